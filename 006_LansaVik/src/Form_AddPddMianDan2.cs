/*
 * Reuses the waybill-sharing dialog for shops on other platforms, only replacing its instructions,
 * form name and caption; the list and buttons are inherited.
 */
namespace LansaVik
{
    /// <summary>
    /// 其他平台店铺使用拼多多电子面单：列出已绑定的拼多多面单账号，说明绑定步骤
    /// </summary>
    public class Form_AddPddMianDan2 : Form_Addpddmiandan
    {
        public Form_AddPddMianDan2()
        {
            this.lb_msg.Text = "使用拼多多面单：\r\n1、登录开通了电子面单的拼多多店铺，在大窗口最上面五角星里共享面单\r\n2、切换回打单的店铺，重新打开打印窗口";
            this.Name = "Form_AddPddMianDan2";
            this.Text = "绑定拼多多面单";
        }
    }
}
