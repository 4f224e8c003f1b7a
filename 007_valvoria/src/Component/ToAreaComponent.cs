/*
 * A grid-list cell that shows the receiver address of its bound row and marks it. The label starts
 * with the full address. It gets a blue marker when the address contains any entry of the helper's
 * areaStr. It gets a red marker for each matching entry of ChongQueryList, compared by rules that
 * depend on the user's pttype. Any exception ends the load, leaving the label as far as it had
 * got.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;

namespace valvoria.Component
{
    public partial class ToAreaComponent : DSkinGirdListCellTemplate
    {
        public ToAreaComponent()
        {
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        public ToAreaComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // All columns are read first. A null value makes ToString throw, and the outer
                // catch then leaves the designer's default text.
                string toarea = Eval("toAllAddress").ToString();
                string name = Eval("toFullName").ToString();
                string phone = Eval("toMobile").ToString();
                string curaddress = Eval("toAddress").ToString();
                string buyer = Eval("buyerLoginId").ToString();
                string namehash = Eval("name_hash").ToString();
                lb_toArea.Text = toarea;
                foreach (string area in LansaVik.FenteRenHelpers.FenteRenHelper.areaStr)
                {
                    // Each match rebuilds the text from toarea rather than appending. Two matching
                    // areas still give a single marker.
                    if (area != "" && toarea.IndexOf(area) > -1 && area != "，，，000000")
                    {
                        lb_toArea.Text = "【检派送范围】" + toarea;
                        lb_toArea.ForeColor = Color.Blue;
                    }
                }
                
                // A match prepends the marker to the current text. Two matching entries therefore
                // show the marker twice, ahead of any blue marker.
                foreach (LansaVik.FenteRenHelpers.ChongfuAdd cf in LansaVik.FenteRenHelpers.FenteRenHelper.ChongQueryList)
                {
                    // When toarea equals either of these strings, no comparison is made. For any
                    // pttype other than pindd, the background turns blue instead, once per list
                    // entry.
                    if (toarea != "，，，000000" && toarea != "，， ，000000")
                    {
                        if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                        {
                            if (toarea != "，，，000000" && toarea != "，， ，000000" && toarea != "")
                            {
                                // For pindd, an entry matches either name+phone+street joined
                                // together or the full address.
                                if (cf.ToAllAddress == (name + phone + curaddress) ||
                                cf.ToAllAddress == Eval("toAllAddress").ToString()
                                )
                                {
                                    lb_toArea.Text = "【多单】" + lb_toArea.Text;
                                    lb_toArea.ForeColor = Color.Red;
                                }
                            }
                        }
                        else if(fenlanix.Commons.CurrentUser.pttype == "C2M" || fenlanix.Commons.CurrentUser.pttype == "torsatra")
                        {
                            // torsatra and C2M compare the street, buyer and name hash together.
                            if (cf.ToAllAddress == curaddress && cf.Buyerloginid == Eval("buyerLoginId").ToString()&&
                                    cf.NameHash == namehash && toarea != "，，，000000")
                            {
                                lb_toArea.Text = "【多单】" + lb_toArea.Text;
                                lb_toArea.ForeColor = Color.Red;
                            }
                        }
                        else//淘宝
                        {
                            // Every other pttype matches on the full address together with the
                            // buyer login id.
                            if (cf.ToAllAddress == toarea && cf.Buyerloginid == Eval("buyerLoginId").ToString() && toarea != "，，，000000")
                            {
                                lb_toArea.Text = "【多单】" + lb_toArea.Text;
                                lb_toArea.ForeColor = Color.Red;
                            }
                        }
                    }else
                    {
                        if(fenlanix.Commons.CurrentUser.pttype != "pindd")
                            lb_toArea.BackColor = Color.Blue;
                    }
                }
            }
            catch { }
        }
    }
}
