using System;

namespace UserInterface
{
    public partial class ProductSettingsDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl UITabControlCommonSetting;
        private System.Windows.Forms.TabPage tabPageCommonSetting;
        private System.Windows.Forms.GroupBox UIGroupStadyConversion;
        private System.Windows.Forms.CheckBox CheckBox_Stady_Conversion;
        private System.Windows.Forms.GroupBox UIGroupFlipYZ;
        private System.Windows.Forms.CheckBox CheckBox_Y_Z_Flip;
        private System.Windows.Forms.GroupBox UIGroupSectionBox;
        private System.Windows.Forms.CheckBox CheckBox_SectionBox;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.GroupBox UIGroupUnit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox ComboBoxUnit;
        private System.Windows.Forms.TabPage tabPageQuality;
        private System.Windows.Forms.GroupBox UIGroupQuality;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox ComboBoxMeshQuality;
        private System.Windows.Forms.PictureBox PictureBoxImproveQuality;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox checkBoxDontShowAtConcert;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Button ButtonCancel;

        private System.Windows.Forms.Button buttonDefaultSettings;
        private System.Windows.Forms.GroupBox UIGroupButtons;
        private System.Windows.Forms.LinkLabel linkLabel_Setting_Option_Help;
        private System.Windows.Forms.GroupBox UIGroupDetailing;
        private System.Windows.Forms.TrackBar DetailingtrackBar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox UIGroupAccuracy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox ComboBoxAccuracyLevel;
        private System.Windows.Forms.GroupBox UIGroupReduction;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDownPolygonDeduction;
        private System.Windows.Forms.GroupBox UIGroupNormals;
        private System.Windows.Forms.RadioButton RadioButtonNormalsNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton RadioButtonNormalsYes;
        private System.Windows.Forms.GroupBox UIGroupTexture;
        private System.Windows.Forms.CheckBox CheckBox_Texture;
        private System.Windows.Forms.GroupBox UIGroupCSVExport;
        private System.Windows.Forms.CheckBox checkBox_Export_CSV;
        private System.Windows.Forms.ToolTip toolTipProFeatureMsg;
        private System.Windows.Forms.TabPage tabPagePdfSetting;
        private System.Windows.Forms.GroupBox UIGroupBoxSolidOutLine;
        private System.Windows.Forms.CheckBox CheckBox_PDFSolidOutLine;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductSettingsDialog));
            this.UITabControlCommonSetting = new System.Windows.Forms.TabControl();
            this.tabPageCommonSetting = new System.Windows.Forms.TabPage();
            this.UIGroupTexture = new System.Windows.Forms.GroupBox();
            this.CheckBox_Texture = new System.Windows.Forms.CheckBox();
            this.UIGroupCSVExport = new System.Windows.Forms.GroupBox();
            this.checkBox_Export_CSV = new System.Windows.Forms.CheckBox();
            this.toolTipProFeatureMsg = new System.Windows.Forms.ToolTip(this.components);
            this.UIGroupStadyConversion = new System.Windows.Forms.GroupBox();
            this.CheckBox_Stady_Conversion = new System.Windows.Forms.CheckBox();
            this.UIGroupFlipYZ = new System.Windows.Forms.GroupBox();
            this.CheckBox_Y_Z_Flip = new System.Windows.Forms.CheckBox();
            this.UIGroupSectionBox = new System.Windows.Forms.GroupBox();
            this.CheckBox_SectionBox = new System.Windows.Forms.CheckBox();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.UIGroupUnit = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ComboBoxUnit = new System.Windows.Forms.ComboBox();
            this.tabPageQuality = new System.Windows.Forms.TabPage();
            this.UIGroupQuality = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ComboBoxMeshQuality = new System.Windows.Forms.ComboBox();
            this.PictureBoxImproveQuality = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.checkBoxDontShowAtConcert = new System.Windows.Forms.CheckBox();
            this.OkButton = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.buttonDefaultSettings = new System.Windows.Forms.Button();
            this.UIGroupButtons = new System.Windows.Forms.GroupBox();
            this.linkLabel_Setting_Option_Help = new System.Windows.Forms.LinkLabel();
            this.UIGroupDetailing = new System.Windows.Forms.GroupBox();
            this.DetailingtrackBar = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.UIGroupAccuracy = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ComboBoxAccuracyLevel = new System.Windows.Forms.ComboBox();
            this.UIGroupReduction = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownPolygonDeduction = new System.Windows.Forms.NumericUpDown();
            this.UIGroupNormals = new System.Windows.Forms.GroupBox();
            this.RadioButtonNormalsNo = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.RadioButtonNormalsYes = new System.Windows.Forms.RadioButton();
            this.tabPagePdfSetting = new System.Windows.Forms.TabPage();
            this.UIGroupBoxSolidOutLine = new System.Windows.Forms.GroupBox();
            this.CheckBox_PDFSolidOutLine = new System.Windows.Forms.CheckBox();
            this.UITabControlCommonSetting.SuspendLayout();
            this.tabPageCommonSetting.SuspendLayout();
            this.UIGroupTexture.SuspendLayout();
            this.UIGroupCSVExport.SuspendLayout();
            this.UIGroupStadyConversion.SuspendLayout();
            this.UIGroupFlipYZ.SuspendLayout();
            this.UIGroupSectionBox.SuspendLayout();
            this.UIGroupUnit.SuspendLayout();
            this.tabPageQuality.SuspendLayout();
            this.UIGroupQuality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxImproveQuality)).BeginInit();
            this.UIGroupButtons.SuspendLayout();
            this.UIGroupDetailing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailingtrackBar)).BeginInit();
            this.UIGroupAccuracy.SuspendLayout();
            this.UIGroupReduction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolygonDeduction)).BeginInit();
            this.UIGroupNormals.SuspendLayout();
            this.tabPagePdfSetting.SuspendLayout();
            this.UIGroupBoxSolidOutLine.SuspendLayout();
            this.SuspendLayout();
            // 
            // UITabControlCommonSetting
            // 
            this.UITabControlCommonSetting.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.UITabControlCommonSetting.Controls.Add(this.tabPageCommonSetting);
            this.UITabControlCommonSetting.Controls.Add(this.tabPageQuality);
            this.UITabControlCommonSetting.Controls.Add(this.tabPagePdfSetting);
            this.UITabControlCommonSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.UITabControlCommonSetting.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UITabControlCommonSetting.HotTrack = true;
            this.UITabControlCommonSetting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UITabControlCommonSetting.Location = new System.Drawing.Point(0, 0);
            this.UITabControlCommonSetting.Multiline = true;
            this.UITabControlCommonSetting.Name = "UITabControlCommonSetting";
            this.UITabControlCommonSetting.SelectedIndex = 0;
            this.UITabControlCommonSetting.Size = new System.Drawing.Size(406, 385);
            this.UITabControlCommonSetting.TabIndex = 22;
            // 
            // tabPageCommonSetting
            // 
            this.tabPageCommonSetting.Controls.Add(this.UIGroupTexture);
            this.tabPageCommonSetting.Controls.Add(this.UIGroupCSVExport);
            this.tabPageCommonSetting.Controls.Add(this.UIGroupStadyConversion);
            this.tabPageCommonSetting.Controls.Add(this.UIGroupFlipYZ);
            this.tabPageCommonSetting.Controls.Add(this.UIGroupSectionBox);
            this.tabPageCommonSetting.Controls.Add(this.UIGroupUnit);
            this.tabPageCommonSetting.Location = new System.Drawing.Point(24, 4);
            this.tabPageCommonSetting.Name = "tabPageCommonSetting";
            this.tabPageCommonSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCommonSetting.Size = new System.Drawing.Size(378, 377);
            this.tabPageCommonSetting.TabIndex = 0;
            this.tabPageCommonSetting.Text = "Common setting";
            this.tabPageCommonSetting.UseVisualStyleBackColor = true;
            // 
            // UIGroupTexture
            // 
            this.UIGroupTexture.Controls.Add(this.CheckBox_Texture);
            this.UIGroupTexture.Location = new System.Drawing.Point(7, 170);
            this.UIGroupTexture.Name = "UIGroupTexture";
            this.UIGroupTexture.Size = new System.Drawing.Size(357, 37);
            this.UIGroupTexture.TabIndex = 31;
            this.UIGroupTexture.TabStop = false;
            this.UIGroupTexture.Text = "Texture";
            // 
            // CheckBox_Texture
            // 
            this.CheckBox_Texture.AutoSize = true;
            this.CheckBox_Texture.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_Texture.Location = new System.Drawing.Point(14, 12);
            this.CheckBox_Texture.Name = "CheckBox_Texture";
            this.CheckBox_Texture.Size = new System.Drawing.Size(67, 19);
            this.CheckBox_Texture.TabIndex = 5;
            this.CheckBox_Texture.Text = "Texture";
            this.CheckBox_Texture.UseVisualStyleBackColor = true;
            // 
            // UIGroupCSVExport
            // 
            this.UIGroupCSVExport.Controls.Add(this.checkBox_Export_CSV);
            this.UIGroupCSVExport.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.UIGroupCSVExport.Location = new System.Drawing.Point(6, 168);
            this.UIGroupCSVExport.Name = "UIGroupCSVExport";
            this.UIGroupCSVExport.Size = new System.Drawing.Size(357, 37);
            this.UIGroupCSVExport.TabIndex = 31;
            this.UIGroupCSVExport.TabStop = false;
            this.UIGroupCSVExport.Text = "CSV Export";
            // 
            // checkBox_Export_CSV
            // 
            this.checkBox_Export_CSV.AutoSize = true;
            this.checkBox_Export_CSV.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_Export_CSV.Location = new System.Drawing.Point(14, 12);
            this.checkBox_Export_CSV.Name = "checkBox_Export_CSV";
            this.checkBox_Export_CSV.Size = new System.Drawing.Size(169, 19);
            this.checkBox_Export_CSV.TabIndex = 5;
            this.checkBox_Export_CSV.Text = "Also save csv at dwg convert";
            this.checkBox_Export_CSV.UseVisualStyleBackColor = true;
            // 
            // UIGroupStadyConversion
            // 
            this.UIGroupStadyConversion.Controls.Add(this.CheckBox_Stady_Conversion);
            this.UIGroupStadyConversion.Location = new System.Drawing.Point(7, 129);
            this.UIGroupStadyConversion.Name = "UIGroupStadyConversion";
            this.UIGroupStadyConversion.Size = new System.Drawing.Size(357, 37);
            this.UIGroupStadyConversion.TabIndex = 30;
            this.UIGroupStadyConversion.TabStop = false;
            this.UIGroupStadyConversion.Text = "Stady Conversion Flow";
            // 
            // CheckBox_Stady_Conversion
            // 
            this.CheckBox_Stady_Conversion.AutoSize = true;
            this.CheckBox_Stady_Conversion.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_Stady_Conversion.Location = new System.Drawing.Point(14, 12);
            this.CheckBox_Stady_Conversion.Name = "CheckBox_Stady_Conversion";
            this.CheckBox_Stady_Conversion.Size = new System.Drawing.Size(156, 19);
            this.CheckBox_Stady_Conversion.TabIndex = 5;
            this.CheckBox_Stady_Conversion.Text = "For Steady conversion flow";
            this.CheckBox_Stady_Conversion.UseVisualStyleBackColor = true;
            // 
            // UIGroupFlipYZ
            // 
            this.UIGroupFlipYZ.Controls.Add(this.CheckBox_Y_Z_Flip);
            this.UIGroupFlipYZ.Location = new System.Drawing.Point(7, 50);
            this.UIGroupFlipYZ.Name = "UIGroupFlipYZ";
            this.UIGroupFlipYZ.Size = new System.Drawing.Size(357, 37);
            this.UIGroupFlipYZ.TabIndex = 26;
            this.UIGroupFlipYZ.TabStop = false;
            this.UIGroupFlipYZ.Text = "Flip Y-Z";
            // 
            // CheckBox_Y_Z_Flip
            // 
            this.CheckBox_Y_Z_Flip.AutoSize = true;
            this.CheckBox_Y_Z_Flip.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_Y_Z_Flip.Location = new System.Drawing.Point(14, 12);
            this.CheckBox_Y_Z_Flip.Name = "CheckBox_Y_Z_Flip";
            this.CheckBox_Y_Z_Flip.Size = new System.Drawing.Size(89, 19);
            this.CheckBox_Y_Z_Flip.TabIndex = 5;
            this.CheckBox_Y_Z_Flip.Text = "Change Y-Z";
            this.CheckBox_Y_Z_Flip.UseVisualStyleBackColor = true;
            // 
            // UIGroupSectionBox
            // 
            this.UIGroupSectionBox.Controls.Add(this.CheckBox_SectionBox);
            this.UIGroupSectionBox.Location = new System.Drawing.Point(7, 91);
            this.UIGroupSectionBox.Name = "UIGroupSectionBox";
            this.UIGroupSectionBox.Size = new System.Drawing.Size(357, 37);
            this.UIGroupSectionBox.TabIndex = 29;
            this.UIGroupSectionBox.TabStop = false;
            this.UIGroupSectionBox.Text = "Setting of Section Box";
            // 
            // CheckBox_SectionBox
            // 
            this.CheckBox_SectionBox.AutoSize = true;
            this.CheckBox_SectionBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_SectionBox.Location = new System.Drawing.Point(14, 12);
            this.CheckBox_SectionBox.Name = "CheckBox_SectionBox";
            this.CheckBox_SectionBox.Size = new System.Drawing.Size(129, 19);
            this.CheckBox_SectionBox.TabIndex = 5;
            this.CheckBox_SectionBox.Text = "Include section box";
            this.CheckBox_SectionBox.UseVisualStyleBackColor = true;
            // 
            // UIGroupUnit
            // 
            this.UIGroupUnit.Controls.Add(this.label5);
            this.UIGroupUnit.Controls.Add(this.ComboBoxUnit);
            this.UIGroupUnit.Location = new System.Drawing.Point(7, 7);
            this.UIGroupUnit.Name = "UIGroupUnit";
            this.UIGroupUnit.Size = new System.Drawing.Size(357, 37);
            this.UIGroupUnit.TabIndex = 25;
            this.UIGroupUnit.TabStop = false;
            this.UIGroupUnit.Text = "Unit settings";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(11, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Reading Unit：";
            // 
            // ComboBoxUnit
            // 
            this.ComboBoxUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxUnit.FormattingEnabled = true;
            this.ComboBoxUnit.Items.AddRange(new object[] {
            "mm",
            "cm",
            "m",
            "ft-in",
            "ft",
            "in"});
            this.ComboBoxUnit.Location = new System.Drawing.Point(109, 10);
            this.ComboBoxUnit.Name = "ComboBoxUnit";
            this.ComboBoxUnit.Size = new System.Drawing.Size(140, 23);
            this.ComboBoxUnit.TabIndex = 9;
            // 
            // tabPageQuality
            // 
            this.tabPageQuality.Controls.Add(this.UIGroupNormals);
            this.tabPageQuality.Controls.Add(this.UIGroupReduction);
            this.tabPageQuality.Controls.Add(this.UIGroupDetailing);
            this.tabPageQuality.Controls.Add(this.UIGroupAccuracy);
            this.tabPageQuality.Controls.Add(this.UIGroupQuality);
            this.tabPageQuality.Location = new System.Drawing.Point(24, 4);
            this.tabPageQuality.Name = "tabPageQuality";
            this.tabPageQuality.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQuality.Size = new System.Drawing.Size(378, 377);
            this.tabPageQuality.TabIndex = 2;
            this.tabPageQuality.Text = "Convert setting";
            this.tabPageQuality.UseVisualStyleBackColor = true;
            // 
            // UIGroupQuality
            // 
            this.UIGroupQuality.Controls.Add(this.label6);
            this.UIGroupQuality.Controls.Add(this.ComboBoxMeshQuality);
            this.UIGroupQuality.Controls.Add(this.PictureBoxImproveQuality);
            this.UIGroupQuality.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UIGroupQuality.Location = new System.Drawing.Point(7, 2);
            this.UIGroupQuality.Name = "UIGroupQuality";
            this.UIGroupQuality.Size = new System.Drawing.Size(357, 200);
            this.UIGroupQuality.TabIndex = 23;
            this.UIGroupQuality.TabStop = false;
            this.UIGroupQuality.Text = "Quality";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(11, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Quality";
            // 
            // ComboBoxMeshQuality
            // 
            this.ComboBoxMeshQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxMeshQuality.FormattingEnabled = true;
            this.ComboBoxMeshQuality.Items.AddRange(new object[] {
            "Very High",
            "High (Smooth surface)",
            "Normal",
            "Low",
            "Very Low"});
            this.ComboBoxMeshQuality.Location = new System.Drawing.Point(71, 19);
            this.ComboBoxMeshQuality.Name = "ComboBoxMeshQuality";
            this.ComboBoxMeshQuality.Size = new System.Drawing.Size(140, 24);
            this.ComboBoxMeshQuality.TabIndex = 6;
            this.ComboBoxMeshQuality.SelectedIndexChanged += new System.EventHandler(this.ComboBoxMeshQuality_SelectedIndexChanged);
            // 
            // PictureBoxImproveQuality
            // 
            this.PictureBoxImproveQuality.Image = global::UserInterface.Properties.Resources.NormalOBJ;
            this.PictureBoxImproveQuality.Location = new System.Drawing.Point(14, 51);
            this.PictureBoxImproveQuality.Name = "PictureBoxImproveQuality";
            this.PictureBoxImproveQuality.Size = new System.Drawing.Size(333, 125);
            this.PictureBoxImproveQuality.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBoxImproveQuality.TabIndex = 0;
            this.PictureBoxImproveQuality.TabStop = false;
            // 
            // checkBoxDontShowAtConcert
            // 
            this.checkBoxDontShowAtConcert.AutoSize = true;
            this.checkBoxDontShowAtConcert.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxDontShowAtConcert.Location = new System.Drawing.Point(8, 11);
            this.checkBoxDontShowAtConcert.Name = "checkBoxDontShowAtConcert";
            this.checkBoxDontShowAtConcert.Size = new System.Drawing.Size(354, 17);
            this.checkBoxDontShowAtConcert.TabIndex = 4;
            this.checkBoxDontShowAtConcert.Text = "Do not display this dialog box at the time of conversion";
            this.checkBoxDontShowAtConcert.UseVisualStyleBackColor = true;
            // 
            // OkButton
            // 
            this.OkButton.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(278, 33);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(93, 29);
            this.OkButton.TabIndex = 1;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ButtonCancel.Location = new System.Drawing.Point(179, 33);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(93, 29);
            this.ButtonCancel.TabIndex = 2;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = false;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // buttonDefaultSettings
            // 
            this.buttonDefaultSettings.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.buttonDefaultSettings.Location = new System.Drawing.Point(33, 33);
            this.buttonDefaultSettings.Name = "buttonDefaultSettings";
            this.buttonDefaultSettings.Size = new System.Drawing.Size(93, 29);
            this.buttonDefaultSettings.TabIndex = 3;
            this.buttonDefaultSettings.Text = "To default";
            this.buttonDefaultSettings.UseVisualStyleBackColor = false;
            this.buttonDefaultSettings.Click += new System.EventHandler(this.buttonDefaultSettings_Click);
            // 
            // UIGroupButtons
            // 
            this.UIGroupButtons.Controls.Add(this.OkButton);
            this.UIGroupButtons.Controls.Add(this.checkBoxDontShowAtConcert);
            this.UIGroupButtons.Controls.Add(this.ButtonCancel);
            this.UIGroupButtons.Controls.Add(this.buttonDefaultSettings);
            this.UIGroupButtons.Location = new System.Drawing.Point(23, 409);
            this.UIGroupButtons.Name = "UIGroupButtons";
            this.UIGroupButtons.Size = new System.Drawing.Size(376, 73);
            this.UIGroupButtons.TabIndex = 27;
            this.UIGroupButtons.TabStop = false;
            // 
            // linkLabel_Setting_Option_Help
            // 
            this.linkLabel_Setting_Option_Help.AutoSize = true;
            this.linkLabel_Setting_Option_Help.Location = new System.Drawing.Point(24, 392);
            this.linkLabel_Setting_Option_Help.Name = "linkLabel_Setting_Option_Help";
            this.linkLabel_Setting_Option_Help.Size = new System.Drawing.Size(201, 13);
            this.linkLabel_Setting_Option_Help.TabIndex = 31;
            this.linkLabel_Setting_Option_Help.TabStop = true;
            this.linkLabel_Setting_Option_Help.Text = "How to set the setting of codecheck.exe？";
            this.linkLabel_Setting_Option_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Setting_Option_Help_LinkClicked);
            // 
            // UIGroupDetailing
            // 
            this.UIGroupDetailing.Controls.Add(this.DetailingtrackBar);
            this.UIGroupDetailing.Controls.Add(this.label3);
            this.UIGroupDetailing.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UIGroupDetailing.Location = new System.Drawing.Point(7, 237);
            this.UIGroupDetailing.Name = "UIGroupDetailing";
            this.UIGroupDetailing.Size = new System.Drawing.Size(357, 60);
            this.UIGroupDetailing.TabIndex = 29;
            this.UIGroupDetailing.TabStop = false;
            this.UIGroupDetailing.Text = "Detailing";
            this.toolTip2.SetToolTip(this.UIGroupDetailing, "Degree of detailing enabled. Small value if you want to improve visibility");
            // 
            // DetailingtrackBar
            // 
            this.DetailingtrackBar.Location = new System.Drawing.Point(80, 10);
            this.DetailingtrackBar.Name = "DetailingtrackBar";
            this.DetailingtrackBar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DetailingtrackBar.Size = new System.Drawing.Size(269, 45);
            this.DetailingtrackBar.TabIndex = 1;
            this.toolTip2.SetToolTip(this.DetailingtrackBar, "Degree of detailing enabled. Small value if you want to improve visibility");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.label3.Location = new System.Drawing.Point(11, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Detailing";
            this.toolTip2.SetToolTip(this.label3, "Degree of detailing enabled. Small value if you want to improve visibility");
            // 
            // UIGroupAccuracy
            // 
            this.UIGroupAccuracy.Controls.Add(this.label2);
            this.UIGroupAccuracy.Controls.Add(this.ComboBoxAccuracyLevel);
            this.UIGroupAccuracy.Location = new System.Drawing.Point(7, 203);
            this.UIGroupAccuracy.Name = "UIGroupAccuracy";
            this.UIGroupAccuracy.Size = new System.Drawing.Size(357, 37);
            this.UIGroupAccuracy.TabIndex = 24;
            this.UIGroupAccuracy.TabStop = false;
            this.UIGroupAccuracy.Text = "Frame obj accuracy";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Accuracy level:";
            // 
            // ComboBoxAccuracyLevel
            // 
            this.ComboBoxAccuracyLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAccuracyLevel.FormattingEnabled = true;
            this.ComboBoxAccuracyLevel.Items.AddRange(new object[] {
            "Very High",
            "High",
            "Medium",
            "Low",
            "Very Low"});
            this.ComboBoxAccuracyLevel.Location = new System.Drawing.Point(109, 11);
            this.ComboBoxAccuracyLevel.Name = "ComboBoxAccuracyLevel";
            this.ComboBoxAccuracyLevel.Size = new System.Drawing.Size(140, 23);
            this.ComboBoxAccuracyLevel.TabIndex = 9;
            // 
            // UIGroupReduction
            // 
            this.UIGroupReduction.Controls.Add(this.label1);
            this.UIGroupReduction.Controls.Add(this.label7);
            this.UIGroupReduction.Controls.Add(this.numericUpDownPolygonDeduction);
            this.UIGroupReduction.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UIGroupReduction.Location = new System.Drawing.Point(7, 291);
            this.UIGroupReduction.Name = "UIGroupReduction";
            this.UIGroupReduction.Size = new System.Drawing.Size(357, 42);
            this.UIGroupReduction.TabIndex = 33;
            this.UIGroupReduction.TabStop = false;
            this.UIGroupReduction.Text = "Reduction";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(186, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 15);
            this.label1.TabIndex = 35;
            this.label1.Text = "％";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 15);
            this.label7.TabIndex = 34;
            this.label7.Text = "Polygon reduction:";
            // 
            // numericUpDownPolygonDeduction
            // 
            this.numericUpDownPolygonDeduction.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownPolygonDeduction.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownPolygonDeduction.Location = new System.Drawing.Point(126, 16);
            this.numericUpDownPolygonDeduction.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDownPolygonDeduction.Name = "numericUpDownPolygonDeduction";
            this.numericUpDownPolygonDeduction.Size = new System.Drawing.Size(49, 21);
            this.numericUpDownPolygonDeduction.TabIndex = 33;
            this.numericUpDownPolygonDeduction.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // UIGroupNormals
            // 
            this.UIGroupNormals.Controls.Add(this.RadioButtonNormalsNo);
            this.UIGroupNormals.Controls.Add(this.label4);
            this.UIGroupNormals.Controls.Add(this.RadioButtonNormalsYes);
            this.UIGroupNormals.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UIGroupNormals.Location = new System.Drawing.Point(7, 334);
            this.UIGroupNormals.Name = "UIGroupNormals";
            this.UIGroupNormals.Size = new System.Drawing.Size(357, 37);
            this.UIGroupNormals.TabIndex = 34;
            this.UIGroupNormals.TabStop = false;
            this.UIGroupNormals.Text = "Export Normals";
            // 
            // RadioButtonNormalsNo
            // 
            this.RadioButtonNormalsNo.AutoSize = true;
            this.RadioButtonNormalsNo.Checked = true;
            this.RadioButtonNormalsNo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButtonNormalsNo.Location = new System.Drawing.Point(225, 12);
            this.RadioButtonNormalsNo.Name = "RadioButtonNormalsNo";
            this.RadioButtonNormalsNo.Size = new System.Drawing.Size(41, 19);
            this.RadioButtonNormalsNo.TabIndex = 1;
            this.RadioButtonNormalsNo.TabStop = true;
            this.RadioButtonNormalsNo.Text = "No";
            this.RadioButtonNormalsNo.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "Export Normals";
            // 
            // RadioButtonNormalsYes
            // 
            this.RadioButtonNormalsYes.AutoSize = true;
            this.RadioButtonNormalsYes.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButtonNormalsYes.Location = new System.Drawing.Point(130, 12);
            this.RadioButtonNormalsYes.Name = "RadioButtonNormalsYes";
            this.RadioButtonNormalsYes.Size = new System.Drawing.Size(45, 19);
            this.RadioButtonNormalsYes.TabIndex = 0;
            this.RadioButtonNormalsYes.TabStop = true;
            this.RadioButtonNormalsYes.Text = "Yes";
            this.RadioButtonNormalsYes.UseVisualStyleBackColor = true;
            // 
            // tabPagePdfSetting
            // 
            this.tabPagePdfSetting.Controls.Add(this.UIGroupBoxSolidOutLine);
            this.tabPagePdfSetting.Location = new System.Drawing.Point(24, 4);
            this.tabPagePdfSetting.Name = "tabPagePdfSetting";
            this.tabPagePdfSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePdfSetting.Size = new System.Drawing.Size(378, 377);
            this.tabPagePdfSetting.TabIndex = 3;
            this.tabPagePdfSetting.Text = "Output PDF";
            this.tabPagePdfSetting.UseVisualStyleBackColor = true;
            // 
            // UIGroupBoxSolidOutLine
            // 
            this.UIGroupBoxSolidOutLine.Controls.Add(this.CheckBox_PDFSolidOutLine);
            this.UIGroupBoxSolidOutLine.Location = new System.Drawing.Point(4, 8);
            this.UIGroupBoxSolidOutLine.Name = "UIGroupBoxSolidOutLine";
            this.UIGroupBoxSolidOutLine.Size = new System.Drawing.Size(357, 37);
            this.UIGroupBoxSolidOutLine.TabIndex = 32;
            this.UIGroupBoxSolidOutLine.TabStop = false;
            this.UIGroupBoxSolidOutLine.Text = "PDF setteng";
            // 
            // CheckBox_PDFSolidOutLine
            // 
            this.CheckBox_PDFSolidOutLine.AutoSize = true;
            this.CheckBox_PDFSolidOutLine.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_PDFSolidOutLine.Location = new System.Drawing.Point(14, 12);
            this.CheckBox_PDFSolidOutLine.Name = "CheckBox_PDFSolidOutLine";
            this.CheckBox_PDFSolidOutLine.Size = new System.Drawing.Size(148, 19);
            this.CheckBox_PDFSolidOutLine.TabIndex = 5;
            this.CheckBox_PDFSolidOutLine.Text = "SolidOutLine";
            this.CheckBox_PDFSolidOutLine.UseVisualStyleBackColor = true;
            // 
            // ProductSettingsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 490);
            this.Controls.Add(this.UITabControlCommonSetting);
            this.Controls.Add(this.UIGroupButtons);
            this.Controls.Add(this.linkLabel_Setting_Option_Help);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProductSettingsDialog";
            this.Text = "Vallaria Settings";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.ProductSettingsDialog_HelpButtonClicked);
            this.Load += new System.EventHandler(this.ProductSetting_Load);
            this.UITabControlCommonSetting.ResumeLayout(false);
            this.tabPageCommonSetting.ResumeLayout(false);
            this.UIGroupTexture.ResumeLayout(false);
            this.UIGroupTexture.PerformLayout();
            this.UIGroupCSVExport.ResumeLayout(false);
            this.UIGroupCSVExport.PerformLayout();
            this.UIGroupStadyConversion.ResumeLayout(false);
            this.UIGroupStadyConversion.PerformLayout();
            this.UIGroupFlipYZ.ResumeLayout(false);
            this.UIGroupFlipYZ.PerformLayout();
            this.UIGroupSectionBox.ResumeLayout(false);
            this.UIGroupSectionBox.PerformLayout();
            this.UIGroupUnit.ResumeLayout(false);
            this.UIGroupUnit.PerformLayout();
            this.tabPageQuality.ResumeLayout(false);
            this.UIGroupQuality.ResumeLayout(false);
            this.UIGroupQuality.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxImproveQuality)).EndInit();
            this.UIGroupButtons.ResumeLayout(false);
            this.UIGroupButtons.PerformLayout();
            this.UIGroupDetailing.ResumeLayout(false);
            this.UIGroupDetailing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailingtrackBar)).EndInit();
            this.UIGroupAccuracy.ResumeLayout(false);
            this.UIGroupAccuracy.PerformLayout();
            this.UIGroupReduction.ResumeLayout(false);
            this.UIGroupReduction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPolygonDeduction)).EndInit();
            this.UIGroupNormals.ResumeLayout(false);
            this.UIGroupNormals.PerformLayout();
            this.tabPagePdfSetting.ResumeLayout(false);
            this.UIGroupBoxSolidOutLine.ResumeLayout(false);
            this.UIGroupBoxSolidOutLine.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
