/*
 * Bundles a user model, a Pttype string and a sender address. The constructor creates only
 * UserModel, so SenderModel starts null.
 */
namespace fenlanix.Commons
{
    public class SendUser
    {
        public SendUser()
        {
            UserModel = new GarreriaUserModel();
        }
        public GarreriaUserModel UserModel { get; set; }
        /// <summary>
        /// sf
        /// </summary>
        public string Pttype { get; set; }
        public Send_Address SenderModel { get; set; }
    }
}
