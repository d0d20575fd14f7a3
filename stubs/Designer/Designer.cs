// Stand-in for the Designer host program and its type libraries (DesignerBO, DesignerCB,
// DesignerCB2, DesignerX12), which part 031 wraps and which cannot be had here. One source, built
// once per type library with BO, CB, CB2 or X12 defined. It keeps universes, tables, columns,
// joins, contexts, classes, objects, conditions, hierarchies, windows, connections and variables
// as objects and collections in memory, with only the members 031 calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
#if BO
using ContextItem = DesignerBO.Context;
#elif CB
using ContextItem = DesignerCB.IJoinContext;
#elif CB2
using ContextItem = DesignerCB2.IJoinContext;
#else
using ContextItem = DesignerX12.IJoinContext;
#endif

#if BO
namespace DesignerBO
#elif CB
namespace DesignerCB
#elif CB2
namespace DesignerCB2
#else
namespace DesignerX12
#endif
{
	#region Enums

	public enum DsCardinality { dsUnknownCardinality = 0, dsOneToOneCardinality = 1, dsOneToManyCardinality = 2, dsManyToOneCardinality = 3, dsManyToManyCardinality = 4 }
	public enum DsCheckFilter { dsCheckStructure = 1, dsCheckObject = 2, dsCheckJoin = 4, dsCheckCondition = 8, dsCheckCardinality = 16, dsCheckLoop = 32, dsCheckContext = 64 }
	public enum DsCheckParseLevel { dsCheckQuickParsing = 0, dsCheckThoroughParsing = 1 }
	public enum DsColumnKey { dsUnknownKey = 0, dsAllKey, dsNoKey, dsPrimaryKey, dsSecondaryKey, dsExternKey }
	public enum DsColumnType { dsNullColumn = 0, dsNumericColumn, dsCharacterColumn, dsDateColumn, dsTextColumn, dsUnknownColumn }
	public enum DsConnectionType { dsPersonal = 1, dsSecured, dsShared }
	public enum DsDirectoryID { dsDesignerDirectory = 0, dsDocumentDirectory, dsTemplateDirectory, dsUniverseDirectory, dsScriptsDirectory }
	public enum DsObjKeyType { dsObjPrimaryKey = 0, dsObjForeignKey }
	public enum DsObjectAggregate { dsAggregateBySumObject = 1, dsAggregateByMaxObject, dsAggregateByMinObject, dsAggregateByAvgObject, dsAggregateByCountObject, dsAggregateByNullObject }
	public enum DsObjectQualification { dsDimensionObject = 1, dsDetailObject, dsMeasureObject }
	public enum DsObjectSecurityAccess { dsPublicAccess = 0, dsControlledAccess, dsRestrictedAccess, dsConfidentialAccess, dsPrivateAccess }
	public enum DsObjectType { dsNullObject = 0, dsNumericObject, dsCharacterObject, dsDateObject, dsBlobObject, dsUnknownObject }
	public enum DsOuterJoin { dsNoOuter = 1, dsOuterLeft, dsOuterRight, dsFullOuter }
	public enum DsVariableType { dsStringVariable = 0, dsNumericVariable, dsDateVariable }
	public enum DsWindowState { dsNormal = 1, dsMinimized, dsMaximized }

	#endregion

	#region Base of items and collections

	/// <summary>An item of a collection; Label is the name the collection finds it by.</summary>
	public abstract class Item
	{
		internal Universe universe;
		internal IList container;
		internal virtual string Label { get { return null; } }
		internal void Touch() { if (universe != null) universe.saved = false; }
	}

	/// <summary>A collection indexed from 1 or by name, as the host's collections are.</summary>
	public abstract class Items<T> : IEnumerable where T : Item
	{
		internal readonly List<T> list = new List<T>();
		internal Universe universe;

		public int Count { get { return list.Count; } }

		internal T Find(object index)
		{
			string name = index as string;
			if (name != null)
			{
				T found = list.Find(i => string.Equals(i.Label, name, StringComparison.OrdinalIgnoreCase));
				if (found == null)
					throw new ArgumentException("Item not found: " + name);
				return found;
			}
			int position = Convert.ToInt32(index);
			if (position < 1 || position > list.Count)
				throw new ArgumentOutOfRangeException("index", position, "Item index out of range");
			return list[position - 1];
		}

		internal T Put(T item)
		{
			item.universe = universe;
			item.container = list;
			list.Add(item);
			item.Touch();
			return item;
		}

		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}

	#endregion

	#region Application

	public class Application
	{
		internal static int nextId = 1;
		internal Universes universes;
		internal Connections connections = new Connections();
		internal Variables variables = new Variables();
		internal Universe active;
		internal string user;

		public Application()
		{
			universes = new Universes(this);
		}

		public Connections Connections { get { return connections; } }
		public bool Interactive { get; set; }
		public bool Visible { get; set; }
		public Universe ActiveUniverse { get { return active; } }
		public Universes Universes { get { return universes; } }
		public Variables Variables { get { return variables; } }

		public string Version
		{
#if BO
			get { return "6.5"; }
#elif CB
			get { return "11.0"; }
#elif CB2
			get { return "11.5"; }
#else
			get { return "12.1"; }
#endif
		}

		/// <summary>Closes every universe, as quitting the host does.</summary>
		public void Quit()
		{
			while (universes.Count > 0)
				universes.list[0].Close();
		}

		/// <summary>The host's folders, under this assembly's folder.</summary>
		public string GetInstallDirectory(DsDirectoryID DirectoryID)
		{
			string home = System.IO.Path.GetDirectoryName(typeof(Application).Assembly.Location);
			string[] folders = { "", "Documents", "Templates", "Universes", "Scripts" };
			return System.IO.Path.Combine(home, folders[(int)DirectoryID]);
		}

#if BO
		public void LoginAs(string user, string password, object p1, object p2)
		{
			Logon(user, password, null, null);
		}

		internal void Logon(string user, string password, string authentication, string token)
#else
		public void LogonDialog()
		{
			Logon(Environment.UserName, null, null, null);
		}

		public void Logon(string user, string password, string authentication, string token)
#endif
		{
			this.user = string.IsNullOrEmpty(user) ? Environment.UserName : user;
			Variable bouser = variables.list.Find(v => v.Name == "BOUSER");
			if (bouser == null)
				bouser = variables.Put(new Variable { Name = "BOUSER" });
			bouser.Value = this.user;
		}
	}

	/// <summary>The coclass of the host program's application object.</summary>
	public class ApplicationClass : Application
	{
	}

	public class Universes : Items<Universe>
	{
		internal Application app;

		internal Universes(Application app) { this.app = app; }

		public Universe this[object index] { get { return Find(index); } }

		public Universe Add()
		{
			Universe u = new Universe(app);
			u.Name = "Universe" + (list.Count + 1);
			return Register(u);
		}

		/// <summary>Opens a universe file written by Save (or an empty one when the file does not exist yet).</summary>
		public Universe Open(object Name)
		{
			string fullName = System.IO.Path.GetFullPath(Name.ToString());
			Universe open = list.Find(x => x.fullName == fullName);
			if (open != null)
				return open;
			Universe u = new Universe(app);
			u.fullName = fullName;
			u.Name = System.IO.Path.GetFileNameWithoutExtension(fullName);
			if (File.Exists(fullName))
				u.Load(File.ReadAllLines(fullName));
			u.saved = true;
			return Register(u);
		}

		Universe Register(Universe u)
		{
			list.Add(u);
			u.windows.Put(new Window { Caption = u.Name, Height = 400, State = DsWindowState.dsNormal });
			app.active = u;
			return u;
		}
	}

	#endregion

	#region Universe

	public class Universe : Item
	{
		internal Application app;
		internal string fullName = "";
		internal bool saved;
		internal int revision;
		internal Tables tables = new Tables();
		internal Classes classes = new Classes();
		internal Joins joins = new Joins();
		internal CustomHierarchies customHierarchies = new CustomHierarchies();
		internal Windows windows = new Windows();
#if BO
		internal Contexts contexts = new Contexts();
#else
		internal IJoinContexts contexts = new IJoinContexts();
#endif

		internal Universe(Application app)
		{
			this.app = app;
			universe = this;
			tables.universe = classes.universe = joins.universe = customHierarchies.universe = windows.universe = contexts.universe = this;
			Author = Modifier = app.user ?? Environment.UserName;
			CreationDate = ModificationDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			Language = "en";
			CurrentQualifier = CurrentOwner = "";
			CurrentJoinStrategy = CurrentTableStrategy = CurrentObjectStrategy = "";
		}

		internal override string Label { get { return Name; } }
		internal int NewId() { return Application.nextId++; }

		public string Name { get; set; }
		public string FullName { get { return fullName; } }
		public string Path { get { return fullName.Length == 0 ? "" : System.IO.Path.GetDirectoryName(fullName); } }
		public string LongName { get; set; }
		public string Description { get; set; }
		public string Author { get; private set; }
		public string Modifier { get; private set; }
		public string CreationDate { get; private set; }
		public string ModificationDate { get; private set; }
		public int RevisionNumber { get { return revision; } }
		public string Comments { get; set; }
		public bool Saved { get { return saved; } }
		public Tables Tables { get { return tables; } }
		public Classes Classes { get { return classes; } }
#if BO
		public Contexts Contexts { get { return contexts; } }
#else
		public IJoinContexts Contexts { get { return contexts; } }
#endif
		public DefaultHierarchies DefaultHierarchies { get { return new DefaultHierarchies(this); } }
		public CustomHierarchies CustomHierarchies { get { return customHierarchies; } }
		public Joins Joins { get { return joins; } }
		public bool QualifierSupported { get { return true; } }
		public bool OwnerSupported { get { return true; } }
		public string Connection { get; set; }
		public string CurrentQualifier { get; set; }
		public string CurrentOwner { get; set; }
		public string CurrentJoinStrategy { get; set; }
		public string CurrentTableStrategy { get; set; }
		public string CurrentObjectStrategy { get; set; }
		public bool UseCustomHierarchies { get; set; }
		public string Language { get; set; }
		public Windows Windows { get { return windows; } }

		public void Activate() { app.active = this; }

		public void Close()
		{
			app.universes.list.Remove(this);
			if (app.active == this)
				app.active = app.universes.list.Count > 0 ? app.universes.list[app.universes.list.Count - 1] : null;
		}

		public void PrintDialog() { PrintOut(null); }

		/// <summary>Prints the universe's description to the standard output.</summary>
		public void PrintOut(string PrinterName) { Console.Write(Describe()); }

		public void Save()
		{
			if (fullName.Length == 0)
				fullName = System.IO.Path.Combine(app.GetInstallDirectory(DsDirectoryID.dsUniverseDirectory), Name + ".unv");
			Directory.CreateDirectory(Path);
			File.WriteAllText(fullName, Describe());
			revision++;
			Modifier = app.user ?? Environment.UserName;
			ModificationDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			saved = true;
		}

		public void SaveAs(object Name)
		{
			fullName = System.IO.Path.GetFullPath(Name.ToString());
			this.Name = System.IO.Path.GetFileNameWithoutExtension(fullName);
			Save();
		}

		public void SaveAsPdf(string FileName) { File.WriteAllText(FileName, Describe()); }

		/// <summary>Lays the tables out on a grid of four columns.</summary>
		public void ArrangeTables()
		{
			for (int i = 0; i < tables.list.Count; i++)
			{
				tables.list[i].XPos = 20 + (i % 4) * 200;
				tables.list[i].YPos = 20 + (i / 4) * 150;
			}
		}

		/// <summary>Parses every derived table again.</summary>
		public void RefreshStructure()
		{
			foreach (Table t in tables.list)
				if (t.IsDerived)
					t.ParseDerivedTable();
		}

#if X12
		/// <summary>Parses the objects and conditions and reports the faults found to the standard output.</summary>
		public void CheckIntegrityDlg(DsCheckFilter Filter, DsCheckParseLevel ParseLevel)
		{
			foreach (string fault in CheckIntegrity(Filter))
				Console.WriteLine(fault);
		}
#endif

		internal List<string> CheckIntegrity(DsCheckFilter filter)
		{
			List<string> faults = new List<string>();
			if ((filter & DsCheckFilter.dsCheckObject) != 0)
				foreach (Object o in AllObjects())
					try { o.Parse(); } catch (Exception e) { faults.Add(e.Message); }
			if ((filter & DsCheckFilter.dsCheckJoin) != 0)
				foreach (Join j in joins.list)
					if (j.FirstTable == null || j.SecondTable == null)
						faults.Add("Join not parsed: " + j.Expression);
			return faults;
		}

		internal IEnumerable<Class> AllClasses()
		{
			return Walk(classes);
		}

		static IEnumerable<Class> Walk(Classes level)
		{
			foreach (Class c in level.list)
			{
				yield return c;
				foreach (Class sub in Walk(c.classes))
					yield return sub;
			}
		}

		internal IEnumerable<Object> AllObjects()
		{
			foreach (Class c in AllClasses())
				foreach (Object o in c.objects.list)
					yield return o;
		}

		/// <summary>The tables an SQL text names as TABLE.COLUMN; an unknown table is an error.</summary>
		internal List<Table> ParseTables(string sql)
		{
			List<Table> found = new List<Table>();
			foreach (Match m in Regex.Matches(sql ?? "", @"\b([A-Za-z_][\w$#]*)\.([A-Za-z_][\w$#]*)\b"))
			{
				Table t = tables.list.Find(x => string.Equals(x.Name, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase));
				if (t == null)
					throw new InvalidOperationException("Parse failed, unknown table " + m.Groups[1].Value + " in: " + sql);
				if (!found.Contains(t))
					found.Add(t);
			}
			return found;
		}

		/// <summary>The universe as text: one line a table, join, class and object.</summary>
		internal string Describe()
		{
			StringBuilder text = new StringBuilder();
			text.AppendLine("Universe\t" + Name + "\t" + Description);
			foreach (Table t in tables.list)
			{
				List<string> cols = t.columns.list.ConvertAll(c => c.Name + ":" + (int)c.Type);
				text.AppendLine("Table\t" + t.Name + "\t" + string.Join(",", cols.ToArray()));
			}
			foreach (Join j in joins.list)
				text.AppendLine("Join\t" + j.Expression + "\t" + (int)j.Cardinality + "\t" + (int)j.OuterJoin);
			foreach (Class c in AllClasses())
			{
				text.AppendLine("Class\t" + c.Name + "\t" + (c.RootClass == null ? "" : c.RootClass.Name));
				foreach (Object o in c.objects.list)
					text.AppendLine("Object\t" + c.Name + "\t" + o.Name + "\t" + (int)o.Qualification + "\t" + o.Select + "\t" + (int)o.Type + "\t" + (int)o.AggregateFunction);
			}
			return text.ToString();
		}

		/// <summary>Reads back what Describe wrote.</summary>
		internal void Load(string[] lines)
		{
			foreach (string line in lines)
			{
				string[] f = line.Split('\t');
				switch (f[0])
				{
					case "Universe": Name = f[1]; Description = f[2]; break;
					case "Table":
						Table t = tables.Add(f[1]);
						foreach (string col in f[2].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
						{
							string[] c = col.Split(':');
							t.Columns.Add(c[0]).Type = (DsColumnType)int.Parse(c[1]);
						}
						break;
					case "Join":
						Join j = joins.Add(f[1]);
						j.Cardinality = (DsCardinality)int.Parse(f[2]);
						j.OuterJoin = (DsOuterJoin)int.Parse(f[3]);
						break;
					case "Class":
						Class parent = f[2].Length == 0 ? null : classes.get_FindClass(f[2]);
						if (parent == null) classes.Add(f[1]); else parent.Classes.Add(f[1]);
						break;
					case "Object":
						Object o = classes.get_FindClass(f[1]).Objects.Add(f[2], null);
						o.Qualification = (DsObjectQualification)int.Parse(f[3]);
						o.Select = f[4];
						o.Type = (DsObjectType)int.Parse(f[5]);
						o.AggregateFunction = (DsObjectAggregate)int.Parse(f[6]);
						break;
				}
			}
		}
	}

	#endregion

	#region Tables and columns

#if BO
	public interface ITables
	{
		int Count { get; }
		Table this[object index] { get; }
		Table Add(string name);
		Table AddDerivedTable(string name, string sql);
		void DetectIncompatibility();
	}

	public interface ITable
	{
		string Name { get; set; }
		bool IsAlias { get; set; }
		int Weight { get; set; }
		Columns Columns { get; }
		int Id { get; set; }
		Table OriginalTable { get; }
		Objects IncompatibleObjects { get; }
		bool IsDerived { get; set; }
		string SqlOfDerivedTable { get; set; }
		Table CreateAlias(string Name);
		void Delete();
		Class CreateClass(string Name);
		void ParseDerivedTable();
	}

	public interface IColumns
	{
		int Count { get; }
		Column this[object index] { get; }
		Column Add(string Name);
	}

	public interface IColumn
	{
		string Name { get; }
		DsColumnType Type { get; set; }
		DsColumnKey Key { get; set; }
	}
#endif

	public class Tables : Items<Table>
#if BO
		, ITables
#endif
	{
		public Table this[object index] { get { return Find(index); } }

		public Table Add(string name)
		{
			return Put(new Table { Name = name, Id = universe == null ? 0 : universe.NewId(), Weight = 0 });
		}

		public Table AddDerivedTable(string name, string sql)
		{
			Table t = Add(name);
			t.IsDerived = true;
			t.SqlOfDerivedTable = sql;
			t.ParseDerivedTable();
			return t;
		}

		/// <summary>For each table, the objects that use none of its columns are incompatible with it.</summary>
		public void DetectIncompatibility()
		{
			foreach (Table t in list)
			{
				t.incompatible.list.Clear();
				foreach (Object o in universe.AllObjects())
					if (!universe.ParseTables(o.Select + " " + o.Where).Contains(t))
						t.incompatible.list.Add(o);
			}
		}
	}

	public class Table : Item
#if BO
		, ITable
#endif
	{
		internal Columns columns = new Columns();
		internal Objects incompatible = new Objects(null);
		internal Table original;

		internal override string Label { get { return Name; } }

		public string Name { get; set; }
		public bool IsAlias { get; set; }
		public int Weight { get; set; }
		public Columns Columns { get { columns.universe = universe; return columns; } }
		public int Id { get; set; }
		public Table OriginalTable { get { return original; } }
		public Objects IncompatibleObjects { get { return incompatible; } }
		public bool IsDerived { get; set; }
		public string SqlOfDerivedTable { get; set; }
		public int XPos { get; internal set; }
		public int YPos { get; internal set; }

		public Table CreateAlias(string Name)
		{
			Table alias = universe.tables.Add(Name);
			alias.IsAlias = true;
			alias.original = this;
			foreach (Column c in columns.list)
				alias.Columns.Add(c.Name).Type = c.Type;
			return alias;
		}

		/// <summary>Removes the table and the joins that use it.</summary>
		public void Delete()
		{
			Touch();
			universe.tables.list.Remove(this);
			universe.joins.list.RemoveAll(j => j.FirstTable == this || j.SecondTable == this);
		}

		/// <summary>A class named Name with one dimension object a column, as the host's drag and drop does.</summary>
		public Class CreateClass(string Name)
		{
			Class c = universe.Classes.Add(Name);
			foreach (Column col in columns.list)
			{
				Object o = c.Objects.Add(col.Name, null);
				o.Select = this.Name + "." + col.Name;
				o.Type = col.Type == DsColumnType.dsNumericColumn ? DsObjectType.dsNumericObject
					: col.Type == DsColumnType.dsDateColumn ? DsObjectType.dsDateObject : DsObjectType.dsCharacterObject;
			}
			return c;
		}

		/// <summary>The columns of a derived table are the names of its select list.</summary>
		public void ParseDerivedTable()
		{
			Match m = Regex.Match(SqlOfDerivedTable ?? "", @"^\s*select\s+(.*?)\s+from\s", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			if (!m.Success)
				throw new InvalidOperationException("Parse failed for derived table " + Name);
			columns.list.Clear();
			foreach (string expr in m.Groups[1].Value.Split(','))
			{
				Match name = Regex.Match(expr, @"(\w+)\s*$");
				Columns.Add(name.Groups[1].Value);
			}
		}
	}

	public class Columns : Items<Column>
#if BO
		, IColumns
#endif
	{
		public Column this[object index] { get { return Find(index); } }

		public Column Add(string Name)
		{
			return Put(new Column(Name) { Type = DsColumnType.dsCharacterColumn, Key = DsColumnKey.dsNoKey });
		}
	}

	public class Column : Item
#if BO
		, IColumn
#endif
	{
		internal Column(string name) { Name = name; }
		internal override string Label { get { return Name; } }

		public string Name { get; private set; }
		public DsColumnType Type { get; set; }
		public DsColumnKey Key { get; set; }
	}

	#endregion

	#region Joins and contexts

	public class Joins : Items<Join>
	{
		public Join this[object index] { get { return Find(index); } }

		public Join Add(string Expression)
		{
			Join j = new JoinClass();
			j.universe = universe;
			j.Id = universe == null ? 0 : universe.NewId();
			j.Expression = Expression;
			return Put(j);
		}
	}

	/// <summary>A join; its tables and columns are those its expression names as TABLE.COLUMN.</summary>
	public class Join : Item
	{
		string expression;

		internal override string Label { get { return expression; } }

		public Table FirstTable { get; private set; }
		public Table SecondTable { get; private set; }
		public Columns FirstColumns { get; private set; }
		public Columns SecondColumns { get; private set; }
		public DsCardinality Cardinality { get; set; }
		public DsOuterJoin OuterJoin { get; set; }
		public bool ShortCut { get; set; }
		public int Id { get; set; }

		public string Expression
		{
			get { return expression; }
			set
			{
				expression = value;
				FirstTable = SecondTable = null;
				FirstColumns = new Columns();
				SecondColumns = new Columns();
				if (universe == null)
					return;
				foreach (Match m in Regex.Matches(value ?? "", @"\b([A-Za-z_][\w$#]*)\.([A-Za-z_][\w$#]*)\b"))
				{
					Table t = universe.tables.list.Find(x => string.Equals(x.Name, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase));
					if (t == null)
						continue;
					if (FirstTable == null || FirstTable == t)
					{
						FirstTable = t;
						FirstColumns.list.Add(t.columns.Find(m.Groups[2].Value));
					}
					else if (SecondTable == null || SecondTable == t)
					{
						SecondTable = t;
						SecondColumns.list.Add(t.columns.Find(m.Groups[2].Value));
					}
				}
				Touch();
			}
		}
	}

	/// <summary>The coclass of a join, for a join made on its own.</summary>
	public class JoinClass : Join
	{
		public JoinClass()
		{
			Expression = "";
			OuterJoin = DsOuterJoin.dsNoOuter;
		}
	}

#if BO
	public class Context : Item
#else
	public class IJoinContext : Item
#endif
	{
		internal Joins joins = new Joins();
		internal override string Label { get { return Name; } }

		public string Name { get; set; }
		public string Description { get; set; }
		public Joins Joins { get { joins.universe = universe; return joins; } }

		public void Delete()
		{
			if (universe != null)
				universe.contexts.list.Remove(this);
		}
	}

	/// <summary>The coclass of a context, for a context made on its own.</summary>
	public class ContextClass : ContextItem
	{
	}

#if BO
	public class Contexts : Items<Context>
	{
		public Context this[object index] { get { return Find(index); } }
		public Context Add(string Name) { return Put(new ContextClass { Name = Name }); }
	}
#else
	public class IJoinContexts : Items<IJoinContext>
	{
		public object this[object index] { get { return Find(index); } }
		public object Add(string Name) { return Put(new ContextClass { Name = Name }); }
	}
#endif

	#endregion

	#region Classes, objects, keys, attributes and conditions

	public class Classes : Items<Class>
	{
		internal Class owner;

#if BO || CB
		public Class this[object index] { get { return Find(index); } }
#else
		public Class get_Item(object index) { return Find(index); }
#endif

		public Class Add(string name)
		{
			Class c = new Class { Name = name, Id = universe.NewId(), Show = true, RootClass = owner };
			return Put(c);
		}

		/// <summary>Finds a class by name at any depth under this collection, or null.</summary>
		public Class get_FindClass(string name)
		{
			foreach (Class c in list)
			{
				if (string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase))
					return c;
				Class sub = c.Classes.get_FindClass(name);
				if (sub != null)
					return sub;
			}
			return null;
		}
	}

	public class Class : Item
	{
		internal Objects objects;
		internal PredefinedConditions conditions;
		internal Classes classes = new Classes();

		public Class()
		{
			objects = new Objects(this);
			conditions = new PredefinedConditions(this);
			classes.owner = this;
		}

		internal override string Label { get { return Name; } }

		public string Name { get; set; }
		public string Description { get; set; }
		public Objects Objects { get { objects.universe = universe; return objects; } }
		public PredefinedConditions PredefinedConditions { get { conditions.universe = universe; return conditions; } }
		public Classes Classes { get { classes.universe = universe; return classes; } }
		public int Id { get; set; }
		public Class RootClass { get; set; }
		public bool Show { get; set; }

		public void Delete()
		{
			Touch();
			(RootClass == null ? universe.classes : RootClass.classes).list.Remove(this);
		}
	}

#if BO
	public interface IObjects
	{
		int Count { get; }
		Object this[object index] { get; }
		Object Add(string name, object classname);
	}

	public interface IObject
	{
		string Name { get; set; }
		DsObjectType Type { get; set; }
		string Description { get; set; }
		bool Show { get; set; }
		string Select { get; set; }
		string Where { get; set; }
		DsObjectQualification Qualification { get; set; }
		DsObjectAggregate AggregateFunction { get; set; }
		bool HasListOfValues { get; set; }
		bool AllowUserToEditLov { get; set; }
		bool AutomaticLovRefreshBeforeUse { get; set; }
		bool ExportLovWithUniverse { get; set; }
		DsObjectSecurityAccess SecurityAccessLevel { get; set; }
		bool CanBeUsedResult { get; set; }
		bool CanBeUsedCondition { get; set; }
		bool CanBeUsedSort { get; set; }
		string DataBaseFormat { get; set; }
		Objects Objects { get; }
		Object AssociatedDimension { get; set; }
		int Id { get; set; }
		bool ActiveYear { get; set; }
		bool ActiveQuarter { get; set; }
		bool ActiveMonth { get; set; }
		string YearName { get; set; }
		string QuarterName { get; set; }
		string MonthName { get; set; }
		ListOfValues ListOfValues { get; }
		Class RootClass { get; set; }
		Tables Tables { get; set; }
		void Parse();
		void Delete();
		Keys Keys { get; }
	}

	public interface IKeys
	{
		int Count { get; }
		Key Item(object index);
		Key Add(string name);
		DsObjectType Type { get; }
	}

	public interface IKey
	{
		DsObjKeyType Type { get; set; }
		string Select { get; set; }
		string Where { get; set; }
		bool Enable { get; set; }
		void Delete();
		void Parse();
	}
#endif

	/// <summary>The objects of a class (owner), or a list of objects held elsewhere (no owner).</summary>
	public class Objects : Items<Object>
#if BO
		, IObjects
#endif
	{
		internal Class owner;

		internal Objects(Class owner) { this.owner = owner; }

		public Object this[object index] { get { return Find(index); } }

		/// <summary>Adds an object to the class named classname, or else to this collection's class.</summary>
		public Object Add(string name, object classname)
		{
			string className = classname as string;
			Class target = string.IsNullOrEmpty(className) ? owner : universe.classes.get_FindClass(className);
			if (target == null && owner == null)
				throw new ArgumentException("No class to add the object to: " + className);
			if (target == null)
				throw new ArgumentException("Class not found: " + className);
			Object o = new Object { Name = name, Id = universe.NewId(), RootClass = target, Show = true };
			o.Qualification = DsObjectQualification.dsDimensionObject;
			o.Type = DsObjectType.dsCharacterObject;
			o.AggregateFunction = DsObjectAggregate.dsAggregateByNullObject;
			o.CanBeUsedResult = o.CanBeUsedCondition = o.CanBeUsedSort = true;
			target.Objects.Put(o);
			if (owner == null)
				Put(o);
			return o;
		}
	}

	public class Object : Item
#if BO
		, IObject
#endif
	{
		internal Objects details = new Objects(null);
		internal Keys keys;
		internal ListOfValues lov = new ListOfValues();
		internal Tables tables = new Tables();
#if CB2 || X12
		internal Attributes attributes = new Attributes();
#endif

		public Object() { keys = new Keys(this); }

		internal override string Label { get { return Name; } }

		public string Name { get; set; }
		public DsObjectType Type { get; set; }
		public string Description { get; set; }
		public bool Show { get; set; }
		public string Select { get; set; }
		public string Where { get; set; }
		public DsObjectQualification Qualification { get; set; }
		public DsObjectAggregate AggregateFunction { get; set; }
		public bool HasListOfValues { get; set; }
		public bool AllowUserToEditLov { get; set; }
		public bool AutomaticLovRefreshBeforeUse { get; set; }
		public bool ExportLovWithUniverse { get; set; }
		public DsObjectSecurityAccess SecurityAccessLevel { get; set; }
		public bool CanBeUsedResult { get; set; }
		public bool CanBeUsedCondition { get; set; }
		public bool CanBeUsedSort { get; set; }
		public string DataBaseFormat { get; set; }
		public Objects Objects { get { details.universe = universe; return details; } }
		public int Id { get; set; }
		public bool ActiveYear { get; set; }
		public bool ActiveQuarter { get; set; }
		public bool ActiveMonth { get; set; }
		public string YearName { get; set; }
		public string QuarterName { get; set; }
		public string MonthName { get; set; }
		public ListOfValues ListOfValues { get { lov.Name = lov.Name ?? Name; return lov; } }
		public Class RootClass { get; set; }
		public Tables Tables { get { return tables; } set { tables = value; } }
		public Keys Keys { get { keys.universe = universe; return keys; } }
#if CB2 || X12
		public Attributes Attributes { get { return attributes; } }
#endif

		/// <summary>A detail's dimension; the detail is listed among the dimension's Objects.</summary>
		public Object AssociatedDimension
		{
			get { return dimension; }
			set
			{
				if (dimension != null)
					dimension.details.list.Remove(this);
				dimension = value;
				if (value != null)
					value.details.list.Add(this);
			}
		}
		Object dimension;

		/// <summary>Finds the tables the object's SQL names; throws for an unknown table.</summary>
		public void Parse()
		{
			tables = new Tables();
			tables.list.AddRange(universe.ParseTables(Select + " " + Where));
		}

		public void Delete()
		{
			Touch();
			RootClass.objects.list.Remove(this);
		}
	}

	public class Keys : Items<Key>
#if BO
		, IKeys
#endif
	{
		internal Object owner;

		internal Keys(Object owner) { this.owner = owner; }

		public Key Item(object index) { return Find(index); }
		public Key Add(string name) { return Put(new Key { Select = name, Enable = true, keys = this }); }

		/// <summary>The type of the object the keys belong to.</summary>
		public DsObjectType Type
		{
			get { return owner.Type; }
#if X12
			set { owner.Type = value; }
#endif
		}
	}

	public class Key : Item
#if BO
		, IKey
#endif
	{
		internal Keys keys;
		internal override string Label { get { return Select; } }

		public DsObjKeyType Type { get; set; }
		public string Select { get; set; }
		public string Where { get; set; }
		public bool Enable { get; set; }
		public void Delete() { keys.list.Remove(this); }
		public void Parse() { universe.ParseTables(Select + " " + Where); }
	}

#if CB2 || X12
	public class Attributes : Items<Attribute>
	{
		public Attribute Item(object index) { return Find(index); }
		public Attribute Add(string name) { return Put(new Attribute(name, this)); }
	}

	public class Attribute : Item
	{
		internal Attributes owner;
		internal Attribute(string name, Attributes owner) { Name = name; this.owner = owner; }
		internal override string Label { get { return Name; } }

		public string Name { get; private set; }
		public string Value { get; set; }
		public void Delete() { owner.list.Remove(this); }
	}
#endif

	public class ListOfValues
	{
		public string Name { get; set; }
	}

	public class PredefinedConditions : Items<PredefinedCondition>
	{
		internal Class owner;

		internal PredefinedConditions(Class owner) { this.owner = owner; }

		public PredefinedCondition this[object index] { get { return Find(index); } }

		/// <summary>Adds a condition to the class named classname, or else to this collection's class.</summary>
		public PredefinedCondition Add(string name, object classname)
		{
			string className = classname as string;
			Class target = string.IsNullOrEmpty(className) ? owner : universe.classes.get_FindClass(className);
			if (target == null)
				throw new ArgumentException("Class not found: " + className);
			PredefinedCondition p = new PredefinedCondition { Name = name, Id = universe.NewId(), RootClass = target, Show = true };
			return target.PredefinedConditions.Put(p);
		}
	}

	public class PredefinedCondition : Item
	{
		internal Tables tables = new Tables();
		internal override string Label { get { return Name; } }

		public string Name { get; set; }
		public string Description { get; set; }
		public int Id { get; set; }
		public string Where { get; set; }
		public bool Show { get; set; }
		public Class RootClass { get; set; }
		public Tables Tables { get { return tables; } }

		public void Delete() { RootClass.conditions.list.Remove(this); }

		public void Parse()
		{
			tables = new Tables();
			tables.list.AddRange(universe.ParseTables(Where));
		}
	}

	#endregion

	#region Hierarchies and windows

	/// <summary>The default hierarchies: one a class that holds dimension objects.</summary>
	public class DefaultHierarchies : Items<DefaultHierarchy>
	{
		internal DefaultHierarchies(Universe u)
		{
			universe = u;
			foreach (Class c in u.AllClasses())
			{
				DefaultHierarchy h = new DefaultHierarchy { Name = c.Name, Id = c.Id };
				h.dimensions.list.AddRange(c.objects.list.FindAll(o => o.Qualification == DsObjectQualification.dsDimensionObject));
				if (h.dimensions.Count > 0)
					list.Add(h);
			}
		}

		public DefaultHierarchy this[object index] { get { return Find(index); } }
	}

	public class DefaultHierarchy : Item
	{
		internal Objects dimensions = new Objects(null);
		internal override string Label { get { return Name; } }

		public string Name { get; internal set; }
		public int Id { get; set; }
		public Objects Dimensions { get { return dimensions; } }
	}

	public class CustomHierarchies : Items<CustomHierarchy>
	{
		public CustomHierarchy this[object index] { get { return Find(index); } }
		public CustomHierarchy Add(string Name) { return Put(new CustomHierarchy { Name = Name, Id = universe.NewId() }); }
	}

	public class CustomHierarchy : Item
	{
		internal Objects dimensions = new Objects(null);
		internal override string Label { get { return Name; } }

		public string Name { get; set; }
		public int Id { get; set; }
		public Objects Dimensions { get { dimensions.universe = universe; return dimensions; } }
	}

	public class Windows : Items<Window>
	{
		public Window this[object index] { get { return Find(index); } }
	}

	public class Window : Item
	{
		internal override string Label { get { return Caption; } }

		public string Caption { get; set; }
		public int Height { get; set; }
		public int Left { get; set; }
		public int Top { get; set; }
		public DsWindowState State { get; set; }
		public void Activate() { universe.Activate(); }
	}

	#endregion

	#region Connections and variables

#if BO
	public interface IConnections
	{
		int Count { get; }
		Connection this[object index] { get; }
		Connection AddDialog();
		Connection Add(string Name, DsConnectionType Type, string NetworkLayer, string DatabaseEngine, object DatabaseSource, object UserName, object PassWord, object Server);
	}

	public interface IConnection
	{
		string Name { get; }
		string UserName { get; }
		string NetworkLayer { get; }
		string DatabaseEngine { get; }
		string DatabaseSource { get; }
		DsConnectionType Type { get; }
		void Test();
		void Delete();
	}
#endif

	public class Connections : Items<Connection>
#if BO
		, IConnections
#endif
	{
		public Connection this[object index] { get { return Find(index); } }

		/// <summary>The host asks for the settings in a dialog; here a personal connection with a new name is added.</summary>
		public Connection AddDialog()
		{
			return Add("Connection" + (list.Count + 1), DsConnectionType.dsPersonal, "ODBC", "Generic ODBC datasource", "", Environment.UserName, "", ""
#if !BO
				, false
#endif
				);
		}

		public Connection Add(string Name, DsConnectionType Type, string NetworkLayer, string DatabaseEngine, object DatabaseSource, object UserName, object PassWord, object Server
#if !BO
			, object UseSingleSignOn
#endif
			)
		{
			if (list.Exists(c => c.Name == Name))
				throw new ArgumentException("A connection with this name already exists: " + Name);
			return Put(new Connection(this)
			{
				Name = Name, Type = Type, NetworkLayer = NetworkLayer, DatabaseEngine = DatabaseEngine,
				DatabaseSource = Convert.ToString(DatabaseSource), UserName = Convert.ToString(UserName),
				password = Convert.ToString(PassWord), server = Convert.ToString(Server)
			});
		}
	}

	public class Connection : Item
#if BO
		, IConnection
#endif
	{
		internal Connections owner;
		internal string password, server;

		internal Connection(Connections owner) { this.owner = owner; }
		internal override string Label { get { return Name; } }

		public string Name { get; internal set; }
		public string UserName { get; internal set; }
		public string NetworkLayer { get; internal set; }
		public string DatabaseEngine { get; internal set; }
		public string DatabaseSource { get; internal set; }
		public DsConnectionType Type { get; internal set; }

		/// <summary>A connection without a data source cannot connect.</summary>
		public void Test()
		{
			if (string.IsNullOrEmpty(DatabaseSource))
				throw new InvalidOperationException("Connection " + Name + " has no data source");
		}

		public void Delete() { owner.list.Remove(this); }

#if X12
		public void EditDialog()
		{
		}
#endif
	}

	public class Variables : Items<Variable>
	{
		public Variable this[object index] { get { return Find(index); } }
	}

	public class Variable : Item
	{
		internal override string Label { get { return Name; } }

		public string Name { get; set; }
		public string Value { get; set; }
		public short VarType { get; set; }
		public bool MultiValued { get { return (Value ?? "").Contains(";"); } }
		public int LOVObjectID { get; set; }
		public string LOVUniverseFileName { get; set; }
		public int LOVRepoID { get; set; }
		public int LOVUniverseID { get; set; }
		public bool LOVRefreshBeforeUse { get; set; }
		public DsVariableType Type { get; set; }
		public DsVariableType InterpretAs { get; set; }

		public void Delete() { container.Remove(this); }
	}

	#endregion
}
