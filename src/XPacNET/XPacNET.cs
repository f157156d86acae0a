/*
 * Declares native entry points for registry access in coredll.dll and for controller, serial and
 * slot functions in XPacManWinCE.dll. Two helpers convert strings for the serial calls: AnsiString
 * builds the zero-terminated command bytes that uart_SendCmd takes, and WideString turns a reply
 * buffer back into a string.
 */
using System;
using System.Runtime.InteropServices ;
using System.Text;

namespace XPacNET
{
	class XPacNET
	{
		//Function of operating RegCommand
		[DllImport("coredll.dll")]
		public static extern int pac_RegCreateKey(string hkey,string subkey);

		[DllImport("coredll.dll")]
		public static extern int pac_RegDeleteKey(string hkey,string subkey);

		[DllImport("coredll.dll")]
		public static extern int pac_RegDeleteValue(string subkey);

		[DllImport("coredll.dll")]
		public static extern int pac_RegSetValue_DWORD(string hkey,uint value);

		[DllImport("coredll.dll")]
		public static extern int pac_RegSetValue_SZ(string hkey,string value,int nSize);

		[DllImport("coredll.dll")]
		public static extern int pac_RegGetValue_DWORD(string hkey,uint buffer);

		[DllImport("coredll.dll")]
		public static extern int pac_RegGetValue_SZ(string hkey,byte[] buffer,int nSize);

		[DllImport("coredll.dll")]
		public static extern int pac_RegSave(string hkey);

		//Function of using XPAC
		[DllImport("XPacManWinCE.dll")]
		public static extern void pac_Reboot();

		[DllImport("XPacManWinCE.dll")]
		public static extern int pac_get_CPUtype();

		[DllImport("XPacManWinCE.dll")]
		public static extern IntPtr uart_Open(string szDevice);

		[DllImport("XPacManWinCE.dll")]
		public static extern int uart_Close(IntPtr hCom);

		[DllImport("XPacManWinCE.dll")]
		public static extern int uart_SendCmd(IntPtr hCom,byte[] Cmd_Buf,byte[] Rep_Buf);

		[DllImport("XPacManWinCE.dll", CharSet=CharSet.Ansi , SetLastError=true )]
			public static extern int pac_LoadModule(string ModuleName);

		[DllImport("XPacManWinCE.dll", CharSet=CharSet.Ansi , SetLastError=true )]
			public static extern int pac_GetModuleName(byte bySlot, StringBuilder ModuleName);

		[DllImport("XPacManWinCE.dll", CharSet=CharSet.Ansi , SetLastError=true )]
			public static extern int pac_GetSlotCount();

		[DllImport("XPacManWinCE.dll", CharSet=CharSet.Ansi , SetLastError=true )]
			public static extern int pac_ChangeSlot(byte bySlot);

/// <summary>
/// Each char is narrowed with Convert.ToByte, which throws OverflowException above 255. The extra
/// last byte holds the terminator, so "$00M" becomes 5 bytes.
/// </summary>
public static byte[] AnsiString(String s)
{
    byte[] b = new byte[s.Length+1];
    for (var i = 0; i < s.Length; ++i) {b[i] = Convert.ToByte(s[i]);}
    b[s.Length] = Convert.ToByte('\0');
    return b;
}
/// <summary>
/// Widens each byte to one char and appends '\0', so a 32-byte buffer yields 33 characters. Zero
/// bytes inside the buffer stay in the string and do not end it.
/// </summary>
public static String WideString(byte[] b)
{
    char[] s = new char[b.Length+1];
    for (var i = 0; i < b.Length; ++i) {s[i] = Convert.ToChar(b[i]);}
    s[b.Length] = '\0';
    return new String(s);
}
	}
}
