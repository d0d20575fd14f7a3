/*
 * Adapts a DesignerBO.Window, forwarding caption, height, position and Activate directly.
 */
#region Using directives


using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class WindowImpl : Window
	{
		private DesignerBO.Window _obj;

		public WindowImpl(DesignerBO.Window obj)
		{
			_obj = obj;
		}
		 
		public override string Caption{	get {return _obj.Caption ;}set{_obj.Caption=value ;}}
		public override int Height{get{return _obj.Height ;}set{_obj.Height = value;}	}
		public override int Left{get{return _obj.Left ;}set{_obj.Left = value;}	}
		public override int Top{get{return _obj.Top ;}set{_obj.Top=value;}	}
		/// <summary>
		/// State converts in both directions by numeric enum cast, so each DsWindowState value maps
		/// to the DesignerBO member with the same underlying number.
		/// </summary>
		public override DsWindowState State{
			get {return (DsWindowState)_obj.State;}
			set {_obj.State = (DesignerBO.DsWindowState)value;}
		}

		public override void Activate()
		{
			_obj.Activate();
		}
	}
}
