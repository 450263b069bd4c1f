/*
 * Attribute whose constructor takes one string and discards it.
 */
using System;
namespace ETe_protLib
{
	 class AssemblyInfoAttribute : Attribute
	{
		public AssemblyInfoAttribute(string str)
		{
		}
	}
}
