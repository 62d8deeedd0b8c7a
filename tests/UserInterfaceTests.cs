/*
 * Drives ProductSettingsDialog without showing it. Controls are found by name, and button clicks
 * and the form's load are triggered by invoking the protected OnClick and OnLoad through
 * reflection. Results are read back from the controls and from the project's generated
 * Settings.Default, which is also reached by reflection.
 */
using System;
using System.Configuration;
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
                // Searches nested controls as well, and throws when no control has the name
                // because it takes the first match.
                T Find<T>(string name) where T : Control => (T)dialog.Controls.Find(name, true)[0];
                // Reflection wraps handler exceptions in a TargetInvocationException;
                // Record.Exception returns that exception, or null, so a failing handler does not
                // end the test.
                Exception Press(string name) => Record.Exception(() => typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Find<Button>(name), new object[] { EventArgs.Empty }));
                Find<RadioButton>("RadioButtonNormalsYes").Checked = true;
                Find<TrackBar>("DetailingtrackBar").Value = 5;
                Find<NumericUpDown>("numericUpDownPolygonDeduction").Value = 50;

                // A null result means the default-settings handler finished without throwing, so
                // the asserts that follow check the values it set.
                Assert.Null(Press("buttonDefaultSettings"));

                Assert.Equal("mm", Find<ComboBox>("ComboBoxUnit").Text);
                Assert.Equal("Normal", Find<ComboBox>("ComboBoxMeshQuality").Text);
                Assert.True(Find<RadioButton>("RadioButtonNormalsNo").Checked);
                Assert.Equal(0, Find<TrackBar>("DetailingtrackBar").Value);
                Assert.Equal(25, Find<NumericUpDown>("numericUpDownPolygonDeduction").Value);

                // Any exception from OK is ignored; only the stored accuracy of 3 is checked.
                Press("OkButton");
                Assert.Equal(3, Settings()["Accuracy"]);
            }
        }

        [Fact]
        public void LoadSelectsStoredAccuracy()
        {
            using (ProductSettingsDialog dialog = new ProductSettingsDialog())
            {
                // The value is stored before OnLoad runs, so loading must select accuracy 4, which
                // the combo box shows as "High".
                Settings()["Accuracy"] = 4;
                Record.Exception(() => typeof(Form).GetMethod("OnLoad", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(dialog, new object[] { EventArgs.Empty }));
                Assert.Equal("High", dialog.Controls.Find("ComboBoxAccuracyLevel", true)[0].Text);
            }
        }

        private static SettingsBase Settings()
        {
            return (SettingsBase)typeof(ProductSettingsDialog).Assembly.GetType("UserInterface.Properties.Settings").GetProperty("Default").GetValue(null);
        }
    }
}
