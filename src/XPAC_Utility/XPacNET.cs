/*
 * Exposes the device SDK and a registry helper library to managed code through P/Invoke. Functions
 * with numeric, handle or Unicode string arguments are declared publicly and called directly.
 * Functions that exchange narrow-character text are hidden in a private nested class. Public
 * wrappers for those allocate a fixed byte buffer, let the native call fill it, and decode it with
 * WideString. Outgoing text goes the other way through AnsiString.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

// The device's native calls take strings as Unicode, and the Get calls write Unicode text into a
// StringBuilder buffer.
[module: DefaultCharSet(CharSet.Unicode)]

namespace XPAC_Utility
{
    public class XPacNET
    {
        /// <summary>
        /// These are numeric CPU type codes. EnumCPUType reuses them, so an int holding one of
        /// these values can be cast directly to the enum.
        /// </summary>
        public const int LX800 = 1;
        public const int ATOM = 2;
        public enum EnumCPUType { LX800 = XPacNET.LX800, ATOM = XPacNET.ATOM }


        /// <summary>
        /// The EntryPoint maps the managed name onto the underscore-prefixed export.
        /// </summary>
        [DllImport("XPacSDK_CE.dll", EntryPoint = "_pac_get_CPUtype")]
        public static extern int pac_get_CPUtype();
        [DllImport("XPacSDK_CE.dll", EntryPoint = "_pac_inp")]
        public static extern byte pac_inp(int map_addr);
        [DllImport("XPacSDK_CE.dll", EntryPoint = "_pac_outp")]
        public static extern void pac_outp(int map_addr, int val);
        [DllImport("XPacSDK_CE.dll")]
        public static extern int pac_GetRotaryID();
        [DllImport("XPacSDK_CE.dll")]
        public static extern void pac_ChangeSlot(byte slotNo);
        [DllImport("XPacSDK_CE.dll")]
        public static extern int pac_GetDIPSwitch();
        [DllImport("XPacSDK_CE.dll")]
        public static extern int pac_GetSlotCount();
        [DllImport("XPacSDK_CE.dll")]
        public static extern int pac_GetBatteryLevel(int nBattery);

        /// <summary>
        /// szResult is marked In, Out so bytes the native side writes into the caller's array are
        /// copied back after the call.
        /// </summary>
        [DllImport("XPacSDK_CE.dll")]
        public static extern bool uart_SendCmd(IntPtr hPort, byte[] cmd, [In, Out] byte[] szResult);
        [DllImport("XPacSDK_CE.dll")]
        public static extern bool uart_Close(IntPtr hPort);

        [DllImport("XPacSDK_CE.dll")]
        public static extern void pac_Reboot();
        
        /// <summary>
        /// Registry helpers come from a second library. Their string arguments are marshalled as
        /// Unicode because of the module-wide default above.
        /// </summary>
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegSave(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegSetString(string KeyName,  string assignStr, uint dwLength);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegSetDWORD(string KeyName, uint assignVal);
        /// <summary>
        /// A StringBuilder is marshalled with its current capacity, so the caller must size lpData
        /// before the call for the native text to fit.
        /// </summary>
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegGetString(string KeyName, StringBuilder lpData, uint dwLength);
        [DllImport("XPAC_Utility.dll")]
        public static extern uint pac_RegGetDWORD(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegKeyExist(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegDeleteKey(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegDeleteValue(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegCreateKey(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern uint pac_RegCountKey(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern uint pac_RegCountValue(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegGetKeyByIndex(string KeyName, uint dwIndex, StringBuilder lpName);
        [DllImport("XPAC_Utility.dll")]
        public static extern bool pac_RegGetValueByIndex(string KeyName, uint dwIndex, StringBuilder lpName);
        [DllImport("XPAC_Utility.dll")]
        public static extern uint pac_RegGetKeyInfo(string KeyName);
        [DllImport("XPAC_Utility.dll")]
        public static extern int pac_GetCPUTempureture();


        public static IntPtr uart_Open(String ConnectionString)
        {
            // The raw export takes narrow text, so the connection string is first turned into
            // zero-terminated ASCII bytes.
            return _internal_api._uart_Open(AnsiString(ConnectionString));
        }

        public static String pac_GetSerialNumber()
        {
            byte[] serial = new byte[32];

            _internal_api._pac_GetSerialNumber(serial);
            String ret = WideString(serial);
            // WideString returns all 32 buffer characters, so the 16 characters read here always
            // exist. Only the first 16 are used, and the rest are dropped. For example,
            // "0123456789ABCDEF" becomes "01-23-45-67-89-AB-CD-EF".
            String result = ret.Substring(0, 2) + "-" + ret.Substring(2, 2) + "-" + ret.Substring(4, 2) + "-" + ret.Substring(6, 2) + "-" + ret.Substring(8, 2) + "-" + ret.Substring(10, 2) + "-" + ret.Substring(12, 2) + "-" + ret.Substring(14, 2);
            return result;
        }

        public static String pac_GetBackplaneID()
        {
            byte[] BKID = new byte[32];
            _internal_api._pac_GetBackplaneID(BKID);

            // Trailing zero bytes are not trimmed, so the string is always 32 characters long and
            // padded with '\0' after the text.
            return WideString(BKID);
        }

        public static int pac_GetModuleName(byte slot, ref String strName)
        {
            int result;
            byte[] myName = new byte[128];

            // The native status code is passed back unchanged. strName is assigned from the buffer
            // whether or not the call succeeded.
            result = _internal_api._pac_GetModuleName(slot, myName);
            strName = WideString(myName);
            return result;
        }

        public static String pac_GetMacAddress(byte LAN)
        {
            byte[] Mac = new byte[32];

            _internal_api._pac_GetMacAddress(LAN, Mac);
            return WideString(Mac);
        }

        public static String pac_GetSDKVersion()
        {
            byte[] SDKVersion = new byte[32];

            _internal_api._pac_GetSDKVersion(SDKVersion);
            return WideString(SDKVersion);
        }

        public static String pac_GetOSVersion()
        {
            byte[] OSVersion = new byte[32];

            _internal_api._pac_GetOSVersion(OSVersion);
            return WideString(OSVersion);
        }
	
	
        /// <summary>
        /// Characters outside ASCII are replaced with '?' by the default fallback, and a null str
        /// throws. The result is one byte longer than the converted text, and that extra byte stays
        /// zero as a terminator. For example, "COM1" becomes the bytes 43 4F 4D 31 00.
        /// </summary>
        public static byte[] AnsiString([In] String str)
        {
            Encoding ansi = Encoding.ASCII;
            Encoding unicode = Encoding.Unicode;
            byte[] unicodeBytes = unicode.GetBytes(str);
            byte[] ansiBytes = Encoding.Convert(unicode, ansi, unicodeBytes);

            byte[] result = new byte[ansiBytes.Length + 1];
            ansiBytes.CopyTo(result, 0);

            return result;
        }
        public static string WideString(byte[] CharStr)
        {
            Encoding ansi = Encoding.ASCII;
            // ASCII maps each byte to one character, so the count equals the buffer length. Zero
            // bytes become '\0', and bytes above 127 become '?'.
            char[] myChar = new char[ansi.GetCharCount(CharStr, 0, CharStr.Length)];
            ansi.GetChars(CharStr, 0, CharStr.Length, myChar, 0);
            return new string(myChar);
        }

        /// <summary>
        /// These raw exports take byte buffers and are called only through the public wrappers. The
        /// byte arrays are blittable and pinned during the call, so native writes reach the managed
        /// buffer even without [Out].
        /// </summary>
        private class _internal_api
        {
            [DllImport("XPacSDK_CE.dll", EntryPoint = "pac_GetSDKVersion")]
            
            public static extern void _pac_GetSDKVersion(byte[] SDKVersion);
            [DllImport("XPacSDK_CE.dll", EntryPoint = "pac_GetSerialNumber")]
            
            public static extern void _pac_GetSerialNumber(byte[] SerialNumber);
            [DllImport("XPacSDK_CE.dll", EntryPoint = "pac_GetBackplaneID")]
            
            public static extern void _pac_GetBackplaneID(byte[] BKID);
            [DllImport("XPacSDK_CE.dll", EntryPoint = "pac_GetModuleName")]
            
            public static extern int _pac_GetModuleName(byte slot, [In, Out] byte[] strName);
            [DllImport("XPacSDK_CE.dll", EntryPoint = "uart_Open")]
            
            public static extern IntPtr _uart_Open(byte[] ConnectionString);
            [DllImport("XPacSDK_CE.dll", EntryPoint = "pac_GetMacAddress")]
            
            public static extern void _pac_GetMacAddress(byte LAN, byte[] MacAddr);
            [DllImport("XPacSDK_CE.dll", EntryPoint = "pac_GetOSVersion")]
            
            public static extern void _pac_GetOSVersion(byte[] OSVersion);
            
        }
    }
}
