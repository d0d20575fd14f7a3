using System;
using System.Collections;
using System.Reflection;

namespace BusinessObjects.Common
{
	/// <summary>
	/// Summary description for ReflectionHelper.
	/// </summary>
	public sealed class ReflectionHelper
	{
		private ReflectionHelper()
		{
		}

		/// <summary>
		/// Returns a list of all types in an assembly decorated with a given attribute.
		/// If the call fails (bad assembly reference, bad security) an empty array
		/// is returned.
		/// </summary>
		/// <param name="host">An assembly. <c>null</c> is invalid.</param>
		/// <param name="attribute">An attribute. <c>null</c> is invalid.</param>
		public static System.Type[] GetDecoratedTypes( System.Reflection.Assembly host, System.Type attribute )
		{
			if (host == null)
				throw new ArgumentNullException("host");
			if (attribute == null)
				throw new ArgumentNullException("attribute");

			Type[] decorated = null;
			try
			{
				// GetTypes throws when any type fails to load. The catch below then returns an
				// empty array for the whole assembly, not a partial list.
				Type[] types = host.GetTypes();
				if (types != null)
				{
					ArrayList typeList = new ArrayList(17);

					// look for all potential types
					foreach(System.Type type in types)
					{
						// inherit is false, so a class that gets the attribute only from its base
						// class and is not decorated itself is not returned.
						object[] list = type.GetCustomAttributes(attribute, false);
						if (list.Length > 0)
							typeList.Add(type);

					} // foreach

					if (typeList.Count > 0)
					{
						// transform the array to a strict array
						decorated = new Type[typeList.Count];
						typeList.CopyTo(decorated);
					}
				}
			}
			catch
			{
			}

			// edge case where stuff failed
			if (decorated == null)
				decorated = new Type[0];

			return decorated;
		}

		/// <summary>
		/// Returns <c>true</c> if type implements interfaceType.
		/// </summary>
		public static bool ImplementInterface( System.Type type, System.Type interfaceType )
		{
			if (type == null)
				throw new ArgumentNullException("type");

			if (interfaceType.IsInterface == false)
				throw new ArgumentException("Mut be an interface", "interfaceType");

			Type[] interfaces = type.GetInterfaces();
			foreach (Type implementedInterface in interfaces)
			{
				// GetInterfaces also lists interfaces inherited through base classes and other
				// interfaces, so indirect implementation counts.
				if (implementedInterface == interfaceType)
					return true;
			} // for

			return false;
		}

		/// <summary>
		/// Verify if type derives directly or indirectly from baseType.
		/// </summary>
		public static bool DeriveFromType( System.Type type, System.Type baseType )
		{
			if (type == null)
				throw new ArgumentNullException("type");
			if (baseType == null)
				throw new ArgumentNullException("baseType");

			// The walk starts at the base type, so a type never derives from itself, and passing
			// typeof(object) always returns false.
			while ((type.BaseType != null) && (type.BaseType != typeof(object)))
			{
				type = type.BaseType;
				if (type == baseType)
					return true;
			}

			return false;
		}
	}
}
