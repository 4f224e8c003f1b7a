/*
 * One saved login: user name, encrypted password, a Pttype string and the linked SendUser.
 */
namespace fenlanix.Commons
{
    /// <summary>
    /// 保存的登录账号（密码为DES密文）
    /// </summary>
    public class Userpwd
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Pttype { get; set; }
        public SendUser SendUser { get; set; }
    }
}
