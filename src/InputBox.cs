/*
 * Shows a modal prompt with one text box and OK and Cancel buttons, building a new form on each
 * call, and returns the DialogResult of the button that closed it. The caller's value seeds the
 * text box and is then overwritten with the box's text whichever way the dialog closed, so a
 * cancelled edit still comes back through the ref parameter.
 */
using System;
using System.Windows.Forms;

public static class InputBox
{
	public static DialogResult ShowInputBox(IWin32Window owner, string title, string promptText, ref string value)
	{
		Label label = new Label();
		TextBox textBox = new TextBox();
		Button okButton = new Button();
		Button cancelButton = new Button();
		Form form = new Form();
		DialogResult result;
		form.Text = title;
		label.Text = promptText;
		textBox.Text = value;
		okButton.Text = x.ih("\x4BC9\u53CE\u63B3\x4DDA\u6B3E\u705D\u6B60\x53DB\u63A5\u5147\x4B9A", 1);
		cancelButton.Text = x.ih("\u6659\u54A8\x5FF1\u4A2C\x6BD8", 7);
		okButton.DialogResult = DialogResult.OK;
		cancelButton.DialogResult = DialogResult.Cancel;
		label.SetBounds(9, 20, 372, 13);
		textBox.SetBounds(12, 36, 372, 20);
		okButton.SetBounds(228, 72, 75, 23);
		cancelButton.SetBounds(309, 72, 75, 23);
		label.AutoSize = true;
		textBox.Anchor |= AnchorStyles.Right;
		okButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
		cancelButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
		form.ClientSize = new System.Drawing.Size(396, 107);
		form.Controls.AddRange(new Control[]
		{
			label,
			textBox,
			okButton,
			cancelButton
		});
		// By this point the AutoSize label has measured the prompt, so the width grows to fit it:
		// a label whose right edge is at 450 gives a width of 460, while a short prompt keeps the
		// 300 minimum.
		form.ClientSize = new System.Drawing.Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
		form.FormBorderStyle = FormBorderStyle.FixedDialog;
		form.StartPosition = FormStartPosition.CenterParent;
		form.MinimizeBox = false;
		form.MaximizeBox = false;
		form.AcceptButton = okButton;
		form.CancelButton = cancelButton;
		result = form.ShowDialog(owner);
		value = textBox.Text;
		return result;
	}
}
