/*
 * Pairs an item string with a time stamp; the stamp can be changed later while the item stays
 * fixed.
 */
using System;

namespace BusinessObjects.Common.Services
{
    ///<summary>
    /// This class associates a time stamp with an item
    ///</summary>
    public class MruInfo
    {
        string              _item;
        DateTime            _dateStamp;
        #region Properties

        public string Item {get {return _item;}}
        public DateTime Stamp { get { return _dateStamp; } set { _dateStamp = value;}}

        #endregion
        #region Construction

        private MruInfo()
        {
        }

        /// <summary>
        /// A null item is rejected, so Item is never null on any constructed instance.
        /// </summary>
        public MruInfo(string item, DateTime dateStamp)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            _item = item;
            _dateStamp = dateStamp;
        }

        #endregion

    }
}
