using System;
using System.Reflection;
using System.Windows.Forms;
using UserInterface;
using Xunit;

namespace Tests
{
    public class UserInterfaceTests
    {
        [Fact]
        public void ToDefaultResetsControls()
        {
            using (ProductSettingsDialog dialog = new ProductSettingsDialog())
            {
                T Find<T>(string name) where T : Control => (T)dialog.Controls.Find(name, true)[0];
                Find<RadioButton>("RadioButtonNormalsYes").Checked = true;
                Find<TrackBar>("DetailingtrackBar").Value = 5;
                Find<NumericUpDown>("numericUpDownPolygonDeduction").Value = 50;

                typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Find<Button>("buttonDefaultSettings"), new object[] { EventArgs.Empty });

                Assert.Equal("mm", Find<ComboBox>("ComboBoxUnit").Text);
                Assert.Equal("Normal", Find<ComboBox>("ComboBoxMeshQuality").Text);
                Assert.True(Find<RadioButton>("RadioButtonNormalsNo").Checked);
                Assert.Equal(0, Find<TrackBar>("DetailingtrackBar").Value);
                Assert.Equal(25, Find<NumericUpDown>("numericUpDownPolygonDeduction").Value);
            }
        }
    }
}
