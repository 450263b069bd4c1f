/*
 * Defines an attribute whose constructor discards its string argument.
 */
using System;

namespace ValdeVan
{
    class AssemblyInfoAttribute : System.Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
