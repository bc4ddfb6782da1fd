[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public sealed class FadingNoticeForm : global::System.Windows.Forms.Form
{
    private bool fadingOut;
    private int holdTicks;
    public static bool IsShowing;
    private int displayTicks = 60;

    public FadingNoticeForm(int ticks, string message)
    {
        InitializeComponent();
        displayTicks = ticks;
        MessageLabel.Text = message;
        IsShowing = true;
    }

    public static bool GetShowingState()
    {
        return IsShowing;
    }

    private void FadeTimer_Tick(object sender, global::System.EventArgs e)
    {
        if (holdTicks > 0)
        {
            holdTicks--;
            return;
        }
        if (fadingOut)
        {
            if (Opacity > 0d && holdTicks == 0)
            {
                Opacity -= 0.1;
                if (Opacity == 0d)
                {
                    FadeTimer.Enabled = false;
                    Close();
                    return;
                }
            }
        }
        else if (Opacity < 1d)
        {
            Opacity += 0.1;
            if (Opacity == 1d)
            {
                holdTicks = displayTicks;
                fadingOut = true;
            }
        }
    }

    private void FadingNoticeForm_Load(object sender, global::System.EventArgs e)
    {
        Opacity = 0.1;
        FadeTimer.Enabled = true;
    }

    private void CloseLabel_Click(object sender, global::System.EventArgs e)
    {
        holdTicks = 0;
    }

    private void FadingNoticeForm_FormClosed(object sender, global::System.Windows.Forms.FormClosedEventArgs e)
    {
        IsShowing = false;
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
        components = new global::System.ComponentModel.Container();
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FadingNoticeForm));
        HeaderPanel = new global::System.Windows.Forms.Panel();
        TitleLabel = new global::System.Windows.Forms.Label();
        AlertPicture = new global::System.Windows.Forms.PictureBox();
        HeaderLine = new global::System.Windows.Forms.GroupBox();
        MessageLabel = new global::System.Windows.Forms.Label();
        CloseLabel = new global::System.Windows.Forms.Label();
        FadeTimer = new global::System.Windows.Forms.Timer(components);
        HeaderPanel.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)AlertPicture).BeginInit();
        SuspendLayout();
        // 
        // ToolStrip1
        // 
        HeaderPanel.BackColor = global::System.Drawing.Color.CornflowerBlue;
        HeaderPanel.Controls.Add(CloseLabel);
        HeaderPanel.Controls.Add(TitleLabel);
        HeaderPanel.Controls.Add(AlertPicture);
        HeaderPanel.Controls.Add(HeaderLine);
        HeaderPanel.Dock = global::System.Windows.Forms.DockStyle.Top;
        HeaderPanel.Location = new global::System.Drawing.Point(0, 0);
        HeaderPanel.Name = "ToolStrip1";
        HeaderPanel.Size = new global::System.Drawing.Size(284, 41);
        HeaderPanel.TabIndex = 9;
        // 
        // Label1
        // 
        TitleLabel.AutoSize = true;
        TitleLabel.BackColor = global::System.Drawing.Color.Transparent;
        TitleLabel.Font = new global::System.Drawing.Font("Verdana", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        TitleLabel.ForeColor = global::System.Drawing.Color.White;
        TitleLabel.Location = new global::System.Drawing.Point(62, 17);
        TitleLabel.Name = "Label1";
        TitleLabel.Size = new global::System.Drawing.Size(171, 17);
        TitleLabel.TabIndex = 9;
        TitleLabel.Text = "Shabdasagar Notification";
        // 
        // picAlert
        // 
        AlertPicture.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("picAlert.BackgroundImage");
        AlertPicture.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
        AlertPicture.Location = new global::System.Drawing.Point(6, 2);
        AlertPicture.Name = "picAlert";
        AlertPicture.Size = new global::System.Drawing.Size(50, 36);
        AlertPicture.TabIndex = 8;
        AlertPicture.TabStop = false;
        // 
        // GroupBox1
        // 
        HeaderLine.Dock = global::System.Windows.Forms.DockStyle.Bottom;
        HeaderLine.Location = new global::System.Drawing.Point(0, 37);
        HeaderLine.Name = "GroupBox1";
        HeaderLine.Size = new global::System.Drawing.Size(284, 4);
        HeaderLine.TabIndex = 5;
        HeaderLine.TabStop = false;
        // 
        // lblMsg
        // 
        MessageLabel.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
        MessageLabel.Font = new global::System.Drawing.Font("Verdana", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        MessageLabel.Location = new global::System.Drawing.Point(0, 44);
        MessageLabel.Name = "lblMsg";
        MessageLabel.Padding = new global::System.Windows.Forms.Padding(3);
        MessageLabel.Size = new global::System.Drawing.Size(284, 65);
        MessageLabel.TabIndex = 10;
        MessageLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label2
        // 
        CloseLabel.AutoSize = true;
        CloseLabel.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
        CloseLabel.Location = new global::System.Drawing.Point(256, 9);
        CloseLabel.Name = "Label2";
        CloseLabel.Size = new global::System.Drawing.Size(16, 15);
        CloseLabel.TabIndex = 10;
        CloseLabel.Text = "X";
        CloseLabel.Click += new global::System.EventHandler(CloseLabel_Click);
        // 
        // Timer1
        // 
        FadeTimer.Interval = 50;
        FadeTimer.Tick += new global::System.EventHandler(FadeTimer_Tick);
        // 
        // frmmessage
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        BackColor = global::System.Drawing.Color.FloralWhite;
        ClientSize = new global::System.Drawing.Size(284, 110);
        ControlBox = false;
        Controls.Add(MessageLabel);
        Controls.Add(HeaderPanel);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
        Name = "frmmessage";
        Opacity = 0.6d;
        ShowInTaskbar = false;
        StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
        Text = "frmmessage";
        TopMost = true;
        Load += new global::System.EventHandler(FadingNoticeForm_Load);
        FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(FadingNoticeForm_FormClosed);
        HeaderPanel.ResumeLayout(false);
        HeaderPanel.PerformLayout();
        ((global::System.ComponentModel.ISupportInitialize)AlertPicture).EndInit();
        ResumeLayout(false);
    }

    // Required by the Windows Form Designer
    private global::System.ComponentModel.IContainer components;
    private global::System.Windows.Forms.Panel HeaderPanel;
    private global::System.Windows.Forms.Label TitleLabel;
    private global::System.Windows.Forms.PictureBox AlertPicture;
    private global::System.Windows.Forms.GroupBox HeaderLine;
    private global::System.Windows.Forms.Label MessageLabel;
    private global::System.Windows.Forms.Label CloseLabel;
    private global::System.Windows.Forms.Timer FadeTimer;
}
