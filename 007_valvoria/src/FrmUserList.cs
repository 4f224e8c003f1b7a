/*
 * Pops up a list of saved accounts for one platform under the login account box, built from the
 * login window's own account list. Choosing a row writes its name into the account box and hides
 * the popup. The close image on a row removes that account from the shared list, records it in the
 * login window's delUsers and rebuilds the rows. The form is only hidden here, never closed, so
 * the same instance can be shown again.
 */
using DSkin.DirectUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria
{
    /// <summary>
    /// 登录窗口账号框下面的已保存账号列表（与平台列表 FrmTypeList 同样的弹出方式）
    /// </summary>
    public partial class FrmUserList : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// 选中一个账号后把账号名写入 txtUser（登录窗口随后解密出密码）；点关闭按钮忘记该账号。
        /// </summary>
        public FrmUserList(Fm_Login f, DSkin.Controls.DSkinNewTextBox txtUser, DSkin.Controls.DSkinNewTextBox txtPwd, DSkin.Controls.DSkinPictureBox head, string pttype, List<Userpwd> users)
        {
            // The users list is kept by reference, so removals made here also change the login
            // window's list.
            InitializeComponent();
            this.frm = f;
            this.txtuser = txtUser;
            this.txtpwd = txtPwd;
            this.headImg = head;
            this.pt = pttype;
            this.userpwds = users;
        }
        private void FrmUserList_Load(object sender, EventArgs e)
        {
            AddUsers();
        }
        /// <summary>
        /// 当前平台保存过的账号，每个一行
        /// </summary>
        private void AddUsers()
        {
            // Rows are rebuilt from scratch on every call, so a removed account disappears at
            // once.
            dSkinListBox1.Items.Clear();
            foreach (Userpwd user in userpwds)
            {
                // Accounts with no platform show under every platform; all others show only when
                // their Pttype equals pt.
                if (!string.IsNullOrEmpty(user.Pttype) && user.Pttype != pt)
                    continue;
                dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources._80, user.Username, pt));
            }
            // Each row takes 32 pixels plus 4 of margin, clamped to 36..250: 3 accounts give 100,
            // none gives 36, and 8 give 260, which is cut to 250.
            int h = 4 + dSkinListBox1.Items.Count * 32;
            this.Height = h > 250 ? 250 : (h < 36 ? 36 : h);
            dSkinListBox1.LayoutContent();
        }
        /// <summary>
        /// 一行：账号名、平台、头像、关闭按钮（顺序与 FrmTypeList 相同，各处理按下标取用）
        /// </summary>
        public DuiBaseControl AddChatItems(Bitmap headimg, string username, string pttype)
        {
            //账号
            DuiLabel dlname = DuiBaseControlClass.AddDuiLabel(username, DuiBaseControlClass.Msgfont,
                                                              new Size(this.Width - 65, 20), new Point(30, 8));
            //平台
            DuiLabel dlpt = DuiBaseControlClass.AddDuiLabel(pttype, DuiBaseControlClass.Msgfont,
                                                            new Size(0, 0), new Point(30, 30));
            // The hidden label holds the current pt, not the account's own Pttype.
            dlpt.Visible = false;
            //头像
            DuiBaseControl dblogo = DuiBaseControlClass.AddDuiBaseControl(headimg, ImageLayout.Stretch,
                                                                          Cursors.Default, new Size(22, 22),
                                                                          new Point(5, 5));
            //关闭按钮（忘记此账号）
            DuiBaseControl dlic1 =
                DuiBaseControlClass.AddDuiBaseControl(global::valvoria.Properties.Resources.page_close_btn_normal,
                                                      ImageLayout.Stretch,
                                                      Cursors.Hand, new Size(20, 20),
                                                      new Point(dSkinListBox1.Width - 40, 6));
            // The username in Tag is the only link from the button back to its account.
            dlic1.Tag = username;
            dlic1.MouseClick += new EventHandler<DuiMouseEventArgs>(ItemsCloseMouseClick);
            dlic1.MouseEnter += new EventHandler<System.Windows.Forms.MouseEventArgs>(ItemsCloseMouseEnter);
            dlic1.MouseLeave += new EventHandler(ItemsCloseMouseLeave);

            DuiBaseControl Items = new DuiBaseControl();
            Items.BackColor = Color.Transparent;
            Items.Width = dSkinListBox1.Width - 12;
            Items.Height = 32;
            Items.Tag = username;
            Items.MouseUp += new EventHandler<DuiMouseEventArgs>(ItemsMouseUp);
            Items.MouseEnter += new EventHandler<System.Windows.Forms.MouseEventArgs>(ItemsMouseEnter);
            Items.MouseLeave += new EventHandler(ItemsMouseLeave);
            // The name label gets MouseUp too; its Tag is null, so ItemsMouseUp steps up to the
            // row to find the name.
            dlname.MouseUp += new EventHandler<DuiMouseEventArgs>(ItemsMouseUp);
            // Child order matters: the hover handlers recolor Controls[0], which must stay the
            // name label.
            Items.Controls.Add(dlname);
            Items.Controls.Add(dlpt);
            Items.Controls.Add(dblogo);
            Items.Controls.Add(dlic1);
            Items.Visible = true;
            return Items;
        }
        /// <summary>
        /// 选中账号：写入账号框（TxtUsername_TextChanged 会填入保存的密码）
        /// </summary>
        private void ItemsMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Control item = (Control)sender;
            // A click on the name label arrives with that label as sender, and its parent row
            // holds the username.
            if (item.Tag == null && item.Parent != null)
                item = item.Parent;
            string username = item.Tag as string;
            if (string.IsNullOrEmpty(username))
                return;
            txtuser.Text = username;
            this.Hide();
        }
        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
            ((DuiBaseControl)sender).Controls[0].ForeColor = Color.White;
        }
        private void ItemsMouseLeave(object sender, EventArgs e)
        {
            ((DuiBaseControl)sender).BackColor = Color.Transparent;
            ((DuiBaseControl)sender).Controls[0].ForeColor = Color.Black;
        }
        private void ItemsCloseMouseEnter(object sender, EventArgs e)
        {
            ((DuiBaseControl)sender).BackgroundImage = global::valvoria.Properties.Resources.page_close_btn_hover;
        }
        private void ItemsCloseMouseLeave(object sender, EventArgs e)
        {
            ((DuiBaseControl)sender).BackgroundImage = global::valvoria.Properties.Resources.page_close_btn_normal;
        }
        /// <summary>
        /// 忘记账号：从列表去掉，记入登录窗口的 delUsers；登录成功保存账号列表时即不再保存。
        /// </summary>
        private void ItemsCloseMouseClick(object sender, EventArgs e)
        {
            string username = ((DuiBaseControl)sender).Tag as string;
            // Removes every saved entry with that name from the shared list, whatever its
            // platform.
            userpwds.RemoveAll(u => u.Username == username);
            if (!frm.delUsers.Contains(username))
                frm.delUsers.Add(username);
            // Both boxes are cleared only when the forgotten account is the one currently entered.
            if (txtuser.Text == username)
                txtuser.Text = txtpwd.Text = "";
            AddUsers();
        }
        /// <summary>
        /// 失去焦点时交还登录窗口并隐藏，下次原样再显示
        /// </summary>
        private void FrmUserList_Deactivate(object sender, EventArgs e)
        {
            // The login window is activated before hiding so it becomes the active window again.
            frm.Activate();
            this.Hide();
        }
    }
}
