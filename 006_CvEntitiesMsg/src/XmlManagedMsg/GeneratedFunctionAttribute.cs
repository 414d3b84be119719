using System;

namespace XmlManagedMsg
{
    /// <summary>
    /// Marks a method the message generator wrote, naming the class it was generated for.
    /// </summary>
    public class GeneratedFunctionAttribute : Attribute
    {
        public string className;

        public GeneratedFunctionAttribute(string className)
        {
            this.className = className;
        }
    }
}
