using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using Tests.Forms;
using Tests.Support;
using valvoria;
using valvoria.PublicForms;
using Xunit;
using File = System.IO.File;

namespace Tests.Main
{
    /// <summary>
    /// The login window (Fm_Login) as the start command opens it: platform list (FrmTypeList), saved accounts
    /// (FrmUserList), PDD captcha and 登录, which asks the vendor stand-in; the stand-in always refuses.
    /// </summary>
    [Collection("CurrentUser")]
    public class LoginTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public LoginTests(ServerFixture server)
        {
            this.server = server;
            ProgramFolder.Install();
            // a program that has run once keeps its PDD client token in TKInfo.ini (else the login waits 30 s to read it)
            var tk = new IniFiles(ProgramFolder.File("TKInfo.ini"));
            // The token is written only when the key is empty, so a token already in TKInfo.ini is
            // kept.
            if (tk.ReadString("TKSection", "TKInfo", "") == "")
                tk.WriteString("TKSection", "TKInfo", MD5Encrypt.Md5Encryption("test"));
        }

        private int Logins()
        {
            return Regex.Matches(server.Log, @" /Login ").Count;
        }

        /// <summary>Waits until the stand-in has logged <paramref name="count"/> /Login requests.</summary>
        private void WaitLogins(int count)
        {
            // Polls every 100 ms for up to 20 s. The assertion after the loop also fails if more
            // requests than expected arrived, not only too few.
            DateTime until = DateTime.Now.AddSeconds(20);
            while (Logins() < count && DateTime.Now < until) Thread.Sleep(100);
            Assert.Equal(count, Logins());
        }

        private static Fm_Login Open(FormsUi ui)
        {
            // The form is created and shown inside ui.Call, so it and its controls belong to the
            // window thread that every later Do and Call uses.
            return ui.Call(() => { var f = new Fm_Login(); f.Show(); return f; });
        }

        /// <summary>Opens the platform list under the platform box and picks the row showing <paramref name="name"/>.</summary>
        private static void PickPlatform(FormsUi ui, Fm_Login login, string name)
        {
            ui.Do(() => Ui.Down(FormsUi.Field<DSkinButton>(login, "bt_type")));
            // The list is read from login.QFrmTypeList in a second call on the window thread,
            // after the press on bt_type has been handled.
            ui.Do(() =>
            {
                DSkinListBox list = FormsUi.Field<DSkinListBox>(login.QFrmTypeList, "dSkinListBox1");
                // First throws if no row's first child control shows this text, so a missing
                // platform fails the test here.
                Control row = list.Items.Cast<Control>().First(r => r.Controls[0].Text == name);
                Ui.Pick(row);
            });
        }

        private static void Type(FormsUi ui, Fm_Login login, string user, string pwd)
        {
            ui.Do(() =>
            {
                FormsUi.Field<DSkinNewTextBox>(login, "TxtUsername").Text = user;
                FormsUi.Field<DSkinNewTextBox>(login, "TxtPwd").Text = pwd;
            });
        }

        private static void ClickLogin(FormsUi ui, Fm_Login login)
        {
            ui.Do(() => FormsUi.Field<DSkinButton>(login, "bt_login").PerformClick());
        }

