using System;

namespace PELTANIX.VUE.Common.Entities
{
    /// <summary>
    /// The display label of an entity class or property, and for a class also its name; callers
    /// read both by reflection.
    /// </summary>
    public class CustomAttribute : Attribute
    {
        public CustomAttribute(string displayName)
        {
            DisplayName = displayName;
        }

        public CustomAttribute(string displayName, string name)
        {
            DisplayName = displayName;
            Name = name;
        }

        public string DisplayName { get; }

        public string Name { get; }
    }
}
