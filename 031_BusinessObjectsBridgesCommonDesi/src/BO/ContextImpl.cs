/*
 * Adapts a DesignerBO.Context to the abstract Context. It forwards name, description and Delete,
 * and wraps the context's joins in a new JoinsImpl on each read.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class ContextImpl : Context
	{
		private DesignerBO.Context _obj;

		public ContextImpl(DesignerBO.Context obj)
		{
			_obj = obj;
		}
		 
		/// <summary>
		/// Creates a fresh DesignerBO.ContextClass and names it. Unlike ContextsImpl.Add, nothing
		/// here places it in a Contexts collection.
		/// </summary>
		public ContextImpl(String Name )
		{
			_obj = new DesignerBO.ContextClass(); 
			_obj.Name = Name ;
		}

		public override string Name { get { return _obj.Name ;} set { _obj.Name = value;} }
		public override string Description { get { return _obj.Description;} set { _obj.Description = value ;} }
		public override Joins Joins { get { return new JoinsImpl( _obj.Joins);} }

		public override void Delete()
		{
			_obj.Delete() ;
		}
	}
}
