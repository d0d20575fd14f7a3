/*
 * Pairs a pluggable service instance with the PlugInAttribute that describes it, and defines that
 * attribute. A class can carry the attribute at most once; it names the interface the class
 * implements, plus a display name, a description and an image. PlugIn refuses null for either part
 * and exposes both read-only. The attribute's constructors reject a null interface type, and the
 * full constructor turns a null description or image into an empty string.
 */
using System;

namespace BusinessObjects.Common.Services
{
   public class PlugIn
   {
      private PlugInAttribute    _attribute;
      private IPluggableService  _service;

      public PlugIn (IPluggableService service, PlugInAttribute attribute)
      {
         if (service == null)
            throw new ArgumentNullException ("service");
         if (attribute == null)
            throw new ArgumentNullException ("attribute");

         _service    = service;
         _attribute  = attribute;
      }

      public PlugInAttribute Attribute
      {
         get { return _attribute; }
      }
      
      public IPluggableService Service
      {
         get { return _service; }
      }
   }

   [AttributeUsage(AttributeTargets.Class, AllowMultiple=false)]
   public class PlugInAttribute : Attribute
   {
      private string       _name;
      private string       _description;
      private Type         _interfaceType;
      private string       _image;

      public PlugInAttribute(Type interfaceType) : base()
      {
         if (interfaceType == null)
            throw new ArgumentNullException ("interfaceType");
         _interfaceType = interfaceType;
         // GetType() here is the attribute's own runtime type. The default name is therefore
         // "PlugInAttribute" (or a derived attribute's class name), not the name of the decorated
         // class.
         _name = this.GetType().Name;
         _description = string.Empty;
         _image       = string.Empty;
      }

      public PlugInAttribute(Type interfaceType, string name, string description, string image) : base()
      {
         if (interfaceType == null)
            throw new ArgumentNullException("interfaceType");
         if (name == null)
            throw new ArgumentNullException("name");
         // Unlike the one-argument constructor, this one requires a non-empty name. A null
         // description or image becomes string.Empty, so those getters return non-null values
         // until a setter assigns otherwise; the setters perform no checks.
         if (name.Length == 0)
            throw new ArgumentException("Mandatory parameter", "name");
         _interfaceType = interfaceType;
         _name          = name;
         _description   = (description == null) ? string.Empty : description;
         _image         = (image == null) ? string.Empty : image;
      }

      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      public Type InterfaceType
      {
         get { return _interfaceType; }
         set { _interfaceType = value; }
      }

      public string Description
      {
         get { return _description; }
         set { _description = value; }
      }

      public string Image
      {
         get { return _image;}
         set { _image = value; }
      }
   }
}
