/*
 * Plain data holders: a Tem pairs two string fields with a list of TemInfo entries, each holding a
 * name and a custom-area URL.
 */
using System.Collections.Generic;

namespace CainiaoSDK
{
    public class Tem
    {
        public string Taoww { get; set; }
        public string Express { get; set; }

        public List<TemInfo> TemInfos { get; set; }
    }

    public class TemInfo
    {
        public string Name { get; set; }
        public string CustomAreaUrl { get; set; }
    }
}
