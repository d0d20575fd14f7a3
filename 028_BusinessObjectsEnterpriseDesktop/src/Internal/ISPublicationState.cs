#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delivery flags, each with a setter and getter pair under its own DispId.
    /// </summary>
    [Guid("0693C5E5-D53E-405F-B314-D2795F9FE1E6")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationState {
        
        /// <summary>
        /// The lowercase name is how this member appears in the COM type library.
        /// </summary>
        [DispId(6)]
        void setIsReadyForRedistribution([In()] bool pReadyForRedistribution);
        
        [DispId(7)]
        bool IsReadyForRedistribution();
        
        /// <summary>
        /// Records whether delivery reached the recipient cap.
        /// </summary>
        [DispId(8)]
        void SetReachedRecipientLimit([In()] bool boolRecipientLimit);
        
        [DispId(9)]
        bool GetReachedRecipientLimit();
    }
}
#pragma warning restore 1591
