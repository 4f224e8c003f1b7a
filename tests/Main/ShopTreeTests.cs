using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using Tests.Actions;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Main
{
    /// <summary>
    /// Shops: the shop tree of the saved accounts, switching to another shop (a login at the vendor
    /// stand-in, which refuses it like the login window's), 新增店铺 and 删除店铺.
    /// </summary>
    [Collection("CurrentUser")]
    public class ShopTreeTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public ShopTreeTests(ServerFixture server)
        {
            this.server = server;
            ProgramFolder.Install();
        }

        private static DSkinTreeViewNode Shop(MainWindow w, string user)
        {
            return w.Get(() => w.Field<DSkinTreeView>("UserTreeView").Nodes.FirstOrDefault(n => n.Text == "[torsatra]" + user));
        }

        [Fact]
        public void SwitchingShopAsksTheVendorWhichRefusesAndTheShopStays()
        {
            GarreriaUserModel user = TestLogin.As("torsatra");
            string other = user.UserName + "s";
            ProgramFolder.SaveAccount("torsatra", user.UserName, "pw-1");
            ProgramFolder.SaveAccount("torsatra", other, "pw-2");
            string tid = "74" + DateTime.Now.ToString("HHmmssff");
            LocalOrders.Add(tid, "等待卖家发货", 12);
            try
            {
                using (MainWindow w = MainWindowTests.Open())
                {
                    int logins = server.Log.Split('\n').Count(l => l.Contains(" /Login "));
                    DSkinTreeViewNode node = Shop(w, other);
                    Assert.NotNull(node);
                    w.Do(() =>
                    {
                        var tree = w.Field<DSkinTreeView>("UserTreeView");
                        typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 5, 5) });
                    });
                    // the vendor's refusal is shown; the logged-in shop, its window and its orders stay
                    Assert.True(w.WaitFor(() => server.Log.Split('\n').Count(l => l.Contains(" /Login ")) > logins, 20));
                    Assert.Contains(w.Messages, m => m.Contains("登录被拒绝"));
                    Assert.Equal(user.UserName, CurrentUser.UserInfo.UserName);
                    Assert.Equal("易打订单助理  torsatra " + user.UserName, w.Get(() => w.Form.Text));
                    Assert.Equal(new[] { tid }, w.Tids());

                    // 新增店铺 says how a shop is added: by logging in with it once
                    w.Do(() => w.Field<ToolStripMenuItem>("新增店铺ToolStripMenuItem").PerformClick());
                    Assert.Contains("使用账号密码登录一次软件，店铺即可自动添加到店铺列表！", w.Messages);

                    // 删除店铺 removes the selected shop from the tree and from the saved accounts
                    w.Do(() => w.Field<DSkinTreeView>("UserTreeView").SelectedNode = node);
                    w.Do(() => w.Field<ToolStripMenuItem>("删除店铺ToolStripMenuItem").PerformClick());
                    Assert.Contains("确定要删除用户：[torsatra]" + other + "吗", w.Messages);
                    Assert.Null(Shop(w, other));
                    Assert.NotNull(Shop(w, user.UserName));
                    Assert.DoesNotContain(ProgramFolder.Accounts("torsatra"), u => u.Username == other);
                    Assert.Contains(ProgramFolder.Accounts("torsatra"), u => u.Username == user.UserName);
                    Assert.Empty(w.Errors);
                }
            }
            finally
            {
                ProgramFolder.ForgetAccounts("torsatra", user.UserName, other);
            }
        }
    }
}
