/*
 * Adapts a designer object model from the DesignerCB2 namespace to the wrapper layer's abstract
 * types. Each Impl class holds one DesignerCB2 instance and passes property reads, writes and
 * method calls straight to it, converting enums between the two namespaces by their numeric value.
 * Properties that lead to child objects or collections build a fresh Impl wrapper on every read
 * and cache nothing, so the wrapped instance is the only state a wrapper carries. Setters that
 * take a wrapper type unwrap it through InternalObject, which requires the value to be the
 * matching Impl class. ObjectImpl also keeps Lineage, Mapping and TechnicalDescription as named
 * entries in the object's attribute collection, found by scanning that collection in order.
 */
using System;
using DesignerCB2;
using BusinessObjects.Bridges.Common.Tools;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{
    /// <summary>
    /// Wraps one DesignerCB2.Object. Most members read or write the property of the same name on
    /// it. The exceptions are the navigation properties, which wrap what they return, and the three
    /// attribute-backed text properties at the end of the class.
    /// </summary>
    public class ObjectImpl:Object
    {
        /// <summary>
        /// Set only by the constructor and never reassigned in this class. Every member goes
        /// through it, so a wrapper stays tied to the same interop object for its whole life.
        /// </summary>
        private DesignerCB2.Object _obj;
        /// <summary>
        /// Lets other wrappers unwrap an ObjectImpl back to the interop type. The
        /// AssociatedDimension setter relies on this when it hands an object to the wrapped
        /// instance.
        /// </summary>
        public DesignerCB2.Object InternalObject
        {
            get { return _obj; }
        }
        /// <summary>
        /// Stores the reference without a null check. A null argument is accepted here and only
        /// fails, with a NullReferenceException, when a member is first used.
        /// </summary>
        public ObjectImpl(DesignerCB2.Object obj)
        {
            _obj = obj;
        }
        /// <summary>
        /// These three strings are the attribute names used as lookup keys by Lineage, Mapping and
        /// TechnicalDescription. Matching uses string.Equals, which is ordinal and case-sensitive,
        /// so an attribute named "lineage" or "Lineage " is not found and a second entry gets added
        /// beside it.
        /// </summary>
        private string LineageLabel = "Lineage";
        private string MappingLabel = "Mapping";
        private string TechnicalDescriptionLabel = "TechnicalDescription";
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

        /// <summary>
        /// Enum properties in this file are plain casts between two enum types in different
        /// namespaces. The conversion goes by underlying integer value, so both sides must keep the
        /// same numbering. A value with no counterpart still converts, but it then names no member
        /// of the target enum.
        /// </summary>
        public override DsObjectType Type
        {
            get
            {
                return (DsObjectType)_obj.Type; 
            }
            set
            {
                _obj.Type = (DesignerCB2.DsObjectType)value; 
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
                _obj.Qualification = (DesignerCB2.DsObjectQualification)value; 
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
                _obj.AggregateFunction = (DesignerCB2.DsObjectAggregate)value; 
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
                _obj.SecurityAccessLevel = (DesignerCB2.DsObjectSecurityAccess)value; 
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

        /// <summary>
        /// Each read builds a new ObjectsImpl around the wrapped object's child collection. Two
        /// reads therefore give two distinct wrappers, and comparing wrapper references cannot show
        /// whether they share the same underlying collection.
        /// </summary>
        public override Objects Objects
        {
            get
            {
                return new ObjectsImpl(_obj.Objects);
            }
        }

        /// <summary>
        /// The getter wraps whatever the interop property returns; when that is null, it still
        /// yields an ObjectImpl, which fails only once used. The setter requires an ObjectImpl:
        /// `as` turns null or any other Object subclass into null, and reading InternalObject then
        /// throws before anything is written.
        /// </summary>
        public override Object AssociatedDimension
        {
            get
            {
                return new ObjectImpl(_obj.AssociatedDimension); 
            }
            set
            {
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
                return new ListOfValuesImpl(_obj.ListOfValues); 
            }
        }

        /// <summary>
        /// Uses the same unwrap rule as AssociatedDimension. The value assigned must be a
        /// ClassImpl, because null or a different Class implementation makes the setter throw a
        /// NullReferenceException and leaves the root class unchanged.
        /// </summary>
        public override Class RootClass
        {
            get
            {
                return new ClassImpl(_obj.RootClass);
            }
            set
            {
                _obj.RootClass = (value as ClassImpl).InternalObject; 
            }
        }

        /// <summary>
        /// The getter wraps the interop Tables in a new TablesImpl. The setter accepts only a
        /// TablesImpl, since it unwraps through InternalObject after an `as` cast, so null or a
        /// different Tables implementation throws.
        /// </summary>
        public override Tables Tables
        {
            get
            {
                return new TablesImpl(_obj.Tables); 
            }
            set
            {
                _obj.Tables = (value as TablesImpl).InternalObject; 
            }
        }

        public override void Parse()
        {
            _obj.Parse();
        }

        /// <summary>
        /// Forwards the delete to the wrapped object. The wrapper keeps its reference afterwards,
        /// so any later member call on this ObjectImpl still goes to the deleted interop object.
        /// </summary>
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


        /// <summary>
        /// Builds a new AttributesImpl on every read. The lookup loops below call this once per
        /// test of the loop condition and once more per body pass, so each step creates a wrapper
        /// and reads Count afresh from the interop collection.
        /// </summary>
        public override Attributes Attributes
        {
            get
            {
                return new AttributesImpl(_obj.Attributes);
            }
        }

        /// <summary>
        /// Returns the value of the first attribute whose name is exactly LineageLabel. For
        /// example, with attributes ["Mapping", "Lineage"], pass 1 sees "Mapping" and goes on, and
        /// pass 2 matches and returns that attribute's value.
        /// </summary>
        public override string Lineage
        {
            get
            {
                Attribute attr = null;
                // Reads indices 1 through Count inclusive, so it relies on the attribute
                // collection being indexed from 1. With an empty collection, Count is 0, the body
                // never runs and the getter falls through to the empty string.
                for (int i = 1; i <= this.Attributes.Count; i++)
                {
                    attr = this.Attributes.Item(i);
                    if (attr.Name.Equals(LineageLabel))
                    {
                        return attr.Value;

                    }
                }
                // Also returned when the attribute exists but holds an empty value. Callers cannot
                // tell a missing Lineage attribute from a blank one.
                return "";
            }
            // Updates the first attribute named LineageLabel in place and returns at once. If
            // several attributes share that name, only the first is changed and the others keep
            // their old values.
            set
            {

                bool found = false;
                Attribute attr = null;
                for (int i = 1; i <= this.Attributes.Count; i++)
                {
                    attr = this.Attributes.Item(i);
                    if (attr.Name.Equals(LineageLabel))
                    {
                        attr.Value = value; ;
                        found = true;
                        return;
                    }
                }

                // Reached only when the scan found no match, since a match returns from inside the
                // loop. The new attribute is added through the interop collection directly, then
                // wrapped so its Value can be set. For example, setting Lineage on an object whose
                // only attribute is "Mapping" leaves two attributes, "Mapping" and "Lineage".
                if (!found)
                {
                    AttributeImpl temp = new AttributeImpl(_obj.Attributes.Add(LineageLabel));
                    temp.Value = value;
                }
            }
        }
        /// <summary>
        /// Uses the same scan, first-match and add-if-missing scheme as Lineage, keyed on
        /// MappingLabel. A read on an object without that attribute returns the empty string. The
        /// first write then appends a new "Mapping" attribute, and later writes update that entry.
        /// </summary>
        public override string Mapping
        {
            get
            {
                Attribute attr = null;
                for (int i = 1; i <= this.Attributes.Count; i++)
                {
                    attr = this.Attributes.Item(i);
                    if (attr.Name.Equals(MappingLabel))
                    {
                        return attr.Value;

                    }
                }
                return "";
            }
            set
            {

                bool found = false;
                Attribute attr = null;
                for (int i = 1; i <= this.Attributes.Count; i++)
                {
                    attr = this.Attributes.Item(i);
                    if (attr.Name.Equals(MappingLabel))
                    {
                        attr.Value = value; ;
                        found = true;
                        return;
                    }
                }

                if (!found)
                {
                    AttributeImpl temp = new AttributeImpl(_obj.Attributes.Add(MappingLabel));
                    temp.Value = value;
                }
            }
        }
        /// <summary>
        /// Uses the same attribute-backed scheme again, keyed on TechnicalDescriptionLabel. Because
        /// the value lives in an attribute and not in the Description property, setting one never
        /// changes the other.
        /// </summary>
        public override string TechnicalDescription
        {
            get
            {
                Attribute attr = null;
                for (int i = 1; i <= this.Attributes.Count; i++)
                {
                    attr = this.Attributes.Item(i);
                    if (attr.Name.Equals(TechnicalDescriptionLabel))
                    {
                        return attr.Value;

                    }
                }
                return "";
            }
            set
            {

                bool found = false;
                Attribute attr = null;
                for (int i = 1; i <= this.Attributes.Count; i++)
                {
                    attr = this.Attributes.Item(i);
                    if (attr.Name.Equals(TechnicalDescriptionLabel))
                    {
                        attr.Value = value;
                        found = true; 
                        return;
                    }
                }

                if (!found)
                {
                    AttributeImpl temp = new AttributeImpl(_obj.Attributes.Add(TechnicalDescriptionLabel));
                    temp.Value = value;
                }
            }
        }
    }


    /// <summary>
    /// Wraps a DesignerCB2.Objects collection. Count is read live from the interop collection, and
    /// each item access or add returns a new ObjectImpl.
    /// </summary>
    public class ObjectsImpl:Objects
    {
        private DesignerCB2.Objects _obj;
        public ObjectsImpl(DesignerCB2.Objects obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get { return _obj.Count; }
        }

        /// <summary>
        /// The index is passed to the interop indexer unchanged, so it accepts whatever kinds of
        /// index that collection accepts. The result is wrapped even if it is null.
        /// </summary>
        public override Object get_Item( object index)
        {
            return new ObjectImpl(_obj[index]);
        }

        /// <summary>
        /// Both arguments go to the interop Add as they are, with classname typed as object. The
        /// created object comes back wrapped in a new ObjectImpl.
        /// </summary>
        public override Object Add( string name, object classname)
        {
            return new ObjectImpl(_obj.Add(name, classname));
        }
    }
    
    /// <summary>
    /// Wraps one DesignerCB2.Key and forwards each member to it. Type converts between the two
    /// DsObjKeyType enums by numeric value.
    /// </summary>
    public class KeyImpl:Key
    {
        private DesignerCB2.Key _obj;
        public KeyImpl(DesignerCB2.Key obj)
        {
            _obj = obj;
        }
        public override DsObjKeyType Type
        {
            get
            {
                return (DsObjKeyType)_obj.Type; 
            }
            set
            {
                _obj.Type = (DesignerCB2.DsObjKeyType)value; 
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

        /// <summary>
        /// Forwards the delete. The wrapper is not cleared afterwards, so it still points at the
        /// removed key.
        /// </summary>
        public override void Delete()
        {
            _obj.Delete();
        }

        public override void Parse()
        {
            _obj.Parse();
        }
    }

    /// <summary>
    /// Wraps a DesignerCB2.Keys collection. Items are reached through the interop Item method and
    /// wrapped in new KeyImpl instances.
    /// </summary>
    public class KeysImpl:Keys
    {
        private DesignerCB2.Keys _obj;
        public KeysImpl(DesignerCB2.Keys obj)
        {
            _obj = obj;
        }
        public override int Count
        {
            get { return _obj.Count; }
        }

        public override Key get_Item( object index)
        {
            return new KeyImpl(_obj.Item(index));
        }

        public override Key Add( string name)
        {
            return new KeyImpl(_obj.Add(name));
        }

        /// <summary>
        /// Only the read reaches the interop collection. The setter body is empty, so any value
        /// assigned through this wrapper is discarded without error.
        /// </summary>
        public override DsObjectType Type
        {
            get{ return (DsObjectType)_obj.Type; } 
            set{}
        }
    }

    /// <summary>
    /// Wraps one DesignerCB2.Attribute. Name has no setter here, so an attribute's name cannot be
    /// changed through the wrapper; ObjectImpl changes attributes only through Value and Add.
    /// </summary>
    public class AttributeImpl:Attribute
    {
        private DesignerCB2.Attribute _attr;
        public AttributeImpl(DesignerCB2.Attribute attr)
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

        /// <summary>
        /// ObjectImpl's Lineage, Mapping and TechnicalDescription setters write through this
        /// property, which passes the text straight to the interop attribute.
        /// </summary>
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

    /// <summary>
    /// Wraps a DesignerCB2.Attributes collection. ObjectImpl builds one of these on every
    /// Attributes read and drives its index scans through Count and Item.
    /// </summary>
    public class AttributesImpl:Attributes
    {
        private DesignerCB2.Attributes _attr;

        public AttributesImpl(DesignerCB2.Attributes attr)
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

        /// <summary>
        /// The index, an int boxed to object when ObjectImpl calls it, goes to the interop Item as
        /// is. The returned attribute is wrapped in a new AttributeImpl.
        /// </summary>
        public override Attribute Item(object index)
        {
            return new AttributeImpl(_attr.Item(index));
        }

        /// <summary>
        /// Adds an attribute with the given name and wraps the result. Nothing here checks for an
        /// existing attribute of the same name; the ObjectImpl setters do that scan themselves
        /// before adding.
        /// </summary>
        public override Attribute Add( string name)
        {
            return new AttributeImpl(_attr.Add(name));
        }
    }
    /// <summary>
    /// Wraps one DesignerCB2.PredefinedCondition. Unlike ObjectImpl, its Tables property has no
    /// setter, and it has no attribute-backed text properties.
    /// </summary>
    public class PredefinedConditionImpl:PredefinedCondition
    {
        private DesignerCB2.PredefinedCondition _obj;

        public PredefinedConditionImpl(DesignerCB2.PredefinedCondition obj)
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

        /// <summary>
        /// Uses the same unwrap rule as ObjectImpl.RootClass. The assigned value must be a
        /// ClassImpl, otherwise the `as` cast yields null and reading InternalObject throws.
        /// </summary>
        public override Class RootClass
        {
            get
            {
                return new ClassImpl(_obj.RootClass); 
            }
            set
            {
                _obj.RootClass = (value as ClassImpl).InternalObject; 
            }
        }

        public override Tables Tables
        {
            get
            {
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

    /// <summary>
    /// Wraps a DesignerCB2.PredefinedConditions collection. Add passes the name and the
    /// object-typed classname through unchanged, and each result is wrapped in a new
    /// PredefinedConditionImpl.
    /// </summary>
    public class PredefinedConditionsImpl:PredefinedConditions
    {
        private DesignerCB2.PredefinedConditions _obj;
        public PredefinedConditionsImpl(DesignerCB2.PredefinedConditions obj)
	    {
            _obj = obj;
	    }

        public override int Count
        {
            get { return _obj.Count; }
        }

        public override PredefinedCondition Add(string name, object classname)
        {
            return new PredefinedConditionImpl(_obj.Add(name, classname));
        }

        public override PredefinedCondition  get_Item(object index)
        {
            return new PredefinedConditionImpl(_obj[index]);
        }
    }

    /// <summary>
    /// Wraps one DesignerCB2.Class. InternalObject lets RootClass setters anywhere in this file
    /// unwrap a ClassImpl. The child collections, namely objects, predefined conditions and
    /// subclasses, are each wrapped anew on every read.
    /// </summary>
    public class ClassImpl:Class
    {
        private DesignerCB2.Class _obj;
        public DesignerCB2.Class InternalObject
        {
            get { return _obj; }
        }
        public ClassImpl(DesignerCB2.Class obj)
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

        /// <summary>
        /// A class exposes its own RootClass with the same rule as objects and conditions. The
        /// setter requires a ClassImpl, so null or another Class implementation throws before the
        /// interop property is touched.
        /// </summary>
        public override Class RootClass
        {
            get
            {
                return new ClassImpl(_obj.RootClass);
            }
            set
            {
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

        /// <summary>
        /// Forwards the delete. This wrapper, and any ObjectImpl or PredefinedConditionImpl already
        /// built over the class's members, keep their interop references afterwards.
        /// </summary>
        public override void Delete()
        {
            _obj.Delete(); 
        }
    }

    /// <summary>
    /// Wraps a DesignerCB2.Classes collection. Access by index and lookup by name both return a new
    /// ClassImpl around the interop result.
    /// </summary>
    public class ClassesImpl:Classes
    {
        private DesignerCB2.Classes _obj;
        public ClassesImpl(DesignerCB2.Classes obj)
	    {
            _obj = obj;
	    }

        public override int Count
        {
            get { return _obj.Count; }
        }

        public override Class Add(string name)
        {
            return new ClassImpl(_obj.Add(name));
        }

        public override Class get_Item(object index)
        {
            return new ClassImpl(_obj.get_Item(index));
        }

        /// <summary>
        /// Passes the name to the interop get_FindClass and wraps the result unconditionally. If
        /// that lookup yields null, the caller still gets a ClassImpl, which then fails on its
        /// first member access.
        /// </summary>
        public override Class get_FindClass(string name)
        {
            return new ClassImpl(_obj.get_FindClass(name));
        }
    }

    /// <summary>
    /// Wraps a DesignerCB2.ListOfValues and exposes only Name. InternalObject gives access to the
    /// interop instance for anything this wrapper does not forward.
    /// </summary>
    public class ListOfValuesImpl:ListOfValues
    {
         private DesignerCB2.ListOfValues _obj;
         public DesignerCB2.ListOfValues InternalObject
         {
             get { return _obj; }
         }
         public ListOfValuesImpl(DesignerCB2.ListOfValues obj)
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

    /// <summary>
    /// Wraps one DesignerCB2.Join. The tables and column sets of a join can only be read here,
    /// while Cardinality, OuterJoin, ShortCut, Expression and Id can also be written.
    /// </summary>
    public class JoinImpl:Join
    {
         private DesignerCB2.Join _obj;
         public JoinImpl(DesignerCB2.Join obj)
         {
             _obj = obj;
         }

         /// <summary>
         /// Creates a new interop JoinClass instance directly instead of taking one from a Joins
         /// collection, then sets its expression. Nothing in this constructor adds the join to any
         /// universe's Joins; JoinsImpl.Add goes through the collection instead.
         /// </summary>
         public JoinImpl(string Expression)
         {
             _obj = new JoinClass();
             _obj.Expression = Expression;
         }

        public override Table FirstTable
        {
            get
            {
                return new TableImpl(_obj.FirstTable); 
            }
        }

        public override Table SecondTable
        {
            get
            {
                return new TableImpl(_obj.SecondTable); 
            }
        }

        public override Columns FirstColumns
        {
            get
            {
                return new ColumnsImpl(_obj.FirstColumns); 
            }
        }

        public override Columns SecondColumns
        {
            get
            {
                return new ColumnsImpl(_obj.SecondColumns); 
            }
        }

        /// <summary>
        /// Cardinality and OuterJoin convert between the wrapper and interop enums by numeric value
        /// in both directions, like the other enum properties in this file.
        /// </summary>
        public override DsCardinality Cardinality
        {
            get
            {
                return (DsCardinality)_obj.Cardinality; 
            }
            set
            {
                _obj.Cardinality = (DesignerCB2.DsCardinality)value; 
            }
        }

        public override DsOuterJoin OuterJoin
        {
            get
            {
                return (DsOuterJoin)_obj.OuterJoin; 
            }
            set
            {
                _obj.OuterJoin = (DesignerCB2.DsOuterJoin)value; 
            }
        }

        public override bool ShortCut
        {
            get
            {
                return _obj.ShortCut; 
            }
            set
            {
                _obj.ShortCut = value; 
            }
        }

        public override string Expression
        {
            get
            {
                return _obj.Expression; 
            }
            set
            {
                _obj.Expression = value; 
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
    }

    /// <summary>
    /// Wraps a DesignerCB2.Joins collection. Add hands the expression string to the interop
    /// collection and wraps the join it returns, unlike the JoinImpl string constructor, which
    /// builds a join outside any collection.
    /// </summary>
    public class JoinsImpl:Joins
    {
        private DesignerCB2.Joins _obj;
        public JoinsImpl(DesignerCB2.Joins obj)
        {
            _obj = obj;
        }
        public override int Count
        {
            get { return _obj.Count; }
        }

        public override Join  get_Item(object index)
        {
            return new JoinImpl(_obj[index]);
        }

        public override Join Add(string Expression)
        {
            return new JoinImpl(_obj.Add(Expression));
        }
    }

    /// <summary>
    /// Wraps one DesignerCB2.DefaultHierarchy. Name can only be read, and Dimensions returns an
    /// ObjectsImpl, so each dimension comes back as an ObjectImpl.
    /// </summary>
    public class DefaultHierarchyImpl:DefaultHierarchy
    {
        private DesignerCB2.DefaultHierarchy _obj;
        public DefaultHierarchyImpl(DesignerCB2.DefaultHierarchy obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get { return _obj.Name; }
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

        public override Objects Dimensions
        {
            get
            {
                return new ObjectsImpl(_obj.Dimensions); 
            }
        }
    }

    /// <summary>
    /// Wraps a DesignerCB2.DefaultHierarchies collection. It offers Count and indexed access but no
    /// Add, so default hierarchies can only be read through this wrapper.
    /// </summary>
    public class DefaultHierarchiesImpl:DefaultHierarchies
    {
        private DesignerCB2.DefaultHierarchies _obj;
        public DefaultHierarchiesImpl(DesignerCB2.DefaultHierarchies obj)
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

        public override DefaultHierarchy get_Item( object index)
        {
            return new DefaultHierarchyImpl(_obj[index]); 
        }
    }
    /// <summary>
    /// Wraps a DesignerCB2.CustomHierarchy under the wrapper type named Hierarchy. Unlike
    /// DefaultHierarchyImpl, its Name can be written as well as read.
    /// </summary>
    public class HierarchyImpl:Hierarchy
    {
        private DesignerCB2.CustomHierarchy _obj;
        public HierarchyImpl(DesignerCB2.CustomHierarchy obj)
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

        public override Objects Dimensions
        {
            get
            {
                return new ObjectsImpl(_obj.Dimensions); 
            }
        }
    }

    /// <summary>
    /// Wraps DesignerCB2.CustomHierarchies. UniverseImpl.CustomHierarchies returns this wrapper,
    /// and Add creates a named custom hierarchy and wraps it in a HierarchyImpl.
    /// </summary>
    public class HierarchiesImpl:Hierarchies
    {
        private DesignerCB2.CustomHierarchies _obj;
        public HierarchiesImpl(DesignerCB2.CustomHierarchies obj)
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

        public override Hierarchy  get_Item(object index)
        {
            return new HierarchyImpl(_obj[index]);
        }

        public override Hierarchy Add(string Name)
        {
            return new HierarchyImpl(_obj.Add(Name));
        }
    }

    /// <summary>
    /// Wraps one DesignerCB2.Universe. Metadata such as Author, dates, RevisionNumber, Saved and
    /// Path is read-only here. Navigation properties wrap the universe's tables, classes, contexts,
    /// hierarchies, joins and windows anew on every read.
    /// </summary>
    public class UniverseImpl:Universe
    {
        private DesignerCB2.Universe _obj;
        public DesignerCB2.Universe InternalObject
        {
            get { return _obj; }
        }

        public UniverseImpl(DesignerCB2.Universe obj)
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

        public override string FullName
        {
            get
            {
                return _obj.FullName; 
            }
        }

        public override string LongName
        {
            get
            {
                return _obj.LongName; 
            }
            set
            {
                _obj.LongName = value; 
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

        public override string Author
        {
            get
            {
                return _obj.Author; 
            }
        }

        public override string Modifier
        {
            get
            {
                return _obj.Modifier;
            }
        }

        public override string CreationDate
        {
            get
            {
                return _obj.CreationDate; 
            }
        }

        public override string ModificationDate
        {
            get
            {
                return _obj.ModificationDate; 
            }
        }

        public override int RevisionNumber
        {
            get
            {
                return _obj.RevisionNumber;
            }
        }

        public override string Comments
        {
            get
            {
                return _obj.Comments;
            }
            set
            {
                _obj.Comments = value;
            }
        }

        /// <summary>
        /// Read straight from the interop universe on each access, so it reflects the current state
        /// after any Save or SaveAs made through this wrapper.
        /// </summary>
        public override bool Saved
        {
            get
            {
                return _obj.Saved; 
            }
        }

        /// <summary>
        /// Unlike ObjectImpl.Tables, this property has no setter, so a universe's table collection
        /// can only be reached and changed through the returned wrapper.
        /// </summary>
        public override Tables Tables
        {
            get
            {
                return new TablesImpl(_obj.Tables);
            }
        }

        public override Classes Classes
        {
            get
            {
                return new ClassesImpl(_obj.Classes); 
            }
        }

        public override Contexts Contexts
        {
            get
            {
                return new ContextsImpl(_obj.Contexts);
            }
        }

        public override DefaultHierarchies DefaultHierarchies
        {
            get
            {
                return new DefaultHierarchiesImpl(_obj.DefaultHierarchies); 
            }
        }

        /// <summary>
        /// Exposes the interop CustomHierarchies under the name CustomHierarchies, wrapped as
        /// HierarchiesImpl, while DefaultHierarchies wraps the default set separately.
        /// </summary>
        public override Hierarchies CustomHierarchies
        {
            get
            {
                return new HierarchiesImpl(_obj.CustomHierarchies); 
            }
        }

        public override Joins Joins
        {
            get
            {
                return new JoinsImpl(_obj.Joins); 
            }
        }

        public override bool QualifierSupported
        {
            get
            {
                return _obj.QualifierSupported; 
            }
        }

        public override bool OwnerSupported
        {
            get
            {
                return _obj.OwnerSupported; 
            }
        }

        public override string Connection
        {
            get
            {
                return _obj.Connection; 
            }
            set
            {
                _obj.Connection = value; 
            }
        }

        public override string Path
        {
            get
            {
                return _obj.Path; 
            }
        }

        public override string CurrentQualifier
        {
            get
            {
                return _obj.CurrentQualifier; 
            }
            set
            {
                _obj.CurrentQualifier = value; 
            }
        }

        public override string CurrentOwner
        {
            get
            {
                return _obj.CurrentOwner; 
            }
            set
            {
                _obj.CurrentOwner = value; 
            }
        }

        public override string CurrentJoinStrategy
        {
            get
            {
                return _obj.CurrentJoinStrategy; 
            }
            set
            {
                _obj.CurrentJoinStrategy = value; 
            }
        }

        public override string CurrentTableStrategy
        {
            get
            {
                return _obj.CurrentTableStrategy; 
            }
            set
            {
                _obj.CurrentTableStrategy = value; 
            }
        }

        public override string CurrentObjectStrategy
        {
            get
            {
                return _obj.CurrentObjectStrategy; 
            }
            set
            {
                _obj.CurrentObjectStrategy = value; 
            }
        }

        public override bool UseCustomHierarchies
        {
            get
            {
                return _obj.UseCustomHierarchies; 
            }
            set
            {
                _obj.UseCustomHierarchies = value; 
            }
        }

        public override string Language
        {
            get
            {
                return _obj.Language; 
            }
            set
            {
                _obj.Language = value; 
            }
        }

        public override Windows Windows
        {
            get
            {
                return new WindowsImpl(_obj.Windows); 
            }
        }

        public override void Activate()
        {
            _obj.Activate(); 
        }

        public override void Close()
        {
            _obj.Close(); 
        }

        public override void PrintDialog()
        {
            _obj.PrintDialog(); 
        }

        public override void PrintOut(string PrinterName)
        {
            _obj.PrintOut(PrinterName); 
        }

        public override void Save()
        {
            _obj.Save();
        }

        /// <summary>
        /// The name is typed object and passed to the interop SaveAs unchanged, so any conversion
        /// or check is left to the wrapped universe.
        /// </summary>
        public override void SaveAs(object Name)
        {
            _obj.SaveAs(Name);
        }

        public override void ArrangeTables()
        {
            _obj.ArrangeTables(); 
        }

        public override void RefreshStructure()
        {
            _obj.RefreshStructure(); 
        }

        /// <summary>
        /// Never reaches the wrapped universe. Every call throws an ApplicationException, and
        /// neither the filter nor the parse level argument is read.
        /// </summary>
        public override void CheckIntegrityDlg(DsCheckFilter Filter, DsCheckParseLevel ParseLevel)
        {
            throw new ApplicationException("Unavailable feature"); 
        }

        public override void SaveAsPdf(string FileName)
        {
            _obj.SaveAsPdf(FileName); 
        }
    }

    /// <summary>
    /// Wraps a DesignerCB2.Universes collection. Indexed access, Add and Open each return a new
    /// UniverseImpl around the interop result; Open passes its object-typed name through as is.
    /// </summary>
    public class UniversesImpl:Universes
    {
        private DesignerCB2.Universes _obj;
        public UniversesImpl(DesignerCB2.Universes obj)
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

        public override Universe get_Item(object index)
        {
            return new UniverseImpl(_obj[index]); 
        }

        public override Universe Add()
        {
            return new UniverseImpl(_obj.Add()); 
        }

        public override Universe Open(object Name)
        {
            return new UniverseImpl(_obj.Open(Name));
        }
    }

    /// <summary>
    /// Wraps one DesignerCB2.Window. Caption, the size and position values and State forward
    /// directly, with State converted between the two DsWindowState enums by numeric value.
    /// </summary>
    public class WindowImpl:Window
    {
        private DesignerCB2.Window _obj;
        public WindowImpl(DesignerCB2.Window obj)
        {
            _obj = obj;
        }

        public override string Caption
        {
            get
            {
                return _obj.Caption;
            }
            set
            {
                _obj.Caption = value;
            }
        }

        public override int Height
        {
            get
            {
                return _obj.Height;
            }
            set
            {
                _obj.Height = value;
            }
        }

        public override int Left
        {
            get
            {
                return _obj.Left; 
            }
            set
            {
                _obj.Left = value; 
            }
        }

        public override int Top
        {
            get
            {
                return _obj.Top; 
            }
            set
            {
                _obj.Top = value; 
            }
        }

        public override DsWindowState State
        {
            get
            {
                return (DsWindowState)_obj.State; 
            }
            set
            {
                _obj.State = (DesignerCB2.DsWindowState)value; 
            }
        }

        public override void Activate()
        {
            _obj.Activate(); 
        }
    }

    /// <summary>
    /// Wraps a DesignerCB2.Windows collection and offers only Count and indexed access. Each item
    /// comes back as a new WindowImpl.
    /// </summary>
    public class WindowsImpl:Windows
    {
        private DesignerCB2.Windows _obj;
        public WindowsImpl(DesignerCB2.Windows obj)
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

        public override Window get_Item(object index)
        {
            return new WindowImpl(_obj[index]);
        }
    }
}
