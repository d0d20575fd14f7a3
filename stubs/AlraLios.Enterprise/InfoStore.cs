// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise) and its server (CMS): an InfoStore
// that holds InfoObjects in memory and answers queries by evaluating them over what it holds.
//
// Query form: SELECT <names> FROM CI_INFOOBJECTS WHERE <term> [or <term> ...], where a term is
// NAME=value (a number or 'text') or CHILDREN("<relation term>", "<parent term>"). A relation is a
// bag property of the parent, named after the relation (SI_NAME of the relation term), whose items
// hold the IDs of the children. Query hands out copies with SI_ID and the selected properties;
// Commit writes such copies back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace AlraLios.Enterprise
{
	public class InfoStore
	{
		List<InfoObject> m_Objects;

		public InfoStore( params InfoObject[] objects )
		{
			m_Objects = new List<InfoObject>( objects );
		}

		public InfoObjects Query( string query )
		{
			Match match = Regex.Match( query, @"^\s*SELECT\s+(.+?)\s+FROM\s+CI_INFOOBJECTS\s+WHERE\s+(.+?)\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline );
			if ( !match.Success ) throw new ArgumentException( "Unsupported query: " + query );
			string[] selected = match.Groups[1].Value.Split( ',' );
			string condition = match.Groups[2].Value;

			List<InfoObject> result = new List<InfoObject>();
			foreach ( InfoObject held in m_Objects )
			{
				if ( !Matches( condition, name => held.Properties[name], held ) ) continue;
				InfoObject copy = new InfoObject();
				foreach ( string name in selected )
				{
					Property property = held.Properties[name.Trim()];
					if ( property != null ) Properties.Copy( property, copy.Properties );
				}
				if ( copy.Properties["SI_ID"] == null && held.Properties["SI_ID"] != null )
					Properties.Copy( held.Properties["SI_ID"], copy.Properties );
				result.Add( copy );
			}
			return new InfoObjects( result );
		}

		/// <summary>Writes the properties of the objects back to the held objects of the same ID.</summary>
		public void Commit( InfoObjects objects )
		{
			foreach ( InfoObject changed in objects )
			{
				InfoObject held = m_Objects.Find( o => o.ID == changed.ID );
				foreach ( Property property in changed.Properties )
					Properties.Copy( property, held.Properties );
			}
		}

		bool Matches( string condition, Func<string, Property> lookup, InfoObject held )
		{
			foreach ( string term in SplitOr( condition ) )
			{
				Match children = Regex.Match( term, "^CHILDREN\\(\\s*\"(.*)\"\\s*,\\s*\"(.*)\"\\s*\\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline );
				if ( children.Success )
				{
					if ( IsChild( held, children.Groups[1].Value, children.Groups[2].Value ) ) return true;
					continue;
				}
				Match compare = Regex.Match( term, @"^(\w+)\s*=\s*'?(.*?)'?$", RegexOptions.Singleline );
				if ( !compare.Success ) throw new ArgumentException( "Unsupported condition: " + term );
				Property property = lookup( compare.Groups[1].Value );
				if ( property != null && string.Equals( Convert.ToString( property.Value, CultureInfo.InvariantCulture ), compare.Groups[2].Value, StringComparison.OrdinalIgnoreCase ) )
					return true;
			}
			return false;
		}

		bool IsChild( InfoObject child, string relation, string parentCondition )
		{
			foreach ( InfoObject parent in m_Objects )
			{
				if ( !Matches( parentCondition, name => parent.Properties[name], parent ) ) continue;
				foreach ( Property bag in parent.Properties )
				{
					if ( bag.Properties == null ) continue;
					Property relationName = new Properties().Add( "SI_NAME", bag.Name );
					if ( !Matches( relation, name => string.Equals( name, "SI_NAME", StringComparison.OrdinalIgnoreCase ) ? relationName : null, null ) ) continue;
					foreach ( Property item in bag.Properties )
						if ( Convert.ToInt32( item.Value, CultureInfo.InvariantCulture ) == child.ID ) return true;
				}
			}
			return false;
		}

		/// <summary>Splits a condition at each " or " that stands outside quotes.</summary>
		static IEnumerable<string> SplitOr( string condition )
		{
			List<string> terms = new List<string>();
			int start = 0;
			char quote = '\0';
			for ( int i = 0; i < condition.Length; i++ )
			{
				char c = condition[i];
				if ( quote != '\0' ) { if ( c == quote ) quote = '\0'; continue; }
				if ( c == '"' || c == '\'' ) quote = c;
				else if ( string.Compare( condition, i, " or ", 0, 4, StringComparison.OrdinalIgnoreCase ) == 0 )
				{
					terms.Add( condition.Substring( start, i - start ).Trim() );
					start = i + 4;
				}
			}
			terms.Add( condition.Substring( start ).Trim() );
			return terms;
		}
	}
}
