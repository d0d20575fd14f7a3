/*
 * Wraps a join-context collection, passing Count through and wrapping each context returned by Add
 * or the indexer in a new ContextImpl.
 */
using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	public class ContextsImpl : Contexts
	{
		private IJoinContexts _obj;

		public ContextsImpl(DesignerCB.IJoinContexts obj)
		{
			_obj = obj;
		}

		public override int Count
		{
			get { return _obj.Count; }
		}

		public override Context Add(string Name)
		{
			return new ContextImpl((IJoinContext)_obj.Add(Name));
		}

		/// <summary>
		/// Each call builds a fresh wrapper, so two reads of one index give distinct objects.
		/// </summary>
		public override Context get_Item(object index)
		{
			{ return new ContextImpl((IJoinContext)_obj[index]); }
		}
	}
}
