/*
 * Provides category-filtered tracing on top of System.Diagnostics.Trace: a message is written only
 * when its category is enabled, first by its own registered entry, then by a wildcard entry looked
 * up under the category name, and lastly by a single catch-all entry. All state is static and
 * shared by every caller: the registered categories, the wildcard set, the catch-all, and a cached
 * indentation prefix kept in step with the indent level. Category states come from a text file
 * whose first line must be a version header, from the Enable and Disable methods, or from both;
 * loading a file first resets everything. LogCategory wraps one category name for repeated writes.
 * The section handler returns a parser that reads an XML configuration section into a key/value
 * table.
 */
using System;
using System.IO;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.ComponentModel;
using System.Configuration;
using System.Xml;

using BusinessObjects.Common;

namespace BusinessObjects.Logging
{
    /// <summary>
    /// Holds one category or wildcard name with its on/off flag. New entries start disabled, and
    /// the name cannot change after construction.
    /// </summary>
    public sealed class CategoryEntry
    {
        private string      _name;
        private bool        _enabled;

        public string Name { get { return _name;}}
        public bool Enabled { get { return _enabled; } set { _enabled = value;} }
        private CategoryEntry()
        {
        }
        public CategoryEntry(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            _name    = name;
            _enabled = false;
        }
    }
    
    #region Log

    public sealed class Log
    {
        /// <summary>
        /// Initial capacity of the registered-category table; it only sizes the table and does not
        /// cap the number of categories.
        /// </summary>
        private const int HASHTABLE_START_SIZE = 141;
        /// <summary>
        /// Reserved category for the logger's own diagnostics; it is registered as enabled when the
        /// type loads and after every reset.
        /// </summary>
        public const string CATEGORY_INTERNAL       = "_Internal_";

        /// <summary>
        /// Registered categories keyed by exact name, with CategoryEntry values.
        /// </summary>
        static private Hashtable _categories    = new Hashtable(HASHTABLE_START_SIZE);
        /// <summary>
        /// Wildcard entries keyed by prefix, stored without the trailing '*'.
        /// </summary>
        static private StringSet _prefixes      = new StringSet();
        /// <summary>
        /// Catch-all entry, used when a category has neither its own entry nor a wildcard entry;
        /// null means such categories are disabled.
        /// </summary>
        static private CategoryEntry _wildcardAll =  null;

        static private int _indentationLevel    = 0;
        /// <summary>
        /// Cached indentation prefix, rebuilt by ComputeIndentationString whenever the level
        /// changes, so the write methods need not rebuild it.
        /// </summary>
        static private StringBuilder _stringIndentation = new StringBuilder(2*36);
        /// <summary>
        /// Exact first line a category file must have; LoadCategories compares it with case
        /// sensitivity.
        /// </summary>
        static string FILE_HEADER_1_0 = "TraceCategories-1.0";
         
        public static CategoryEntry[] Wildcards
        {
            // Builds a snapshot of the wildcard entries named by GetSubset with an empty string,
            // followed by the catch-all when one is set. For example, wildcards 'Net' and 'Db'
            // plus a catch-all give an array of three, with the catch-all at index 2.
            get
            {
                // get the list of prefixes first
                String[] categories = _prefixes.GetSubset("");

                CategoryEntry[] cats = null;
                int count=0;
                if (_wildcardAll != null) 
                {
                    count = categories.Length + 1;
                    cats = new CategoryEntry[count];
				    // Place our special entry at the very end
                    cats[count - 1] = _wildcardAll;
                }
                else
                {
                    count = categories.Length;
                    cats = new CategoryEntry[count];
                }

                // now go and pull all the actual values for the categories
                for (int i=0; i<categories.Length; i++)
                {
                    // Each entry is fetched through the set's indexer by its returned key; the
                    // extra catch-all slot beyond categories.Length is already filled.
                    cats[i] = (CategoryEntry)_prefixes[categories[i]];
                }
                
                return cats;
            }
        }
        public static CategoryEntry[] Categories
        {
            get
            {
                // The array is a copy sized to the current count, in Hashtable enumeration order,
                // which is not sorted. The entries themselves are shared, so setting Enabled on
                // one changes logging.
                CategoryEntry [] categories = new CategoryEntry[_categories.Count];
                int i = 0;
                foreach(string key in _categories.Keys)
                {
                    categories[i] = _categories[key] as CategoryEntry;
                    i ++;
                }
                return categories;
            }
        }

