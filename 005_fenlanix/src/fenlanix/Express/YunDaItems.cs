/*
 * Wraps the item entries so each one appears as a sibling item element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace fenlanix.Express
{
    public class YunDaItems
    {
        [XmlElement("item")]
        public List<YunDaItem> item { get; set; }
    }
}
