using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;
using Newtonsoft.Json;

namespace Tests.Support
{
    /// <summary>
    /// The program's own folder as the program sees it: Application.StartupPath. Under `dotnet test` on Mono that is
    /// the test host's folder (…/TestHostNetFramework), not the test output, so the files the program reads from
    /// beside itself (sysconfig\sysconfig.ini [userlist], sysconfig\express.ini, sysconfig\表格设置.ini,
    /// WinSecuritySDK.dll, TKInfo.ini) are read there. <see cref="Install"/> puts the shipped ones there as an
    /// installation has them.
    /// </summary>
    public static class ProgramFolder
    {
        private static readonly object Sync = new object();

        public static string Dir
        {
            get { return Application.StartupPath; }
        }

        /// <summary>A file beside the program, named as the program names it (backslashes; MONO_IOMAP=all maps them).</summary>
        public static string File(string relative)
        {
            return Dir + "\\" + relative;
        }

        /// <summary>
        /// Copies what an installation ships beside the program (from the test output, where the build puts it):
        /// WinSecuritySDK.dll and each sysconfig file when missing, and every courier of sysconfig\express.ini the
        /// folder's copy lacks.
        /// </summary>
        public static void Install()
        {
            string from = AppDomain.CurrentDomain.BaseDirectory;
            if (Path.GetFullPath(from).TrimEnd('/') == Path.GetFullPath(Dir).TrimEnd('/'))
                return;
            lock (Sync)
            {
                Directory.CreateDirectory(Path.Combine(Dir, "sysconfig"));
                string dll = Path.Combine(Dir, "WinSecuritySDK.dll");
                if (!System.IO.File.Exists(dll))
                    System.IO.File.Copy(Path.Combine(from, "WinSecuritySDK.dll"), dll);
                foreach (string f in Directory.GetFiles(Path.Combine(from, "sysconfig")))
                {
                    string to = Path.Combine(Dir, "sysconfig", Path.GetFileName(f));
                    if (!System.IO.File.Exists(to))
                        System.IO.File.Copy(f, to);
                }
                var shipped = new IniFiles(Path.Combine(from, "sysconfig", "express.ini"));
                var here = new IniFiles(File("sysconfig\\express.ini"));
                string section = null;
                foreach (string raw in System.IO.File.ReadAllLines(Path.Combine(from, "sysconfig", "express.ini")))
                {
                    string line = raw.Trim();
                    if (line.StartsWith("[") && line.EndsWith("]")) { section = line.Substring(1, line.Length - 2); continue; }
                    int eq = line.IndexOf('=');
                    if (section == null || eq <= 0 || line.StartsWith(";")) continue;
                    string key = line.Substring(0, eq).Trim();
                    if (here.ReadString(section, key, null) == "")
                        here.WriteString(section, key, shipped.ReadString(section, key, ""));
                }
            }
        }

        /// <summary>
        /// Saves an account in sysconfig\sysconfig.ini [userlist] as a successful 登录 does (Fm_Login.ShowMainForm:
        /// password DES-encrypted with the program's key), keeping the accounts already saved for that platform.
        /// </summary>
        public static void SaveAccount(string pttype, string userName, string password)
        {
            lock (Sync)
            {
                var ini = new IniFiles(File("sysconfig\\sysconfig.ini"));
                string json = ini.ReadString("userlist", pttype, "").Replace("\0", "");
                List<Userpwd> list = json == "" ? new List<Userpwd>() : JsonConvert.DeserializeObject<List<Userpwd>>(json);
                list.RemoveAll(u => u.Username == userName);
                list.Add(new Userpwd { Username = userName, Password = DES.EncryptDES(password, "KEY_HERE"), Pttype = pttype });
                ini.WriteString("userlist", pttype, JsonConvert.SerializeObject(list));
            }
        }

        /// <summary>The accounts saved for a platform in sysconfig\sysconfig.ini [userlist].</summary>
        public static List<Userpwd> Accounts(string pttype)
        {
            string json = new IniFiles(File("sysconfig\\sysconfig.ini")).ReadString("userlist", pttype, "").Replace("\0", "");
            return json == "" ? new List<Userpwd>() : JsonConvert.DeserializeObject<List<Userpwd>>(json);
        }

        /// <summary>Forgets the saved accounts a test added (others' accounts stay).</summary>
        public static void ForgetAccounts(string pttype, params string[] userNames)
        {
            lock (Sync)
            {
                var ini = new IniFiles(File("sysconfig\\sysconfig.ini"));
                List<Userpwd> list = Accounts(pttype);
                list.RemoveAll(u => userNames.Contains(u.Username));
                ini.WriteString("userlist", pttype, list.Count == 0 ? null : JsonConvert.SerializeObject(list));
            }
        }
    }
}
