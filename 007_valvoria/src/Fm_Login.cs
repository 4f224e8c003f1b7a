/*
 * Runs the login dialog. On load it checks that the native security library exists, starting the
 * updater if it does not, then reads the verification string and restores the last platform.
 * Choosing a platform sets txt_PT, and its TextChanged handler switches CurrentUser.pttype,
 * reloads that platform's saved accounts from sysconfig.ini and shows a local captcha for one
 * platform. Choosing a username fills in its stored password. Login checks the captcha, refuses a
 * second window for the same account and sends the DES-encrypted password to the remote login; on
 * success it saves the account list and last choices before setting DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DSkin.Forms;
using Top.Api;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using System.Security.Policy;
using fenlanix.Commons;
using valvoria.PublicForms;
using dallelor;
using System.IO;
using fenlanix;

namespace valvoria
{
    public partial class Fm_Login : DSkinForm
    {        
        #region 检查pati信息
        /// <summary>
        /// Native entry point of the security library, called with the Cdecl convention; Getpati
        /// must call it before get_pati.
        /// </summary>
        [DllImport("WinSecuritySDK.dll", EntryPoint = "init", CallingConvention = CallingConvention.Cdecl)]
        public static extern void init(string strAppName = "");//声明外部函数          

        /// <summary>
        /// Returns a pointer to an ANSI string, which Getpati copies into a managed string with
        /// Marshal.PtrToStringAnsi.
        /// </summary>
        [DllImport("WinSecuritySDK.dll", EntryPoint = "get_pati")]
        public static extern IntPtr get_pati();//声明外部函数                             
        
        /// <summary>
        /// Settings store in the sysconfig folder: the saved account JSON per platform under
        /// "userlist", the last login per platform, and the last platform under "system".
        /// </summary>
        fenlanix.Commons.IniFiles inif = new fenlanix.Commons.IniFiles(Application.StartupPath + "\\sysconfig\\sysconfig.ini");
        /// <summary>
        /// 验证信息
        /// </summary>
        string pdd_pati = "";
        /// <summary>
        /// The four characters currently drawn in YzmPic; Bt_login_Click compares user input
        /// against it, and every GenerateCaptcha call replaces it.
        /// </summary>
        private string captchaText;
        /// <summary>
        /// Saved accounts for the current platform only. Txt_PT_TextChanged replaces the list on
        /// each platform change, and ShowMainForm adds or updates an entry by username before
        /// writing it back.
        /// </summary>
        public List<fenlanix.Commons.Userpwd> userpwds = new List<fenlanix.Commons.Userpwd>();
        public List<string> delUsers = new List<string>();
        #endregion
        /// <summary>
        /// 是否查看所有店铺
        /// </summary>
        public bool showall = false;
        /// <summary>
        /// Popup lists are kept and reused between clicks; a new one is built only when none exists
        /// or the old one was disposed.
        /// </summary>
        public FrmTypeList QFrmTypeList = null;
        public FrmUserList QFrmUserList = null;
        /// <summary>
        /// One shared generator for captcha characters, so quick successive calls do not reuse the
        /// same time-based seed.
        /// </summary>
        private readonly System.Random random = new System.Random(); 


        /// <summary>
        /// Reads the verification string from the native library after initialising it. The thread
        /// waits 30 seconds between init and get_pati, which matches the half-minute wait announced
        /// in Fm_Login_Load.
        /// </summary>
        private void Getpati()
        {
            try
            {
                string AppName = "";
                init(AppName);
                System.Threading.Thread.Sleep(30000);
                IntPtr resultStr = get_pati();
                pdd_pati = Marshal.PtrToStringAnsi(resultStr);                              
            }
            catch
            {
                // On any failure from the native calls, the three TKSection keys are set to "ex"
                // in the settings store held by inif.
                IniFiles ini = new IniFiles(Application.StartupPath + "\\TKInfo.ini");
                inif.WriteString("TKSection", "RandomOnce", "ex");
                inif.WriteString("TKSection", "TKSection", "ex");
                inif.WriteString("TKSection", "TKInfo", "ex");
            }
        }
        public Fm_Login()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Asks the remote service for the library's version record, hands it to RunUpdate on a new
        /// thread and exits the application. If the request throws, only the message is shown and
        /// nothing is started.
        /// </summary>
        private void UpdatDLL()
        {
            GarreriaVer newf = new GarreriaVer();
            UpdateModel update = new UpdateModel();
            ResponseJsonState<GarreriaVer> res = new ResponseJsonState<GarreriaVer>();
            try
            {
                res = fenlanix.velverio.YidaIxvonexHelper.GetSoftVer("WinSecuritySDK");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            newf = res.Data;
            // Records the running assembly's version as the old version so the updater can compare
            // against it.
            newf.Old_Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();//显示版本号
            // A foreground thread (IsBackground false) keeps the process alive after
            // Application.Exit until RunUpdate has launched the updater.
            System.Threading.Thread UpdateThread = new System.Threading.Thread(RunUpdate)
            {
                IsBackground = false,
            };
            UpdateThread.Start(newf);
            Application.Exit();
        }
        /// <summary>
        /// Starts Update.exe from the update folder, passing the version record's remark as its
        /// command line. If that launch throws, it opens the download address in the default
        /// handler instead.
        /// </summary>
        public void RunUpdate(object garreria)
        {
            GarreriaVer newf = new GarreriaVer();
            newf = (GarreriaVer)garreria;
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\update\\Update.exe", newf.remark);
            }
            catch
            {
                System.Diagnostics.Process.Start("http://download.shop.example/update/valvoria_update.exe");
            }
        }
        #region 登录行为
        /// <summary>
        /// Startup sequence: library check, verification string, desktop shortcut, then restoring
        /// the last platform. A missing library ends here, because UpdatDLL already asked the
        /// application to exit.
        /// </summary>
        private void Fm_Login_Load(object sender, EventArgs e)
        {
            if (!File.Exists(Application.StartupPath + "\\WinSecuritySDK.dll"))
            {
                MessageBox.Show("重要提示：软件缺少WinSecuritySDK.dll文件，确定后打开程序自动下载。", "提示");
                UpdatDLL();
                this.Close();
                return;
            }

            if (File.Exists(Application.StartupPath + "\\TKInfo.ini"))
            {
                fenlanix.Commons.IniFiles inifr = new fenlanix.Commons.IniFiles(Application.StartupPath + "\\TKInfo.ini");
                // Values read from the ini can carry NUL characters, so they are stripped before
                // the emptiness test below. The same is done for every ini read in this form.
                pdd_pati = inifr.ReadString("TKSection", "TKInfo", "").Replace("\0", "");
            }
            if (pdd_pati == "")
            {
                MessageBox.Show("重要提示：初次使用软件或刚刚升级软件，需要读取一次验证信息，请耐心等待三十秒后打开登录窗口。", "提示");
                Getpati();
            }
            LansaVik.YiDaHelpers.YiDaHelper.CreateDesktopLnk();
            string lastplatform = inif.ReadString("system", "lastplatform", "").Replace("\0", "");
            if (!string.IsNullOrEmpty(lastplatform))
            {
                try
                {
                    // Setting Text after Tag fires Txt_PT_TextChanged, which also loads that
                    // platform's accounts and last username. A platform name PtCodeConvert rejects
                    // is ignored by the empty catch, leaving the form blank.
                    txt_PT.Tag = fenlanix.Commons.PingTaiNameConvert.PtCodeConvert(lastplatform);
                    txt_PT.Text = lastplatform;
                    CurrentUser.pttype = fenlanix.Commons.PingTaiNameConvert.PtCodeConvert(lastplatform);
                }
                catch
                {

                }
            }
        }
        private void Bt_Type_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            PingTaiShowDown(sender, e);
        }

        private void Bt_user_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            UserListShowDown(sender, e);

        }
        /// <summary>
        /// Opens the saved-account popup directly under the username panel in screen coordinates.
        /// Example: with the form at (100,200) and the panel at (158,116) and 31 high, the popup
        /// goes to (258,346), one pixel up so it touches the panel's edge.
        /// </summary>
        private void UserListShowDown(object sender, MouseEventArgs e)
        {
            int floatinglocationx = TxtUsernamePl.Location.X + this.Left;
            int floatinglocationy = TxtUsernamePl.Location.Y + this.Top + TxtUsernamePl.Height - 1;
            int floatinlocationy = floatinglocationy;//窗体Y坐标
            int floatinlocationx = floatinglocationx;//窗体X坐标
            int screenheight = Screen.GetWorkingArea(this).Height; // 屏幕工作区域高度
            // Only the vertical position is clamped; a negative value is moved to the top of the
            // screen.
            if (floatinlocationy < 0)         //如果目的地点小于0，即坐标位置超出屏幕范围，将它弄到能显示的区域           
            {
                floatinlocationy = 0;
            }
            int screenwidth = Screen.GetWorkingArea(this).Width; // 屏幕工作区域宽度
            if (floatinlocationx + 260 > screenwidth)
                floatinlocationx = screenwidth - 160;

            if (QFrmUserList != null)
            {
                if (QFrmUserList.IsDisposed)
                    QFrmUserList = new FrmUserList(this, TxtUsername, TxtPwd, HeadImg, CurrentUser.pttype, userpwds);
                QFrmUserList.Location = new Point(floatinglocationx, floatinlocationy);
            }
            else
                QFrmUserList = new FrmUserList(this, TxtUsername, TxtPwd, HeadImg, CurrentUser.pttype, userpwds) { Location = new Point(floatinglocationx, floatinlocationy) };
            // 195 - 1 = 194 pixels, so the popup lines up with the inner width of the 195-pixel
            // panel.
            QFrmUserList.Width = TxtUsernamePl.Width - 1;
            QFrmUserList.Show();
        }
        /// <summary>
        /// Same placement logic as UserListShowDown, but for the platform popup under txtPingTaiPl;
        /// the popup writes the chosen platform into txt_PT.
        /// </summary>
        private void PingTaiShowDown(object sender, MouseEventArgs e)
        {
            int floatinglocationx = txtPingTaiPl.Location.X + this.Left;
            int floatinglocationy = txtPingTaiPl.Location.Y + this.Top + txtPingTaiPl.Height - 1;
            int floatinlocationy = floatinglocationy;//窗体Y坐标
            int floatinlocationx = floatinglocationx;//窗体X坐标
            int screenheight = Screen.GetWorkingArea(this).Height; // 屏幕工作区域高度
            if (floatinlocationy < 0)         //如果目的地点小于0，即坐标位置超出屏幕范围，将它弄到能显示的区域           
            {
                floatinlocationy = 0;
            }
            int screenwidth = Screen.GetWorkingArea(this).Width; // 屏幕工作区域宽度
            if (floatinlocationx + 260 > screenwidth)
                floatinlocationx = screenwidth - 160;

            if (QFrmTypeList != null)
            {
                if (QFrmTypeList.IsDisposed)
                    QFrmTypeList = new FrmTypeList(this, txt_PT, HeadImg);
                QFrmTypeList.Location = new Point(floatinglocationx, floatinlocationy);
            }
            else
                QFrmTypeList = new FrmTypeList(this, txt_PT, HeadImg) { Location = new Point(floatinglocationx, floatinlocationy) };
            QFrmTypeList.Width = txtPingTaiPl.Width - 1;
            QFrmTypeList.Show();
        }

        /// <summary>
        /// The enter and leave handlers below swap the panel background between hover and normal
        /// images, giving each text box a highlight effect.
        /// </summary>
        private void TxtUsername_MouseEnter(object sender, EventArgs e)
        {
            TxtUsernamePl.BackgroundImage = Properties.Resources.txtIdMouseBack;
        }

        private void TxtUsername_MouseLeave(object sender, EventArgs e)
        {
            TxtUsernamePl.BackgroundImage = Properties.Resources.txtIdNormlBack;
        }

        private void TxtPwd_MouseEnter(object sender, EventArgs e)
        {
            TxtPwdPl.BackgroundImage = Properties.Resources.txtPwdMouseBack;
        }

        private void TxtPwd_MouseLeave(object sender, EventArgs e)
        {
            TxtPwdPl.BackgroundImage = Properties.Resources.txtPwdNormlBack;
        }

        private void TxtYzm_MouseEnter(object sender, EventArgs e)
        {
            TxtYzmPl.BackgroundImage = Properties.Resources.txtPwdMouseBack;
        }

        private void TxtYzm_MouseLeave(object sender, EventArgs e)
        {
            TxtYzmPl.BackgroundImage = Properties.Resources.txtPwdNormlBack;
        }
        private void Txt_PT_MouseEnter(object sender, EventArgs e)
        {
            txtPingTaiPl.BackgroundImage = Properties.Resources.txtIdMouseBack;
        }

        private void Txt_PT_MouseLeave(object sender, EventArgs e)
        {
            txtPingTaiPl.BackgroundImage = Properties.Resources.txtIdNormlBack;
        }

        /// <summary>
        /// The order matters. Both fields are cleared first, and userpwds must be reloaded before
        /// TxtUsername is set, because setting it fires TxtUsername_TextChanged, which looks up the
        /// password in that list.
        /// </summary>
        private void Txt_PT_TextChanged(object sender, EventArgs e)
        {
            TxtPwd.Text = TxtUsername.Text = "";
            if (txt_PT.Text == "")
                return;
            fenlanix.Commons.CurrentUser.pttype = fenlanix.Commons.PingTaiNameConvert.PtCodeConvert(txt_PT.Text);
            string userPwd = inif.ReadString("userlist", fenlanix.Commons.CurrentUser.pttype, "").Replace("\0", "");
            if (!string.IsNullOrEmpty(userPwd))
            {
                // The stored value is a JSON array of Userpwd, as written by ShowMainForm under
                // the platform code key.
                userpwds = JsonConvert.DeserializeObject<List<fenlanix.Commons.Userpwd>>(userPwd);
            }
            else
                userpwds = new List<fenlanix.Commons.Userpwd>();

            TxtUsername.Text = inif.ReadString(CurrentUser.pttype, "lastlogin", "").Replace("\0", "");
            // Only this platform shows the captcha box and picture, and each switch to it draws a
            // fresh code.
            if (txt_PT.Text == "拼多多")
            {
                TxtYzm.Visible = TxtYzmPl.Visible = YzmPic.Visible = true;
                GenerateCaptcha();
            }
            else
            {
                TxtYzm.Visible = TxtYzmPl.Visible = YzmPic.Visible = false;
            }
        }

        private void GenerateCaptcha()
        {
            captchaText = GenerateRandomCode(4);
            YzmPic.Image = GenerateCaptchaImage();
        }
        /// <summary>
        /// Draws each character uniformly from 60 symbols: 26 upper-case letters, 24 lower-case
        /// letters (i and l are left out) and 10 digits. A length of 4 gives 60^4 = 12,960,000
        /// possible codes.
        /// </summary>
        private string GenerateRandomCode(int length)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghjkmnopqrstuvwxyz0123456789";
            char[] code = new char[length];

            for (int i = 0; i < length; i++)
            {
                code[i] = chars[random.Next(chars.Length)];
            }

            return new string(code);
        }
        /// <summary>
        /// Renders captchaText on a 64x30 white bitmap that matches YzmPic's size. Character i is
        /// drawn at x = i*12+2 and y = 5, so four characters start at 2, 14, 26 and 38.
        /// </summary>
        private Bitmap GenerateCaptchaImage()
        {
            Bitmap bmp = new Bitmap(64, 30);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                Font font = new Font("Arial", 12, FontStyle.Bold);
                Brush brush = Brushes.Black;

                for (int i = 0; i < captchaText.Length; i++)
                {
                    // Next(-20, 20) excludes the upper bound, so each character leans between -20
                    // and 19 degrees.
                    float angle = new System.Random().Next(-20, 20);  // 角度范围
                    g.TranslateTransform(i * 12 + 2, 5);  // 设置字符位置
                    g.RotateTransform(angle);  // 应用旋转
                    g.DrawString(captchaText[i].ToString(), font, brush, 0, 0);
                    // The rotation is undone before the translation, in reverse order, so the next
                    // character starts again from the bitmap origin.
                    g.RotateTransform(-angle);  // 恢复旋转
                    g.TranslateTransform(-(i * 12 + 2), -5);  // 恢复坐标位置
                }
            }
            return bmp;
        }
        /// <summary>
        /// Fills the password when the username matches a saved account, decrypting the stored DES
        /// text. If several entries match, the last one wins; with no match the password keeps
        /// whatever it held.
        /// </summary>
        private void TxtUsername_TextChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (var ps in userpwds)
                {
                    if (ps.Username == TxtUsername.Text)
                    {
                        TxtPwd.Text = fenlanix.Commons.DES.DecryptDES(ps.Password, "KEY_HERE");
                    }
                }
            }
            catch (Exception ex) { Console.WriteLine(ex.Message); }
        }

        #endregion
        /// <summary>
        /// Login flow: captcha check, then a silent return if username or password is blank, a
        /// duplicate-window check, the remote login, and on success the caching in ShowMainForm.
        /// </summary>
        private void Bt_login_Click(object sender, EventArgs e)
        {
            if (txt_PT.Text == "拼多多")
            {
                string userInput = TxtYzm.Text.Trim();
                // The comparison ignores case and trims the input; a wrong code always replaces
                // the image, so an old code cannot be retried.
                if (!userInput.Equals(captchaText, StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show("验证码不正确，请重新输入");
                    GenerateCaptcha();
                    TxtYzm.Focus();
                    return;
                }
            }
            if (TxtUsername.Text.Trim() != "" && TxtPwd.Text.Trim() != "")
            {
                if (AppInstance())
                {
                    MessageBox.Show("已登录易打订单助理，禁止重复登录。", "重复登录");
                    return;
                }
                string version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();//当前版本号
                // The password leaves the form only in its DES-encrypted form, using the same
                // routine that ShowMainForm uses for the cached copy.
                string jiami = fenlanix.Commons.DES.EncryptDES(TxtPwd.Text, "KEY_HERE");
                string username = TxtUsername.Text.Trim();
                Dictionary<string, string> loginparam = new Dictionary<string, string>()
                {
                    { "username",username},
                    {"pwd",jiami},
                    { "version",version },
                     {"softname","易打订单助理" },
                      {"pttype",fenlanix.Commons.CurrentUser.pttype =="torsatra"?"alizhuli":fenlanix.Commons.CurrentUser.pttype}
                };
                ResponseJsonState<GarreriaUserModel> res = new ResponseJsonState<GarreriaUserModel>();
                res = fenlanix.velverio.YidaIxvonexHelper.Login(loginparam);
                if (res == null)
                {
                    MessageBox.Show("没有获取到用户信息，请确认是软件是否可以连接互联网！", "登录失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    if (!res.Success)
                    {
                        // Setting the label fires DSkinLabel1_TextChanged, so the server's message
                        // disappears after five seconds.
                        dSkinLabel1.Text = res.Msg;
                        if (res.Msg.Contains("到期，请续费"))
                        {
                            MessageBox.Show(res.Msg + "请使用店铺旺旺在阿里巴巴服务市场购买。\r\n如有疑问请咨询客服旺旺：support_demo01", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Process.Start(res.Url);
                        }
                        else if (res.Msg.Contains("获取授权失败"))
                        {
                            // The app key returned in res.Data decides whether authorisation goes
                            // through YiDaHelper.StartWeb with that data or simply opens res.Url.
                            if (res.Data.AppKey == "YOUR_APP_KEY")
                            {
                                dSkinLabel1.Text = "应用授权到期，请在弹出网页授权！";
                                MessageBox.Show("应用授权到期，请在弹出网页授权。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                LansaVik.YiDaHelpers.YiDaHelper.StartWeb(res.Data);
                            }
                            else
                            {
                                dSkinLabel1.Text = "应用授权到期，请在弹出网页授权！";
                                MessageBox.Show("应用授权到期，请在弹出网页授权。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                Process.Start(res.Url);
                            }
                        }
                        return;
                    }
                    // Shared login state is filled only after a successful response, and the
                    // current platform code is copied into the user record.
                    CurrentUser.UserInfo = res.Data;
                    CurrentUser.UserInfo.Pt = CurrentUser.pttype;
                    CurrentUser.Version = version;
                    ShowMainForm();
                }
            }
            else { }
        }
        /// <summary>
        /// 判断重复登录
        /// </summary>
        /// <returns></returns>
        public bool AppInstance()
        {
            Process[] myproc = Process.GetProcesses();
            int num = 0;
            foreach (Process p in myproc)
            {
                //根据窗体标题以及进程名判断，结合使用，精确定位
                if (p.MainWindowTitle == "易打订单助理  " + fenlanix.Commons.CurrentUser.pttype + " " + TxtUsername.Text.Trim())
                {
                    num++;
                }
            }
            if (num > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 检查主要的配置文件是否存在
        /// </summary>
        public void CheckExists()
        {
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\sysconfig\\"))
            {
                DSkinMessageBox.Show("丢失配置文件，请勿移动软件位置,如有疑问请联系软件作者。\r\n若需要重新创建快捷方式，请在软件图标上点右键---发送到---桌面快捷方式。\r\n在问题修复之前请退出软件。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Shows the options menu 31 pixels below the first caption button, converted to screen
        /// coordinates with the form's Left and Top.
        /// </summary>
        private void Fm_Login_SystemButtonMouseClick(object sender, SystemButtonMouseClickEventArgs e)
        {
            contextMenuStrip1.Show(SystemButtons[0].Location.X + this.Left, SystemButtons[0].Location.Y + this.Top + 31);
        }


        /// <summary>
        /// Adds the account to userpwds, or replaces the entry with the same username, with the
        /// password re-encrypted. It then saves the list, last login and last platform, creates the
        /// per-user folder, and sets DialogResult OK, which ends the dialog when the form was
        /// opened with ShowDialog.
        /// </summary>
        private void ShowMainForm()
        {
            #region 增加用户缓存
            Userpwd newuser = new Userpwd()
            {
                Password = fenlanix.Commons.DES.EncryptDES(TxtPwd.Text, "KEY_HERE"),
                Username = TxtUsername.Text,
                Pttype = fenlanix.Commons.CurrentUser.pttype
            };

            int finrow = userpwds.FindIndex(s => s.Username == newuser.Username);
            if (finrow < 0)
                userpwds.Add(newuser);
            else
                userpwds[finrow] = newuser;
            inif.WriteString("userlist", fenlanix.Commons.CurrentUser.pttype, JsonConvert.SerializeObject(userpwds));
            inif.WriteString(fenlanix.Commons.CurrentUser.pttype, "lastlogin", TxtUsername.Text);
            inif.WriteString("system", "lastplatform", txt_PT.Text);
            #endregion
            #region 创建用户文件夹
            LansaVik.YiDaHelpers.YiDaHelper.ExistsFolder(fenlanix.Commons.CurrentUser.pttype, TxtUsername.Text.Trim());
            #endregion
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Opens the purchase page in the default browser after a notice; if Process.Start throws,
        /// the address is shown in a message instead.
        /// </summary>
        private void DSkinButton5_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("确定打网站，点击对应平台，登录欠费的店铺后续费。");
                Process.Start("https://www.shop.example/buy/index");
            }
            catch
            {
                MessageBox.Show("请打开下面网页，点击对应平台，登录欠费的店铺后续费。\r\n https://www.shop.example/buy");
            }
        }

        /// <summary>
        /// Every text change restarts a five-second countdown, so the newest message always gets
        /// the full five seconds.
        /// </summary>
        private void DSkinLabel1_TextChanged(object sender, EventArgs e)
        {
            timer1.Interval = 5000;
            timer1.Start();
        }

        /// <summary>
        /// Clearing the text fires TextChanged, which starts the timer again, so Stop must come
        /// after the clear or the timer would keep ticking.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            dSkinLabel1.Text = "";
            timer1.Stop();
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// The designer hooks a MouseEventHandler, which binds to this MouseEventArgs overload
        /// rather than the DuiMouseEventArgs one above.
        /// </summary>
        private void Bt_Type_MouseDown(object sender, MouseEventArgs e)
        {
            PingTaiShowDown(sender, e);
        }

        private void Bt_user_MouseDown(object sender, MouseEventArgs e)
        {
            UserListShowDown(sender, e);
        }

        /// <summary>
        /// Same pattern as DSkinButton5_Click, with instructions for changing the password; if the
        /// browser cannot be launched, the address is shown in a message.
        /// </summary>
        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("确定后打开网页，点击对应平台，登录店铺后找到我的服务使点击使用，修改密码。");
                Process.Start("https://www.shop.example/buy/index");
            }
            catch
            {
                MessageBox.Show("请打开下面网站，点击对应平台，登录店铺后，找我的服务使点击使用，修改密码。\r\n https://www.shop.example/buy");
            }
        }

        /// <summary>
        /// 切换验证码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YzmPic_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the picture draws a new code and image, replacing captchaText.
            GenerateCaptcha();
        }
    }
}
