// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise): a property bag and its items,
// kept in memory. A property added with cePropFlagBag holds a nested bag.
using System;
using System.Collections;
using System.Collections.Generic;

namespace AlraLios.Enterprise
{
	public class Properties : IEnumerable
	{
		object m_Impl;
		List<Property> m_Items = new List<Property>();

		public Properties()
		{
		}

		public Properties( Internal.ISProperties impl )
		{
			m_Impl = impl;
		}

		public Internal.Properties COM_CLASS
		{
			get { return m_Impl as Internal.Properties; }
		}

		/// <summary>The property of that name (case-insensitive), or null.</summary>
		public Property this[string name]
		{
			get { return m_Items.Find( p => string.Equals( p.Name, name, StringComparison.OrdinalIgnoreCase ) ); }
		}

		public int Count
		{
			get { return m_Items.Count; }
		}

		public Property Add( string name, object value )
		{
			return Add( name, value, (CePropFlags) 0 );
		}

		/// <summary>Adds the property, or sets it if the bag has one of that name.</summary>
		public Property Add( string name, object value, CePropFlags flags )
		{
			Property property = this[name];
			if ( property == null )
			{
				property = new Property( name );
				m_Items.Add( property );
			}
			property.Value = value;
			if ( (flags & CePropFlags.cePropFlagBag) != 0 && property.Properties == null )
				property.Properties = new Properties();
			return property;
		}

		public IEnumerator GetEnumerator()
		{
			return m_Items.GetEnumerator();
		}

		/// <summary>Copies one property, nested bag included, into another bag.</summary>
		internal static void Copy( Property property, Properties target )
		{
			Property copy = target.Add( property.Name, property.Value );
			if ( property.Properties == null ) return;
			copy.Properties = new Properties();
			foreach ( Property item in property.Properties )
				Copy( item, copy.Properties );
		}
	}

	public class Property
	{
		internal Property( string name )
		{
			Name = name;
		}

		public string Name { get; private set; }

		public object Value { get; set; }

		/// <summary>The nested bag, or null when the property is no bag.</summary>
		public Properties Properties { get; internal set; }
	}
}
