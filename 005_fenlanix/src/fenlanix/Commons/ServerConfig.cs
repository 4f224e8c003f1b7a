/*
 * Each Get builds a new IniFiles and reads the file again, so edits apply on the next call. A
 * missing file or key returns defaultValue, and a null default becomes "".
 */
using System;
using System.IO;

namespace fenlanix.Commons
{
    /// <summary>
    /// 服务器地址设置：程序目录下 sysconfig\sysconfig.ini 的 [server] 小节。
    /// 没有这个键时用代码里原来的地址（defaultValue）。
    /// </summary>
    public static class ServerConfig
    {
        public static string Get(string key, string defaultValue)
        {
            IniFiles ini = new IniFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sysconfig", "sysconfig.ini"));
            return ini.ReadString("server", key, defaultValue);
        }
    }
}
