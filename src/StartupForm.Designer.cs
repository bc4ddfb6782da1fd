#pragma warning disable CS0649 // the designer keeps components even when no component uses it

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public sealed class StartupForm : global::System.Windows.Forms.Form
{
    public string HeadingOne = "פ";
    public string HeadingTwo = "פ";
    public string DetailOne = string.Empty;
    public string DetailTwo = string.Empty;

    public StartupForm()
    {
        InitializeComponent();
    }

    private void StartupForm_Load(object sender, global::System.EventArgs e)
    {
        HeadingOneLabel.Text = HeadingOne;
        HeadingTwoLabel.Text = HeadingTwo;
        HeadingTwoLowerLabel.Text = HeadingTwo;
        HeadingOneLowerLabel.Text = HeadingOne;
        DetailOneLabel.Text = DetailOne;
        DetailOneLowerLabel.Text = DetailOne;
        DetailTwoLabel.Text = DetailTwo;
        DetailTwoLowerLabel.Text = DetailTwo;
    }

    private void ConfirmLink_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        KeyTextBox.Visible = false;
        if (KeyTextBox.Text.Trim() == SharedState.lk)
        {
            string code = SharedState.nh(StringTable.mp(-1123939398), SharedState.ng()).ToString();
            string savedText = SharedState.lo(code);
            global::Shabdasagar.Properties.Settings.Default.txtyourtext = savedText;
            global::Shabdasagar.Properties.Settings.Default.sdate = global::System.DateTime.Now.ToShortDateString();
            global::Shabdasagar.Properties.Settings.Default.Save();
        }
        try
        {
            global::System.Windows.Forms.Application.Exit();
        }
        catch
        {
        }
    }

    private void CloseLink_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        try
        {
            global::System.Windows.Forms.Application.Exit();
        }
        catch
        {
        }
    }

    private void KeyTextBox_KeyPress(object sender, global::System.Windows.Forms.KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            ConfirmLink_LinkClicked(sender, null);
            e.Handled = true;
        }
    }

    // Form overrides dispose to clean up the component list.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        if (disposing && components is not null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(StartupForm));
        SavedTextLabel = new global::System.Windows.Forms.Label();
        BackgroundPanel = new global::System.Windows.Forms.Panel();
        CloseLink = new global::System.Windows.Forms.LinkLabel();
        ConfirmLink = new global::System.Windows.Forms.LinkLabel();
        HeadingTwoLowerLabel = new global::System.Windows.Forms.Label();
        DetailOneLowerLabel = new global::System.Windows.Forms.Label();
        KeyTextBox = new global::System.Windows.Forms.TextBox();
        DetailTwoLowerLabel = new global::System.Windows.Forms.Label();
        HeadingOneLowerLabel = new global::System.Windows.Forms.Label();
        HeadingOneLabel = new global::System.Windows.Forms.Label();
        HeadingTwoLabel = new global::System.Windows.Forms.Label();
        DetailOneLabel = new global::System.Windows.Forms.Label();
        DetailTwoLabel = new global::System.Windows.Forms.Label();
        BackgroundPanel.SuspendLayout();
        SuspendLayout();
        // 
        // Label28
        // 
        SavedTextLabel.AutoSize = true;
        SavedTextLabel.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", global::Shabdasagar.Properties.Settings.Default, "txtyourtext", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
        SavedTextLabel.Location = new global::System.Drawing.Point(579, 311);
        SavedTextLabel.Name = "Label28";
        SavedTextLabel.Size = new global::System.Drawing.Size(0, 13);
        SavedTextLabel.TabIndex = 21;
        SavedTextLabel.Text = global::Shabdasagar.Properties.Settings.Default.txtyourtext;
        SavedTextLabel.Visible = false;
        // 
        // Panel1
        // 
        BackgroundPanel.BackgroundImage = ImageResources.mc();
        BackgroundPanel.Controls.Add(CloseLink);
        BackgroundPanel.Controls.Add(ConfirmLink);
        BackgroundPanel.Controls.Add(HeadingTwoLowerLabel);
        BackgroundPanel.Controls.Add(DetailOneLowerLabel);
        BackgroundPanel.Controls.Add(KeyTextBox);
        BackgroundPanel.Controls.Add(DetailTwoLowerLabel);
        BackgroundPanel.Controls.Add(HeadingOneLowerLabel);
        BackgroundPanel.Controls.Add(HeadingOneLabel);
        BackgroundPanel.Controls.Add(HeadingTwoLabel);
        BackgroundPanel.Controls.Add(DetailOneLabel);
        BackgroundPanel.Controls.Add(DetailTwoLabel);
        BackgroundPanel.Location = new global::System.Drawing.Point(0, 0);
        BackgroundPanel.Name = "Panel1";
        BackgroundPanel.Size = new global::System.Drawing.Size(365, 388);
        BackgroundPanel.TabIndex = 22;
        // 
        // LinkLabel3
        // 
        CloseLink.BackColor = global::System.Drawing.Color.Transparent;
        CloseLink.LinkBehavior = global::System.Windows.Forms.LinkBehavior.HoverUnderline;
        CloseLink.LinkColor = global::System.Drawing.Color.White;
        CloseLink.Location = new global::System.Drawing.Point(265, 334);
        CloseLink.Name = "LinkLabel3";
        CloseLink.Size = new global::System.Drawing.Size(65, 18);
        CloseLink.TabIndex = 2;
        CloseLink.TabStop = true;
        CloseLink.Text = "” “";
        CloseLink.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        CloseLink.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(CloseLink_LinkClicked);
        // 
        // LinkLabel2
        // 
        ConfirmLink.BackColor = global::System.Drawing.Color.Transparent;
        ConfirmLink.LinkArea = new global::System.Windows.Forms.LinkArea(0, 2);
        ConfirmLink.LinkBehavior = global::System.Windows.Forms.LinkBehavior.HoverUnderline;
        ConfirmLink.LinkColor = global::System.Drawing.Color.White;
        ConfirmLink.Location = new global::System.Drawing.Point(185, 334);
        ConfirmLink.Name = "LinkLabel2";
        ConfirmLink.Size = new global::System.Drawing.Size(65, 18);
        ConfirmLink.TabIndex = 1;
        ConfirmLink.TabStop = true;
        ConfirmLink.Text = "’ '";
        ConfirmLink.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        ConfirmLink.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(ConfirmLink_LinkClicked);
        // 
        // lblarthak2
        // 
        HeadingTwoLowerLabel.BackColor = global::System.Drawing.Color.Transparent;
        HeadingTwoLowerLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        HeadingTwoLowerLabel.Location = new global::System.Drawing.Point(171, 241);
        HeadingTwoLowerLabel.Name = "lblarthak2";
        HeadingTwoLowerLabel.Size = new global::System.Drawing.Size(20, 19);
        HeadingTwoLowerLabel.TabIndex = 18;
        HeadingTwoLowerLabel.Text = "פ";
        // 
        // Label22
        // 
        DetailOneLowerLabel.BackColor = global::System.Drawing.Color.Transparent;
        DetailOneLowerLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        DetailOneLowerLabel.Location = new global::System.Drawing.Point(16, 263);
        DetailOneLowerLabel.Name = "Label22";
        DetailOneLowerLabel.Size = new global::System.Drawing.Size(85, 20);
        DetailOneLowerLabel.TabIndex = 15;
        DetailOneLowerLabel.Text = "fgUnh";
        // 
        // TextBox1
        // 
        KeyTextBox.BackColor = global::System.Drawing.SystemColors.Window;
        KeyTextBox.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        KeyTextBox.Location = new global::System.Drawing.Point(24, 330);
        KeyTextBox.Name = "TextBox1";
        KeyTextBox.Size = new global::System.Drawing.Size(145, 27);
        KeyTextBox.TabIndex = 0;
        KeyTextBox.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(KeyTextBox_KeyPress);
        // 
        // Label20
        // 
        DetailTwoLowerLabel.BackColor = global::System.Drawing.Color.Transparent;
        DetailTwoLowerLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        DetailTwoLowerLabel.Location = new global::System.Drawing.Point(152, 263);
        DetailTwoLowerLabel.Name = "Label20";
        DetailTwoLowerLabel.Size = new global::System.Drawing.Size(78, 21);
        DetailTwoLowerLabel.TabIndex = 16;
        DetailTwoLowerLabel.Text = "fgUnh";
        // 
        // Label19
        // 
        HeadingOneLowerLabel.BackColor = global::System.Drawing.Color.Transparent;
        HeadingOneLowerLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        HeadingOneLowerLabel.Location = new global::System.Drawing.Point(161, 217);
        HeadingOneLowerLabel.Name = "Label19";
        HeadingOneLowerLabel.Size = new global::System.Drawing.Size(58, 17);
        HeadingOneLowerLabel.TabIndex = 17;
        HeadingOneLowerLabel.Text = "v";
        // 
        // lblhogg1
        // 
        HeadingOneLabel.AutoSize = true;
        HeadingOneLabel.BackColor = global::System.Drawing.Color.Transparent;
        HeadingOneLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        HeadingOneLabel.Location = new global::System.Drawing.Point(237, 78);
        HeadingOneLabel.Name = "lblhogg1";
        HeadingOneLabel.Size = new global::System.Drawing.Size(32, 16);
        HeadingOneLabel.TabIndex = 7;
        HeadingOneLabel.Text = "v";
        // 
        // lblarthak1
        // 
        HeadingTwoLabel.AutoSize = true;
        HeadingTwoLabel.BackColor = global::System.Drawing.Color.Transparent;
        HeadingTwoLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        HeadingTwoLabel.Location = new global::System.Drawing.Point(237, 100);
        HeadingTwoLabel.Name = "lblarthak1";
        HeadingTwoLabel.Size = new global::System.Drawing.Size(32, 16);
        HeadingTwoLabel.TabIndex = 9;
        HeadingTwoLabel.Text = "v";
        // 
        // Label6
        // 
        DetailOneLabel.BackColor = global::System.Drawing.Color.Transparent;
        DetailOneLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        DetailOneLabel.Location = new global::System.Drawing.Point(222, 121);
        DetailOneLabel.Name = "Label6";
        DetailOneLabel.Size = new global::System.Drawing.Size(127, 20);
        DetailOneLabel.TabIndex = 2;
        DetailOneLabel.Text = "fgUnh";
        // 
        // Label7
        // 
        DetailTwoLabel.BackColor = global::System.Drawing.Color.Transparent;
        DetailTwoLabel.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        DetailTwoLabel.Location = new global::System.Drawing.Point(221, 145);
        DetailTwoLabel.Name = "Label7";
        DetailTwoLabel.Size = new global::System.Drawing.Size(128, 21);
        DetailTwoLabel.TabIndex = 5;
        DetailTwoLabel.Text = "fgUnh";
        // 
        // StartupForm
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(365, 382);
        Controls.Add(BackgroundPanel);
        Controls.Add(SavedTextLabel);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
        Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        Name = "StartupForm";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Update";
        TopMost = true;
        Load += new global::System.EventHandler(StartupForm_Load);
        BackgroundPanel.ResumeLayout(false);
        BackgroundPanel.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    // Required by the Windows Form Designer
    private global::System.ComponentModel.IContainer components;
    private global::System.Windows.Forms.Label DetailOneLabel;
    private global::System.Windows.Forms.Label DetailTwoLabel;
    private global::System.Windows.Forms.Label HeadingOneLabel;
    private global::System.Windows.Forms.Label HeadingTwoLabel;
    private global::System.Windows.Forms.TextBox KeyTextBox;
    private global::System.Windows.Forms.Label DetailOneLowerLabel;
    private global::System.Windows.Forms.Label DetailTwoLowerLabel;
    private global::System.Windows.Forms.Label HeadingOneLowerLabel;
    private global::System.Windows.Forms.Label HeadingTwoLowerLabel;
    private global::System.Windows.Forms.Label SavedTextLabel;
    private global::System.Windows.Forms.Panel BackgroundPanel;
    private global::System.Windows.Forms.LinkLabel CloseLink;
    private global::System.Windows.Forms.LinkLabel ConfirmLink;
}
