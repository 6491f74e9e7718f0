/*
 * Runs two UI tests of the dialogs, counts passes and failures, and exits with 1 if any failed.
 * Each test opens a modal dialog through ShowAndAct, then checks its result and, through
 * reflection, its private fields. The assembly attributes below are the values the About box is
 * expected to show.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: AssemblyProduct("Dialogs Tests")]
[assembly: AssemblyCopyright("Copyright © 2026 Tests")]
[assembly: AssemblyDescription("The tests of the dialogs.")]

public static class Tests
{
	private static int passed;
	private static int failed;

	[STAThread]
	public static int Main()
	{
		Run("AboutDialog shows the entry program's information and closes with OK", AboutDialogShowsProgramInformation);
		Run("InputBox returns OK with the edited value, and Cancel", InputBoxReturnsResultAndValue);
		Console.WriteLine(passed + " passed, " + failed + " failed");
		return failed == 0 ? 0 : 1;
	}

	private static void Run(string name, Action test)
	{
		try
		{
			test();
			passed++;
		}
		catch (Exception e)
		{
			// A failing test is counted and reported, and the remaining tests still run.
			failed++;
			Console.WriteLine("FAIL " + name + ": " + e.Message);
		}
	}

	private static void Check(object expected, object actual, string what)
	{
		if (!object.Equals(expected, actual))
		{
			throw new Exception(what + ": expected '" + expected + "', got '" + actual + "'");
		}
	}

	// Acts on the modal form once it is open; closes it on the next tick if it stays open.
	private static DialogResult ShowAndAct(Func<DialogResult> show, Action<Form> act)
	{
		Timer timer = new Timer();
		int ticks = 0;
		// The first tick fires about 300 ms after the dialog starts, leaving it time to open.
		timer.Interval = 300;
		timer.Tick += delegate
		{
			// The most recently opened form is taken to be the modal dialog.
			Form form = Application.OpenForms[Application.OpenForms.Count - 1];
			// The first tick acts on the form. Any later tick closes it, so a dialog that stays
			// open cannot block the run.
			if (ticks++ == 0)
			{
				act(form);
			}
			else
			{
				form.Close();
			}
		};
		timer.Start();
		DialogResult result = show();
		// The timer is disposed only after the modal call returns, which stops further ticks.
		timer.Dispose();
		return result;
	}

	private static object Field(object obj, string name)
	{
		// GetField returns null for an unknown name, so a wrong field name fails the test with an
		// exception.
		return obj.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
	}

	private static void AboutDialogShowsProgramInformation()
	{
		AboutDialog about = new AboutDialog();
		Check(DialogResult.OK, ShowAndAct(about.ShowDialog, form => form.AcceptButton.PerformClick()), "result");
		Check("Dialogs Tests", ((Label)Field(about, "productNameLabel")).Text, "product name");
		Check("Copyright © 2026 Tests", ((Label)Field(about, "copyrightLabel")).Text, "copyright");
		Check("The tests of the dialogs.", ((Label)Field(about, "descriptionLabel")).Text, "description");
		Check(true, ((PictureBox)Field(about, "logoPictureBox")).BackgroundImage != null, "logo loaded");
	}

	private static void InputBoxReturnsResultAndValue()
	{
		string value = "old";
		DialogResult result = ShowAndAct(() => InputBox.ShowInputBox(null, "Title", "Prompt", ref value), form =>
		{
			form.Controls.OfType<TextBox>().First().Text = "new";
			form.AcceptButton.PerformClick();
		});
		Check(DialogResult.OK, result, "OK result");
		Check("new", value, "value");
		// The value is now "new" from the previous call. Cancel must give a Cancel result.
		result = ShowAndAct(() => InputBox.ShowInputBox(null, "Title", "Prompt", ref value), form => form.CancelButton.PerformClick());
		Check(DialogResult.Cancel, result, "Cancel result");
	}
}
