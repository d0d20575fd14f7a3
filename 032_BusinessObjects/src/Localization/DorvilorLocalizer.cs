using System;

namespace BusinessObjects.Localization
{
    #region LocalizerAttribute

    /// <summary>
    /// Use this attribute to identify the name associated with a localizer class
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class LocalizerAttribute : Attribute
    {
        string _localizerName;
        private LocalizerAttribute()
        {
        }
        /// <summary>
        /// The name is stored as given; null or empty is not checked here.
        /// </summary>
        public LocalizerAttribute(string name)
        {
            _localizerName = name;
        }

        public string Localizer
        {
            get { return _localizerName;}
            set { _localizerName = value;}
        }
    }

    #endregion

    #region LocalizerHostAttribute Class

    //  Derived classes:
    //    AssemblyResourceAttribute - associates a localizer with an assembly
    //    FormResourceAttribute - associates a localizer with a given form (container class)
    //    PackageResourceAttribute - associates a localizer with a package assembly
    //    ValuesResourceAttribute - associates a localizer with a source class of values, e.g. a string enum type
    //    SchemaResourceAttribute - associates a localizer with a XML schema-generated type
    //    ControlResourceAttribute - associates a localizer with a specific control class which must be contained
    //      in a FormResource
    /// <summary>
    /// Represents an attribute that can be used to associate a localizer 
    /// </summary>
    /// <remarks>
    /// <b>Derived classes</b>:
    /// <para>AssemblyResourceAttribute - associates a localizer with an assembly</para>
    /// <para>FormResourceAttribute - associates a localizer with a given form (container class)</para>
    /// <para>PackageResourceAttribute - associates a localizer with a package assembly</para>
    /// <para>ValuesResourceAttribute - associates a localizer with a source class of values, e.g. a string enum type</para>
    /// <para>SchemaResourceAttribute - associates a localizer with a XML schema-generated type</para>
    /// <para>ControlResourceAttribute - associates a localizer with a specific control class which must be contained in a FormResource</para>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class LocalizerHostAttribute : Attribute
    {
        string             _localizerID;
        Type               _localizerType;

        private LocalizerHostAttribute() {}
        
        /// <summary>
        /// Neither the id nor the type is validated; a null type is stored as is.
        /// </summary>
        public LocalizerHostAttribute(string id, Type type)
        {
            _localizerID = id;
            _localizerType = type;
        }

        public string LocalizerID
        {
            get {return _localizerID;}
            set {_localizerID = value;}
        }

        public Type LocalizerType
        {
            get {return _localizerType;}
            set {_localizerType = value;}
        }
    }
    #endregion

    #region LocalizableIdAttribute

