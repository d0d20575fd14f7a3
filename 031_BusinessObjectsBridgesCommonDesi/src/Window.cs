/*
 * Abstract contract for a window: caption, position, height, window state and activation.
 * WindowImpl maps it onto DesignerBO.
 */
#region Using directives
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Window
	{
		public abstract string Caption{get;set;}
		public abstract int Height{get;set;}
		public abstract int Left{get;set;}
		public abstract int Top{get;set;}
		public abstract DsWindowState State{get;set;}
		public abstract void Activate();

	}
}
