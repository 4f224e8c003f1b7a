using System;
using System.Collections.Generic;

namespace fenlanix.Commons
{
    /// <summary>
    /// Version record; Update_time is a DateTime while versions stay strings and compare as text,
    /// not numerically.
    /// </summary>
    public class GarreriaVer
    {

        public string Version_Number { get; set; }
        public string Update_URL { get; set; }
        public string Update_Process { get; set; }
        public string Update_Name { get; set; }

        public DateTime Update_time { get; set; }

        public string Type { get; set; }
        public string remark { get; set; }
        public string Old_Version { get; set; }
    }
    /// <summary>
    /// Update manifest listing files to fetch; UpdateTime is an int, unlike GarreriaVer.
    /// </summary>
    public class UpdateModel
    {
        public string version { get; set; }
        public string ReadMe { get; set; }
        public List<UpdateFileInfo> FileList { get; set; }
        public int UpdateTime { get; set; }
    }
    /// <summary>
    /// One file listed in an update manifest (UpdateModel.FileList).
    /// </summary>
    public class UpdateFileInfo
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 大小
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 下载地址
        /// </summary>
        public string DownUrl { get; set; }
    }
}
