using System;

namespace BusinessObjects.Bridges.PluginInterface
{
    /// <summary>
    /// A named property of a plugin class, such as "Name", "Description" or "ComInterfaceAvailable".
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class PluginPropertyAttribute : Attribute
    {
        public PluginPropertyAttribute(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    /// <summary>
    /// A named action button of a plugin class, such as "CreateUniverse", and whether it is active.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class PluginButtonItemAttribute : Attribute
    {
        public PluginButtonItemAttribute(string name, bool active)
        {
            Name = name;
            Active = active;
        }

        public string Name { get; private set; }
        public bool Active { get; private set; }
    }

    /// <summary>
    /// The description a plugin class declares through its attributes, read without creating the plugin.
    /// </summary>
    public class PluginDescription
    {
        private Type m_pluginType;

        public PluginDescription(Type pluginType)
        {
            m_pluginType = pluginType;
        }

        /// <summary>
        /// The value of the named property, or null when the plugin does not declare it.
        /// </summary>
        public string Property(string name)
        {
            foreach (PluginPropertyAttribute property in m_pluginType.GetCustomAttributes(typeof(PluginPropertyAttribute), false))
            {
                if (property.Name == name)
                    return property.Value;
            }
            return null;
        }

        /// <summary>
        /// The named button item, or null when the plugin does not declare it.
        /// </summary>
        public PluginButtonItemAttribute getButtonItem(string name)
        {
            foreach (PluginButtonItemAttribute item in m_pluginType.GetCustomAttributes(typeof(PluginButtonItemAttribute), false))
            {
                if (item.Name == name)
                    return item;
            }
            return null;
        }
    }
}