        public static bool AutoFlush
        {
            get
            {
                // Reads and writes the global Trace setting, so it affects every Trace user in the
                // process, not just this class.
                return Trace.AutoFlush;
            }
            set
            {
                Trace.AutoFlush = value;
            }
        }

        public static TraceListenerCollection Listeners
        {
            get
            {
                // Same collection as Trace.Listeners; a listener added here receives all Trace
                // output, including output from other code.
                return Trace.Listeners;
            }
        }


        private Log()
        {
        }

        /// <summary>
        /// Registers the internal category as enabled before any member is used, so diagnostics
        /// from LoadCategories reach Trace unless a file turns them off.
        /// </summary>
        static Log()
        {
            CategoryEntry entry = new CategoryEntry(CATEGORY_INTERNAL);
            entry.Enabled = true;
            _categories.Add(CATEGORY_INTERNAL, entry);
        }

        /// <summary>
        /// Returns to the start-up state: only the internal category, enabled, with no wildcards
        /// and no catch-all. Earlier Enable and Disable calls are lost.
        /// </summary>
        public static void ResetCategories()
        {
            _categories.Clear();
            _prefixes.Clear();

            _wildcardAll =  null;

            CategoryEntry entry = new CategoryEntry(CATEGORY_INTERNAL);
            entry.Enabled = true;
            _categories.Add(CATEGORY_INTERNAL, entry);
        }

        /// <summary>
        /// Applies each key/value pair from the reader. A key starting with '*' sets the catch-all,
        /// a key ending in '*' sets a wildcard, and any other key sets a plain category. A value of
        /// exactly "0" disables the entry; any other value enables it.
        /// </summary>
        internal static void LoadCategories(StreamReader categoryReader)
        {
			// Note we do not reset the Hashtable state because we may be doing this 
            // only partially loading the current categories. It is up to the caller 
            // of this function to call ResetCategories() first
            Hashtable entries = Configuration.Settings.LoadKeyValues(categoryReader);

            foreach (DictionaryEntry entry in entries)
            {
                CategoryEntry category = null;

                // get the key
                string key = (string) entry.Key;

                // and create the category, if we can
                if (key[0] == '*')
                {
                    // The whole key, including its '*', becomes the catch-all name. If several
                    // such keys appear, the last one in enumeration order wins.
                    category = new CategoryEntry(key);
                    _wildcardAll = category;
                }
                else if (key.EndsWith("*"))
                {
                    // remove the '*' at the end of the category
                    key = key.Substring(0, key.Length - 1);

                    // create a wildcard category
                    category = new CategoryEntry(key);
                    // For example, key 'Net*' with value '1' stores an enabled entry under 'Net';
                    // a repeated prefix overwrites the previous entry.
                    _prefixes[key] = category;
                }
                else 
                {
                    // A plain key that is already registered, including the preset internal
                    // category, is reported and then has its state updated in place. For example,
                    // '_Internal_' with value '0' logs the duplicate message while the category is
                    // still enabled, then disables it.
                    if (CategoryIsRegistered(key))
                    {
                        WriteLineForCategory(CATEGORY_INTERNAL, 
                                             String.Format(CultureInfo.InvariantCulture, 
                                             "Category {0} is already registered in the configuration file",
                                             key));
                        category = _categories[key] as CategoryEntry;
                        // only an existing entry can pick up the new state
                        if (category == null) continue;
                    }
                    else
                    {
                        category = new CategoryEntry(key);
                        _categories[key] = category;
                    }
                }

                // now we have created a new entry, either for simple categories
                // or for wildcards and we need to ensure that we pickup the 
                // new state
                if (((string) entry.Value) == "0") 
                {
                    category.Enabled = false;
                }
                else 
                {
                    category.Enabled = true;
                }
            }
        }


