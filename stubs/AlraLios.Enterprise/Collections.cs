// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise): the wrappers of the SDK's COM
// collections. Each keeps the COM object it is built from.
namespace AlraLios.Enterprise
{
	public class Files
	{
		object m_Impl;
		public Files( Internal.ISFiles impl ) { m_Impl = impl; }
		public Files( ISFiles impl ) { m_Impl = impl; }
	}

	public class ObjectRelativeIDs
	{
		object m_Impl;
		public ObjectRelativeIDs( Internal.ISObjectRelativeIDs impl ) { m_Impl = impl; }
		public ObjectRelativeIDs( ISObjectRelativeIDs impl ) { m_Impl = impl; }
		public Internal.ObjectRelativeIDs COM_CLASS { get { return m_Impl as Internal.ObjectRelativeIDs; } }
	}

	public class FormatInfos
	{
		object m_Impl;
		public FormatInfos( Internal.ISFormatInfos impl ) { m_Impl = impl; }
		public FormatInfos( ISFormatInfos impl ) { m_Impl = impl; }
	}

	public class ScopeBatchScopes
	{
		object m_Impl;
		public ScopeBatchScopes( Internal.ISScopeBatchScopes impl ) { m_Impl = impl; }
		public ScopeBatchScopes( ISScopeBatchScopes impl ) { m_Impl = impl; }
	}

	public class DynamicRecipientProfileValueMappings
	{
		object m_Impl;
		public DynamicRecipientProfileValueMappings( Internal.ISDynamicRecipientProfileValueMappings impl ) { m_Impl = impl; }
		public DynamicRecipientProfileValueMappings( ISDynamicRecipientProfileValueMappings impl ) { m_Impl = impl; }
	}

	public class PubDocumentVariableMappings
	{
		object m_Impl;
		public PubDocumentVariableMappings( Internal.ISPubDocumentVariableMappings impl ) { m_Impl = impl; }
		public PubDocumentVariableMappings( ISPubDocumentVariableMappings impl ) { m_Impl = impl; }
	}

	public class ScopeProfileValueItems
	{
		object m_Impl;
		public ScopeProfileValueItems( Internal.ISProfileValueItems impl ) { m_Impl = impl; }
	}

	public class StreamingFile
	{
		object m_Impl;
		public StreamingFile( Internal.ISStreamingFile impl ) { m_Impl = impl; }
	}
}
