using System;

namespace VMCommon
{
    /// <summary>
    /// Keys, pass phrases and server answers shared by the license manager. Each cipher is also the
    /// separator of the text that it encrypts, so each holds a character that Base64 text, hex ids
    /// and date strings never hold.
    /// </summary>
    public static class VMConstants
    {
        public const String encrptionKey = "VM-DeviceKey-7D21";
        public const String cipher = "#VMC1#";
        public const String cipher2 = "~VMC2~";
        public const String cipher3 = "|VMC3|";
        public const String emailNotExist = "Error:11";
    }
}
