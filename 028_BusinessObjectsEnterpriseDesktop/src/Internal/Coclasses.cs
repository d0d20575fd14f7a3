/*
 * Declares empty coclass interfaces, each extending an IS-prefixed dispatch interface under the
 * same Guid. The Guid lets a cast from any COM object query for the interface it extends. Those
 * with a CoClass attribute can be created in C# with new on the interface name, which instantiates
 * the named class. Those without one can only be obtained from another object, such as a
 * collection's Add, its indexer, or a property of ISPublicationBase.
 */
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	// Coclass interfaces: each has the IID of the interface it extends (the three dynamic recipient
	// lists share ISPublicationDynamicRecipients). The wrappers' COM_CLASS properties and the
	// Internal signatures use them.
	[ComImport, Guid("A9DAFA90-07D7-4CFC-9099-5DC41540F2C7"), CoClass(typeof(PublicationClass))]
	public interface Publication : ISPublication
	{
	}

	/// <summary>
	/// Where the extended interface is shown in this document, its Guid matches the one here.
	/// ISDynamicRecipientProviderColumn, ISPerDocMapping and the destination-artifact and
	/// document-profile-target interfaces are examples.
	/// </summary>
	[ComImport, Guid("A0946AA4-6E7D-435A-AA3F-CFAE28DCC6B1"), CoClass(typeof(DynamicRecipientPerDocProfileMappingClass))]
	public interface DynamicRecipientPerDocProfileMapping : ISDynamicRecipientPerDocProfileMapping
	{
	}

	[ComImport, Guid("6D1310A9-6CB3-40D8-8847-71D6E5038345"), CoClass(typeof(DynamicRecipientPerDocProfileMappingsClass))]
	public interface DynamicRecipientPerDocProfileMappings : ISDynamicRecipientPerDocProfileMappings
	{
	}

	/// <summary>
	/// There is no CoClass here, so this cannot be created with new. Instances come from the
	/// DynamicRecipientProviderColumns collection returned by getProviderColumns.
	/// </summary>
	[ComImport, Guid("EAAFDA59-ED80-4A0F-B63A-04BCC0337091")]
	public interface DynamicRecipientProviderColumn : ISDynamicRecipientProviderColumn
	{
	}

	[ComImport, Guid("CC8C7836-A509-4D5F-BF5E-10CC69673678"), CoClass(typeof(DynamicRecipientProviderColumnsClass))]
	public interface DynamicRecipientProviderColumns : ISDynamicRecipientProviderColumns
	{
	}

	[ComImport, Guid("BA118C1F-02E5-41C3-80C0-2F59FECBA5CD"), CoClass(typeof(NoProfileUsersClass))]
	public interface NoProfileUsers : ISNoProfileUsers
	{
	}

	[ComImport, Guid("580C852B-8075-4180-8674-2D0570F7D423")]
	public interface PerDocMapping : ISPerDocMapping
	{
	}

	[ComImport, Guid("56B21EC5-6453-493F-8D0B-7D4AD561179B"), CoClass(typeof(PerDocMappingsClass))]
	public interface PerDocMappings : ISPerDocMappings
	{
	}

	[ComImport, Guid("557C170C-EB8D-4C6C-8D20-2BBAE888A54C")]
	public interface ProfileValue : ISProfileValue
	{
	}

	[ComImport, Guid("6FBD276D-B97E-4F38-A0B2-814E2F4E948A"), CoClass(typeof(ProfileValuesClass))]
	public interface ProfileValues : ISProfileValues
	{
	}

	/// <summary>
	/// There is no CoClass here. Instances come from Add or the indexer of
	/// PublicationDestinationPluginArtifacts, whose Add takes no arguments.
	/// </summary>
	[ComImport, Guid("FAD266F9-E909-4EAD-8EBC-47CF77EABF46")]
	public interface PublicationDestinationPluginArtifact : ISPublicationDestinationPluginArtifact
	{
	}

	[ComImport, Guid("29BB950C-A1A4-4E5C-AE77-5DAB9D55C1D3"), CoClass(typeof(PublicationDestinationPluginArtifactsClass))]
	public interface PublicationDestinationPluginArtifacts : ISPublicationDestinationPluginArtifacts
	{
	}

	/// <summary>
	/// There is no CoClass here. Instances come from PublicationDocumentProfileTargets.Add(docId)
	/// or getDocProfileTarget(docId), both keyed by document ID.
	/// </summary>
	[ComImport, Guid("DF191150-9619-472E-A9C8-50D9F7714006")]
	public interface PublicationDocumentProfileTarget : ISPublicationDocumentProfileTarget
	{
	}

	[ComImport, Guid("272371BE-6B42-46A9-B281-B8AF8DBAE22B"), CoClass(typeof(PublicationDocumentProfileTargetsClass))]
	public interface PublicationDocumentProfileTargets : ISPublicationDocumentProfileTargets
	{
	}

	[ComImport, Guid("C9BEE76D-60B7-4F7D-800A-41AA11782784"), CoClass(typeof(PublicationDynaRecipientProfileValueMappingsClass))]
	public interface PublicationDynaRecipientProfileValueMappings : ISPublicationDynaRecipientProfileValueMappings
	{
	}

	[ComImport, Guid("6B94B9DA-ECEA-40B1-9888-FEC9CFC6BECA"), CoClass(typeof(PublicationDynamicRecipientClass))]
	public interface PublicationDynamicRecipient : ISPublicationDynamicRecipient
	{
	}

	/// <summary>
	/// This interface and the next two share one Guid but name different coclasses. A new on each
	/// creates a different class, yet a cast only queries that single IID. An object from any of
	/// the three lists therefore casts to all three types, and the type cannot tell the lists apart
	/// at run time.
	/// </summary>
	[ComImport, Guid("616E30E9-1A40-4EF0-868F-F3F3D4BF461E"), CoClass(typeof(PublicationDynamicRecipientsClass))]
	public interface PublicationDynamicRecipients : ISPublicationDynamicRecipients
	{
	}

	/// <summary>
	/// ISPublicationBase.GetDynamicRecipientsReRun returns the shared
	/// ISPublicationDynamicRecipients type, not this interface. Code that needs this name has to
	/// cast the result itself.
	/// </summary>
	[ComImport, Guid("616E30E9-1A40-4EF0-868F-F3F3D4BF461E"), CoClass(typeof(PublicationDynamicRecipientsReRunClass))]
	public interface PublicationDynamicRecipientsReRun : ISPublicationDynamicRecipients
	{
	}

	/// <summary>
	/// The result of GetExcludedDynamicRecipients can be cast to this interface in the same way.
	/// </summary>
	[ComImport, Guid("616E30E9-1A40-4EF0-868F-F3F3D4BF461E"), CoClass(typeof(PublicationExcludedDynamicRecipientsClass))]
	public interface PublicationExcludedDynamicRecipients : ISPublicationDynamicRecipients
	{
	}

	[ComImport, Guid("632CA66B-9216-4303-A9E2-A62667651DA9"), CoClass(typeof(PublicationEventHandlerClass))]
	public interface PublicationEventHandler : ISPublicationEventHandler
	{
	}

	[ComImport, Guid("A942EE07-1AD4-4CF2-B170-28C6B0BB0F1B"), CoClass(typeof(PublicationEventHandlerInfoClass))]
	public interface PublicationEventHandlerInfo : ISPublicationEventHandlerInfo
	{
	}

	[ComImport, Guid("29F490F5-9D82-4E91-8224-8259A7854FF4"), CoClass(typeof(PublicationEventHandlerParamsClass))]
	public interface PublicationEventHandlerParams : ISPublicationEventHandlerParams
	{
	}

	[ComImport, Guid("FD8B1FB2-D6ED-4F89-AFA6-75E6E337B495"), CoClass(typeof(PublicationEventHandlersClass))]
	public interface PublicationEventHandlers : ISPublicationEventHandlers
	{
	}

	[ComImport, Guid("0CBCCD40-3C5C-42DE-947F-8B4CA61C47CB"), CoClass(typeof(PublicationPerDocProcessingInfoClass))]
	public interface PublicationPerDocProcessingInfo : ISPublicationPerDocProcessingInfo
	{
	}

	[ComImport, Guid("CE5907F7-EA2D-4015-8BAD-26CB46F9AC72"), CoClass(typeof(PublicationPerDocProcessingInfosClass))]
	public interface PublicationPerDocProcessingInfos : ISPublicationPerDocProcessingInfos
	{
	}

	[ComImport, Guid("2F3D2BB3-BF80-4611-9FDC-D3C8745D4767")]
	public interface PublicationProfileTarget : ISPublicationProfileTarget
	{
	}

	[ComImport, Guid("329C8BEF-2623-4A43-88D6-E7DB201A6CE3"), CoClass(typeof(PublicationProfileTargetsClass))]
	public interface PublicationProfileTargets : ISPublicationProfileTargets
	{
	}

	/// <summary>
	/// This breaks the naming pattern: PublicationScope extends ISScope, not an ISPublicationScope.
	/// Likewise PublicationScopes extends ISScopes.
	/// </summary>
	[ComImport, Guid("1FA27AEC-374E-4C05-BFCD-E230402F19C3")]
	public interface PublicationScope : ISScope
	{
	}

	[ComImport, Guid("61D2D53C-68B9-45AD-BBF5-A97BE185C3E7"), CoClass(typeof(PublicationScopesClass))]
	public interface PublicationScopes : ISScopes
	{
	}

	[ComImport, Guid("0693C5E5-D53E-405F-B314-D2795F9FE1E6"), CoClass(typeof(PublicationStateClass))]
	public interface PublicationState : ISPublicationState
	{
	}

	[ComImport, Guid("9F67C827-7D6B-49F5-BC96-5699053660F6"), CoClass(typeof(ScopePrincipalsClass))]
	public interface ScopePrincipals : ISScopePrincipals
	{
	}
}
