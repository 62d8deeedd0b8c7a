/*
 * Decides whether this application/product pair may run, using either a full license file tied to
 * this machine or a dated trial record in the registry. The constructor reads and splits this
 * machine's device id once, and the full-license checks later compare against it. IsLicense sets
 * the license type and remaining days. checkLicense and checkProductLicenseOnline read that state
 * to choose warnings, prompts and their result, so IsLicense must run first. ActivateLicense sends
 * a key to the remote verifier, then writes either a registry trial record or an encrypted license
 * file that IsLicense reads on later runs.
 */
using System;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;

namespace VWLicenseManager
{
    using System.Net;
	using VMCommon;

    /// <summary>
    /// Main license manager class.
    /// </summary>
    public class VWLicManager
    {
        /// <summary>
        /// Trial length in days: 15 until IsLicense reads a stored record or ActivateLicense reads
        /// a Limited license, after which it holds that stored day count.
        /// </summary>
        private int trialVersionDayas = 15;        
        private String applicationName;
        private String productName;
        private String productVersion;
        private String cpuId;
        private String baseId;
        private String windowId;
        /// <summary>
        /// Can go negative when a trial has run past its length; the No_of_days_left property
        /// clamps this to zero.
        /// </summary>
        private int no_of_days_left;
        private String applicationProductName;        

        public static StringBuilder logStringBuilder = new StringBuilder();
        /// <summary>
        /// Stays Unknown until IsLicense or ActivateLicense sets it, so reading LicenseType before
        /// either has run gives Unknown.
        /// </summary>
        private licenseType licensetype = licenseType.Unknown;        
        public enum licenseType { Unknown = 0, Trial = 1, Full = 2,Limited = 3 };

        /// <summary>
        /// Single shared instance; the first call to License(applicationName, productName) creates
        /// it and every later call returns it.
        /// </summary>
        private static VWLicManager license = null;

        /// <summary>
        /// Private constructor for VWLicManager. 
        /// </summary>
        private VWLicManager(String applicationName, String productName)
        {
            // Any failure here, such as a device id that splits into fewer than three parts, is
            // swallowed, leaving cpuId, baseId or windowId null, so ValidateDeviceId will then
            // fail against any stored id.
            try
            {
                this.applicationName = applicationName;
                this.productName = productName;
                // Joined as "applicationName-productName", the same key format used for registry,
                // file and server lookups elsewhere in this class.
                applicationProductName = applicationName + "-" + productName;
                this.productVersion = VersionInformation.getVersion(this.applicationName + "-" + this.productName);
                String deviceIdWithCipher = VMStringCipher.Decrypt(VMDeviceId.getDeviceId(VMConstants.encrptionKey), VMConstants.cipher);
                // After decryption the device id is three values joined by VMConstants.cipher, in
                // the order cpu, base, window; ValidateDeviceId expects the same order.
                String[] deviceIds = deviceIdWithCipher.Split(new String[] { VMConstants.cipher }, StringSplitOptions.None);
                this.cpuId = deviceIds[0];
                this.baseId = deviceIds[1];
                this.windowId = deviceIds[2];                
            }
            catch
            {
            }
        }

        public String ApplicationProductName
        {
            get { return applicationProductName; }
            set { applicationProductName = value; }
        }
        /// <summary>
        /// This method is used to get the no of days left.
        /// </summary>
        public int No_of_days_left
        {
            get
            {
                // Clamps an expired trial's negative count to zero, so callers never see a
                // negative value.
                if (no_of_days_left > 0)
                    return no_of_days_left;
                else
                    return 0;
            }
        }

        /// <summary>
        /// This property returns Application Name.
        /// </summary>
        public String AppliactionName
        {
            get { return (applicationName); }
            set { applicationName = value; }
        }

        /// <summary>
        /// This property returns Product Name.
        /// </summary>
        public String ProductName
        {
            get { return (productName); }
            set { productName = value; }
        }

        /// <summary>
        /// This property returns Product Version.
        /// </summary>
        public String ProductVersion
        {
            get { return (productVersion); }
            set { productVersion = value; }
        }

        /// <summary>
        /// This property returns LicenseType.
        /// </summary>
        public licenseType LicenseType
        {
            get { return licensetype; }
        }

