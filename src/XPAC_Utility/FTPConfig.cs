/*
 * Holds up to AccountLimit FTP name and password pairs in two parallel arrays, with Count marking
 * how many leading slots are in use. Load reads the registry slots in index order and packs the
 * non-empty names to the front. Save writes every slot back, blanking the ones at or past Count.
 * Add and Delete change only the arrays, so Save must run afterwards for their changes to reach
 * the registry.
 */
using System;
using System.Text;

namespace XPAC_Utility
{
    /// <summary>
    /// The device's FTP login accounts, kept under HKEY_LOCAL_MACHINE\Comm\FTPD as User0..UserN
    /// and Password0..PasswordN, packed from 0 with the unused entries empty.
    /// </summary>
    public class FTPConfig
    {
        private const string FTPKey = @"HKEY_LOCAL_MACHINE\Comm\FTPD\";
        private int AccountLimit;
        private int Length;
        public string[] User;
        public string[] Password;
        public int Count;

        /// <summary>
        /// At most AccountLimit accounts, names and passwords of at most Length characters.
        /// </summary>
        public FTPConfig(int AccountLimit, int Length)
        {
            this.AccountLimit = AccountLimit;
            this.Length = Length;
            User = new string[AccountLimit];
            Password = new string[AccountLimit];
        }

        public void Load()
        {
            Count = 0;
            for (int i = 0; i < AccountLimit; i++)
            {
                // An empty name marks a free slot and is skipped. For example, with User0 empty
                // and User1 set, User1's account moves to slot 0 and Count ends at 1.
                string name = GetReg(FTPKey + "User" + i.ToString());
                if (name != "")
                {
                    User[Count] = name;
                    Password[Count] = GetReg(FTPKey + "Password" + i.ToString());
                    Count++;
                }
            }
        }

        public void Save()
        {
            for (int i = 0; i < AccountLimit; i++)
            {
                // Slots at or past Count are written as empty, which clears accounts that Delete
                // removed.
                SetReg(FTPKey + "User" + i.ToString(), i < Count ? User[i] : "");
                SetReg(FTPKey + "Password" + i.ToString(), i < Count ? Password[i] : "");
            }
        }

        public void Add(string name, string password)
        {
            // The checks run in a fixed order: empty name first, then the account limit, then the
            // length limit.
            if (name == "")
            {
                throw new ArgumentException("Please input the user name!");
            }
            if (Count >= AccountLimit)
            {
                throw new ArgumentException("At most " + AccountLimit.ToString() + " accounts!");
            }
            if (name.Length > Length || password.Length > Length)
            {
                throw new ArgumentException("User name and password are at most " + Length.ToString() + " characters!");
            }
            User[Count] = name;
            Password[Count] = password;
            Count++;
        }

        public void Delete(int index)
        {
            // Each later entry moves down one place. The old last entry stays in the arrays but
            // sits past Count, so Save blanks it.
            for (int i = index; i < Count - 1; i++)
            {
                User[i] = User[i + 1];
                Password[i] = Password[i + 1];
            }
            Count--;
        }

        private string GetReg(string KeyName)
        {
            // An empty buffer: a missing value leaves it empty.
            StringBuilder str = new StringBuilder(Length + 1);
            // The size passed is (Length + 1) characters times two, so a Length of 16 gives 34.
            XPacNET.pac_RegGetString(KeyName, str, (uint)((Length + 1) * 2));
            return str.ToString();
        }

        private void SetReg(string KeyName, string assignStr)
        {
            XPacNET.pac_RegSetString(KeyName, assignStr, (uint)((Length + 1) * 2));
        }
    }
}