        /// <summary>
        /// Replaces all category state from a file. After ResetCategories, a missing file or an
        /// empty one still counts as success and leaves only the internal category. Returns false
        /// when the header differs from FILE_HEADER_1_0, when parsing throws, or on an I/O error.
        /// </summary>
        internal static bool LoadCategories(string filename)
        {
            ResetCategories();
            if (!File.Exists(filename))
            {
                return true;
            }

            bool result = true;
            StreamReader fs = null;
            try
            {
                // Open read only
                FileInfo fi = new FileInfo(filename);
                // OpenText reads the file as UTF-8. The finally block closes the reader on every
                // path, including the early returns inside this try.
                fs = fi.OpenText();

                string header = null;
                header = fs.ReadLine();
                if (header == null)
                {
                    return true;
                }
                // This comparison is case-sensitive and culture-aware; any other first line, even
                // one with trailing spaces, is rejected.
                if (0 == String.Compare(header, FILE_HEADER_1_0))
                {
                    try
                    {
                        LoadCategories(fs);
                        return true;
                    }
                    catch (FormatException fe)
                    {
                        // Format errors go to the internal category, so they produce no output if
                        // that category is disabled; other exceptions are written straight to
                        // Trace.
                        WriteLineForCategory(CATEGORY_INTERNAL, 
                                             "Error reading log category configuration from {0}\r\n {1}\r\n {2}", 
                                             filename, fe.Message, fe.InnerException != null ? fe.InnerException.Message : "");
                    }
                    catch (Exception ex)
                    {
                        Trace.WriteLine(
                            string.Format(CultureInfo.InvariantCulture,
                            "Problem reading the configuration file\r\n{0}",
                            ex.ToString()));
                    }

                    // Reached only after a caught exception, because the successful path has
                    // already returned.
                    result = false;
                }
                else
                {
                    WriteLineForCategory(CATEGORY_INTERNAL, 
                                         "Invalid file header detected while reading log category configuration from {0}", 
                                         filename);
                    result = false;
                }
            }
            catch(IOException ioe)
            {
                // Errors while opening the file or reading its header land here.
                result = false;
                WriteLineForCategory(CATEGORY_INTERNAL, 
                                     "Failure when reading log category configuration file {0}...\r\n {1}", 
                                     filename, ioe.Message);
            }
            finally 
            {
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
            }

            return result;
        }


        /// <summary>
        /// A null name is reported to Trace and returns false. Any other name goes through
        /// LoadCategories, which resets state even when the file is missing.
        /// </summary>
        public static bool ResetCategoriesFromConfigurationFile(string configurationFilename)
        {
            if (configurationFilename == null)
            {
                Trace.WriteLine("No configuration file for trace categories");
                return false;
            }
            return LoadCategories(configurationFilename);
        }

        /// <summary>
        /// Matches exact registered names only, not wildcards or the catch-all. Null or empty names
        /// throw, so CategoryIsEnabled and the write methods that call it throw on them too.
        /// </summary>
        public static bool CategoryIsRegistered(string category)
        {
            if (category == null)
            {
                throw new ArgumentNullException("category");
            }
            if (category.Length == 0)
            {
                throw new ArgumentOutOfRangeException("category", "");
            }

            return _categories.ContainsKey(category);
        }

        /// <summary>
        /// A registered category is updated in place. For an unregistered name, a new entry is
        /// created and set but not stored, so CategoryIsEnabled still resolves that name through
        /// the wildcards and the catch-all.
        /// </summary>
        private static void SetCategoryState(string category, bool enabled)
        {
            if (category == null)
            {
                throw new ArgumentNullException("category");
            }
            if (category.Length == 0)
            {
                throw new ArgumentOutOfRangeException("category", category, "category can't be empty");
            }

            CategoryEntry entry = _categories[category] as CategoryEntry;
            if (entry == null)
            {
                entry = new CategoryEntry(category);
                // don't save it since we can't persist settings if the user
                // just typed something in here.
            }
            entry.Enabled = enabled;
        }

        public static void EnableCategory(string category)
        {
            SetCategoryState(category, true);
        }

        public static void DisableCategory(string category)
        {
            SetCategoryState(category, false);
        }

        /// <summary>
        /// '*' alone replaces the catch-all with a new entry. Any other name, given without the
        /// trailing '*', creates or replaces a wildcard entry. For example, 'Net' stores a wildcard
        /// under 'Net', while 'Net*' throws.
        /// </summary>
        private static void SetWildcardState(string wildcard, bool enabled)
        {
            if (wildcard == null)
            {
                throw new ArgumentNullException("wildcard");
            }
            if (wildcard.Length == 0)
            {
                throw new ArgumentException("can not be empty", "wildcard");
            }
            if (0 == string.Compare(wildcard, "*"))
            {
                _wildcardAll = new CategoryEntry("*");
                _wildcardAll.Enabled = enabled;
                return;
            }

            if (wildcard[wildcard.Length - 1] == '*')
            {
                throw new ArgumentOutOfRangeException("wildcard", wildcard, "pass the wildcard without '*' at the end");
            }

            CategoryEntry entry = new CategoryEntry(wildcard);
            _prefixes[wildcard] = entry;
            entry.Enabled = enabled;
        }

