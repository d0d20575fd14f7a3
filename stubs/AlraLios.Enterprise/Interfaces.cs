// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise): the public COM contracts, used by
// the plug-ins only as types and cast targets.
namespace AlraLios.Enterprise
{
	public interface ISInfoObject { }
	public interface ISInfoObjects { }
	public interface ISProperties { }
	public interface ISFiles { }
	public interface ISObjectRelativeIDs { }
	public interface ISFormatInfos { }
	public interface ISScopeBatchScopes { }
	public interface ISDynamicRecipientProfileValueMappings { }
	public interface ISPubDocumentVariableMappings { }
	public interface ISActions { }
	public interface ISSchedulingInfo { }
	public interface ISProcessingInfo { }
	public interface ISSecurityInfo { }
	public interface ISSecurityInfo2 { }
	public interface ISDestination { }
	public interface ISIDCollection { }
	public interface ISLockInfo { }
}
