using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: Guid("23f690c2-83fe-4abd-b73b-3c4b478ef7a8")]

namespace EvteTro
{
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
