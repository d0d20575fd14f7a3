// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise): the InfoObject base class of the
// plug-in wrappers. It keeps its properties and content in memory; the SI_ names of its Title,
// Description, ID and ProgID are the keys of its Properties bag.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace AlraLios.Enterprise
{
	public class InfoObject : ISInfoObject
	{
		object m_Impl;
		Properties m_Properties = new Properties();
		Dictionary<string, byte[]> m_Content = new Dictionary<string, byte[]>();

		/// <summary>A new object, not yet held by an InfoStore.</summary>
		public InfoObject()
		{
		}

		public InfoObject( PluginInterface existingObject )
		{
			m_Impl = existingObject.COM_INTERFACE;
		}

		public InfoObject( Internal.ISInfoObject impl )
		{
			m_Impl = impl;
		}

		/// <summary>Wraps a COM object, or shares the object of another InfoObject.</summary>
		public InfoObject( ISInfoObject impl )
		{
			InfoObject source = impl as InfoObject;
			if ( source == null )
			{
				m_Impl = impl;
				return;
			}
			m_Impl = source.m_Impl;
			m_Properties = source.m_Properties;
			m_Content = source.m_Content;
		}

		/// <summary>Drops the COM object; a second call does nothing more.</summary>
		public virtual void Dispose()
		{
			m_Impl = null;
		}

		public Internal.InfoObject COM_CLASS
		{
			get { return m_Impl as Internal.InfoObject; }
		}

		public Properties Properties
		{
			get { return m_Properties; }
		}

		public string Title
		{
			get { return GetString( "SI_NAME" ); }
			set { m_Properties.Add( "SI_NAME", value ); }
		}

		public string Description
		{
			get { return GetString( "SI_DESCRIPTION" ); }
			set { m_Properties.Add( "SI_DESCRIPTION", value ); }
		}

		public int ID
		{
			get
			{
				Property p = m_Properties["SI_ID"];
				return p == null || p.Value == null ? 0 : Convert.ToInt32( p.Value, CultureInfo.InvariantCulture );
			}
		}

		public string ProgID
		{
			get { return GetString( "SI_PROGID" ); }
		}

		string GetString( string name )
		{
			Property p = m_Properties[name];
			return p == null ? null : (string) p.Value;
		}

		/// <summary>
		/// Writes and reads the object's content bytes. WriteContent stores what the stream holds
		/// as the content (for a locale, or the default one); ReadContent reads the default content
		/// from where the previous read of this instance stopped.
		/// </summary>
		public class StreamContent
		{
			int m_Position;

			public StreamContent()
			{
			}

			public static void WriteContent( InfoObject infoObject, Stream stream )
			{
				WriteContent( infoObject, stream, string.Empty );
			}

			public static void WriteContent( InfoObject infoObject, Stream stream, string locale )
			{
				MemoryStream bytes = new MemoryStream();
				stream.CopyTo( bytes );
				infoObject.m_Content[locale ?? string.Empty] = bytes.ToArray();
			}

			public static int GetStreamLength( InfoObject infoObject )
			{
				return GetContent( infoObject ).Length;
			}

			public int ReadContent( InfoObject infoObject, byte[] buffer, int offset, int count )
			{
				byte[] content = GetContent( infoObject );
				int read = Math.Max( 0, Math.Min( count, content.Length - m_Position ) );
				Array.Copy( content, m_Position, buffer, offset, read );
				m_Position += read;
				return read;
			}

			static byte[] GetContent( InfoObject infoObject )
			{
				byte[] content;
				return infoObject.m_Content.TryGetValue( string.Empty, out content ) ? content : new byte[0];
			}
		}
	}
}
