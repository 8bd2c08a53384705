/*
 * Stand-in for the maker's core library, which no registry serves: marks a property whose value is
 * logged, and whether that value is sensitive.
 */
using System;

namespace Core
{
    [AttributeUsage(AttributeTargets.Property)]
    public class LogPropertyAttribute : Attribute
    {
        public LogPropertyAttribute(bool isSensitiveData = false)
        {
            IsSensitiveData = isSensitiveData;
        }

        public bool IsSensitiveData { get; }
    }
}
