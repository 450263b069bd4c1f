using System;

namespace BrameNex
{
   class AssemblyInfoAttribute : Attribute
   {
      public AssemblyInfoAttribute(String str)
      {
      }
   }
}
