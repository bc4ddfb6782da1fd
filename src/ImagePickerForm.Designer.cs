#pragma warning disable CS0649 // the designer keeps components even when no component uses it

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public sealed class ImagePickerForm : global::System.Windows.Forms.Form
{

    public ImagePickerForm()
    {
        InitializeComponent();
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
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ImagePickerForm));
        ShowFirstButton = new global::System.Windows.Forms.Button();
        ShowSecondButton = new global::System.Windows.Forms.Button();
        PreviewPanel = new global::System.Windows.Forms.Panel();
        PreviewPicture = new global::System.Windows.Forms.PictureBox();
        FirstImage = new global::System.Windows.Forms.PictureBox();
        SecondImage = new global::System.Windows.Forms.PictureBox();
        ThirdImage = new global::System.Windows.Forms.PictureBox();
        ShowThirdButton = new global::System.Windows.Forms.Button();
        PreviewPanel.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)PreviewPicture).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)FirstImage).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)SecondImage).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)ThirdImage).BeginInit();
        SuspendLayout();
        // 
        // CmdSelect
        // 
        ShowFirstButton.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        ShowFirstButton.Location = new global::System.Drawing.Point(195, 514);
        ShowFirstButton.Name = "CmdSelect";
        ShowFirstButton.Size = new global::System.Drawing.Size(154, 30);
        ShowFirstButton.TabIndex = 13;
        ShowFirstButton.Text = "vkfReifRr";
        ShowFirstButton.UseVisualStyleBackColor = true;
        ShowFirstButton.Click += new global::System.EventHandler(ShowFirstImage);
        // 
        // cmdnext
        // 
        ShowSecondButton.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        ShowSecondButton.Location = new global::System.Drawing.Point(25, 515);
        ShowSecondButton.Name = "cmdnext";
        ShowSecondButton.Size = new global::System.Drawing.Size(164, 28);
        ShowSecondButton.TabIndex = 12;
        ShowSecondButton.Text = "fiNh";
        ShowSecondButton.UseVisualStyleBackColor = true;
        ShowSecondButton.Click += new global::System.EventHandler(ShowSecondImage);
        // 
        // PreviewPanel
        // 
        PreviewPanel.AutoScroll = true;
        PreviewPanel.Controls.Add(PreviewPicture);
        PreviewPanel.Location = new global::System.Drawing.Point(-17, 3);
        PreviewPanel.Name = StringTable.mp(-1123938703);
        PreviewPanel.Size = new global::System.Drawing.Size(792, 505);
        PreviewPanel.TabIndex = 9;
        // 
        // PictureBox9
        // 
        PreviewPicture.Location = new global::System.Drawing.Point(16, 3);
        PreviewPicture.Name = "PictureBox9";
        PreviewPicture.Size = new global::System.Drawing.Size(431, 400);
        PreviewPicture.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        PreviewPicture.TabIndex = 0;
        PreviewPicture.TabStop = false;
        // 
        // PictureBox4
        // 
        FirstImage.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox4.Image");
        FirstImage.Location = new global::System.Drawing.Point(808, 89);
        FirstImage.Name = "PictureBox4";
        FirstImage.Size = new global::System.Drawing.Size(202, 134);
        FirstImage.TabIndex = 11;
        FirstImage.TabStop = false;
        FirstImage.Visible = false;
        // 
        // PictureBox6
        // 
        SecondImage.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox6.Image");
        SecondImage.Location = new global::System.Drawing.Point(808, -11);
        SecondImage.Name = "PictureBox6";
        SecondImage.Size = new global::System.Drawing.Size(202, 94);
        SecondImage.TabIndex = 10;
        SecondImage.TabStop = false;
        SecondImage.Visible = false;
        // 
        // PictureBox8
        // 
        ThirdImage.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox8.Image");
        ThirdImage.Location = new global::System.Drawing.Point(808, 229);
        ThirdImage.Name = "PictureBox8";
        ThirdImage.Size = new global::System.Drawing.Size(202, 134);
        ThirdImage.TabIndex = 14;
        ThirdImage.TabStop = false;
        ThirdImage.Visible = false;
        // 
        // ShowThirdButton
        // 
        ShowThirdButton.Font = new global::System.Drawing.Font("Kruti Dev 010", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        ShowThirdButton.Location = new global::System.Drawing.Point(355, 514);
        ShowThirdButton.Name = StringTable.mp(-1123938500);
        ShowThirdButton.Size = new global::System.Drawing.Size(154, 30);
        ShowThirdButton.TabIndex = 15;
        ShowThirdButton.Text = "gaVj";
        ShowThirdButton.UseVisualStyleBackColor = true;
        ShowThirdButton.Click += new global::System.EventHandler(ShowThirdImage);
        // 
        // ImagePickerForm
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(777, 549);
        Controls.Add(ShowThirdButton);
        Controls.Add(ThirdImage);
        Controls.Add(ShowFirstButton);
        Controls.Add(ShowSecondButton);
        Controls.Add(FirstImage);
        Controls.Add(SecondImage);
        Controls.Add(PreviewPanel);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "ImagePickerForm";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Script Font";
        PreviewPanel.ResumeLayout(false);
        PreviewPanel.PerformLayout();
        ((global::System.ComponentModel.ISupportInitialize)PreviewPicture).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)FirstImage).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)SecondImage).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)ThirdImage).EndInit();
        ResumeLayout(false);
    }

    public void ShowSecondImage(object sender, global::System.EventArgs e)
    {
        PreviewPicture.Image = SecondImage.Image;
    }

    private void ShowFirstImage(object sender, global::System.EventArgs e)
    {
        PreviewPicture.Image = FirstImage.Image;
    }

    public void ShowThirdImage(object sender, global::System.EventArgs e)
    {
        PreviewPicture.Image = ThirdImage.Image;
    }

    // Required by the Windows Form Designer
    private global::System.ComponentModel.IContainer components;
    private global::System.Windows.Forms.Button ShowFirstButton;
    private global::System.Windows.Forms.PictureBox FirstImage;
    private global::System.Windows.Forms.PictureBox SecondImage;
    private global::System.Windows.Forms.PictureBox PreviewPicture;
    private global::System.Windows.Forms.Panel PreviewPanel;
    private global::System.Windows.Forms.PictureBox ThirdImage;
    public global::System.Windows.Forms.Button ShowSecondButton;
    public global::System.Windows.Forms.Button ShowThirdButton;
}
