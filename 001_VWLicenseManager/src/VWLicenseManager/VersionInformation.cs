/*
 * Maps a product name to a version string held in constants. getVersion is static and keeps no
 * state, so any caller can use it at any time, in any order.
 */
using System;  

namespace VWLicenseManager
{
    /// <summary>
    /// All its members are static, so callers use VersionInformation.getVersion without making an
    /// instance.
    /// </summary>
    public class VersionInformation  
    {
        //Private variables  
        private const string GSAF_VERSION = "5.4.0";  
        /// <summary>
        /// One version serves two names: VampireProNG and VampireProExperimental both return this
        /// value.
        /// </summary>
        private const string VAMPIRE_PRO_VERSION = "3.2";
        private const string VAMPIRE_LITE_VERSION = "2.2";    
        private const string AMBEDUSER_VERSION = "4.2";  
        /// <summary>
        /// LOAExperimental shares this value with LOA, as the other experimental names share
        /// theirs.
        /// </summary>
        private const string LOA_VERSION = "13.0";
        private const string NPP_VERSION = "20110212";
        private const string RWA_VERSION = "1.5.27";
        private const string IUIC_VERSION = "4.2.0";
        private const string RETINAL_LITE_VERSION = "2.2";
        private const string RETINAL_PRO_VERSION = "2.02";
        private const string MSS_VERSION = "1.0";

        /// <summary>
        /// This function will return version of the original software 
        /// </summary>
        public static String getVersion(String productName)
        {
            // The string == test is exact and case-sensitive, so "gsaf" or a null name matches
            // nothing and returns the empty string rather than throwing.
            if (productName == "GSAF")
                return GSAF_VERSION;
            else if (productName == "VampireProNG" || productName == "VampireProExperimental")
                return VAMPIRE_PRO_VERSION;
            else if (productName == "VampireLite" || productName == "VampireLiteExperimental")
                return VAMPIRE_LITE_VERSION;
            else if (productName == "Ambeduser")
                return AMBEDUSER_VERSION;
            else if (productName == "LOA" || productName == "LOAExperimental")
                return LOA_VERSION;
            else if (productName == "NPP" || productName == "NPPExperimental")
                return NPP_VERSION;
            else if (productName == "RWA")
                return RWA_VERSION;
            else if (productName == "IUIC")
                return IUIC_VERSION;
            else if (productName == "RetinalLite")
                return RETINAL_LITE_VERSION;
            else if (productName == "RetinalPro")
                return RETINAL_PRO_VERSION;
            else if (productName == "MSS")
                return MSS_VERSION;
            else
                return "";
        }
    }
}
