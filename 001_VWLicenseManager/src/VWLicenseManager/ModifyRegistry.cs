using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace VWLicenseManager
{
    /// <summary>
    /// Keeps named values under SubKey beneath BaseRegistryKey. Each call reopens the subkey, so
    /// changing either property affects the next call. Read and Write upper-case the value name.
    /// </summary>
    class ModifyRegistry
    {
        private bool showError = false;
        private string subKey;
        private RegistryKey baseRegistryKey;

        public ModifyRegistry()
        {
            // The path is relative to BaseRegistryKey, so by default values live under the current
            // user's hive.
            subKey = "DraneBex";  //A sample registry key.You can modify it for your application.
            baseRegistryKey = Registry.CurrentUser; //Setting the current key as Current User.
        }

        public bool ShowError
        {
            set
            {
                this.showError = value;
            }
            get
            {
                return showError;
            }
        }
        public string SubKey
        {
            set
            {
                this.subKey = value;
            }
            get
            {
                return subKey;
            }
        }
        public RegistryKey BaseRegistryKey
        {
            set
            {
                this.baseRegistryKey = value;
            }

            get
            {
                return baseRegistryKey;
            }
        }

        /// <summary>
        /// *To read a registry key.
        /// input: KeyName (string)
        /// output: value (string) 
        /// </summary>      
        public string Read(string KeyName)
        {
            //Opening the registry key
            RegistryKey rk = baseRegistryKey;

            //Open a subkey with read-only permission by calling RegistryKey.OpenSubKey on a key.
            RegistryKey sk1 = rk.OpenSubKey(subKey);

            // If the RegistrySubKey doesn't exist -> (null)
            if (sk1 == null)
            {
                // A missing subkey and a missing value both give null, so callers cannot tell them
                // apart.
                return null;
            }
            else
            {
                // A null KeyName throws inside this try and yields null. So does a stored value
                // that is not a string: an int written through Write fails the cast and also reads
                // back as null.
                try
                {
                    //If the RegistryKey exists I get its value,If Name does not exist it will return null.
                    return (string)sk1.GetValue(KeyName.ToUpper());
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }


        /// <summary>
        /// *To write into a registry key.
        /// input: KeyName (string) , Value (object)
        /// output: true or false 
        /// </summary> 
        public bool Write(string KeyName, object Value)
        {
            // CreateSubKey creates the subkey if it is missing. Any failure, such as denied access
            // or a null name, returns false instead of throwing.
            try
            {
                //Setting
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1;
                // I have to use CreateSubKey 
                // (create or open it if already exits), 
                // 'cause OpenSubKey open a subKey as read-only
                sk1 = rk.CreateSubKey(subKey);

                //Save the value
                sk1.SetValue(KeyName.ToUpper(), Value);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }



        /// <summary>
        /// *To delete a registry key.
        /// input: KeyName (string)
        /// output: true or false 
        /// </summary> 
        public bool DeleteKey(string KeyName)
        {
            try
            {
                // Setting

                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1;

                // This creates the subkey even when only deleting from it, so sk1 is not null here
                // on success.
                sk1 = rk.CreateSubKey(subKey);

                // If the RegistrySubKey doesn't exists -> (true)
                if (sk1 == null)
                    return true;
                else
                    // If the RegistryKey exists I delete it
                    sk1.DeleteValue(KeyName);

                // DeleteValue throws when the value is absent, so deleting a name that does not
                // exist returns false, not true.
                return true;
            }

            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// *To delete a sub key and any child.
        /// input: void
        /// output: true or false 
        /// </summary> 
        public bool DeleteSubKeyTree()
        {
            try
            {
                //Setting
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1;
                // Opened only to test that the subkey exists. A missing subkey counts as success.
                sk1 = rk.OpenSubKey(subKey);
                // If the RegistryKey exists, I delete it
                if (sk1 != null)
                    rk.DeleteSubKeyTree(subKey);

                return true;
            }

            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// *To count sub keys.
        /// input: void
        /// output: number of subkeys (int) 
        /// </summary> 
        public int SubKeyCount()
        {
            try
            {
                //Setting					
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1;
                // Returns 0 when the subkey is missing and also on any error.
                sk1 = rk.OpenSubKey(subKey);

                // If the RegistryKey exists...
                if (sk1 != null)
                    return sk1.SubKeyCount;

                else
                    return 0;
            }

            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// *To count count values.
        /// input: void
        /// output: number of values (int) 
        /// </summary> 
        public int ValueCount()
        {
            try
            {
                //Setting						
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1;

                // If the RegistryKey exists...
                if (baseRegistryKey != null)
                {
                    sk1 = rk.OpenSubKey(subKey);
                    if (sk1 != null)
                        return sk1.ValueCount;
                }
                // As with SubKeyCount, 0 covers a missing subkey, an empty one and a failed read.
                return 0;
            }

            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// This used in writing Sample.dat like file , every info written in separate line
        /// </summary>
        /// <param name="data"> value of current license file</param>
        /// <param name="fileName"> name of file </param>
        /// <returns>returns true if successful else false</returns>
        public bool writeToFile(string data, string fileName)
        {
            try
            {
                string myMyDocument = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
                DirectoryInfo d = new DirectoryInfo(myMyDocument);
                // The folder is built from the parent of the common documents folder. For
                // X\Documents the file is X\AlphaSoft\VWLicenseManager\name.dat.
                string filePath = d.Parent.FullName + @"\AlphaSoft\VWLicenseManager\" + fileName + ".dat";
                FileInfo f = new FileInfo(filePath);
                // Creates the whole folder chain if it is missing; does nothing if it exists.
                f.Directory.Create();
                // Overwrites any existing file. WriteLine adds a newline, so "abc" is stored as
                // "abc" plus a line break.
                StreamWriter writer = new StreamWriter(filePath);
                {
                    writer.WriteLine(data);
                }
                writer.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// final sample.dat
        /// </summary>
        /// <param name="fileName"> File name</param>
        /// <returns>returns string</returns>
        public string readingFromFile(string fileName)
        {
            try
            {                
                string myMyDocument = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
                DirectoryInfo d = new DirectoryInfo(myMyDocument);
                // Must build the same path as writeToFile, or written files are never found.
                string filePath = d.Parent.FullName + @"\AlphaSoft\VWLicenseManager\" + fileName + ".dat";

                if (!File.Exists(filePath))
                    return null;

                else
                {
                    // The text still ends with the newline added by writeToFile.
                    string x = File.ReadAllText(filePath, Encoding.UTF8);
                    return x;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static bool writeLogFile(StringBuilder sb, String productName)
        {
            try
            {
                string myMyDocument = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
                DirectoryInfo d = new DirectoryInfo(myMyDocument);
                // Unlike the .dat files, this uses the common documents folder itself, not its
                // parent, so logs land inside it.
                string filePath = d + @"\AlphaSoft\VWLicenseManager\" + productName + "LOG.txt";
                FileInfo f = new FileInfo(filePath);
                f.Directory.Create();

                // AppendAllText creates the file if needed and adds to the end of an existing one.
                File.AppendAllText(filePath, sb.ToString());
                // The builder is emptied only after a successful append. On failure its text stays
                // there for a later call.
                sb.Clear();

                return true;
            }
            catch (Exception)
            {
                // Do not show log here
                // It is not the part of the V+ Licence Manager
                return false;
            }
        }
    }
}
