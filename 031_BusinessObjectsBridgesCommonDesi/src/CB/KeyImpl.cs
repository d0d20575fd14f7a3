/*
 * Wraps a DesignerCB.Key, forwarding its type, Select and Where text, Enable flag, Delete and
 * Parse to the wrapped key.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	public class KeyImpl : Key
	{
		private DesignerCB.Key _obj;

		public KeyImpl( DesignerCB.Key obj )
		{
			_obj = obj;
		}
		#region public properties
		public override DsObjKeyType Type
		{
			get
			{
				// Converts by numeric value between DsObjKeyType and the DesignerCB enum in both
				// directions, so their members must share numbers.
				return (DsObjKeyType)_obj.Type;
			}
			set
			{
				_obj.Type=(DesignerCB.DsObjKeyType)value;
			}
		}
		public override string Select
		{
			get
			{
				return _obj.Select;
			}
			set
			{
				_obj.Select=value;
			}
		}
		public override string Where
		{
			get
			{
				return _obj.Where;
			}
			set
			{
				_obj.Where=value;
			}
		}

		public override bool Enable
		{
			get
			{
				return _obj.Enable;
			}
			set
			{
				_obj.Enable=value;
			}
		}
		
		#endregion

		public override void Delete()
		{
			_obj.Delete();
		}
		
		public override void Parse	 ()
		{
			_obj.Parse();
		}
	}
}