        /// <summary>
        /// This method creates an object of VWLicManager class and if the object is already created it returns the same object.
        /// </summary>
        public static VWLicManager License(String applicationName, String productName)
        {
            // Arguments are used only on the first call; later calls with different names still
            // return the first instance unchanged.
            return license == null ? (license = new VWLicManager(applicationName, productName)) : license;
        }

        /// <summary>
        /// This method provides the license. If the object is not created then return null.
        /// </summary>
        public static VWLicManager License()
        {
            // Returns null until the two-argument overload has run once; the instance methods here
            // call it, so that overload must be called first.
            return license;
        }

        /// <summary>
        /// This method checks the license for the product and shows the purshase message in case of expiry of license.
        /// </summary>
        public bool checkProductLicense()
        {
            // Result comes from checkLicense, which also shows the trial or error dialogs.
            return checkLicense();
        }

        /// <summary>
		/// This method checks the license online, added for managing the license of the plugins/applications.
		/// </summary>
        public bool checkProductLicenseOnline()
        {
            // Relies on IsLicense having already set the type; if it has not run, the type is
            // Unknown and the online check still proceeds.
            licenseType lType = License().LicenseType;
            try
            {
                // Full licenses skip the online check entirely and return true.
                if (lType != licenseType.Full)
                {
                    string strHostName = "www.license-vendor.example";

                    Ping pingSend = new Ping();
                    PingOptions options = new PingOptions();
                    byte[] buffer = new byte[32];
                    int timeout = 1000;
                    // Sends a single 32-byte ping with a one-second timeout; if the host does not
                    // answer, nothing is downloaded and the method returns true.
                    PingReply reply = pingSend.Send(strHostName, timeout, buffer, options);
                    if (reply.Status == IPStatus.Success)
                    {
                        String strFileContent = null;
                        string appKey = License().AppliactionName + "-" + License().ProductName;
                        string strProductCipher = VMStringCipher.Decrypt(VMDeviceId.getDeviceId(VMConstants.encrptionKey), VMConstants.cipher);
                        WebClient wc = new WebClient();
                        // Sends the product key, the current license type name and the decrypted
                        // device id as query parameters.
                        strFileContent = wc.DownloadString("https://www.license-vendor.example/purchase/core/samples/LicenseVerify.php?productkey=" + appKey + "&type=" + lType + "&cipher=" + strProductCipher);
                        // Only an exact "false" reply, in any letter case, fails the check; any
                        // other reply, including an error page, leaves the result true.
                        if (strFileContent.Equals("false", StringComparison.OrdinalIgnoreCase))
                        {
                            MessageBox.Show("Your license could not be verified.", "License Verification");
                            showPurchaseMessage();
                            return false;
                        }
                    }
                }
            }
            catch
            {
            }
            // Reached whenever the check is skipped, the host is unreachable, any exception occurs
            // or the reply is not "false", so only an explicit server rejection returns false.
            return true;
        }

