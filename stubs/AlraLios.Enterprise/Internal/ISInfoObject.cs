// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise.Internal): the COM interface of an
// InfoObject, with the members that the plug-ins' coclasses implement.
using System;

namespace AlraLios.Enterprise.Internal
{
	public interface ISInfoObject
	{
		Properties Properties { get; }
		object get_Property( string PropName );
		void set_Property( string PropName, object vtValue );
		int ID { get; }
		int ParentID { get; set; }
		string Title { get; set; }
		string Description { get; set; }
		bool Instance { get; }
		CeLocale Locale { get; }
		Actions Actions { get; }
		InfoObjects ParentInfoObjects { get; }
		object get_Picture( CePictureState RequestedPicture = default(CePictureState) );
		void DoAction( int WindowHandle, int ActionID, object Argument );
		Files Files { get; }
		void QueryProperties( object Properties );
		SchedulingInfo SchedulingInfo { get; }
		ProcessingInfo ProcessingInfo { get; }
		SecurityInfo SecurityInfo { get; }
		object get_PluginInterface( string InterfaceName );
		void DoHTMLAction( IWASRequest Request, int IID, string SubmitData );
		bool Equals( InfoObject pTargetObj );
		string CUID { get; }
		string GUID { get; }
		string RUID { get; }
		string ParentCUID { get; }
		string ProgID { get; }
		int ObjectType { get; }
		string Keyword { get; set; }
		InfoObject Parent { get; }
		void Save();
		void DeleteNow();
		Destination SendToDestination { get; }
		string Kind { get; }
		bool IsDirty { get; }
		bool MarkedAsRead { get; set; }
		bool Locked { get; }
		void ReleaseLock();
		CeLockStatus LockStatus { get; }
		IDCollection DeliverToInboxPrincipals { get; }
		SecurityInfo2 SecurityInfo2 { get; }
		string Delta { get; }
		void ApplyDelta( string storedDelta );
		LockInfo LockInfo { get; }
		void UnlockNow();
		string Serialize();
		void Deserialize( string SerialString );
		DateTime GetUpdateTimeStamp();
		bool IsNew();
		string get_DeltaEx( int nDeltaFlags );
		void ApplyDeltaEx( string storedDelta, int nDeltaFlags );
		string get_MLTitle( int lLocaleVal );
		string get_MLTitleEx( int lLocaleVal, bool bFallBack );
		object MLTitleLocales { get; }
		string get_MLDescription( int lLocaleVal );
		string get_MLDescriptionEx( int lLocaleVal, bool bFallBack );
		object MLDescriptionLocales { get; }
		string FallBackLocale { get; }
		Files get_FilesEx( string bstrLocale, CeLocaleOptions locOptions );
		Files get_SourceFiles( CeLocaleOptions locOptions );
		object FileLocales { get; }
		Files RemoveFiles( string Locale );
		Files RemoveSourceFiles();
		object PluginIcon { get; }
		string CustomizedPluginName { get; }
		string ParentKind { get; }
		string SpecificKind { get; }
		string ParentProgID { get; }
		string SpecificProgID { get; }
		AlertNotification AlertNotification { get; }
	}

	public interface InfoObject : ISInfoObject { }
}
