// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise): its enums, with the members the
// plug-ins name.
namespace AlraLios.Enterprise
{
	public enum CeLocaleOptions { }
	public enum CeGroupChoice { }
	public enum CeLocale { }
	public enum CeLockStatus { }
	public enum CePictureState { cePictureNone }
	public enum CePropFlags { cePropFlagBag = 1 }
	public enum CeEnterpriseVersion { }
	public enum CeTargetType { }
}
