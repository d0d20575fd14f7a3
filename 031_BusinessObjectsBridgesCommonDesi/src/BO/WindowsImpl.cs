/*
 * Read-only adapter over DesignerBO.Windows that reports the count and wraps each indexed window
 * in a new WindowImpl. The index object is passed through untouched.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class WindowsImpl : Windows
	{
		private DesignerBO.Windows _obj;

		public WindowsImpl(DesignerBO.Windows obj)
		{
			_obj = obj;
		}
		 
		public override int Count{ get{ return _obj.Count;} }
		public override Window get_Item(object index)
		{
			return new WindowImpl(_obj[index]);
		}
		
	}
}
