/*
 * Declares a predefined condition with an id, name, description, root class, read-only tables, a
 * Where string and a Show flag, plus Delete and Parse. It mirrors the matching members of Object
 * but has no Select, and its Tables cannot be assigned.
 */
using System;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of PredefinedCondition.
    /// </summary>
    public abstract class PredefinedCondition
    {
        public abstract Int32 Id
        {
            get;
            set;
        }

        public abstract String Name
        {
            get;
            set;
        }

        public abstract String Description
        {
            get;
            set;
        }

        /// <summary>
        /// Typed by the same Class that Object.RootClass uses.
        /// </summary>
        public abstract Class RootClass
        {
            get;
            set;
        }

        public abstract Tables Tables
        {
            get;
        }

        public abstract String Where
        {
            get;
            set;
        }

        public abstract bool Show
        {
            get;
            set;
        }

        public abstract void Delete();

        public abstract void Parse();
    }
}
