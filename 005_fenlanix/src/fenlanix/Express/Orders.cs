/*
 * Root passed to obj2Xml. Each Order becomes a sibling order element with no wrapping list
 * element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace fenlanix.Express
{
    public class Orders
    {
        [XmlElement("order")]
        public List<Order> order { get; set; }
    }
}
