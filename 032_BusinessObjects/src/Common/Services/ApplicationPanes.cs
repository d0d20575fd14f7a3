/*
 * Publishes a fixed set of pane identifiers, each as a Guid and as its string form, so callers can
 * match a pane by either. Each identifier is held in a private static field set once when the
 * class initializes and never reassigned here. The Guid property returns that field, and the
 * string property calls ToString on it at each access.
 */
using System;

namespace BusinessObjects.Common.Services
{
    /// <summary>
    /// This class contains the declarations of <b>Guid</b>'s used by Dorvilor's standard <b>DockableWindow</b>'s.
    /// If other kind of <b>DockableWindow</b>'s are added their <b>Guid</b>'s should be declared also in this class.
    /// </summary>    
    public sealed class ApplicationPanes
    {
        /// <summary>
        /// Guid.ToString uses the default format, which gives 32 lowercase hex digits in hyphenated
        /// groups. The returned string can therefore differ in letter case from the literal below,
        /// so string comparisons must use the returned form.
        /// </summary>
        public static string        Properties                  {get {return PropertiesGuid.ToString();}}
        public static Guid          PropertiesGuid              {get {return _propertiesGuid;}}
        static Guid                 _propertiesGuid             = new Guid("0C725A0D-2EF5-4aca-A9CF-642236D1D627");
        public static string        Tasks                       {get {return TasksGuid.ToString();}}
        public static Guid          TasksGuid                   {get {return _tasksGuid;}}
        static Guid                 _tasksGuid                  = new Guid("1BC3BF8C-C1BA-4b74-9D69-08D5830176C9");
        public static string        Tables                      {get {return TablesGuid.ToString();}}
        public static Guid          TablesGuid                  {get {return _tablesGuid;}}
        static Guid                 _tablesGuid                 = new Guid("44096B63-6FAD-460c-94C4-D95F458A830F");
        public static string        Web                         {get {return WebGuid.ToString();}}
        public static Guid          WebGuid                     {get {return _webGuid;}}
        static Guid                 _webGuid                    = new Guid("8A2B095C-05A8-4f0c-A226-AACA1DBD6F2B");
        /// <summary>
        /// Kompass, ViewList and Navigator read the backing field directly instead of going through
        /// their Guid property; the value returned is the same.
        /// </summary>
        public static string        Kompass                     {get {return _KompassGuid.ToString();}}
        public static Guid          KompassGuid                 {get {return _KompassGuid;}}
        static Guid                 _KompassGuid                = new Guid("8EED75B1-466A-4bd5-BBA5-6887D80962E7");

        public static string        ViewList                    {get {return _ViewListGuid.ToString();}}
        public static Guid          ViewListGuid                {get {return _ViewListGuid;}}
        static Guid                 _ViewListGuid               = new Guid("64354939-C8A1-43dd-95CA-B83A16C541CD");

        public static string        Navigator                    {get {return _NavigatorGuid.ToString();}}
        public static Guid          NavigatorGuid                {get {return _NavigatorGuid;}}
        static Guid                 _NavigatorGuid               = new Guid("9456ACA3-3BC3-44c5-AA7A-DA563A2BC976");

        /// <summary>
        /// Every member is static, so an instance carries no state.
        /// </summary>
        public ApplicationPanes()
        {
        }
    }
}
