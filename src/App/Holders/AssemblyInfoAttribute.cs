/*
 * Declares an assembly-level attribute whose constructor takes a string and keeps nothing.
 */
using System;
using System.Reflection;

namespace App.Holders
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class AssemblyInfoAttribute : Attribute
	{
		public AssemblyInfoAttribute(string str)
		{
		}
	}
}