        /// <summary>
        /// This method checks license and displays the purshase message in case of any error.
        /// </summary>
        private bool checkLicense()
        {
            try
            {
                // IsLicense sets LicenseType and the day count that the branches below read, so it
                // must be called before them.
                if (VWLicManager.License().IsLicense())
                {
                    if (VWLicManager.License().LicenseType == VWLicManager.licenseType.Trial)
                    {
                        // In this branch IsLicense has already returned true for a trial, so the
                        // count is at least 1.
                        int no_of_days_left = VWLicManager.License().No_of_days_left;
                        if (no_of_days_left == 1)
                        {
                            MessageBox.Show("You are using a trial version. This application will stop working in 1 day. Please consider buying the full version.", "Expiration Notice", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (no_of_days_left == 2)
                        {
                            MessageBox.Show("You are using a trial version. This application will stop working in 2 days. Please consider buying the full version.", "Expiration Notice", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (no_of_days_left == 3)
                        {
                            MessageBox.Show("You are using a trial version. This application will stop working in 3 days. Please consider buying the full version.", "Expiration Notice", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        // Example: with 3 days left, the 3-day warning appears and then the
                        // purchase prompt; with 4 or more days, no dialog appears and the method
                        // returns true.
                        if (no_of_days_left < 4)
                        {
                            showPurchaseMessage();
                        }
                    }
                    else if (VWLicManager.License().LicenseType != VWLicManager.licenseType.Full)
                    {
                        MessageBox.Show("Your License is either corrupted or has been tampered. Please enter your license key.", "Expiration Notice");
                        return false;
                    }
                    return true;
                }
                // From here IsLicense has returned false: a trial means the day count reached zero
                // or below.
                if (VWLicManager.License().LicenseType == VWLicManager.licenseType.Trial)
                {
                    MessageBox.Show("Your trial has already Ended", "Expiration Notice", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    showPurchaseMessage();
                    return false;
                }
                // A Full type with a failed check means a license file was found but did not
                // validate against this machine or product.
                if (VWLicManager.License().LicenseType == VWLicManager.licenseType.Full)
                {
                    MessageBox.Show("Error", "Error in License File Download===");
                    return false;
                }
                MessageBox.Show("Your License is either corrupted or has been tampered. Please enter your license key.", "Expiration Notice");
                return false;
            }
            catch
            {
            }
            // Reached only when an exception is thrown above, so any unexpected failure denies the
            // license.
            return false;
        }

        /// <summary>
        /// This method shows the purshase message and opens the purchase page of the product.
        /// </summary>
        public void showPurchaseMessage()
        {
            try
            {
                // Uses the shared instance directly, so it needs License(applicationName,
                // productName) to have been called. The property holds
                // "applicationName-productName" unless its setter has been used, so the exact
                // names below match only when that value equals one of them.
                String appName = license.ApplicationProductName;
                DialogResult result = MessageBox.Show("Are you willing to buy the application ", "Expiration Notice", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // Picks the purchase page from the application name; each launch has its own
                    // catch so a failure to open the browser is silently ignored.
                    if (appName == "VMDevStudio")
                    {
                        try
                        {
                            System.Diagnostics.Process.Start("http://www.license-vendor.example/Products/VMDevStudio");
                        }
                        catch
                        {
                        }
                    }
                    else if (appName == "uColony")
                    {
                        try
                        {
                            System.Diagnostics.Process.Start("http://www.license-vendor.example/Products/uColony");
                        }
                        catch
                        {
                        }
                    }
                    else if (appName == "VMDevStudioU")
                    {
                        try
                        {
                            System.Diagnostics.Process.Start("http://www.license-vendor.example/Products/VMDevStudioU");
                        }
                        catch
                        {
                        }
                    }
                    else if (appName == "VCloseWeb")
                    {
                        try
                        {
                            System.Diagnostics.Process.Start("http://www.license-vendor.example/Products/VMLiveMigration");
                        }
                        catch
                        {
                        }
                    }
                    else if (appName == "PublicServices")
                    {
                        try
                        {
                            System.Diagnostics.Process.Start("http://www.license-vendor.example/Products/VMDevStudioU");
                        }
                        catch
                        {
                        }
                    }
                    else if (appName != "Cosmos-IDE" && appName != "VMLiveMigration")
                    {
                        try
                        {
                            System.Diagnostics.Process.Start("https://www.license-vendor.example/cart/index.php?&_a=viewcart");
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// This method checks Full or trial license of the product.
        /// </summary>
        public bool IsLicense()
        {
			String licenseFileContent;
            String[] deviceAndProductInfo;
			bool isLicense;
			ModifyRegistry modifyreg;
			string appName, regKey;
			string licenseLine;
            string[] deviceAndPrInfoArr;

            try
            {
				// A non-null license file takes the full-license path; the registry trial record
				// is consulted only when no file is returned.
				if (getLicenseFile() != null){
					// The type is set to Full before validation because ValidateProductInfo
					// compares the file's type field against this value.
					licensetype = licenseType.Full;
					licenseFileContent = VMStringCipher.Decrypt(getLicenseFile(), VMConstants.cipher2);
					// After decryption the file holds two parts joined by VMConstants.cipher2:
					// encrypted device info first and encrypted product info second, the layout
					// ActivateLicense writes.
					deviceAndProductInfo = licenseFileContent.Split(new String[] { VMConstants.cipher2 }, StringSplitOptions.None);
					isLicense = ValidateLicense(deviceAndProductInfo);
				}
				else
				{
					modifyreg = new ModifyRegistry();
					appName = License().AppliactionName + "-" + License().ProductName;
					// Maps the "application-product" key to the registry value name that holds
					// this product's trial record.
					regKey = CommonFiles.productNameForRegistry.getstring(appName);
					licenseLine = (String)modifyreg.Read(regKey);
					if (licenseLine != null)
					{
						// The decrypted record is a start date and a day count joined by
						// VMConstants.cipher3, the format written below and by ActivateLicense for
						// Limited licenses.
						deviceAndPrInfoArr = VMStringCipher.Decrypt(licenseLine, VMConstants.cipher3).Split(new String[] { VMConstants.cipher3 }, StringSplitOptions.None);
						DateTime startDT = Convert.ToDateTime(deviceAndPrInfoArr[0]);

						DateTime nowDT = DateTime.Now;
						TimeSpan dt = nowDT - startDT;
						// Convert.ToInt32 rounds the fractional day count to the nearest whole
						// number rather than truncating. Example: started 14.6 days ago with 15
						// allowed gives elapsed 15 and 0 days left, so the trial is expired.
						int elapsedDays = Convert.ToInt32(dt.TotalDays);
						trialVersionDayas = Convert.ToInt32(deviceAndPrInfoArr[1]);

						no_of_days_left = trialVersionDayas - elapsedDays;
						licensetype = licenseType.Trial;
						// Zero days left counts as expired, so the last usable run is when one day
						// remains.
						if (no_of_days_left> 0)
						{
							isLicense = true;
						}
						else
						{
							isLicense = false;
						}
					}
					else
					{
						// No record means a first run: the current time and the trial length are
						// stored, starting a fresh trial with the full day count.
						DateTime nowDT = DateTime.Now;
						// The date is written with DateTime.ToString in the current culture and
						// read back with Convert.ToDateTime, so both depend on the same culture
						// settings.
						string licLine = nowDT.ToString() + VMConstants.cipher3 + trialVersionDayas;
						modifyreg.Write(regKey, VMStringCipher.Encrypt(licLine, VMConstants.cipher3));
						no_of_days_left = trialVersionDayas;
						licensetype = licenseType.Trial;
						isLicense = true;
					}
				}
            }
            catch
            {
                // Any exception, such as a bad decrypt, too few fields or an unparsable date,
                // makes the check fail; licensetype may already have been changed above.
                return false;
            }
            return isLicense;
        }

        /// <summary>
        /// This method returns the content of license file.
        /// </summary>
        private String getLicenseFile()
        {
            ModifyRegistry reg;
            try
            {
                String appName = License().AppliactionName + "-" + License().ProductName;
                reg = new ModifyRegistry();
                // Looks the file up by the same "application-product" key that ActivateLicense
                // uses to write it.
                return reg.readingFromFile(appName);
            }
            catch
            {
                // Returns the fixed string "n" on any exception instead of null.
                return "n";
            }
        }

        /// <summary>
        /// This method validates the full license. The first entry contains the device info and the second entry the product info.
        /// </summary>
        private bool ValidateLicense(String[] deviceAndProductInfo)
        {
            // Both checks must pass; an array with fewer than two entries throws, and IsLicense's
            // catch turns that into false.
            return (ValidateDeviceId(deviceAndProductInfo[0]) && ValidateProductInfo(deviceAndProductInfo[1]));
        }

        /// <summary>
        /// This method validates the device id i.e cpuId, baseId and windowId.
        /// </summary>
        public bool ValidateDeviceId(String deviceInfo)
        {
            String[] deviceIDs;         
            // Decrypts with the device cipher and expects cpu, base and window ids in that order,
            // matching the layout the constructor splits.
            deviceIDs = VMStringCipher.Decrypt(deviceInfo, VMConstants.cipher).Split(new String[] { VMConstants.cipher }, StringSplitOptions.None);
            if (deviceIDs[0] == cpuId && deviceIDs[1] == baseId && deviceIDs[2] == windowId)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This method validates the product details like appName and product name.
        /// </summary>
        private bool ValidateProductInfo(String productInfo)
        {
			String[] productInfoArr = VMStringCipher.Decrypt(productInfo, VMConstants.cipher2).Split(new String[] { VMConstants.cipher2 }, StringSplitOptions.None);
			// The product info must name the same application and product as this instance, then
			// carry the current license type name in its third field.
			if ((productInfoArr[0] == applicationName) && (productInfoArr[1] == productName))
            {
                if (productInfoArr[2] ==  this.licensetype.ToString())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This method gets the licence type from the encrypted licenseLine for the product.
        /// </summary>
        private String GetLicenseType(String productInfo)
        {
            productInfo = VMStringCipher.Decrypt(productInfo, VMConstants.cipher2);
            String[] productInfoArr = productInfo.Split(new String[] { VMConstants.cipher2 }, StringSplitOptions.None);
            // The license type name is the third field of the decrypted product info;
            // ValidateProductInfo reads the same field.
            return productInfoArr[2];
        }
        /// <summary>
        /// This method gets the No.of days from the encrypted value.
        /// </summary>
        private String GetNoOFDays(String productInfo)
        {
            String[] productInfoArr = VMStringCipher.Decrypt(productInfo, VMConstants.cipher2).Split(new String[] { VMConstants.cipher2 }, StringSplitOptions.None);
            // The fourth field holds the day count that ActivateLicense uses for Limited licenses.
            return productInfoArr[3];
        }

        /// <summary>
        /// This method activates the license
        /// </summary>
        public bool ActivateLicense(String licenseKey)
        {
            String licenseLine;
            String licenseFilePath;
            String deviceLicenseKey;
            WebClient webClient;
            String encLicLine;
            string strPath;
            string strFileContent;
            string licType = null;            
            ModifyRegistry modifyreg;
            string regKey;
            try
            {
                // strPath holds the device id still encrypted; it is stored as-is in the license
                // file so that ValidateDeviceId can decrypt it later, while its decrypted form is
                // sent to the server.
                strPath = VMDeviceId.getDeviceId(VMConstants.encrptionKey);
                deviceLicenseKey = VMStringCipher.Decrypt(strPath, VMConstants.cipher);
                licenseFilePath = License().AppliactionName + "-" + License().ProductName;

                webClient = new WebClient();
                strFileContent = webClient.DownloadString("https://www.license-vendor.example/purchase/core/samples/LicenseVerify.php" + "?productkey=" + licenseFilePath + "&gzport=gzip&key=" + licenseKey + "&cipher=" + deviceLicenseKey);                

                // A successful reply contains "GZ12" and must be longer than 29 characters; the
                // license line is the part after the first "wiindows" separator.
                if (strFileContent.Contains("GZ12"))
                {
                    if (strFileContent.Length > 29)
                    {
                        String[] packages = strFileContent.Split(new[] { "wiindows" }, StringSplitOptions.None);
                        // Only the segment between the first and second separator is kept; any
                        // text after a second separator is dropped.
                        licenseLine = packages[1];
                    }
                    else
                    {
                        MessageBox.Show("Error", "Error in License File Download===" + strFileContent);
                        return false;
                    }
                }                                  
                else if (strFileContent == "Error:10")
                {
                    MessageBox.Show("Error", "Your License Key is Invalid or Already Used!");
                    return false;
                }
                else if (strFileContent == VMConstants.emailNotExist)
                {
                    MessageBox.Show("Error", "No License Found for the Email ID");
                    return false;
                }
                else
                {
                    MessageBox.Show("Error", "Error in License File Download===" + strFileContent);
                    return false;
                }

                licType = GetLicenseType(licenseLine);
                // Builds the file layout IsLicense expects: encrypted device id, the cipher2
                // separator, then the encrypted product info from the server, all encrypted again
                // with cipher2.
                encLicLine = VMStringCipher.Encrypt(strPath + VMConstants.cipher2 + licenseLine, VMConstants.cipher2);
                modifyreg = new ModifyRegistry();
                // A Limited license becomes a trial record in the registry, with its length taken
                // from the license instead of the default 15 days, restarting the count from now.
                if (licType.Equals(licenseType.Limited.ToString()))
                {
                    regKey = CommonFiles.productNameForRegistry.getstring(licenseFilePath);
                    trialVersionDayas = Convert.ToInt32(GetNoOFDays(licenseLine));
                    DateTime now = DateTime.Now;
                    string licLine = now.ToString() + VMConstants.cipher3 + trialVersionDayas;
                    modifyreg.Write(regKey, VMStringCipher.Encrypt(licLine, VMConstants.cipher3));
                    licensetype = licenseType.Trial;
                    return true;
                }
                else if (licType.Equals(licenseType.Full.ToString()))
                {
                    // A Full license writes the encrypted line to the file that getLicenseFile
                    // reads, and the result of that write becomes the activation result.
                    return modifyreg.writeToFile(encLicLine, licenseFilePath);
                }
            }
            catch
            {
            }
            // Reached for any other license type name or any exception, such as a reply with no
            // separator or a missing field.
            return false;
        }
    }
}
