/*
 * Records a publication's processing status in a COM object. Four int status codes and the last
 * dynamic recipient identifier are plain read-write properties. The redistribution-ready and
 * recipient-limit flags are instead set and read through separate method pairs.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("0693C5E5-D53E-405F-B314-D2795F9FE1E6")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationState {
        
        [DispId(1)]
        int GlobalDeliveryRuleResult { [DispId(1)] get; [DispId(1)] set; }
        [DispId(2)]
        int ProfileResolutionStatus { [DispId(2)] get; [DispId(2)] set; }
        [DispId(3)]
        string LastDynamicRecipientIdentifier { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        int ScheduleStatus { [DispId(4)] get; [DispId(4)] set; }
        [DispId(5)]
        int SecuritySettingStatus { [DispId(5)] get; [DispId(5)] set; }
        /// <summary>
        /// The flag is written here and read back with IsReadyForRedistribution; bool uses the
        /// default COM interop marshalling, VARIANT_BOOL.
        /// </summary>
        [DispId(6)]
        void setIsReadyForRedistribution([In()] bool pReadyForRedistribution);
        
        [DispId(7)]
        bool IsReadyForRedistribution();
        
        /// <summary>
        /// The recipient-limit flag is written here and read back with GetReachedRecipientLimit.
        /// </summary>
        [DispId(8)]
        void SetReachedRecipientLimit([In()] bool boolRecipientLimit);
        
        [DispId(9)]
        bool GetReachedRecipientLimit();
    }
}
#pragma warning restore 1591
