/*
 * Sets values on the shared CommonSettings object and checks that FusionSetting's static getters
 * read them back. It also covers the fallbacks for missing or unknown units and mesh qualities,
 * and the scale of one entry in FusionSetting's private name table.
 */
using System.Reflection;
using ProductSettings;
using Xunit;

namespace Tests
{
    public class ProductSettingsTests
    {
        [Fact]
        public void FusionSettingReadsCommonSettings()
        {
            // FusionSetting must read this same object for the asserts to hold, and the values set
            // here stay in place for the other tests.
            CommonSettings settings = CommonSettings.getSettings;
            settings.Accuracy = 3;
            settings.Normals = true;
            settings.Y_Z_Flip = true;
            settings.CheckBoxDontShowAtConvert = true;

            Assert.Equal(3, FusionSetting.getAccuracyLevel());
            Assert.True(FusionSetting.getNormalValue());
            Assert.True(FusionSetting.getFlipYZvalue());
            Assert.True(FusionSetting.getCheckBoxDontShowAtConcertValue());
        }

        [Fact]
        public void UnlistedValuesFallBack()
        {
            CommonSettings settings = CommonSettings.getSettings;
            // Both null and an unknown unit name give 0, and an unknown mesh quality gives 2.
            settings.Unit = null;
            Assert.Equal(0, FusionSetting.getUnit());
            settings.Unit = "parsec";
            Assert.Equal(0, FusionSetting.getUnit());
            settings.MeshQuality = "Ultra";
            Assert.Equal(2, FusionSetting.getMeshQuality());
        }

        [Fact]
        public void TwelfthUnitNameHasScale()
        {
            // The private static GetString is called through reflection, so the unit stored is the
            // exact name the lookup table uses.
            MethodInfo tableName = typeof(FusionSetting).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Static);
            CommonSettings.getSettings.Unit = (string)tableName.Invoke(null, new object[] { 292 });
            Assert.Equal(0.3048, FusionSetting.getUnit());
        }
    }
}
