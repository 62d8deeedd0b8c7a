/*
 * Exercises the trial-licensing flow against one value under the current user's DraneBex registry
 * key, whose name is derived from the application and product names. The constructor and Dispose
 * both delete that value, so each test starts and ends with no stored trial. Other tests check
 * device-id matching, the string cipher's pass-phrase binding and version lookup by name.
 */
using System;
using System.Security.Cryptography;
using Microsoft.Win32;
using VMCommon;
using VWLicenseManager;
using Xunit;

namespace Tests
{
    public class LicenseManagerTests : IDisposable
    {
        private const string Application = "TestApplication";
        private const string Product = "TestProduct";
        /// <summary>
        /// Computed once from "TestApplication-TestProduct" and upper-cased; Dispose,
        /// ReadTrialValue and the expired-trial test must all use this exact name.
        /// </summary>
        private static readonly string TrialValueName = CommonFiles.productNameForRegistry.getstring(Application + "-" + Product).ToUpper();

        public LicenseManagerTests()
        {
            // xUnit builds a new instance for every test, so this clears anything an earlier test
            // or run left behind.
            Dispose();
        }

        public void Dispose()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("DraneBex", true))
            {
                // The key is null when DraneBex does not exist, and passing false makes
                // DeleteValue skip a missing value instead of throwing.
                key?.DeleteValue(TrialValueName, false);
            }
        }

        private static object ReadTrialValue()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("DraneBex"))
            {
                return key?.GetValue(TrialValueName);
            }
        }

        [Fact]
        public void FirstRunStartsFullTrial()
        {
            VWLicManager license = VWLicManager.License(Application, Product);

            Assert.True(license.IsLicense());
            Assert.Equal(VWLicManager.licenseType.Trial, license.LicenseType);
            Assert.Equal(15, license.No_of_days_left);
            // The second check of 15 days after checkProductLicense shows that this call must not
            // use up a day.
            Assert.True(license.checkProductLicense());
            Assert.Equal(15, license.No_of_days_left);
        }

        [Fact]
        public void ExpiredTrialIsNotLicensed()
        {
            // A start time 20 days back joined to a length of 15 by cipher3, so the elapsed days
            // exceed the stored length and IsLicense must return false.
            string line = DateTime.Now.AddDays(-20).ToString() + VMConstants.cipher3 + 15;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("DraneBex"))
            {
                key.SetValue(TrialValueName, VMStringCipher.Encrypt(line, VMConstants.cipher3));
            }

            Assert.False(VWLicManager.License(Application, Product).IsLicense());
        }

        [Fact]
        public void ActivationWithoutServerWritesNothing()
        {
            VWLicManager license = VWLicManager.License(Application, Product);

            // With no server the activation fails, and it must neither create the registry value
            // nor change the trial type.
            Assert.False(license.ActivateLicense("ABCD-EFGH"));
            Assert.Null(ReadTrialValue());
            license.IsLicense();
            Assert.Equal(VWLicManager.licenseType.Trial, license.LicenseType);
        }

        [Fact]
        public void DeviceIdMatchesOnlyThisMachine()
        {
            VWLicManager license = VWLicManager.License(Application, Product);
            // Three ids joined by cipher and encrypted with the same constant, none of which is
            // this machine's id, so validation must reject them.
            string otherIds = VMStringCipher.Encrypt("1" + VMConstants.cipher + "2" + VMConstants.cipher + "3", VMConstants.cipher);

            Assert.True(license.ValidateDeviceId(VMDeviceId.getDeviceId(VMConstants.encrptionKey)));
            Assert.False(license.ValidateDeviceId(otherIds));
        }

        [Fact]
        public void CipherRoundTripsOnlyUnderItsPassPhrase()
        {
            string text = "12/14/2026 09:00:00" + VMConstants.cipher3 + 15;
            string encrypted = VMStringCipher.Encrypt(text, VMConstants.cipher3);

            Assert.Equal(text, VMStringCipher.Decrypt(encrypted, VMConstants.cipher3));
            // ThrowsAny also accepts subclasses, so any CryptographicException raised by the wrong
            // pass phrase passes.
            Assert.ThrowsAny<CryptographicException>(() => VMStringCipher.Decrypt(encrypted, VMConstants.cipher2));
        }

        [Fact]
        public void VersionIsFoundByExactName()
        {
            Assert.Equal("5.4.0", VersionInformation.getVersion("GSAF"));
            // The lookup is case-sensitive: the lower-case name yields an empty string, not a
            // version.
            Assert.Equal("", VersionInformation.getVersion("gsaf"));
        }
    }
}
