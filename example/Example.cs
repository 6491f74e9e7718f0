using System;
using System.Reflection;
using System.Windows.Forms;

[assembly: AssemblyTitle("Example")]
[assembly: AssemblyProduct("Dialogs Example")]
[assembly: AssemblyVersion("1.2.3.4")]
[assembly: AssemblyCopyright("Copyright © 2026 The Dialogs developers")]
[assembly: AssemblyDescription("A short program that asks for a value, then shows the About box.")]

public static class Example
{
	[STAThread]
	public static void Main()
	{
		string value = "Hello";
		// The value is passed by ref, so the line below prints whatever the call left in it.
		DialogResult result = InputBox.ShowInputBox(null, "Example", "Enter a value:", ref value);
		Console.WriteLine("InputBox: " + result + ", value: " + value);
		Console.WriteLine("AboutDialog: " + new AboutDialog().ShowDialog());
	}
}
