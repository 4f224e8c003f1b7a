/*
 * Opens one shared sysconfig.ini reader per platform type and user name on first access, so
 * CurrentUser must be set before that.
 */
using System;

namespace fenlanix.Commons
{
    public static class IniFile
    {
        public static IniFiles inif = new IniFiles(string.Format(@"{0}\yidadata\{1}\{2}\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));
    }
}
