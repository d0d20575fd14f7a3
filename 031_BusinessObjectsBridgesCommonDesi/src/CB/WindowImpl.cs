using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto a designer window; position, size and state are read and written live.
	/// </summary>
	public class WindowImpl : Window
	{
		private DesignerCB.Window _obj;

		public WindowImpl(DesignerCB.Window obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get or set the Window's caption
		/// </summary>
		/// <value></value>
		public override string Caption
		{
			get { return _obj.Caption; }
			set { _obj.Caption = value; }
		}

		/// <summary>
		/// Get or set the Window's height
		/// </summary>
		/// <value></value>
		public override int Height
		{
			get { return _obj.Height; }
			set { _obj.Height = value; }
		}

		/// <summary>
		/// Get or set the Window's left position
		/// </summary>
		/// <value></value>
		public override int Left
		{
			get { return _obj.Left; }
			set { _obj.Left = value; }
		}

		/// <summary>
		/// Get or set the Window's top position
		/// </summary>
		/// <value></value>
		public override int Top
		{
			get { return _obj.Top; }
			set { _obj.Top = value; }
		}

		/// <summary>
		/// Get or set the Window's State
		/// </summary>
		/// <value></value>
		public override DsWindowState State
		{
			// Changing State can change the window's geometry, so read Left, Top and Height again
			// after setting it.
			get { return (DsWindowState)_obj.State; }
			set { _obj.State = (DesignerCB.DsWindowState)value; }
		}

		/// <summary>
		/// Activate the Window
		/// </summary>
		public override void Activate()
		{
			_obj.Activate();
		}
	}
}
