// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise.Internal): the interfaces a desktop
// plug-in's coclass implements beside ISInfoObject, as 028's PublicationClass lays them out.
namespace AlraLios.Enterprise.Internal
{
	public interface ISDesktopPlugin
	{
		InfoObject get_InfoObject();
		void PrepareForCommit( bool bNewObject );
		void Initialize( InfoObject DefaultImplementation, bool newObject );
	}

	public interface ISCategoryContent
	{
		ObjectRelativeIDs CorporateCategories { get; }
		ObjectRelativeIDs PersonalCategories { get; }
	}
}
