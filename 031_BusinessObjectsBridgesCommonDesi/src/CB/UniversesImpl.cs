using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto the designer's open-universe collection.
	/// </summary>
	public class UniversesImpl : Universes
	{
		private DesignerCB.Universes _obj;

		public UniversesImpl(DesignerCB.Universes obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the count of Universe objects in the collection.
		/// </summary>
		/// <value></value>
		public override int Count
		{
			get { return _obj.Count; }
		}

		public override Universe get_Item(object index)
		{
			{
				return new UniverseImpl(_obj[index]);
			}
		}

		/// <summary>
		/// Add a new Universe to the collection.
		/// </summary>
		/// <returns>The Universe object created.</returns>
		public override Universe Add()
		{
			// The new universe comes from the designer; this only wraps it.
			return new UniverseImpl(_obj.Add());
		}

		/// <summary>
		/// Open an existing universe.
		/// </summary>
		/// <param name="Name">The universe name to open.</param>
		/// <returns>The Universe object opened.</returns>
		public override Universe Open(object Name)
		{
			// The Name object is forwarded as given; open failures surface as exceptions from the
			// designer.
			return new UniverseImpl(_obj.Open(Name));
		}
	}
}
