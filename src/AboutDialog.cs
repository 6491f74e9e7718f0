using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

public class AboutDialog : Form
{
	private IContainer components;
	private PictureBox logoPictureBox;
	private TableLayoutPanel tableLayoutPanel;
	private Label productNameLabel;
	private Label versionLabel;
	private Label descriptionLabel;
	private Button okButton;
	private LinkLabel websiteLinkLabel;
	private Label copyrightLabel;
	public AboutDialog()
	{
		this.InitializeComponent();
		this.Text = string.Format(x.ih("\x47BA\u4B66\x4E44\x4382\x4979\u4D84\u5F4D", 3), Application.ProductName);
		this.productNameLabel.Text = Application.ProductName;
		this.versionLabel.Text = string.Format(x.ih("\x4D4B\x4545\x5D78\x68E5\x48B8\x5A38\u6037", 6), Application.ProductVersion);
		this.descriptionLabel.Text = EntryAssembly.GetDescription();
		System.Diagnostics.FileVersionInfo versionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location);
		this.copyrightLabel.Text = versionInfo.LegalCopyright;
		this.websiteLinkLabel.Text = x.ih("\x4BC9\x62C2\x4D79\u587A\x7BC0\x6D40\x521D\x7216\u6FEB\x545F\x63E1\x4BC9\u6824\u6FAB\x4DDE", 7);
		// Making okButton the AcceptButton lets Enter close the dialog, and Select gives it the
		// initial focus.
		base.AcceptButton = this.okButton;
		this.okButton.Select();
	}
	private void WebsiteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		System.Diagnostics.Process.Start(x.ih("\x25EC\x251C\x2570\x2503\x2500\x2501\x2500\x2507\x2524\x2504\x24BD\x2502\x25A2\x23DC\x2116\x23A3", 0));
	}
	private void OkButton_Click(object sender, EventArgs e)
	{
		// Setting DialogResult closes a modally shown form and returns OK from ShowDialog.
		base.DialogResult = DialogResult.OK;
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(AboutDialog));
		this.logoPictureBox = new PictureBox();
		this.productNameLabel = new Label();
		this.tableLayoutPanel = new TableLayoutPanel();
		this.websiteLinkLabel = new LinkLabel();
		this.okButton = new Button();
		this.versionLabel = new Label();
		this.copyrightLabel = new Label();
		this.descriptionLabel = new Label();
		((ISupportInitialize)this.logoPictureBox).BeginInit();
		this.tableLayoutPanel.SuspendLayout();
		this.SuspendLayout();
		this.logoPictureBox.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject(x.ih("\x2502\x2590\x2598\x2502\x2503\x2516\x2524\x2506\x25A6\x2509\x250C\x24B4\x2522", 0));
		this.logoPictureBox.BackgroundImageLayout = ImageLayout.Stretch;
		this.logoPictureBox.Location = new System.Drawing.Point(3, 3);
		this.logoPictureBox.Name = x.ih("\x24FD\x24EA\x24E7\x24E9\x24FE", 2);
		this.tableLayoutPanel.SetRowSpan(this.logoPictureBox, 4);
		this.logoPictureBox.Size = new System.Drawing.Size(64, 64);
		this.logoPictureBox.TabIndex = 0;
		this.logoPictureBox.TabStop = false;
		this.productNameLabel.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
		this.productNameLabel.AutoSize = true;
		this.productNameLabel.Font = new System.Drawing.Font(x.ih("\x24DB\x24CA\x24CB\x24F2\x24DD\x24E8\x24E1\x24F4\x24EA\x24F8\x24C2\x2503\x24FD\x24F3\x24E7\x24D5\x24E2", 0), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.productNameLabel.ForeColor = System.Drawing.Color.DimGray;
		this.productNameLabel.Location = new System.Drawing.Point(73, 0);
		this.productNameLabel.Name = x.ih("\x24D4\x24C7\x24DF\x24C6\x24FD\x24EA\x24F8\x24E3\x24EA\x24F8\x24D8\x24F3\x24E0", 5);
		this.productNameLabel.Size = new System.Drawing.Size(184, 15);
		this.productNameLabel.TabIndex = 1;
		this.productNameLabel.Text = x.ih("\x4BC9\x62C2\u4DCC\x468A\u4E7B\x6D3E\u5216\u66E5\u544D\u65D5\u6474፴劗鹶ꅾ칢꤭贫卖杌", 1);
		this.tableLayoutPanel.AutoSize = true;
		this.tableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.tableLayoutPanel.ColumnCount = 2;
		this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
		this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
		this.tableLayoutPanel.Controls.Add(this.websiteLinkLabel, 1, 3);
		this.tableLayoutPanel.Controls.Add(this.logoPictureBox, 0, 0);
		this.tableLayoutPanel.Controls.Add(this.okButton, 1, 6);
		this.tableLayoutPanel.Controls.Add(this.versionLabel, 1, 1);
		this.tableLayoutPanel.Controls.Add(this.productNameLabel, 1, 0);
		this.tableLayoutPanel.Controls.Add(this.copyrightLabel, 1, 2);
		this.tableLayoutPanel.Controls.Add(this.descriptionLabel, 1, 5);
		this.tableLayoutPanel.Location = new System.Drawing.Point(14, 16);
		this.tableLayoutPanel.Name = x.ih("\u24FB\u24EE\u24EE\u2510\u24C1\u24C8\u24CB\x24FE", 2);
		this.tableLayoutPanel.RowCount = 7;
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.Size = new System.Drawing.Size(260, 153);
		this.tableLayoutPanel.TabIndex = 2;
		this.websiteLinkLabel.AutoSize = true;
		this.websiteLinkLabel.Location = new System.Drawing.Point(73, 50);
		this.websiteLinkLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
		this.websiteLinkLabel.Name = x.ih("\u24EB\u24FE\x24F8\x24EA\x24DF\x24DD\x24EE\u24FD\x24F8\x24F3", 4);
		this.websiteLinkLabel.Size = new System.Drawing.Size(127, 13);
		this.websiteLinkLabel.TabIndex = 3;
		this.websiteLinkLabel.TabStop = true;
		this.websiteLinkLabel.Text = x.ih("\x64AC瑮䴶ṑ", 5);
		this.websiteLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.WebsiteLinkLabel_LinkClicked);
		this.okButton.Anchor = AnchorStyles.Right;
		this.okButton.Location = new System.Drawing.Point(182, 127);
		this.okButton.Name = x.ih("\u24EA\x24F3\x24F8\x24EA\x24DF\x24DD\x24EE\x24FD\x24F8\x24F3", 7);
		this.okButton.Size = new System.Drawing.Size(75, 23);
		this.okButton.TabIndex = 5;
		this.okButton.Text = x.ih("\x25FE\x25E9", 4);
		this.okButton.UseVisualStyleBackColor = true;
		this.okButton.Click += new EventHandler(this.OkButton_Click);
		this.versionLabel.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
		this.versionLabel.AutoSize = true;
		this.versionLabel.Location = new System.Drawing.Point(73, 18);
		this.versionLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
		this.versionLabel.Name = x.ih("\x24F4\x24E9\x24DB\x24F3\x24D2", 6);
		this.versionLabel.Size = new System.Drawing.Size(184, 13);
		this.versionLabel.TabIndex = 2;
		this.versionLabel.Text = x.ih("\u64B7麱㸳੻", 3);
		this.copyrightLabel.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
		this.copyrightLabel.AutoSize = true;
		this.copyrightLabel.Location = new System.Drawing.Point(73, 34);
		this.copyrightLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
		this.copyrightLabel.Name = x.ih("\x24FF\x24F2\u24E3\x24F1\x24D8\x24F3\x24E0\x24FE\x24F8\u24F9\x24DD\x24F8\u24F3\u24F4\u24E3\u24E0\u24E8", 8);
		this.copyrightLabel.Size = new System.Drawing.Size(184, 13);
		this.copyrightLabel.TabIndex = 3;
		this.copyrightLabel.Text = x.ih("\u51B2鵴帶尷", 4);
		this.descriptionLabel.Location = new System.Drawing.Point(73, 73);
		this.descriptionLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
		this.descriptionLabel.Name = x.ih("\x2510\u24F2\u24F5\u24E9\u24FE\u24F4\u24E2\u24ED\x24FA\u24E8", 3);
		this.descriptionLabel.Size = new System.Drawing.Size(184, 51);
		this.descriptionLabel.TabIndex = 4;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.AutoSize = true;
		this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.ClientSize = new System.Drawing.Size(283, 185);
		this.Controls.Add(this.tableLayoutPanel);
		this.Name = x.ih("\x24F4\x24E9\x24DB\x24F3\x24D2\x24FC\x24F9\x24EA\x24F8\x24F0\x24E3\x24ED\x24EA", 6);
		this.Padding = new System.Windows.Forms.Padding(6);
		this.Text = x.ih("\u645A\x4CE2\x4CE7\x5C42\x57D0\u51B4\x4E4E\u58EC\x6632\u63ED\u688A\x534C\x534E\x51DE\u786C\u598F\u4746\u5D26\u4C0A\u55F2\x789C\x62AD浰尝韺⫼趦ꈝ㰟簣Ṹꨚ匔蛃穁ߕك瓼呫뫊㑯⾨", 8);
		((ISupportInitialize)this.logoPictureBox).EndInit();
		this.tableLayoutPanel.ResumeLayout(false);
		this.tableLayoutPanel.PerformLayout();
		this.ResumeLayout(false);
		base.PerformLayout();
	}
}
