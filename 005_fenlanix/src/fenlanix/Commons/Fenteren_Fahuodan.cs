/*
 * Holds an id, tid and oid record whose printdate is stamped with local time when the object is
 * created.
 */
using System;

namespace fenlanix.Commons
{
    public class Fenteren_Fahuodan
    {
        public Fenteren_Fahuodan()
        {
            // Stored as sortable text; callers can still overwrite it through the setter.
            printdate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
        public Nullable<long> id { get; set; }

        public string tid { get; set; }

        public string oid { get; set; }
        /// <summary>
        /// printdate
        /// </summary>
        public string printdate { get; set; }
    }
}