        public static void EnableWildcard(string wildcard)
        {
            SetWildcardState(wildcard, true);
        }
        public static void DisableWildcard(string wildcard)
        {
            SetWildcardState(wildcard, false);
        }
        /// <summary>
        /// Resolution order: an exact registered category wins; otherwise the wildcard set is
        /// indexed by the full category name; otherwise the catch-all decides, and with no
        /// catch-all the answer is false. For example, with only an enabled catch-all, an
        /// unregistered 'Db' is enabled.
        /// </summary>
        public static bool CategoryIsEnabled(string category)
        {
            // if we have the category registered... 
            if (CategoryIsRegistered(category))
            {
               CategoryEntry entry = _categories[category] as CategoryEntry;
               return entry.Enabled;
            }
            else
            {
                // then see if we have a prefix wildcard for it.
                CategoryEntry entry = _prefixes[category] as CategoryEntry;
                if (entry == null) 
                {
                    // nope, so return the state for the wildcard category
                    return (_wildcardAll == null ? false : _wildcardAll.Enabled);
                }
                else
                {
				    // if we've got one - return it's status
                    return entry.Enabled;
                }
            }
        }


        /// <summary>
        /// Calls to this method and to the other DEBUG-conditional members below are dropped at
        /// compile time unless DEBUG is defined where the call is compiled. Their arguments are
        /// then not evaluated either.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        public static void Assert(bool condition, string pattern, params object[] p)
        {
            if (!condition)
            {
                // format it for now
                String message = String.Format(pattern, p);
            }
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public static void Assert(bool condition)
        {
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public static void Fail(string pattern, params object[] p)
        {
            String message = String.Format(pattern, p);
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public static void DebugBreak()
        {
            // Breaks into an attached debugger; with none attached, the runtime may offer to
            // attach one.
            System.Diagnostics.Debugger.Break();
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public static void Write(string pattern, params object[] p)
        {
            String text = string.Format(pattern, p);

            String message = string.Format("{0}{1}", _stringIndentation.ToString(), text);
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public static void WriteLine(string pattern, params object[] p)
        {
            String text = string.Format(pattern, p);

            String message = string.Format("{0}{1}", _stringIndentation.ToString(), text);
        }

        /// <summary>
        /// A disabled category returns before any formatting is done. The line is '[category]', a
        /// tab, the cached indentation, then the text. For example, category 'Net' at level 1 with
        /// IndentSize 4 gives '[Net]\t    text'.
        /// </summary>
        public static void WriteLineForCategory(string category, string pattern, params object[] p)
        {
            if (false == CategoryIsEnabled(category))   return;

            String message = String.Format("[{0}]\t{1}{2}", category, _stringIndentation.ToString(), string.Format(pattern, p));

            System.Diagnostics.Trace.WriteLine(message);
        }

        /// <summary>
        /// Same layout as WriteLineForCategory but with no line break. The category is also passed
        /// to Trace.Write, which hands it to listeners as a separate argument.
        /// </summary>
        public static void WriteForCategory(string category, string pattern, params object[] p)
        {
            if (false == CategoryIsEnabled(category)) return;

            String message = String.Format("[{0}]\t{1}{2}", category, _stringIndentation.ToString(), string.Format(pattern, p));

            System.Diagnostics.Trace.Write(message, category);
        }

        /// <summary>
        /// Flushes every Trace listener, not only output from this class.
        /// </summary>
        public static void Flush()
        {
            Trace.Flush();
        }

        /// <summary>
        /// Clears and refills the cached prefix with IndentLevel times IndentSize spaces, for
        /// example 2 × 4 = 8. A negative level gives a negative count and Append throws, so
        /// unindents must not outnumber indents.
        /// </summary>
        private static void ComputeIndentationString()
        {
            _stringIndentation.Length = 0;
            _stringIndentation.Append(' ', _indentationLevel*IndentSize);
        }

        public static int IndentLevel
        {
            get { return _indentationLevel; }
            // Setting the level rebuilds the prefix at once; any value is accepted here.
            set { _indentationLevel = value; ComputeIndentationString(); }
        }

        /// <summary>
        /// Shares Trace.IndentSize. Changing it does not rebuild the cached prefix, so the new size
        /// shows only after the next level change.
        /// </summary>
        public static int IndentSize
        {
            get { return Trace.IndentSize; }
            set { Trace.IndentSize = value; }
        }

        public static void Indent()
        {
            _indentationLevel ++;
            ComputeIndentationString();
        }

        /// <summary>
        /// Zero or negative steps throw; a single step behaves like Indent().
        /// </summary>
        public static void Indent(int steps)
        {
            if (steps <= 0)
                throw new ArgumentOutOfRangeException("steps", steps, "The value must be positive");
            _indentationLevel += steps;
            ComputeIndentationString();
        }

        public static void Unindent()
        {
            _indentationLevel--;
            ComputeIndentationString();
        }

        /// <summary>
        /// Same step check as Indent(int); the level is lowered with no check that it stays
        /// non-negative.
        /// </summary>
        public static void Unindent(int steps)
        {
            if (steps <= 0)
                throw new ArgumentOutOfRangeException("steps", steps, "The value must be positive");
            _indentationLevel -= steps;
            ComputeIndentationString();
        }

    }
    #endregion

    #region LogCategory

    /// <summary>
    /// Binds one non-empty category name, so callers can write without repeating it; the name
    /// cannot change after construction.
    /// </summary>
    public class LogCategory
    {
        private string _category;

        public string Category { get { return _category; } }

        private LogCategory()
        {
        }
        public LogCategory(string category)
        {
            if (category == null)
            {
                throw new ArgumentNullException("category");
            }
            if (category.Length == 0)
            {
                throw new ArgumentOutOfRangeException("category", category, "category can't be empty");
            }
            _category = category;
        }

        /// <summary>
        /// Writes through Log when the category is enabled.
        /// </summary>
        public void Write(string pattern, params object[] p)
        {
            // A disabled category returns here before reaching Log; Log.WriteForCategory checks
            // again.
            if (false == Log.CategoryIsEnabled(_category)) return;
            Log.WriteForCategory(_category, pattern, p);
        }

        public void WriteLine(string pattern, params object[] p)
        {
            if (false == Log.CategoryIsEnabled(_category)) return;
            Log.WriteLineForCategory(_category, pattern, p);
        }
    }

    #endregion

    #region LoggingSectionParser
    /// <summary>
    /// Turns a configuration section into a Hashtable of key/value pairs using the standard
    /// DictionarySectionHandler, which reads add, remove and clear child elements.
    /// </summary>
    internal class LoggingSectionParser : BusinessObjects.Configuration.CustomSectionParser
    {
        private System.Configuration.DictionarySectionHandler _sectionHandler;
        private Hashtable _details;

        public LoggingSectionParser(XmlNode section) : base(section)
        {
        }

        /// <summary>
        /// Returns the table filled by OnParseSection; it stays null until a parse has been
        /// attempted.
        /// </summary>
        protected override object GetDetails()
        {
            return _details;
        }

        /// <summary>
        /// The handler must exist before OnParseSection runs, since that method calls it with no
        /// null check.
        /// </summary>
        protected override void OnCreation()
        {
            _sectionHandler = new System.Configuration.DictionarySectionHandler();
        }

        /// <summary>
        /// Returns true on success. On any exception, the error is written to Trace and false is
        /// returned. The finally block then supplies an empty table, so GetDetails yields an empty
        /// table rather than null after a failed parse.
        /// </summary>
        protected override bool OnParseSection(XmlNode section)
        {
            bool result = false;
            try
            {
                // The null arguments pass no parent section and no context. The 'as' cast gives
                // null if the result is not a Hashtable, and the finally block covers that case
                // too.
                _details = _sectionHandler.Create(null, null, section) as Hashtable;
                result = true;
            }
            catch (ConfigurationException ce)
            {
                Trace.WriteLine(
                    string.Format(CultureInfo.InvariantCulture,
                     "Error during parsing '{0}' configuration file\r\n{1} at line {2}",
                     ce.Filename, ce.BareMessage, ce.Line));
            }
            catch (Exception ex)
            {
                Trace.WriteLine(
                    string.Format(CultureInfo.InvariantCulture,
                    "Error during configuration file parsing\r\n{0}",
                    ex.Message));
            }
            finally
            {
                if (_details == null)
                    _details = new Hashtable();
            }

            return result;
        }
    }
    #endregion
    #region LoggingSectionHandler
    /// <summary>
    /// Configuration entry point: it returns the parser object, not the parsed values, so code that
    /// reads this section receives a LoggingSectionParser.
    /// </summary>
    public class LoggingSectionHandler : IConfigurationSectionHandler
    {
        public virtual object Create(object parent, object context, XmlNode section) 
        {
            LoggingSectionParser sectionParser = new LoggingSectionParser(section);
            return sectionParser;
        }
    }
    #endregion
}
