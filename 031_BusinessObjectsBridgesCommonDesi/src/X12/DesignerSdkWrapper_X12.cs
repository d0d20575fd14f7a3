/*
 * Adapts the X12 Designer COM object model (connections, tables and columns, classes, objects with
 * their keys and attributes, predefined conditions and lists of values) to the bridge's abstract
 * Designer types. Each Impl class holds one COM object and forwards members to it, casting enums
 * by numeric value between the bridge and DesignerX12 versions. Child and collection accessors
 * wrap the returned COM object in a new wrapper on every read. Setters that take another wrapper
 * (RootClass, AssociatedDimension, Tables) unwrap it through its InternalObject property, so they
 * accept only the matching X12 wrapper class. ObjectImpl also stores three string properties as
 * named entries in its attribute collection, creating each entry on its first write.
 */
using System;
using DesignerX12;
using BusinessObjects.Bridges.Common.Tools;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    public class ConnectionImpl : Connection
    {
        /// <summary>
        /// The wrapped COM connection; it is assigned only by the constructor at the end of the
        /// class, and every member forwards to it.
        /// </summary>
        DesignerX12.Connection _obj;
        public override string Name
        {
            get 
            {
                 return _obj.Name; 
            }
        }

        public override string UserName
        {
            get 
            { 
                return _obj.UserName; 
            }
        }

        public override string NetworkLayer
        {
            get 
            { 
                return _obj.NetworkLayer; 
            }
        }

        public override string DatabaseEngine
        {
            get 
            { 
                return _obj.DatabaseEngine; 
            }
        }

        public override string DatabaseSource
        {
            get 
            { 
                return _obj.DatabaseSource; 
            }
        }

        public override void Test()
        {
            _obj.Test();
        }

        public override void Delete()
        {
            _obj.Delete();
        }

        public override void Edit()
        {
            // Calls the COM EditDialog rather than a non-interactive edit, so changes are made
            // through Designer's own dialog.
            _obj.EditDialog();
        }

        public override DsConnectionType Type
        {
            get 
            { 
                // The connection type is cast by numeric value, so the bridge DsConnectionType
                // must keep DesignerX12's numbering.
                return (DsConnectionType)_obj.Type; 
            }
        }

        public ConnectionImpl(DesignerX12.Connection obj)
        {
            _obj = obj;
        }        
    }

    public class ConnectionsImpl : Connections
    {
        DesignerX12.Connections _obj;
        public ConnectionsImpl(DesignerX12.Connections obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get 
            { 
                return _obj.Count; 
            }
        }

        public override Connection get_Item(object index)
        {
            // The index is passed through unchanged, so its accepted forms and range are those of
            // the COM collection.
            return new ConnectionImpl(_obj[index]);	
        }
        
        public override Connection Add(string Name,
                            DsConnectionType Type,
                            string NetworkLayer,
                            string DatabaseEngine,
                            object DatabaseSource,
                            object UserName,
                            object PassWord,
                            object Server,
                            object UseSingleSignOn)
        {
            // Only Name, Type, NetworkLayer and DatabaseEngine are typed here; the other arguments
            // pass through as objects untouched, so the values they accept are those of the COM
            // Add. Type is cast by numeric value.
            return new ConnectionImpl(_obj.Add(Name,
                         (DesignerX12.DsConnectionType)Type,
                         NetworkLayer,
                         DatabaseEngine,
                         DatabaseSource,
                         UserName,
                         PassWord,
                         Server,
                         UseSingleSignOn));
        }

        public override Connection AddDialog()
        {
            // Wraps whatever connection the COM AddDialog call returns.
            return new ConnectionImpl(_obj.AddDialog());
        }
    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    public class ColumnImpl : Column
    {
        /// <summary>
        /// The wrapped COM column, set once by the constructor.
        /// </summary>
        DesignerX12.Column _obj;
        public ColumnImpl(DesignerX12.Column obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get
            {
                return _obj.Name;
            }
        }

        public override DsColumnType Type
        {
            get
            {
                // Type and Key are both cast by numeric value in each direction, so the bridge
                // DsColumnType and DsColumnKey must keep DesignerX12's numbering.
                return (DsColumnType)_obj.Type;
            }
            set
            {
                _obj.Type = (DesignerX12.DsColumnType)value;
            }
        }

        public override DsColumnKey Key
        {
            get
            {
                return (DsColumnKey)_obj.Key;
            }
            set
            {
                _obj.Key = (DesignerX12.DsColumnKey)value;
            }
        }
    }

    public class ColumnsImpl : Columns
    {
        DesignerX12.Columns _obj;
        public ColumnsImpl(DesignerX12.Columns obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get
            {
                return _obj.Count;
            }
        }

        public override Column get_Item(object index)
        {
            // Each call builds a new ColumnImpl; the index goes to the COM indexer unchanged.
            return new ColumnImpl(_obj[index]);
        }

        public override Column Add(string Name)
        {
            // Wraps the column the COM Add creates under the given name.
            return new ColumnImpl(_obj.Add(Name));
        }

    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    public class TableImpl : Table
    {
        /// <summary>
        /// The wrapped COM table; every member forwards to it.
        /// </summary>
        DesignerX12.Table _obj;
        public TableImpl(DesignerX12.Table obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get 
            { 
                return _obj.Name; 
            }
            set
            {
                _obj.Name = value;
            }
        }

        public override bool IsAlias
        {
            get 
            { 
                return _obj.IsAlias; 
            }
            set
            {
                _obj.IsAlias = value;
            }
        }

        public override int Weight
        {
            get
            {
                return _obj.Weight;
            }
            set
            {
                _obj.Weight = value;
            }
        }

        public override Columns Columns
        {
            get 
            {
                // A new ColumnsImpl is built over the COM column collection on each read.
                return new ColumnsImpl(_obj.Columns);
            }
        }

        public override int Id
        {
            get
            {
                return _obj.Id;
            }
            set
            {
                _obj.Id = value;
            }
        }

        public override Table OriginalTable
        {
            get 
            { 
                // Wraps whatever the COM OriginalTable property returns in a new TableImpl.
                return new TableImpl(_obj.OriginalTable); 
            }
        }

        public override Objects IncompatibleObjects
        {
            get 
            { 
                // Incompatible objects come back as the same ObjectsImpl used for a class's
                // objects, so its Add forwards to this COM collection too.
                return new ObjectsImpl(_obj.IncompatibleObjects); 
            }
        }

        public override bool IsDerived
        {
            get
            {
                return _obj.IsDerived;
            }
            set
            {
                _obj.IsDerived = value;
            }
        }

        public override string SqlOfDerivedTable
        {
            get
            {
                return _obj.SqlOfDerivedTable;
            }
            set
            {
                _obj.SqlOfDerivedTable = value;
            }
        }

        public override Table CreateAlias(string Name)
        {
            // Wraps the alias table the COM CreateAlias returns under the given name.
            return new TableImpl(_obj.CreateAlias(Name));
        }

        public override void Delete()
        {
            _obj.Delete();
        }

        public override Class CreateClass(string Name)
        {
            // Wraps the class the COM table creates; the result is a ClassImpl like those from
            // ClassesImpl.
            return new ClassImpl(_obj.CreateClass(Name));
        }

        public override void ParseDerivedTable()
        {
            _obj.ParseDerivedTable();
        }

        public override int XPos
        {
            // XPos and YPos are read-only here; only the COM table sets them.
            get { return _obj.XPos; }
        }

        public override int YPos
        {
            get { return _obj.YPos; }
        }

    }

    public class TablesImpl : Tables
    {
        DesignerX12.Tables _obj;
        /// <summary>
        /// Exposes the raw COM tables so the ObjectImpl.Tables setter can hand them back to the COM
        /// model.
        /// </summary>
        public DesignerX12.Tables InternalObject
        {
            get
            {
                return _obj;
            }
        }

        public TablesImpl(DesignerX12.Tables obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get 
            { 
                return _obj.Count; 
            }
        }

        public override Table get_Item(object index)
        {
            // Each call wraps the COM item in a new TableImpl; the index passes through unchanged.
            return new TableImpl(_obj[index]);
        }

        public override Table Add(string name)
        {
             return new TableImpl(_obj.Add(name));
        }

        public override Table AddDerivedTable(string name,string sql)
        {
            // Both the name and the SQL text pass straight to the COM AddDerivedTable.
            return new TableImpl(_obj.AddDerivedTable(name, sql));
        }

        public override void DetectIncompatibility()
        {
            // Forwards with no arguments; the COM tables collection does the detection.
            _obj.DetectIncompatibility();
        }
    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    public class ObjectImpl : Object
    {
        /// <summary>
        /// The wrapped COM object; every property and method below reads or writes it.
        /// </summary>
        DesignerX12.Object _obj;
        /// <summary>
        /// Lets the AssociatedDimension setter of another ObjectImpl pass this raw COM object back
        /// to the COM model.
        /// </summary>
        public DesignerX12.Object InternalObject
        {
            get
            {
                return _obj;
            }
        }
        public ObjectImpl(DesignerX12.Object obj)
        {
            _obj = obj;
        }
        /// <summary>
        /// Attribute names under which Lineage, Mapping and TechnicalDescription are stored;
        /// string.Equals matches them exactly and case-sensitively.
        /// </summary>
        string LineageLabel = "Lineage";
        string MappingLabel = "Mapping";
        string TechnicalDescriptionLabel = "TechnicalDescription";

        public override string Name
        {
            get
            {
                return _obj.Name;
            }
            set
            {
                _obj.Name = value;
            }
        }

        public override DsObjectType Type
        {
            get
            {
                // Type, Qualification, AggregateFunction and SecurityAccessLevel all cast by
                // numeric value, so each bridge enum must keep DesignerX12's numbering.
                return (DsObjectType)_obj.Type;
            }
            set
            {
                _obj.Type = (DesignerX12.DsObjectType)value;
            }
        }

        public override string Description
        {
            get
            {
                return _obj.Description;
            }
            set
            {
                _obj.Description = value;
            }
        }

        public override bool Show
        {
            get
            {
                return _obj.Show;
            }
            set
            {
                _obj.Show = value;
            }
        }

        public override string Select
        {
            get
            {
                return _obj.Select;
            }
            set
            {
                _obj.Select = value;
            }
        }

        public override string Where
        {
            get
            {
                return _obj.Where;
            }
            set
            {
                _obj.Where = value;
            }
        }

        public override DsObjectQualification Qualification
        {
            get
            {
                return (DsObjectQualification)_obj.Qualification;
            }
            set
            {
                _obj.Qualification = (DesignerX12.DsObjectQualification)value;
            }
        }

        public override DsObjectAggregate AggregateFunction
        {
            get
            {
                return (DsObjectAggregate)_obj.AggregateFunction;
            }
            set
            {
                _obj.AggregateFunction = (DesignerX12.DsObjectAggregate)value;
            }
        }

        public override bool HasListOfValues
        {
            get
            {
                return _obj.HasListOfValues;
            }
            set
            {
                _obj.HasListOfValues = value;
            }
        }

        public override bool AllowUserToEditLov
        {
            get
            {
                return _obj.AllowUserToEditLov;
            }
            set
            {
                _obj.AllowUserToEditLov = value;
            }
        }

        public override bool AutomaticLovRefreshBeforeUse
        {
            get
            {
                return _obj.AutomaticLovRefreshBeforeUse;
            }
            set
            {
                _obj.AutomaticLovRefreshBeforeUse = value;
            }
        }

        public override bool ExportLovWithUniverse
        {
            get
            {
                return _obj.ExportLovWithUniverse;
            }
            set
            {
                _obj.ExportLovWithUniverse = value;
            }
        }

        public override DsObjectSecurityAccess SecurityAccessLevel
        {
            get
            {
                return (DsObjectSecurityAccess)_obj.SecurityAccessLevel;
            }
            set
            {
                _obj.SecurityAccessLevel = (DesignerX12.DsObjectSecurityAccess)value;
            }
        }

        public override bool CanBeUsedResult
        {
            get
            {
                return _obj.CanBeUsedResult;
            }
            set
            {
                _obj.CanBeUsedResult = value;
            }
        }

        public override bool CanBeUsedCondition
        {
            get
            {
                return _obj.CanBeUsedCondition;
            }
            set
            {
                _obj.CanBeUsedCondition = value;
            }
        }

        public override bool CanBeUsedSort
        {
            get
            {
                return _obj.CanBeUsedSort;
            }
            set
            {
                _obj.CanBeUsedSort = value;
            }
        }

        public override string DataBaseFormat
        {
            get
            {
                return _obj.DataBaseFormat;
            }
            set
            {
                _obj.DataBaseFormat = value;
            }
        }

        public override Objects Objects
        {
            get
            {
                // Nested objects come back as a new ObjectsImpl on each read.
                return new ObjectsImpl(_obj.Objects);
            }
        }

        public override Object AssociatedDimension
        {
            get
            {
                // Wraps whatever the COM AssociatedDimension returns in a new ObjectImpl.
                return new ObjectImpl(_obj.AssociatedDimension);
            }
            set
            {
                // value must be an ObjectImpl; null or any other Object subclass makes the as cast
                // give null, and reading InternalObject then throws NullReferenceException.
                _obj.AssociatedDimension = (value as ObjectImpl).InternalObject;
            }
        }

        public override int Id
        {
            get
            {
                return _obj.Id;
            }
            set
            {
                _obj.Id = value;
            }
        }

        public override bool ActiveYear
        {
            get
            {
                return _obj.ActiveYear;
            }
            set
            {
                _obj.ActiveYear = value;
            }
        }

        public override bool ActiveQuarter
        {
            get
            {
                return _obj.ActiveQuarter;
            }
            set
            {
                _obj.ActiveQuarter = value;
            }
        }

        public override bool ActiveMonth
        {
            get
            {
                return _obj.ActiveMonth;
            }
            set
            {
                _obj.ActiveMonth = value;
            }
        }

        public override string YearName
        {
            get
            {
                return _obj.YearName;
            }
            set
            {
                _obj.YearName = value;
            }
        }

        public override string QuarterName
        {
            get
            {
                return _obj.QuarterName;
            }
            set
            {
                _obj.QuarterName = value;
            }
        }

        public override string MonthName
        {
            get
            {
                return _obj.MonthName;
            }
            set
            {
                _obj.MonthName = value;
            }
        }

        public override ListOfValues ListOfValues
        {
            get
            {
                // A new ListOfValuesImpl is built on each read, exposing only the list's name.
                return new ListOfValuesImpl(_obj.ListOfValues);
            }
        }

        public override Class RootClass
        {
            get
            {
                return new ClassImpl(_obj.RootClass);
            }
            set
            {
                // Same rule as AssociatedDimension: only a ClassImpl can be assigned, since its
                // InternalObject supplies the raw COM class.
                _obj.RootClass = (value as ClassImpl).InternalObject;
            }
        }

        public override Tables Tables
        {
            get
            {
                return new TablesImpl(_obj.Tables);
            }
            set
            {
                // Only a TablesImpl can be assigned; its InternalObject hands the raw COM tables
                // collection to the object.
                _obj.Tables = (value as TablesImpl).InternalObject;
            }
        }

        public override void Parse()
        {
            _obj.Parse();
        }

        public override void Delete()
        {
            _obj.Delete();
        }

        public override Keys Keys
        {
            get
            {
                return new KeysImpl(_obj.Keys);
            }
        }

        public override Attributes Attributes
        {
            get
            {
                // Builds a new AttributesImpl on each read; the Lineage, Mapping and
                // TechnicalDescription loops below read this property again for Count and for each
                // Item.
                return new AttributesImpl(_obj.Attributes);
            }
        }

        public override string Lineage
        {
            get
            {
                // Scans attributes from 1 through Count and returns the value of the first one
                // named Lineage. With attributes ["Mapping", "Lineage"], i=1 fails and i=2 returns
                // the Lineage value. If no attribute matches, "" is returned, so a missing
                // attribute and an empty value read the same.
                Attribute Att = null;

                //check if the attribute with the name of LineageLabel is already existed
                for (int i = 1; i <= Attributes.Count; i++)
                {
                    Att = Attributes.Item(i);
                    if (Att.Name.Equals(LineageLabel))
                    {
                        return Att.Value;
                    }
                }
                return "";
            }

            set
            {
                // Update-or-insert: the first attribute named Lineage is overwritten and the loop
                // stops, so any later duplicate stays unchanged.
                bool IsLineageLabelExisted = false;
                Attribute Att = null;

                //check if the attribute with the name of LineageLabel is already existed
                for (int i = 1; i <= Attributes.Count; i++)
                {
                    Att = Attributes.Item(i);
                    if (Att.Name.Equals(LineageLabel))
                    {
                        Att.Value = value;
                        IsLineageLabelExisted = true;
                        break;
                    }
                }

                // Only when no attribute matched is a new one added.
                if (!IsLineageLabelExisted)
                {
                    // Adds through the raw COM collection and wraps the result to set its value;
                    // both this path and the Attributes property reach the same COM collection.
                    AttributeImpl attr_obj = new AttributeImpl(_obj.Attributes.Add(LineageLabel));
                    attr_obj.Value = value;
                }
            }
        }

        public override string Mapping
        {
            get
            {
                // Same lookup as Lineage but keyed on MappingLabel: the first match's value, or ""
                // when there is none.
                Attribute Att = null;

                //check if the attribute with the name of MappingLabel is already existed
                for (int i = 1; i <= Attributes.Count; i++)
                {
                    Att = Attributes.Item(i);
                    if (Att.Name.Equals(MappingLabel))
                    {
                        return Att.Value;
                    }
                }
                return "";
            }

            set
            {
                // Same update-or-insert as Lineage: the first attribute named Mapping is
                // overwritten, and a new one is added only when none exists.
                bool IsMappingLabelExisted = false;

                Attribute Att = null;

                //check if the attribute with the name of MappingLabel is already existed
                for (int i = 1; i <= Attributes.Count; i++)
                {
                    Att = Attributes.Item(i);
                    if (Att.Name.Equals(MappingLabel))
                    {
                        Att.Value = value;
                        IsMappingLabelExisted = true;
                        break;
                    }
                }

                if (!IsMappingLabelExisted)
                {
                    AttributeImpl attr_obj = new AttributeImpl(_obj.Attributes.Add(MappingLabel));
                    attr_obj.Value = value;
                }
            }
        }

        public override string TechnicalDescription
        {
            get
            {
                // Same lookup keyed on TechnicalDescriptionLabel: the first match's value, or ""
                // when there is none.
                Attribute Att = null;

                //check if the attribute with the name of TechnicalDescriptionLabel is already existed
                for (int i = 1; i <= Attributes.Count; i++)
                {
                    Att = Attributes.Item(i);
                    if (Att.Name.Equals(TechnicalDescriptionLabel))
                    {
                        return Att.Value;
                    }
                }
                return "";
            }

            set
            {
                // Same update-or-insert as Lineage, keyed on TechnicalDescriptionLabel.
                bool IsTechnicalDescriptionLabelExisted = false;

                Attribute Att = null;

                //check if the attribute with the name of TechnicalDescriptionLabel is already existed
                for (int i = 1; i <= Attributes.Count; i++)
                {
                    Att = Attributes.Item(i);
                    if (Att.Name.Equals(TechnicalDescriptionLabel))
                    {
                        Att.Value = value;
                        IsTechnicalDescriptionLabelExisted = true;
                        break;
                    }
                }

                if (!IsTechnicalDescriptionLabelExisted)
                {
                    AttributeImpl attr_obj = new AttributeImpl(_obj.Attributes.Add(TechnicalDescriptionLabel));
                    attr_obj.Value = value;
                }
            }
        }
    }

    public class ObjectsImpl : Objects
    {
        DesignerX12.Objects _obj;
        public ObjectsImpl(DesignerX12.Objects obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get
            {
                return _obj.Count;
            }
        }

        public override Object get_Item(object index)
        {
            // Each call wraps the COM item in a new ObjectImpl; the index passes through
            // unchanged.
            return new ObjectImpl(_obj[index]);
        }

        public override Object Add(string name, object classname)
        {
            // classname is passed to the COM Add as an untyped object, so the values it accepts
            // are those of the COM collection.
            return new ObjectImpl(_obj.Add(name, classname));
        }
    }

    public class KeyImpl : Key
    {
        DesignerX12.Key _obj;
        public KeyImpl(DesignerX12.Key obj)
        {
            _obj = obj;
        }

        public override DsObjKeyType Type
        {
            get
            {
                // The key type is cast by numeric value, so the bridge DsObjKeyType must keep
                // DesignerX12's numbering.
                return (DsObjKeyType)_obj.Type;
            }
            set
            {
                _obj.Type = (DesignerX12.DsObjKeyType)value;
            }
        }

        public override string Select
        {
            get
            {
                return _obj.Select;
            }
            set
            {
                _obj.Select = value;
            }
        }

        public override string Where
        {
            get
            {
                return _obj.Where;
            }
            set
            {
                _obj.Where = value;
            }
        }

        public override bool Enable
        {
            get
            {
                return _obj.Enable;
            }
            set
            {
                _obj.Enable = value;
            }
        }

        public override void Delete()
        {
            _obj.Delete();
        }

        public override void Parse()
        {
            _obj.Parse();
        }
    }

    public class KeysImpl : Keys
    {
        DesignerX12.Keys _obj;
        public KeysImpl(DesignerX12.Keys obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get
            {
                return _obj.Count;
            }
        }

        public override Key get_Item(object index)
        {
            // Reaches items through the COM Item method rather than an indexer, which the other
            // collections use; the index passes through unchanged.
            return new KeyImpl(_obj.Item(index));
        }

        public override Key Add(string name)
        {
            return new KeyImpl(_obj.Add(name));
        }

        public override DsObjectType Type
        {
            get
            {
                // The collection-level Type is cast by numeric value like ObjectImpl.Type.
                return (DsObjectType)_obj.Type;
            }
            set
            {
                _obj.Type = (DesignerX12.DsObjectType)value;
            }
        }
    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    public class AttributeImpl : Attribute
    {
        /// <summary>
        /// The wrapped COM attribute; Name is read-only and Value is read-write.
        /// </summary>
        DesignerX12.Attribute _attr;
        public AttributeImpl(DesignerX12.Attribute attr)
        {
            _attr = attr;
        }

        public override string Name
        {
            get
            {
                return _attr.Name;
            }
        }

        public override string Value
        {
            get
            {
                return _attr.Value;
            }
            set
            {
                _attr.Value = value;
            }
        }

        public override void Delete()
        {
            _attr.Delete();
        }
    }

    public class AttributesImpl : Attributes
    {
        DesignerX12.Attributes _attr;
        public AttributesImpl(DesignerX12.Attributes attr)
        {
            _attr = attr;
        }

        public override int Count
        {
            get
            {
                return _attr.Count;
            }
        }

        public override Attribute Item(object index)
        {
            // A new AttributeImpl is returned per call, so writing its Value changes the COM
            // attribute, which the Lineage-style setters rely on.
            AttributeImpl attImpl = new AttributeImpl(_attr.Item(index));

            return attImpl;
        }

        public override Attribute Add(string name)
        {
            // Wraps the attribute the COM Add creates; its Value is set afterwards by the caller.
            AttributeImpl attImpl = new AttributeImpl(_attr.Add(name));

            return attImpl;
        }
    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    public class PredefinedConditionImpl : PredefinedCondition
    {
        DesignerX12.PredefinedCondition _obj;
        public PredefinedConditionImpl(DesignerX12.PredefinedCondition obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get
            {
                return _obj.Name;
            }
            set
            {
                _obj.Name = value;
            }
        }

        public override string Description
        {
            get
            {
                return _obj.Description;
            }
            set
            {
                _obj.Description = value;
            }
        }

        public override int Id
        {
            get
            {
                return _obj.Id;
            }
            set
            {
                _obj.Id = value;
            }
        }

        public override string Where
        {
            get
            {
                return _obj.Where;
            }
            set
            {
                _obj.Where = value;
            }
        }

        public override bool Show
        {
            get
            {
                return _obj.Show;
            }
            set
            {
                _obj.Show = value;
            }
        }

        public override Class RootClass
        {
            get
            {
                return new ClassImpl(_obj.RootClass);
            }
            set
            {
                // Only a ClassImpl can be assigned; anything else makes the as cast give null and
                // throws NullReferenceException.
                _obj.RootClass = (value as ClassImpl).InternalObject;
            }
        }

        public override Tables Tables
        {
            get
            {
                // Read-only here, unlike ObjectImpl.Tables, which also has a setter.
                return new TablesImpl(_obj.Tables);
            }
        }

        public override void Delete()
        {
            _obj.Delete();
        }

        public override void Parse()
        {
            _obj.Parse();
        }
    }

    public class PredefinedConditionsImpl : PredefinedConditions
    {
        DesignerX12.PredefinedConditions _obj;
        public PredefinedConditionsImpl(DesignerX12.PredefinedConditions obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get
            {
                return _obj.Count;
            }
        }

        public override PredefinedCondition Add(string name, object classname)
        {
            // classname passes through as an object, as in ObjectsImpl.Add.
            return new PredefinedConditionImpl(_obj.Add(name, classname));
        }

        public override PredefinedCondition get_Item(object index)
        {
            // Each call wraps the COM item in a new PredefinedConditionImpl; the index passes
            // through unchanged.
            return new PredefinedConditionImpl(_obj[index]);
        }
    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    public class ClassImpl : Class
    {
        DesignerX12.Class _obj;
        /// <summary>
        /// Exposes the raw COM class so the RootClass setters of ObjectImpl,
        /// PredefinedConditionImpl and ClassImpl can assign it back to the COM model.
        /// </summary>
        public DesignerX12.Class InternalObject
        {
            get
            {
                return _obj;
            }
        }
        public ClassImpl(DesignerX12.Class obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get
            {
                return _obj.Name;
            }
            set
            {
                _obj.Name = value;
            }
        }

        public override string Description
        {
            get
            {
                return _obj.Description;
            }
            set
            {
                _obj.Description = value;
            }
        }

        public override Objects Objects
        {
            get
            {
                return new ObjectsImpl(_obj.Objects);
            }
        }

        public override PredefinedConditions PredefinedConditions
        {
            get
            {
                return new PredefinedConditionsImpl(_obj.PredefinedConditions);
            }
        }

        public override Classes Classes
        {
            get
            {
                // Subclasses come back as a new ClassesImpl on each read.
                return new ClassesImpl(_obj.Classes);
            }
        }

        public override int Id
        {
            get
            {
                return _obj.Id;
            }
            set
            {
                _obj.Id = value;
            }
        }

        public override Class RootClass
        {
            get
            {
                return new ClassImpl(_obj.RootClass);
            }
            set
            {
                // Only a ClassImpl can be assigned as the root class; its InternalObject supplies
                // the raw COM class.
                _obj.RootClass = (value as ClassImpl).InternalObject;
            }
        }

        public override bool Show
        {
            get
            {
                return _obj.Show;
            }
            set
            {
                _obj.Show = value;
            }
        }

        public override void Delete()
        {
            _obj.Delete();
        }
    }

    public class ClassesImpl : Classes
    {
        DesignerX12.Classes _obj;
        public ClassesImpl(DesignerX12.Classes obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get
            {
                return _obj.Count;
            }
        }

        public override Class Add(string name)
        {
            return new ClassImpl(_obj.Add(name));
        }

        public override Class get_Item(object index)
        {
            // Goes through the COM get_Item method; the index passes through unchanged.
            return new ClassImpl(_obj.get_Item(index));
        }

        public override Class get_FindClass(string name)
        {
            // Wraps whatever the COM get_FindClass returns for the given name in a new ClassImpl.
            return new ClassImpl(_obj.get_FindClass(name));
        }
    }
    /// <summary>
    /// Wraps a COM list of values, exposing only its Name and the raw object;
    /// ObjectImpl.ListOfValues builds one on every read.
    /// </summary>
    public class ListOfValuesImpl : ListOfValues
    {
        DesignerX12.ListOfValues _obj;
        public DesignerX12.ListOfValues InternalObject
        {
            get
            {
                return _obj;
            }
        }
        public ListOfValuesImpl(DesignerX12.ListOfValues obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get
            {
                return _obj.Name;
            }
            set
            {
                _obj.Name = value;
            }
        }
    }
}
