/*
 * LocalizerInfo describes a localizer by display name, assembly file name and type name.
 * LocalizerConverter lets a designer show it as an expandable property, read and write it as text,
 * and generate code for it. The text form is "name [assembly, type]", and "?" stands for an unset
 * localizer. Setting Type looks the type up in the executing assembly and, when it carries
 * LocalizerAttribute, takes that attribute's Localizer value as the name. The RefreshProperties
 * attribute makes the property grid redraw so the new name shows.
 */
using System;
using System.Reflection;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Globalization;
using BusinessObjects.Localization;

namespace BusinessObjects.Forms
{
   [TypeConverter(typeof(BusinessObjects.Forms.LocalizerConverter))]
   public class LocalizerInfo
   {
      private string _name;
      private string _assemblyName;
      private string _typeName;

      public LocalizerInfo() : base ()
      {
         _name          = "?";
         _assemblyName  = Path.GetFileName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
         _typeName      = "";
      }

      public LocalizerInfo (string name, string assemblyName, string type) : base ()
      {
         _name          = name;
         _assemblyName  = assemblyName;
         _typeName      = type;
      }

      /// <summary>
      /// Hidden from the grid because its value is derived from Type.
      /// </summary>
      [ReadOnly(true), Browsable(false)]
      public string Name
      {
         get { return _name; }
      }
      [ReadOnly (true)]
      public string Assembly
      {
         get { return _assemblyName; }
      }

      [RefreshProperties (RefreshProperties.All)]
      public string Type
      {
         get { return _typeName; }
         // The lookup ignores case (ignoreCase true) and returns null instead of throwing
         // (throwOnError false). When the type is not found, or has no LocalizerAttribute, _name
         // keeps its previous value.
         set
         {
            _typeName = value;

            Assembly       current        = System.Reflection.Assembly.GetExecutingAssembly();
            System.Type    tLocalizer     = current.GetType(_typeName, false, true);
            if (tLocalizer != null)
            {
               object[]          attributes     = tLocalizer.GetCustomAttributes (typeof(LocalizerAttribute), false) as LocalizerAttribute[];
               if (attributes.Length > 0)
               {
                  // Only the first LocalizerAttribute on the type supplies the name.
                  _name          = ((LocalizerAttribute)attributes[0]).Localizer;
               }
            }
         }
      }
   }

   public class LocalizerConverter : ExpandableObjectConverter
   {
      public override bool GetPropertiesSupported(ITypeDescriptorContext context)
      {
         return true;
      }

      /// <summary>
      /// Lists the sub-properties in the order Name, Assembly, Type rather than alphabetically.
      /// </summary>
      public override PropertyDescriptorCollection GetProperties (ITypeDescriptorContext context, object value, Attribute[] attributes)
      {
         PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(LocalizerInfo), attributes);

         string[] orders = new string[] {"Name", "Assembly", "Type"};
         return props.Sort (orders);
      }

      public override bool GetCreateInstanceSupported(ITypeDescriptorContext context)
      {
         return true;
      }

      public override Object CreateInstance(ITypeDescriptorContext context, System.Collections.IDictionary propertyValues)
      {
         // Called after a sub-property edit to rebuild the value from the grid's values, because
         // Name and Assembly have no setters.
         return  new LocalizerInfo ((string)propertyValues ["Name"], (string)propertyValues["Assembly"], (string)propertyValues["Type"]);
      }
      public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
      {
         if (sourceType == typeof(string))
         {
            return true;
         }
         return base.CanConvertFrom(context, sourceType);
      }

      public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
      {
         // Non-string input goes to the base converter.
         string val = value as string;
         if (val == null)
         {
            return base.ConvertFrom(context, culture, value);
         }

         string[] parts;
         try
         {
            if (val.CompareTo("?") == 0)
            {
               return new LocalizerInfo();
            }

            // Example: "Db [My.dll, A.B.C]" splits on '[' into "Db " and "My.dll, A.B.C]", and the
            // name becomes "Db". The rest splits on ',' into "My.dll" and " A.B.C]"; dropping the
            // first and last characters gives "A.B.C". Only the first two comma-separated pieces
            // are read.
            parts = val.Split('[');
            if ((parts.Length == 2))
            {
               string val1, val2;
               val1 = parts[0].TrimEnd(' ');
               parts = parts[1].Split(',');
               val2 = parts[0].TrimEnd(' ');
               return  new LocalizerInfo (val1, val2, parts[1].Substring(1, parts[1].Length -2));
            }
         }
         catch 
         {
         }

         // Reached for any other shape, including malformed text whose parsing threw inside the
         // try block.
         throw new ArgumentException("a serialized localizer should have the following format 'name [assembly, type]' or '?'");
      }

      public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) 
      {
         return destinationType == typeof(String) || destinationType == typeof(InstanceDescriptor);
      }

      public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
      {
         LocalizerInfo i = value as LocalizerInfo;
         if (i != null) 
         {
            if (destinationType == typeof(string)) 
            {
               // An unset localizer prints as a bare "?", so its assembly and type are not
               // written; ConvertFrom turns "?" back into a default instance.
               if (i.Name.CompareTo("?") == 0)
               {
                  return "?";
               }
               // Produces the same "name [assembly, type]" format that ConvertFrom parses.
               return string.Format(CultureInfo.InvariantCulture, "{0} [{1}, {2}]", i.Name, i.Assembly, i.Type);
            }
            // Lets designer code generation emit a call to the three-string constructor with the
            // current Name, Assembly and Type.
            if (destinationType == typeof(InstanceDescriptor)) 
            {
               System.Type[]         ctorParams = new System.Type[] { typeof(string), typeof(string), typeof(string) };
               object[]              propValues = new object[] { i.Name, i.Assembly, i.Type };
               ConstructorInfo       ctor       = typeof(LocalizerInfo).GetConstructor(ctorParams);

               return new InstanceDescriptor(ctor, propValues);
            }
         }

         return base.ConvertTo(context, culture, value, destinationType);
      }
   }

}
