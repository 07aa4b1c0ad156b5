using System;

namespace A
{
    internal class AssemblyInfoAttribute : System.Attribute
    {
        // This is a positional argument
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
