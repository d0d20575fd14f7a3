/*
 * Wraps a DesignerCB.Column, exposing its name read-only and its type and key as read-write enums.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for Column.
	/// </summary>
	public class ColumnImpl : Column
	{
		#region	protect
		private DesignerCB.Column _obj;
		#endregion
		#region	public
		public ColumnImpl( DesignerCB.Column obj)
		{
			_obj = obj;
		}
		#endregion
		#region	public property
		public override string Name
		{
			get
			{
				return _obj.Name;
			}			
		}
		public override DsColumnType Type
		{
			get
			{
				// Both enum properties convert by numeric value between the wrapper's enums and
				// the DesignerCB ones, so their members must share numbers.
				return (DsColumnType)_obj.Type;
			}
			set
			{
				_obj.Type = (DesignerCB.DsColumnType)value;
			}
		}
		public override DsColumnKey Key
		{
			get
			{
				return (DsColumnKey)_obj.Key;
			}
			set
			{
				 _obj.Key = (DesignerCB.DsColumnKey)value;
			}
		}
		#endregion
	}
}
