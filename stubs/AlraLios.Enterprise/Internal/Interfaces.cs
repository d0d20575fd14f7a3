// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise.Internal): the COM interfaces and
// coclass interfaces that the plug-ins use as types.
namespace AlraLios.Enterprise.Internal
{
	public interface ISInfoObjects { }
	public interface InfoObjects : ISInfoObjects { }
	public interface ISFiles { }
	public interface Files : ISFiles { }
	public interface ISProperties { }
	public interface Properties : ISProperties { }
	public interface ISObjectRelativeIDs { }
	public interface ObjectRelativeIDs : ISObjectRelativeIDs { }
	public interface ISDynamicRecipientProfileValueMappings { }
	public interface DynamicRecipientProfileValueMappings : ISDynamicRecipientProfileValueMappings { }
	public interface ISFormatInfos { }
	public interface ISScopeBatchScopes { }
	public interface ISPubDocumentVariableMappings { }
	public interface ISProfileValueItems { }
	public interface ISStreamingFile { }
	public interface IWASRequest { }
	public interface Actions { }
	public interface SchedulingInfo { }
	public interface ProcessingInfo { }
	public interface SecurityInfo { }
	public interface SecurityInfo2 { }
	public interface Destination { }
	public interface IDCollection { }
	public interface LockInfo { }
	public interface AlertNotification { }
	public interface EnterpriseSession { }
	public interface InfoStore { }

	public enum CePictureState { ceStatePicture }
	public enum CeLocaleOptions { }
	public enum CeEnterpriseVersion { }
	public enum CeLocale { }
	public enum CeLockStatus { }
}
