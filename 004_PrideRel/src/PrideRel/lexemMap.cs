/*
 * Declares an attribute that takes a string but does not keep it.
 */
using System;
using ETe_toollib.Path;

namespace PrideRel
{
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute( string str )
        {
        }
    }
}
