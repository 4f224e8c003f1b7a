using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Request to create a photo album. Every field starts null and stays null unless its setter is
    /// called.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankAlbumAddParam: Request
    {
        [DataMember(Order = 1)]
        private string name;

        [DataMember(Order = 2)]
        private string description;

        /// <summary>
        /// Nullable so an unset authority can be told apart from zero. The meaning of its numbers
        /// is not defined in this class.
        /// </summary>
        [DataMember(Order = 3)]
        private Int32? authority;

        /// <summary>
        /// Order fixes each member's place in the serialized sequence. Keep the Order values unique
        /// and unchanged.
        /// </summary>
        [DataMember(Order = 4)]
        private string password;

        [DataMember(Order = 5)]
        private string webSite;

        /**
         * Constructor
         */       
        public IxvonexPhotobankAlbumAddParam()
        {
            // The namespace, name and version together name the remote operation this request is
            // for.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.photobank.album.add";
            OceanApiId.Version = 1;
        }
        
        /**
         * getter method for name
         * @return name
         */
        public string getName() 
		{
            return name;
        }
        /**
         * setter method for name
         * @param name
         */
        public void setName(string name) 
		{
            this.name = name;
        }
        /**
         * getter method for description
         * @return description
         */
        public string getDescription() 
		{
            return description;
        }
        /**
         * setter method for description
         * @param description
         */
        public void setDescription(string description) 
		{
            this.description = description;
        }
        /**
         * getter method for authority
         * @return authority
         */
        public Int32? getAuthority() 
		{
            return authority;
        }
        /**
         * setter method for authority
         * @param authority
         */
        public void setAuthority(Int32 authority) 
		{
            // The setter takes a plain Int32, so once authority is set it cannot be put back to
            // null through this method.
            this.authority = authority;
        }
        /**
         * getter method for password
         * @return password
         */
        public string getPassword() 
		{
            return password;
        }
        /**
         * setter method for password
         * @param password
         */
        public void setPassword(string password) 
		{
            this.password = password;
        }
        /**
         * getter method for webSite
         * @return webSite
         */
        public string getWebSite() 
		{
            return webSite;
        }
        /**
         * setter method for webSite
         * @param webSite
         */
        public void setWebSite(string webSite) 
		{
            this.webSite = webSite;
        }
    }
}