    /// <summary>
    /// Indicates that a class member can be localized, using the specified id and a 
    /// related localizer
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple=false)]
    public abstract class LocalizableIdAttribute : Attribute
    {
        int     _LocalizationId     = 0;
        string  _localizerId        = string.Empty;

        private LocalizableIdAttribute()
        {
        }

        /// <summary>
        /// The localization id goes through the property setter while the localizer id is written
        /// to the field; both simply store the value.
        /// </summary>
        protected LocalizableIdAttribute(string localizerId, int localizationId)
        {
            LocalizationId = localizationId;
            _localizerId = localizerId;
        }

        public int LocalizationId
        {
            get {return _LocalizationId;}
            set {_LocalizationId = value;}
        }

        public string LocalizerId
        {
            get {return _localizerId;}
            set {_localizerId = value;}
        }
    }
    #endregion

    #region LocalizableDescriptionAttribute

    /// <summary>
    /// Identifies a property whose description can be localized using the specified
    /// Localizer id and localization id
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple=false)]
    public sealed class LocalizableDescriptionAttribute : LocalizableIdAttribute
    {
        public LocalizableDescriptionAttribute(string localizerId, int localizationId)
            : base(localizerId, localizationId) {}
    }
    #endregion

    #region LocalizableCategoryAttribute

    /// <summary>
    /// Identifies a property whose category can be localized using the specified
    /// Localizer name and localization ID
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple=false)]
    public sealed class LocalizableCategoryAttribute : LocalizableIdAttribute
    {
        public LocalizableCategoryAttribute(string localizerId, int localizationId)
            : base(localizerId, localizationId) {}
    }

    #endregion

    #region LocalizableTextAttribute

    /// <summary>
    /// Identifies a class/property whose text can be localized using the specified
    /// Localizer name and localization ID (for controls the text property is the
    /// Text property and the Name property is ignored)
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple=false)]
    public sealed class LocalizableTextAttribute : LocalizableIdAttribute
    {
        public LocalizableTextAttribute(string localizerId, int localizationId)
            : base(localizerId, localizationId) {}
    }

    #endregion

    #region LocalizableEnumConverter

    /// <summary>
    /// Allows localization of string enumerations (based on BooleanConverter)
    /// </summary>
    public abstract class LocalizableEnumConverter : System.ComponentModel.EnumConverter
    {
        /// <summary>
        /// This parameterless constructor exists only so a derived type can be named in
        /// ValuesResourceAttribute; it always throws, so any derived converter must call the Type
        /// overload.
        /// </summary>
        protected LocalizableEnumConverter()
            : base(typeof(Enum))
        {
            //  we need this constructor so we can use ConstructorForValues
            // in ValuesResourceAttribute, but if it is curiously still called
            // we consider that a bug
            throw new System.NotImplementedException("The LocalizableEnumConverter constructor should never be called");
        }

        protected LocalizableEnumConverter(Type enumType)
            : base(enumType)
        {
        }

        /// <summary>
        /// Gets a value indicating whether this converter can
        /// convert an object of the given type to the type of this converter.
        /// </summary>
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType) 
        {
            // Only strings are accepted, so a property grid edits these values through their
            // localized text alone.
            return sourceType == typeof(string);
        }

        /// <summary>
        /// Converts the given text to the appropriate value
        /// </summary>
        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) 
        {
            // Non-string input falls back to the base EnumConverter; strings are looked up only in
            // the localized map, with no fallback to the enum names.
            string strValue = value as string;
            if (strValue==null)
                return base.ConvertFrom(context, culture, value);
            // A text missing from the map yields null rather than an exception.
            object enumValue = GetValueFromLocalizedString(strValue);
            return enumValue;
        }

        /// <summary>
        /// Gets a value indicating whether this converter can
        /// convert an object to the given destination type using the context.
        /// </summary>
        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, Type destinationType) 
        {
            return (destinationType == typeof(string)) || (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor));
        }

        /// <summary>
        /// Converts the given value object to the specified type, using the arguments.
        /// </summary>
        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType) 
        {
            // InstanceDescriptor requests go to the base converter; only string output uses the
            // localized text.
            if (destinationType != typeof(string))
                return base.ConvertTo(context, culture, value, destinationType);
        
            string text = GetLocalizedStringFromValue(value);
            return text;
        }

      protected virtual object GetValueFromLocalizedString(string localizedValue)
      {
          object enumValue = null;

          // The map is read through LocalizedMap, which throws unless a derived class overrides
          // it.
          System.Collections.Hashtable map = LocalizedMap;
          if (null == map)
              return null;

          // Lookup is by exact key, so the text must match the map's key exactly; case or spacing
          // differences give null.
          enumValue = map[localizedValue];
          return enumValue;
      }

      protected virtual string GetLocalizedStringFromValue(object enumValue)
      {
          return InternalFindStringFromValue(enumValue);
      }

        //  we don't know how to find Key from Value when we only have
        //  a Hashtable (our base class might define 2 Hashtables, 'enum' and 'enumSorted',
        //  in which case we could do it, but we want to have different Key sets; big deal anyway
        //  since for localization we don't operate in reverse very often; it they become to slow (geometric limit)
        //  we can just create a third Hashtable that maps values to keys
        //  we don't need to do it currently for localization purposes)
      private string InternalFindStringFromValue(object enumValue)
      {
          System.Collections.Hashtable map = LocalizedMap;
          if (null == map)
              return null;

          // Reverse lookup scans the whole map, so cost grows with the number of entries; the
          // first key whose value matches wins if two texts map to one value.
          System.Collections.IDictionaryEnumerator enumerator = map.GetEnumerator();
          while (enumerator.MoveNext())
          {
              // object.Equals compares the boxed enum values, so the value passed in must be of
              // the map's enum type to match.
              if (object.Equals(enumerator.Value, enumValue))
                  return (string) enumerator.Key;
          }
          return null;
      }

      // not a lot of use right now since there aren't enough details passed into debug ouput
      [System.Diagnostics.Conditional("DEBUG")]
      protected void CheckValues()
      {
          // Compiled in only in DEBUG builds; any mismatch just ends the check silently.
          System.Collections.Hashtable map = LocalizedMap;
          if (null == map)
              return;

          //  first check that all values in the map are defined in the enum
          System.Collections.IDictionaryEnumerator enumerator = map.GetEnumerator();
          while (enumerator.MoveNext())
          {
              try
              {
                  // IsDefined throws ArgumentException when the map value is not of the
                  // converter's enum type, which is treated as a failed check.
                  bool check = Enum.IsDefined(this.EnumType, enumerator.Value);
                  if (!check)  return;
              }
              catch (ArgumentException)
              {
                  return;
              }
          }
          
          //  now check that all enum values are in the map
          Array vals = Enum.GetValues(this.EnumType);

          string alt = null;
          // Each enum value needs a matching text, otherwise conversion to string would yield null
          // for it.
          foreach (object val in vals)
          {
              alt = InternalFindStringFromValue(val);
              if (null == alt) return;
          }

      }
        
        /// <summary>
        /// Derived converters must override this with a map from localized text to enum value.
        /// </summary>
        protected virtual System.Collections.Hashtable LocalizedMap
        {
            get { throw new System.NotImplementedException("LocalizableEnumConverter.valueMap must be overriden"); }
        }
    }

    #endregion
}
