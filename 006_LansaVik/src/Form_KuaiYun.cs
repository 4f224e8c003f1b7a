/*
 * Lets the user pick the value-added services of the current Cainiao branch account for one
 * branch, and stores the choices in a per-user INI file. The branch name given to the constructor
 * is the key under the "Service" section, and its value is JSON shaped as service code → attribute
 * code → value. On load, GetJieMianNew reads that JSON and builds one checkbox row per service
 * with GetCheckBox, plus an editor per attribute with GetControls, then adds a save button and
 * sizes the form to fit. SaveConfig walks the same service list and finds each control again by
 * the Name given at creation, so the names set when building and the names searched when saving
 * must stay in step. Closing the form forces a garbage collection and trims the process working
 * set.
 */
using CainiaoSDK;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using fenlanix.Commons;

namespace LansaVik
{
    public partial class Form_KuaiYun : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// The branch name is both the window title and the INI key, so two branches with the same
        /// name share one saved configuration.
        /// </summary>
        public Form_KuaiYun(string branch_name)
        {
            InitializeComponent();
            this.Branch_name = branch_name;
            this.label_title.Text = branch_name;
        }
   
        /// <summary>
        /// Field initializers run before the constructor body, so CurrentUser.pttype and
        /// CurrentUser.UserInfo must already be set when the form is created. The file is
        /// sysconfig.ini under the application base, in yidadata, then pttype, then the user name.
        /// </summary>
        IniFiles inif = new IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));
        /// <summary>
        /// 读取模板时候，网点名称对应模板路径中的文件夹，拼接+号，如两个文件夹名相同，不相同区分
        /// </summary>
        string Branch_name = "";

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Controls are built at load time rather than in the designer, because the set of services
        /// comes from CainiaoConfig at run time.
        /// </summary>
        private void Form_KuaiYun_Load(object sender, EventArgs e)
        {
          
            GetJieMianNew();
        }
        /// <summary>
        /// 创建新界面控件
        /// </summary>
        private void GetJieMianNew()
        {
            // With no branch account loaded, no rows and no save button are created.
            if (CainiaoSDK.CainiaoConfig.WaybillBranchAccountDomain == null) return;
            string json = inif.ReadString("Service", Branch_name, "").Replace("\0", "");
            Dictionary<string,Dictionary<string, object>> dics = new Dictionary<string, Dictionary<string, object>>();
            // Unparseable JSON is ignored and the form opens with nothing selected.
            try { dics = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, object>>>(json); } catch { }
            // Row counter: each row sits at y = 66 + index * 32, so the first row is at y 98, the
            // second at 130, and so on.
            int index = 1;
            foreach (var item in CainiaoSDK.CainiaoConfig.WaybillBranchAccountDomain.ServiceInfoCols)
            {
                Dictionary<string, object> pair = new Dictionary<string, object>();
                // pair holds the saved attributes of this service. For a service with no
                // attributes it holds the service code itself as its key, which is how GetCheckBox
                // finds it checked again.
                if(dics!=null&&dics.ContainsKey(item.ServiceCode)) pair = dics[item.ServiceCode];
                // Three layouts follow: a lone checkbox, a checkbox with one editor on the same
                // row, or a bold header checkbox with one labelled editor per row.
                if (item.ServiceAttributes == null)
                {
                    var control = GetCheckBox(item.ServiceCode,item.ServiceName, pair, item.Required);
                    control.Location = new System.Drawing.Point(50, 66 + index * 32);
                    this.Controls.Add(control);
                    index++;
                }
                else
                {
                    // A single attribute is shown inline to the right of the checkbox. Insure
                    // services get the two-radio layout instead of a GetControls editor.
                    if (item.ServiceAttributes.Count == 1)
                    {
                        var control = GetCheckBox(item.ServiceCode,item.ServiceName, pair, item.Required);
                        if (control != null) {
                            control.Location = new System.Drawing.Point(50, 66 + index * 32);
                            this.Controls.Add(control);
                        }
                        //空间坐标的x,y表示空间的横坐标和竖坐标. 
                        /// <summary>
                        ///   以窗体的左上角为原点，向右是有的方向为正方向，向下的方向为正方向进行计数
                        /// </summary>
                        foreach (var serviceAttribute in item.ServiceAttributes)
                        {
                            //判断是否是保价业务
                            if (item.ServiceCode.IndexOf("INSURE") != -1)
                            {
                                // TypeDesc is a JSON string. Its min and max set the range of the
                                // declared-value box, and a max of 0 means 99999.
                                Type_Desc typeDesc = JsonConvert.DeserializeObject<Type_Desc>(serviceAttribute.TypeDesc);
                                // The fixed names "radio1", "radio2" and "保价金额" are what
                                // SaveConfig searches for. The controls are chained left to right,
                                // each starting at the right edge of the previous one.
                                RadioButton radio1 = new RadioButton() { Name = "radio1", Text = "订单金额", Location = new Point(control.Left + control.Width, control.Top), AutoSize = true };
                                RadioButton radio2 = new RadioButton() { Name = "radio2",Text = "声明价值", Checked = true, Location = new Point(radio1.Left + radio1.Width, control.Top), AutoSize = true };
                                // 控件2
                                NumericUpDown numericUpDown = new NumericUpDown() { Name = "保价金额",Width = 76, Location = new Point(radio2.Left + radio2.Width, control.Top), DecimalPlaces = 2,Maximum=typeDesc.max==0? 99999: Convert.ToDecimal(typeDesc.max), Minimum = Convert.ToDecimal(typeDesc.min) };
                                //声明价值
                                if (pair.ContainsKey(serviceAttribute.AttributeCode) && pair[serviceAttribute.AttributeCode].ToString() != "99999998.11")
                                {
                                    // A saved value other than the marker 99999998.11 is shown as
                                    // a declared value. It must lie within Minimum..Maximum,
                                    // because NumericUpDown.Value throws outside that range.
                                    numericUpDown.Value = Convert.ToDecimal(pair[serviceAttribute.AttributeCode].ToString());
                                    radio2.Checked = true;
                                    radio1.Checked = false;
                                }
                                else
                                {
                                    // A missing value, or the marker 99999998.11 written by
                                    // SaveConfig for the first radio, selects the order-amount
                                    // option and resets the box to its minimum.
                                    radio1.Checked = true;
                                    radio2.Checked = false;
                                    numericUpDown.Value = numericUpDown.Minimum;
                                }

                                // A saved attribute checks the service checkbox, even though
                                // GetCheckBox only looked for the service code.
                                if (pair.ContainsKey(serviceAttribute.AttributeCode)) {                                    
                                    (control as CheckBox).Checked = true;
                                }
                                // 控件添加界面
                                this.Controls.Add(radio1);
                                this.Controls.Add(radio2);
                                this.Controls.Add(numericUpDown);
                            }
                            else
                            {
                                // The editor's Name is the attribute name, which SaveConfig passes
                                // to Controls.Find.
                                Control control1 = GetControls(serviceAttribute, pair, item.Required);
                                control1.Width = 140;
                                // The checkbox is 160 wide at x 50, so the inline editor starts at
                                // x 210 on the same row.
                                control1.Location = new System.Drawing.Point(control.Left + control.Width , control.Top);
                                this.Controls.Add(control1);

                                if (pair.ContainsKey(serviceAttribute.AttributeCode))
                                {
                                    (control as CheckBox).Checked = true;
                                }
                            }
                            // The single-attribute case still takes only one row, because the loop
                            // runs once.
                            index++;
                        }
                    }
                    else
                    {
                        // Header row for a service with several attributes. Its attributes follow
                        // on the rows below it.
                        var control = GetCheckBox(item.ServiceCode,item.ServiceName, pair, item.Required);
                        control.Location = new System.Drawing.Point(50, 66 + index * 32);
                        // The bold, darker style sets the group header apart from the attribute
                        // rows.
                        control.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
                        control.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                        this.Controls.Add(control);
                        index++;
                        foreach (var serviceAttribute in item.ServiceAttributes)
                        {
                            // The label is 160 wide, like the checkboxes, so the editors line up
                            // at x 210 under the inline editors.
                            var label = new Label() { Width = 160, Text = serviceAttribute.AttributeName, Location = new System.Drawing.Point(50, 66 + index * 32) };
                            this.Controls.Add(label);
                            var control1 = GetControls(serviceAttribute, pair, item.Required);
                            control1.Width = 140;
                            control1.Location = new System.Drawing.Point(label.Left + label.Width, label.Top);
                            this.Controls.Add(control1);
                            index++;
                            // Any saved attribute of the group marks the header checkbox as
                            // selected.
                            if (pair.ContainsKey(serviceAttribute.AttributeCode))
                            {
                                (control as CheckBox).Checked = true;
                            }
                        }
                    }
                }
            }
            // The save button is created in code so it can be placed below however many rows were
            // built.
            Button button1 = new Button {BackColor = System.Drawing.Color.DodgerBlue, Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134))), ForeColor = System.Drawing.SystemColors.Control, Name = "button1", Size = new System.Drawing.Size(113, 45), TabIndex = 17, Text = "保存", UseVisualStyleBackColor = false };
            button1.Click += SaveConfig;
            button1.Left = (this.Width - button1.Width) / 2;
            // With three rows, index ends at 4, so the button top is 80 + 4 * 32 = 208.
            button1.Top = 80 + index * 32;
            this.Controls.Add(button1);
            // The form height follows the content: 208 + 45 + 32 = 285 in that example. It is then
            // centred vertically in the working area.
            this.Height = button1.Top + button1.Height + 32;
            this.Top = (SystemInformation.WorkingArea.Height - this.Height) / 2;
        }
        /// <summary>
        /// 2022年8月31日，会有保价类的控件
        /// </summary>
        /// <param name="serviceAttribute"></param>
        /// <returns></returns>
        private Control GetControls(Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceAttributeDtoDomain serviceAttribute, Dictionary<string, object> keyValues, bool required)
        {
            // Placeholder. Every branch of the switch replaces it.
            Control control = new Control();
            Type_Desc typeDesc = JsonConvert.DeserializeObject<Type_Desc>(serviceAttribute.TypeDesc);
            object value = null;
            if (keyValues.ContainsKey(serviceAttribute.AttributeCode)) value = keyValues[serviceAttribute.AttributeCode];
            // "enum" gives a drop-down list, "number" a two-decimal spinner, and any other type a
            // text box. Each editor gets the attribute code as Tag and the attribute name as Name.
            switch (typeDesc.type)
            {
                case "enum":

                    // 定义一个枚举类型的字典，例如：{"1": "不使用保价","2": "使用保价"}，显示的时候，1是0，2是1；
                    //但是保存json的值，是选择保价的key，不使用保价的key
                    var dataComBox = new ComboBox() { Tag = serviceAttribute.AttributeCode, Name = serviceAttribute.AttributeName, DropDownStyle = ComboBoxStyle.DropDownList, Parent = this };
                    // The list holds key → display text, so the key can be read back from
                    // SelectedItem when saving.
                    List<KeyValuePair<string, object>> pairs = new List<KeyValuePair<string, object>>();
                    // desc must deserialize as a string-keyed dictionary for enum attributes
                    // (Type_Desc.desc is declared as one), otherwise the deserialization above throws.
                    foreach (var pair in typeDesc.desc)
                    {
                        pairs.Add(new KeyValuePair<string, object>(pair.Key, pair.Value.ToString()));
                        dataComBox.Items.Add(pair.Value);
                    }
                    // Binding the list makes each item a KeyValuePair<string, object>, which
                    // SaveConfig casts SelectedItem back to. DisplayMember shows the Value part.
                    dataComBox.DataSource = pairs;
                    dataComBox.DisplayMember = "Value";
                    // Saved keys are compared as strings, so a stored number 2 matches the key
                    // "2".
                    if (value != null && pairs.Exists(x => x.Key == value.ToString()))
                    {
                        Console.WriteLine(pairs.Find(x => x.Key==value.ToString()).Value.ToString());
                        // Selects by display text; a saved key that is no longer in desc is
                        // not selected.
                        dataComBox.Text = pairs.Find(x => x.Key == value.ToString()).Value.ToString();
                    }

                    control = dataComBox;
                    break;
                case "number":
                    // 1..100 允许输入双倍范围为 0.00元 ~ 99999999.00 元
                    var number = new NumericUpDown() { Tag = serviceAttribute.AttributeCode, Name = serviceAttribute.AttributeName, DecimalPlaces = 2, Minimum = 0, Maximum = 99999999 };
                    // A saved number must fit 0..99999999, or setting Value throws.
                    if (value != null) { number.Value = Convert.ToDecimal(value); }
                    control = number;
                    break;
                // Types other than enum and number, "string" among them, get a text box.
                default:
                    var text = new TextBox() { Tag = serviceAttribute.AttributeCode, Name = serviceAttribute.AttributeName };
                    if (value != null) { text.Text = value.ToString(); }
                    control = text;
                    break;

            }
            // Red text marks editors that belong to a required service.
            if (required) {
                control.ForeColor = Color.Red;
            }
            return control;
        }
        /// <summary>
        /// 获取服务类型复选
        /// </summary>
        /// <returns></returns>
        private Control GetCheckBox(string attributeCode ,string attributeName,Dictionary<string,object> keyValues,bool required)
        {
            //判断配置项中是否配置
            object o = null;
            if(keyValues.ContainsKey(attributeCode))o= keyValues[attributeCode];
            // A required service is shown with a trailing "*" and disabled, so the user cannot
            // untick it. Its Name, the service name plus "_ck", is what SaveConfig searches for.
            var control = new CheckBox() {Width = 160, Text = (required? attributeName+ "*" : attributeName), Tag = attributeCode,Name= attributeName+"_ck", Parent=this,Checked= o!= null, ForeColor = required?  Color.Red : Color.Black, Enabled= !required };
            // A required service is always ticked, saved or not.
            if(required||o!=null)control.Checked = true;
           
            return control;
        }
        /// <summary>
        /// 330设计网点配置页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveConfig(object sender, EventArgs e)
        {
            // Without a branch account there is nothing to compare against, and the INI file is
            // left untouched.
            if (CainiaoSDK.CainiaoConfig.WaybillBranchAccountDomain == null) return;
            //动态创建一个对象，返回给key
            Dictionary<string, Dictionary<string, object>> keyValuePairs = new Dictionary<string, Dictionary<string, object>>();
            // Services are saved only when required or ticked. Unticked optional services are left
            // out of the JSON entirely.
            foreach (var item in CainiaoSDK.CainiaoConfig.WaybillBranchAccountDomain.ServiceInfoCols)
            {
                bool required = item.Required;
                // The search is non-recursive: only direct children of the form are looked at,
                // which is where every row control was added.
                Control[] checkeds = Controls.Find(item.ServiceName + "_ck", false);
                if (checkeds != null && checkeds.Count() > 0)
                {
                    CheckBox checkBox = checkeds[0] as CheckBox;
                    // Ticking only ever turns saving on. An unticked required service stays
                    // required.
                    if (checkBox.Checked) required = checkBox.Checked;//如果CheckBox被选择了
                }
                if (required) 
                {
                    Dictionary<string, object> pairs = new Dictionary<string, object>();
                    // Services are matched by a substring of the service code: "COD" first, then
                    // "INSURE", then the general case.
                    if (item.ServiceCode.IndexOf("COD") != -1)
                    {
                        foreach (var control in item.ServiceAttributes)
                        {
                            Control[] controls = Controls.Find(control.AttributeName, false);
                            if (controls.Count() > 0)
                            {
                                Type_Desc typeDesc = JsonConvert.DeserializeObject<Type_Desc>(control.TypeDesc);
                                // 控制类型
                                switch (typeDesc.type)
                                {
                                    case "enum":
                                        ComboBox comboBoxDic = controls[0] as ComboBox;
                                        // SelectedItem is the bound KeyValuePair, and the key, not
                                        // the display text, is stored.
                                        KeyValuePair<string, object> pair = (KeyValuePair<string, object>)comboBoxDic.SelectedItem;
                                        pairs.Add(control.AttributeCode, pair.Key);// 是否使用保价
                                        break;
                                    case "number":
                                        // 1..100 允许输入双倍范围为0.00元～99999999.00元                               
                                        pairs.Add(control.AttributeCode, 99999998.11);
                                        break;
                                    case "string":
                                        if(controls[0].Text != "")pairs.Add(control.AttributeCode, controls[0].Text);
                                        break;
                                }
                            }
                        }
                    }
                    else if (item.ServiceCode.IndexOf("INSURE") != -1)
                    {
                        //保价单独处理。
                        Control[] radio1s = Controls.Find("radio1", false);
                        // The insure controls are looked up by the fixed names set in
                        // GetJieMianNew.
                        Control[] radio2s = Controls.Find("radio2", false);
                        Control[] inSureValues = Controls.Find("保价金额", false);
                        if (radio1s.Count() > 0 && radio2s.Count() > 0 && inSureValues.Count() > 0)
                        {
                            RadioButton rdo1 = radio1s[0] as RadioButton;
                            RadioButton rdo2 = radio2s[0] as RadioButton;
                            NumericUpDown insure = inSureValues[0] as NumericUpDown; ;
                            //订单金额
                            if (rdo1.Checked)
                            {
                                // The order-amount choice stores the marker 99999998.11 under the
                                // first attribute code. Loading reads that marker back as "first
                                // radio selected".
                                pairs.Add(item.ServiceAttributes[0].AttributeCode, 99999998.11);
                            }
                            else //声明价值
                            {                             
                                if (item.Required||insure.Value !=0)pairs.Add(item.ServiceAttributes[0].AttributeCode, insure.Value);
                            }
                        }
                    }
                    else
                    {
                        // Attributes left empty, or at 0, are skipped. Only filled-in values are
                        // written.
                        if (item.ServiceAttributes!=null)
                        {
                            foreach (var control in item.ServiceAttributes)
                            {
                                Control[] controls = Controls.Find(control.AttributeName, false);
                                if (controls.Count() > 0)
                                {
                                    Type_Desc typeDesc = JsonConvert.DeserializeObject<Type_Desc>(control.TypeDesc);
                                    // 控制类型
                                    if (typeDesc.type == "enum" && controls[0].Text != "")
                                    {
                                        ComboBox comboBoxDic = controls[0] as ComboBox;
                                        KeyValuePair<string, object> pair = (KeyValuePair<string, object>)comboBoxDic.SelectedItem;
                                        pairs.Add(control.AttributeCode, pair.Key);// 是否使用保价
                                    }
                                    // 1..100 允许输入双倍范围为0.00元～99999999.00元                               
                                    else if (typeDesc.type == "number" && (controls[0] as NumericUpDown).Value != 0)
                                    {
                                        // The spinner text has two decimals, so 12.5 is stored as
                                        // 12.50.
                                        pairs.Add(control.AttributeCode, Convert.ToDecimal(controls[0].Text));
                                    }
                                    else if (typeDesc.type == "string" && controls[0].Text != "")
                                    {
                                        pairs.Add(control.AttributeCode, controls[0].Text);
                                    }
                                    else
                                    {
                                        Console.WriteLine(controls[0].Name);
                                    }

                                }
                            }
                        }
                        else
                        {
                            // A service with no attributes is stored as its own code mapped to an
                            // empty object. That serializes as {} and is what GetCheckBox looks
                            // for on the next load.
                            pairs.Add(item.ServiceCode, new object() );
                        }
                    }
                    // Saving stops at the first required service with no values. Nothing is
                    // written and DialogResult is not set, so the form stays open.
                    if(item.Required && (pairs==null || pairs.Count == 0))
                    {
                        MessageBox.Show(item.ServiceName + "必选服务没有选择", "提示");
                        return;
                    }
                    // Services that collected no values are omitted rather than saved as empty.
                    if(pairs!=null && pairs.Count > 0)
                    {
                        keyValuePairs.Add(item.ServiceCode, pairs);
                    }
                }
            }
            string json = JsonConvert.SerializeObject(keyValuePairs);
            // When nothing is selected, an empty string is written instead of "{}". Loading treats
            // both as no selection.
            if (json == "{}") json = "";
            // This overwrites the whole entry for the branch, so services missing from this save
            // are cleared.
            inif.WriteString("Service", Branch_name , json);
            Console.WriteLine(json);
            // Setting DialogResult closes a modally shown form and reports that the configuration
            // was saved.
            this.DialogResult = DialogResult.OK;
        }

        private void Form_KuaiYun_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Frees the memory used by the dynamically created controls once the form is gone.
            FlushMemory();
        }

        /// <summary>
        /// Win32 call. Passing -1 for both sizes asks Windows to remove as many pages as possible
        /// from the working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// 释放内存
        /// </summary>
        private static void FlushMemory()
        {
            // Collecting first, then waiting for finalizers, lets finalized objects release their
            // memory before the working set is trimmed.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Only attempted on NT platforms, where kernel32 provides this function.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
    }
}
