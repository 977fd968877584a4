using System;

namespace Models.Helper
{
    /// <summary>
    /// Marks a property that column mapping skips.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyNotMappedAttribute : Attribute
    {
    }
}
