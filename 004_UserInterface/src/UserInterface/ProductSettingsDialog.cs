/*
 * Shows a settings dialog that fills its controls from Settings.Default when it loads and writes
 * them back when OK is pressed. On OK the values are saved, and then SaveToCommonOption copies
 * them into the shared CommonSettings.getSettings object, so other code reading that object sees
 * the new values. Cancel closes the dialog without writing anything. To default only changes the
 * controls, so nothing is stored until OK is pressed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using ProductSettings;
using System.Diagnostics;
using UserInterface.Properties;


namespace UserInterface
{
    public partial class ProductSettingsDialog : Form
    {
        public ProductSettingsDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer gives OkButton DialogResult.OK, so the form closes after this handler
        /// returns.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            // Quality is stored as the item's display text, and Load restores it by matching Text.
            // Renaming a combo item therefore stops an old stored value from being selected.
            Settings.Default["Quality"] = ComboBoxMeshQuality.Text;
            // Accuracy is stored inverted against the list order. With 5 items, "Very High" (index
            // 0) is stored as 5 and "Very Low" (index 4) as 1.
            Settings.Default["Accuracy"] = ComboBoxAccuracyLevel.Items.Count - ComboBoxAccuracyLevel.SelectedIndex;

            Settings.Default.PDFSolidOutline = CheckBox_PDFSolidOutLine.Checked;

            Settings.Default.Normals = RadioButtonNormalsYes.Checked;

            Settings.Default.CheckBoxDontShowAtConvert = checkBoxDontShowAtConcert.Checked;
            Settings.Default.y_z_flip = CheckBox_Y_Z_Flip.Checked;
            Settings.Default["Unit"] = ComboBoxUnit.Text;
            Settings.Default.SectionBox = CheckBox_SectionBox.Checked;

            Settings.Default.Detailing = DetailingtrackBar.Value;

            Settings.Default.StadyConversionFlow = CheckBox_Stady_Conversion.Checked;
            Settings.Default.Texture = CheckBox_Texture.Checked;

            // Save must run before SaveToCommonOption, because that method reads the values back
            // from Settings.Default.
            Settings.Default.Save();

            SaveToCommonOption();
        }

        private void ProductSetting_Load(object sender, EventArgs e)
        {
            ComboBoxMeshQuality.Text = (string)Settings.Default["Quality"];
            // This reverses the inversion used on save: a stored 5 gives index 5 - 5 = 0. A stored
            // value outside 1..6 gives an index outside -1..4, which SelectedIndex rejects.
            ComboBoxAccuracyLevel.SelectedIndex = ComboBoxAccuracyLevel.Items.Count - (int)Settings.Default["Accuracy"];

            CheckBox_PDFSolidOutLine.Checked = Settings.Default.PDFSolidOutline;

            RadioButtonNormalsYes.Checked = Settings.Default.Normals;
            // Unchecking Yes does not check its sibling, so No is set explicitly to keep exactly
            // one of the pair checked.
            RadioButtonNormalsNo.Checked = !Settings.Default.Normals;
            checkBoxDontShowAtConcert.Checked = Settings.Default.CheckBoxDontShowAtConvert;
            CheckBox_Y_Z_Flip.Checked = Settings.Default.y_z_flip;
            ComboBoxUnit.Text = (string)Settings.Default["Unit"];
            CheckBox_SectionBox.Checked = Settings.Default.SectionBox;
            DetailingtrackBar.Value = Settings.Default.Detailing;

            CheckBox_Stady_Conversion.Checked = Settings.Default.StadyConversionFlow;
            CheckBox_Texture.Checked = Settings.Default.Texture;

            // Called directly so the preview matches the selection even when setting Text did not
            // raise SelectedIndexChanged.
            changeMeshQualityImage(ComboBoxMeshQuality.SelectedIndex);
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Resets only the controls. The defaults reach Settings.Default only if OK is pressed
        /// afterwards, and Cancel discards them.
        /// </summary>
        private void buttonDefaultSettings_Click(object sender, EventArgs e)
        {
            ComboBoxMeshQuality.Text = "Normal";
            // "Medium" is index 2, so OK would store Accuracy as 5 - 2 = 3.
            ComboBoxAccuracyLevel.Text = "Medium";
            RadioButtonNormalsYes.Checked = false;
            RadioButtonNormalsNo.Checked = true;
            checkBoxDontShowAtConcert.Checked = false;
            CheckBox_Y_Z_Flip.Checked = false;
            ComboBoxUnit.Text = "mm";
            CheckBox_SectionBox.Checked = false;
            DetailingtrackBar.Value = 0;
            CheckBox_PDFSolidOutLine.Checked = false;

            CheckBox_Stady_Conversion.Checked = false;
            CheckBox_Texture.Checked = false;
            numericUpDownPolygonDeduction.Value = 25;
            checkBox_Export_CSV.Checked = false;
        }

        /// <summary>
        /// skipHidden and exportSelecterEntities are not edited in this dialog, so whatever values
        /// Settings.Default already holds are passed through unchanged.
        /// </summary>
        private void SaveToCommonOption() {
            CommonSettings.getSettings.Unit = Settings.Default.Unit;
            CommonSettings.getSettings.SkipHiddenEntities = Settings.Default.skipHidden;
            CommonSettings.getSettings.ExportSelecterEntities = Settings.Default.exportSelecterEntities;
            CommonSettings.getSettings.MeshQuality = Settings.Default.Quality;
            CommonSettings.getSettings.Accuracy = Settings.Default.Accuracy;
            CommonSettings.getSettings.Normals = Settings.Default.Normals;

            CommonSettings.getSettings.CheckBoxDontShowAtConvert = Settings.Default.CheckBoxDontShowAtConvert;
            CommonSettings.getSettings.Y_Z_Flip = Settings.Default.y_z_flip;
            CommonSettings.getSettings.SectionBox = Settings.Default.SectionBox;
            CommonSettings.getSettings.Detailing = Settings.Default.Detailing;

            CommonSettings.getSettings.StadyConversionFlow = Settings.Default.StadyConversionFlow;
            CommonSettings.getSettings.Texture = Settings.Default.Texture;
            CommonSettings.getSettings.PDFSolidOutline = Settings.Default.PDFSolidOutline;
            
        }

        private void ComboBoxMeshQuality_SelectedIndexChanged(object sender, EventArgs e)
        {
            changeMeshQualityImage(ComboBoxMeshQuality.SelectedIndex);
        }

        /// <summary>
        /// Each of the five combo indices selects its own resource image. Any other index,
        /// including -1 when nothing is selected, leaves the current image in place.
        /// </summary>
        private void changeMeshQualityImage(int index)
        {
            switch (index)
            {
                case 3:
                    PictureBoxImproveQuality.Image = Properties.Resources.HighOBJ;
                    break;
                case 2:
                    PictureBoxImproveQuality.Image = Properties.Resources.NormalOBJ;
                    break;
                case 0:
                    PictureBoxImproveQuality.Image = Properties.Resources.VeryLowOBJ;
                    break;
                case 1:
                    PictureBoxImproveQuality.Image = Properties.Resources.LowOBJ;
                    break;
                case 4:
                    PictureBoxImproveQuality.Image = Properties.Resources.VeryHighOBJ;
                    break;

            }
        }

        /// <summary>
        /// Opens the help page through Process.Start. Any exception is discarded, so a failed
        /// launch leaves the dialog open with no message.
        /// </summary>
        private void ProductSettingsDialog_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            try
            {
                Process.Start("https://vallaria.net/help/how-to-change-settings-of-vallaria/");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the same help page as the title-bar help button and discards exceptions the same
        /// way.
        /// </summary>
        private void linkLabel_Setting_Option_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            try
            {
                System.Diagnostics.Process.Start("https://vallaria.net/help/how-to-change-settings-of-vallaria/");
            }
            catch
            {
            }

        }
    }
}
