// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise): a collection of InfoObjects,
// indexed from 1.
using System.Collections;
using System.Collections.Generic;

namespace AlraLios.Enterprise
{
	public class InfoObjects : IEnumerable
	{
		object m_Impl;
		List<InfoObject> m_Items;

		public InfoObjects( Internal.ISInfoObjects impl )
		{
			m_Impl = impl;
			m_Items = new List<InfoObject>();
		}

		internal InfoObjects( List<InfoObject> items )
		{
			m_Items = items;
		}

		public int Count
		{
			get { return m_Items.Count; }
		}

		public InfoObject this[int index]
		{
			get { return m_Items[index - 1]; }
		}

		public IEnumerator GetEnumerator()
		{
			return m_Items.GetEnumerator();
		}
	}
}
