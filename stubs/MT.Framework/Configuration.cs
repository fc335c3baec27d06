// Stand-in for the outside MT.Framework.Configuration library, which no package registry serves:
// the three attributes that settings classes carry and the loader that fills them from the
// running program's config file. Written from its callers in this project.
using System;
using System.Globalization;
using System.Reflection;
using System.Xml;

namespace MT.Framework.Configuration
{
    /// <summary>
    /// Names the config section that holds a settings class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigSectionNameAttribute : Attribute
    {
        public ConfigSectionNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// Names the element inside the section that holds the settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigElementNameAttribute : Attribute
    {
        public ConfigElementNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// Marks a property that is read from the attribute of the same name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ConfigPropertyAttribute : Attribute
    {
    }

    public static class ConfigLoader
    {
        /// <summary>
        /// Creates the settings and sets each [ConfigProperty] property from the element that the
        /// class's ConfigSectionName and ConfigElementName name in the program's config file.
        /// A property that the element leaves out keeps the value the constructor gave it.
        /// </summary>
        public static T Load<T>() where T : new()
        {
            T settings = new T();
            string section = ((ConfigSectionNameAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ConfigSectionNameAttribute))).Name;
            string element = ((ConfigElementNameAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ConfigElementNameAttribute))).Name;
            XmlDocument config = new XmlDocument();
            config.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            XmlElement node = config.SelectSingleNode("/configuration/" + section + "/" + element) as XmlElement;
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                if (node != null && node.HasAttribute(property.Name) && Attribute.IsDefined(property, typeof(ConfigPropertyAttribute)))
                {
                    property.SetValue(settings, Convert.ChangeType(node.GetAttribute(property.Name), property.PropertyType, CultureInfo.InvariantCulture), null);
                }
            }
            return settings;
        }
    }
}
