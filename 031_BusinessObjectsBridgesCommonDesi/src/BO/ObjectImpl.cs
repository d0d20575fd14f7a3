/*
 * Adapts one designer object to the abstract Object. Scalar properties cast the wrapped object to
 * IObject on every access and pass values straight through, and enum properties convert by cast,
 * so nothing is cached. Properties that return related items build a new wrapper on each read. The
 * AssociatedDimension, RootClass and Tables setters unwrap the given wrapper through its
 * InternalObject. Lineage, Mapping and TechnicalDescription all read and write Description.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of ObjectImpl.
    /// </summary>
    public class ObjectImpl : Object
    {
        /// <summary>
        /// The designer object every member delegates to. The constructor assigns it once and
        /// nothing replaces it.
        /// </summary>
        private DesignerBO.Object _obj = null;
        /// <summary>
        /// Lets another ObjectImpl's AssociatedDimension setter hand this designer object back to
        /// the designer.
        /// </summary>
        public DesignerBO.Object InternalObject
        {
            get { return _obj; }
        }

        /// <summary>
        /// obj is stored without a check, so a null here surfaces as a NullReferenceException only
        /// on the first member access.
        /// </summary>
        public ObjectImpl(DesignerBO.Object obj)
        {
            _obj = obj;
        }

        public override String Name
        {
            get { return ((IObject)_obj).Name; }
            set { ((IObject)_obj).Name = value; }
        }

        public override DsObjectType Type
        {
            // The cast keeps the underlying number, so the wrapper and designer DsObjectType must
            // number their members alike: a designer value of 2, for example, is returned as
            // wrapper value 2 whatever it is named.
            get { return (DsObjectType)((IObject)_obj).Type; }
            set { ((IObject)_obj).Type = (DesignerBO.DsObjectType)value; }
        }

        public override String Description
        {
            get { return ((IObject)_obj).Description; }
            set { ((IObject)_obj).Description = value; }
        }

        public override bool Show
        {
            get { return ((IObject)_obj).Show; }
            set { ((IObject)_obj).Show = value; }
        }

        public override String Select
        {
            get { return ((IObject)_obj).Select; }
            set { ((IObject)_obj).Select = value; }
        }

        public override String Where
        {

            get { return ((IObject)_obj).Where; }
            set { ((IObject)_obj).Where = value; }
        }

        public override DsObjectQualification Qualification
        {
            // Converted by numeric cast in both directions, under the same matching-values rule as
            // Type.
            get { return (DsObjectQualification)((IObject)_obj).Qualification; }
            set { ((IObject)_obj).Qualification = (DesignerBO.DsObjectQualification)value; }
        }

        public override DsObjectAggregate AggregateFunction
        {
            get { return (DsObjectAggregate)((IObject)_obj).AggregateFunction; }
            set { ((IObject)_obj).AggregateFunction = (DesignerBO.DsObjectAggregate)value; }
        }

        public override bool HasListOfValues
        {
            get { return ((IObject)_obj).HasListOfValues; }
            set { ((IObject)_obj).HasListOfValues = value; }
        }

        public override bool AllowUserToEditLov
        {
            get { return ((IObject)_obj).AllowUserToEditLov; }
            set { ((IObject)_obj).AllowUserToEditLov = value; }
        }

        public override bool AutomaticLovRefreshBeforeUse
        {
            get { return ((IObject)_obj).AutomaticLovRefreshBeforeUse; }
            set { ((IObject)_obj).AutomaticLovRefreshBeforeUse = value; }
        }

        public override bool ExportLovWithUniverse
        {
            get { return ((IObject)_obj).ExportLovWithUniverse; }
            set { ((IObject)_obj).ExportLovWithUniverse = value; }
        }

        public override DsObjectSecurityAccess SecurityAccessLevel
        {
            get { return (DsObjectSecurityAccess)((IObject)_obj).SecurityAccessLevel; }
            set { ((IObject)_obj).SecurityAccessLevel = (DesignerBO.DsObjectSecurityAccess)value; }
        }

        public override bool CanBeUsedResult
        {
            get { return ((IObject)_obj).CanBeUsedResult; }
            set { ((IObject)_obj).CanBeUsedResult = value; }
        }

        public override bool CanBeUsedCondition
        {
            get { return ((IObject)_obj).CanBeUsedCondition; }
            set { ((IObject)_obj).CanBeUsedCondition = value; }
        }

        public override bool CanBeUsedSort
        {
            get { return ((IObject)_obj).CanBeUsedSort; }
            set { ((IObject)_obj).CanBeUsedSort = value; }
        }

        public override String DataBaseFormat
        {
            get { return ((IObject)_obj).DataBaseFormat; }
            set { ((IObject)_obj).DataBaseFormat = value; }
        }

        public override Objects Objects
        {
            // A new ObjectsImpl is built on every read, so two reads give different wrapper
            // instances around the designer collection.
            get { return new ObjectsImpl(((IObject)_obj).Objects); }
        }

        public override Object AssociatedDimension
        {
            // The designer result is wrapped whatever it is, so this getter itself never returns
            // null.
            get { return new ObjectImpl(((IObject)_obj).AssociatedDimension); }
            // value must be an ObjectImpl. The as-cast gives null for null or for any other
            // Object, and reading InternalObject then throws NullReferenceException.
            set { ((IObject)_obj).AssociatedDimension = (value as ObjectImpl).InternalObject; }
        }

        public override int Id
        {
            get { return ((IObject)_obj).Id; }
            set { ((IObject)_obj).Id = value; }
        }

        public override bool ActiveYear
        {
            get { return ((IObject)_obj).ActiveYear; }
            set { ((IObject)_obj).ActiveYear = value; }
        }

        public override bool ActiveQuarter
        {
            get { return ((IObject)_obj).ActiveQuarter; }
            set { ((IObject)_obj).ActiveQuarter = value; }
        }

        public override bool ActiveMonth
        {
            get { return ((IObject)_obj).ActiveMonth; }
            set { ((IObject)_obj).ActiveMonth = value; }
        }

        public override String YearName
        {
            get { return ((IObject)_obj).YearName; }
            set { ((IObject)_obj).YearName = value; }
        }

        public override String QuarterName
        {
            get { return ((IObject)_obj).QuarterName; }
            set { ((IObject)_obj).QuarterName = value; }
        }

        public override String MonthName
        {
            get { return ((IObject)_obj).MonthName; }
            set { ((IObject)_obj).MonthName = value; }
        }

        public override ListOfValues ListOfValues
        {
            // A new ListOfValuesImpl wraps the designer list on each read.
            get { return new ListOfValuesImpl(((IObject)_obj).ListOfValues); }
        }

        public override Class RootClass
        {
            get { return new ClassImpl(((IObject)_obj).RootClass); }
            // value must be a ClassImpl; null or another type throws NullReferenceException, as in
            // AssociatedDimension.
            set { ((IObject)_obj).RootClass = (value as ClassImpl).InternalObject; }
        }

        public override Tables Tables
        {
            get { return new TablesImpl(((IObject)_obj).Tables); }
            // value must be a TablesImpl. Its InternalObject gives the designer the same
            // collection reference that the wrapper holds.
            set { ((IObject)_obj).Tables = (value as TablesImpl).InternalObject; }
        }

        /// <summary>
        /// Forwarded as-is. This wrapper catches nothing, so designer errors reach the caller
        /// unchanged.
        /// </summary>
        public override void Parse()
        {
            ((IObject)_obj).Parse();
        }

        public override void Delete()
        {
            ((IObject)_obj).Delete();
        }

        public override Keys Keys
        {
            // Each read builds a new KeysImpl around the designer key collection.
            get { return new KeysImpl(((IObject)_obj).Keys); }
        }

        public override Attributes Attributes
        {
            // Always throws NotSupportedException with the same message as AttributesImpl, so no
            // attribute collection can be reached from an object.
            get { throw new NotSupportedException("Attributes class is not supported"); }
        }

        /// <summary>
        /// Reads and writes Description, so Lineage, Mapping, TechnicalDescription and Description
        /// are one value. For example, after Lineage is set to "x", Description and Mapping both
        /// return "x".
        /// </summary>
        public override String Lineage
        {
            get { return ((IObject)_obj).Description; }
            set { ((IObject)_obj).Description = value; }

        }

        /// <summary>
        /// Also stored in Description, so setting it overwrites Lineage and TechnicalDescription.
        /// </summary>
        public override String Mapping
        {
            get { return ((IObject)_obj).Description; }
            set { ((IObject)_obj).Description = value; }

        }

        /// <summary>
        /// Also backed by Description, so a later write to any of the four replaces this value.
        /// </summary>
        public override String TechnicalDescription
        {
            get { return ((IObject)_obj).Description; }
            set { ((IObject)_obj).Description = value; }

        }
    }//ObjectImpl

}
