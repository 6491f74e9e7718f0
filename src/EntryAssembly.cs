/*
 * Returns the description attribute of the process's entry assembly, or an empty string when it
 * declares none.
 */
using System;
using System.Reflection;

internal static class EntryAssembly
{
	public static string GetDescription()
	{
		object[] customAttributes = Assembly.GetEntryAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
		if (customAttributes.Length == 0)
		{
			return string.Empty;
		}
		return ((AssemblyDescriptionAttribute)customAttributes[0]).Description;
	}
}