        [Fact]
        public void LoginAsksTheVendorWhichRefusesAndTheRefusalIsShown_EmptyFieldsSendNothing()
        {
            using (var ui = new FormsUi())
            {
                Fm_Login login = Open(ui);
                PickPlatform(ui, login, "torsatra");
                Assert.Equal("torsatra", ui.Call(() => FormsUi.Field<DSkinNewTextBox>(login, "txt_PT").Text));
                Assert.Equal("torsatra", CurrentUser.pttype);
                // Taken after the platform pick, so any request made while picking is not counted
                // against the clicks below.
                int before = Logins();

                // an empty user name or password sends nothing
                Type(ui, login, "", "secret");
                ClickLogin(ui, login);
                Type(ui, login, "demo_shop", "");
                ClickLogin(ui, login);

                // 登录: the request reaches the vendor stand-in, which refuses; the refusal is shown under the box
                Type(ui, login, "demo_shop", "secret");
                ClickLogin(ui, login);
                WaitLogins(before + 1);
                string refusal = (string)Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(System.IO.Path.Combine(server.DataDir, "vendor", "login.json")))["msg"];
                Assert.Equal(refusal, ui.Call(() => FormsUi.Field<DSkinLabel>(login, "dSkinLabel1").Text));
                // still at the login: no main window, nothing saved as a logged-in account
                Assert.Null(ui.Call(() => Application.OpenForms.OfType<Form_Main>().FirstOrDefault()));
                // DialogResult still None means the login form was not closed as accepted.
                Assert.Equal(DialogResult.None, ui.Call(() => login.DialogResult));
                Assert.DoesNotContain(ProgramFolder.Accounts("torsatra"), u => u.Username == "demo_shop");
            }
        }

        [Fact]
        public void PinduoduoWrongCaptchaGivesItsMessageAndANewCaptcha()
        {
            using (var ui = new FormsUi())
            {
                Fm_Login login = Open(ui);
                PickPlatform(ui, login, "拼多多");
                Assert.Equal("pindd", CurrentUser.pttype);
                Assert.True(ui.Call(() => FormsUi.Field<DSkinNewTextBox>(login, "TxtYzm").Visible));
                // The captcha text and image are kept so the assertions below can prove that a
                // wrong answer replaces both.
                string captcha = ui.Call(() => FormsUi.Field<string>(login, "captchaText"));
                object image = ui.Call(() => (object)FormsUi.Field<DSkinPictureBox>(login, "YzmPic").Image);
                Assert.NotNull(image);
                int before = Logins();

                Type(ui, login, "demo_pdd", "secret");
                ui.Do(() => FormsUi.Field<DSkinNewTextBox>(login, "TxtYzm").Text = "wrong");
                // The click is started without waiting for it. ui.Answer then gives the text of
                // the message the click raises.
                ui.Start(() => FormsUi.Field<DSkinButton>(login, "bt_login").PerformClick());
                Assert.Contains("验证码不正确，请重新输入", ui.Answer());
                // An empty call on the window thread, so the reads that follow come after the work
                // the dismissed message left queued.
                ui.Do(() => { });
                string next = ui.Call(() => FormsUi.Field<string>(login, "captchaText"));
                Assert.NotEqual(captcha, next);
                Assert.NotSame(image, ui.Call(() => (object)FormsUi.Field<DSkinPictureBox>(login, "YzmPic").Image));

                // the right captcha (any case) lets the login go to the stand-in, which refuses
                ui.Do(() => FormsUi.Field<DSkinNewTextBox>(login, "TxtYzm").Text = next.ToLower());
                ClickLogin(ui, login);
                WaitLogins(before + 1);
                Assert.NotEqual("", ui.Call(() => FormsUi.Field<DSkinLabel>(login, "dSkinLabel1").Text));
            }
        }

        [Fact]
        public void SavedAccountsArePickedAndForgotten()
        {
            // A random suffix keeps these account names apart from any account already saved for
            // torsatra.
            string a = "acc" + Guid.NewGuid().ToString("N").Substring(0, 6), b = a + "b";
            ProgramFolder.SaveAccount("torsatra", a, "pw-a");
            ProgramFolder.SaveAccount("torsatra", b, "pw-b");
            try
            {
                using (var ui = new FormsUi())
                {
                    Fm_Login login = Open(ui);
                    PickPlatform(ui, login, "torsatra");
                    ui.Do(() => Ui.Down(FormsUi.Field<DSkinButton>(login, "bt_user")));
                    // Re-reads the row tags on each call, so every assertion sees the list as it
                    // is at that moment.
                    Func<string[]> shown = () => ui.Call(() => FormsUi.Field<DSkinListBox>(login.QFrmUserList, "dSkinListBox1").Items.Cast<Control>().Select(r => (string)r.Tag).ToArray());
                    Assert.Contains(a, shown());
                    Assert.Contains(b, shown());

                    // picking an account fills the user name, and the saved password with it
                    ui.Do(() => Ui.Pick(FormsUi.Field<DSkinListBox>(login.QFrmUserList, "dSkinListBox1").Items.Cast<Control>().First(r => (string)r.Tag == b)));
                    Assert.Equal(b, ui.Call(() => FormsUi.Field<DSkinNewTextBox>(login, "TxtUsername").Text));
                    Assert.Equal("pw-b", ui.Call(() => FormsUi.Field<DSkinNewTextBox>(login, "TxtPwd").Text));

                    // the close button of a row forgets that account
                    ui.Do(() => Ui.Down(FormsUi.Field<DSkinButton>(login, "bt_user")));
                    ui.Do(() => Ui.Click(FormsUi.Field<DSkinListBox>(login.QFrmUserList, "dSkinListBox1").Items.Cast<Control>().First(r => (string)r.Tag == a).Controls[3]));
                    // delUsers and userpwds are read from the test thread directly. The preceding
                    // ui.Do has already finished the click by the time they are read.
                    Assert.Contains(a, login.delUsers);
                    // The account must disappear from the shown list and from userpwds, while the
                    // other saved account stays listed.
                    Assert.DoesNotContain(a, shown());
                    Assert.DoesNotContain(login.userpwds, u => u.Username == a);
                    Assert.Contains(b, shown());
                }
            }
            finally
            {
                ProgramFolder.ForgetAccounts("torsatra", a, b);
            }
        }
    }
}
