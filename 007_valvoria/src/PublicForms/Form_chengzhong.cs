/*
 * Fills the weight box from a serial scale, or lets the operator type a weight, and on Enter in
 * the number box saves that weight for the scanned number. The UI thread opens and closes the
 * single SerialPort. A background thread reads it until it is closed and reaches the UI only
 * through BeginInvoke. Each attempt is logged at the top of the grid.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 出库称重：电子秤从串口发来的重量（或手工填写的重量）记到扫描的快递单号的打印记录上（本地 fenteren_print_record.weights 和云端）。
    /// 串口和波特率保存在 sysconfig\sysconfig.ini [chengzhong]。
    /// </summary>
    public partial class Form_chengzhong : DSkin.Forms.DSkinForm
    {
        private IniFiles iniSys = new IniFiles(Application.StartupPath + "\\sysconfig\\sysconfig.ini");
        private SerialPort serialPort = new SerialPort();
        private DataTable results = new DataTable();

        public Form_chengzhong()
        {
            InitializeComponent();
        }

        private void Form_chengzhong_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (string name in SerialPort.GetPortNames())
                    cmb_port.Items.Add(name);
            }
            catch { }
            // Saved settings fill the boxes. NUL characters from the ini read are stripped, and
            // baud falls back to 9600.
            cmb_port.Text = iniSys.ReadString("chengzhong", "port", "").Replace("\0", "");
            cmb_baud.Text = iniSys.ReadString("chengzhong", "baud", "9600").Replace("\0", "");
            results.Columns.Add("快递单号");
            results.Columns.Add("重量");
            results.Columns.Add("结果");
            results.Columns.Add("时间");
            dgv.DataSource = results;
        }

        private void Bt_open_Click(object sender, EventArgs e)
        {
            try
            {
                // PortName cannot be changed on an open port, so any earlier connection is closed
                // first.
                if (serialPort.IsOpen) serialPort.Close();
                serialPort.PortName = cmb_port.Text.Trim();
                serialPort.BaudRate = Convert.ToInt32(cmb_baud.Text.Trim());
                // ReadLine then gives up every 500 ms, letting the reader loop recheck IsOpen.
                serialPort.ReadTimeout = 500;
                serialPort.Open();
                Thread reader = new Thread(ReadScale) { IsBackground = true };
                reader.Start(serialPort);
                // Settings are written only after Open succeeded, so a failed attempt keeps the
                // last working port in the ini.
                iniSys.WriteString("chengzhong", "port", cmb_port.Text.Trim());
                iniSys.WriteString("chengzhong", "baud", cmb_baud.Text.Trim());
                lb_port.Text = "电子秤已连接：" + serialPort.PortName;
            }
            catch (Exception ex)
            {
                lb_port.Text = "连接失败：" + ex.Message;
            }
        }

        /// <summary>
        /// 电子秤一行一行地发重量，后台线程逐行读串口（Mono 不触发 SerialPort.DataReceived），
        /// 每行取最后一个数字作为重量，例如 "ST,GS,+  1.250kg" 得到 1.250
        /// </summary>
        private void ReadScale(object state)
        {
            SerialPort port = (SerialPort)state;
            while (port.IsOpen)
            {
                try
                {
                    // A timeout just loops again. Once the form closes the port, ReadLine throws
                    // instead; the general catch waits 100 ms and the while test then ends the
                    // loop.
                    string weight = ReadWeight(port.ReadLine());
                    if (weight != "")
                        this.BeginInvoke(new Action(() => { txt_weight.Text = weight; }));
                }
                catch (TimeoutException) { }
                catch { Thread.Sleep(100); }
            }
        }

        /// <summary>
        /// Returns the last run of digits, with an optional decimal part, or an empty string if
        /// there is none; null counts as empty. Example: "N 12 W 0.85" matches 12 and 0.85 and
        /// yields "0.85".
        /// </summary>
        internal static string ReadWeight(string data)
        {
            MatchCollection ms = Regex.Matches(data ?? "", @"\d+(\.\d+)?");
            return ms.Count == 0 ? "" : ms[ms.Count - 1].Value;
        }

        private void Txt_no_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)13) return;
            e.Handled = true;
            string no = txt_no.Text.Trim();
            // The box is cleared before any check, so the next scan starts empty even when this
            // one fails.
            txt_no.Text = "";
            if (no == "") return;
            double weight;
            // The weight must parse and be above zero, so an empty box or "0.00" is rejected
            // without saving.
            if (!double.TryParse(txt_weight.Text.Trim(), out weight) || weight <= 0)
            {
                lb_msg.Text = "没有读到重量";
                return;
            }
            string result;
            // The local update decides the result. The helper call only follows a success, and its
            // exceptions are swallowed so they cannot change that result.
            if (new dallelor.Fenteren_print_record_BLL().UpdateWeight(no, weight.ToString()))
            {
                result = "保存成功";
                try { fenlanix.velverio.FenterenIxvonexHelper.UpdateWeight(no, weight); }
                catch { }
            }
            else
            {
                result = "没有找到此快递单号的打印记录";
            }
            lb_msg.Text = no + "：" + result;
            DataRow row = results.NewRow();
            row.ItemArray = new object[] { no, weight.ToString(), result, DateTime.Now.ToString("HH:mm:ss") };
            // Inserted at index 0 so the newest scan is listed first; the weight box keeps its
            // value for the next scan.
            results.Rows.InsertAt(row, 0);
            txt_no.Focus();
        }

        private void Form_chengzhong_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (serialPort.IsOpen) serialPort.Close();
            }
            catch { }
        }
    }
}
