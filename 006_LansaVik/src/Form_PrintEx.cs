using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using fenlanix.Express;
using gregn6Lib;
using System.Runtime.InteropServices;
using DSkin.Forms;
using DSkin.Controls;
using System.ServiceModel;

using Newtonsoft.Json;


namespace LansaVik
{
    public partial class Form_PrintEx : DSkinForm
    {
        private string miandanid; //面单ID

        private List<HeQuery> heQueryList = new List<HeQuery>();

        FromModel fromModel = new FromModel();

        ArrayList sqlList = new ArrayList(); //sql集合

        List<List<string>> printRecordList = new List<List<string>>(); //写入打印记录集合

        private string product_orderby;

        private string miandanleixing;

        volatile int loseCount; //丢失计数

        int Total = 0; //总数量

        int Success = 0; //成功的数量

        StringBuilder err_sb = new StringBuilder(); //异常错误

        #region public

        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        #endregion

        #region CommonPrint

        /**申请面单请求ID（用于异常排查）*/
        private string PrintRequestId;

        #region 菜鸟


        #region 本地面单模板 菜鸟
        string mytemUrl = "";//菜鸟我的模板URL
        string pubileTemUrl = "";//菜鸟公共模板URL

        string mytemUrl_pdd = "";//拼多多我的模板URL
        string mytemUrl_ks = "";//快手我的模板URL
        string mytemUrl_dy = "";//抖音我的模板URL
        string mytemUrl_xhs = "";//小红书我的模板URL
        string mytemUrl_sph = "";//视频号我的模板URL

        string mytemUrl_xianxia = "";//线下前缀
        string pubileTemUrl_xianxia = "";//线下前缀
        string pubileTemUrl_pdd = "";//拼多多前缀
        string pubileTemUrl_ks = "";//快手前缀
        string pubileTemUrl_dy = "";//抖音前缀
        string pubileTemUrl_xhs = "";//小红书前缀

        #endregion

        #region 菜鸟

        /// <summary>
        /// 提供给同时打印多个包裹信息搜索使用
        /// </summary>
        public string tableB = ""; //表名
        //提供给同时打印多个包裹信息搜索使用
        public string strWhereIn = ""; //单号集合
        #endregion

        #endregion

        #endregion


        #region 申通

        private gregn6Lib.GridppReport Report;
        #endregion



        bool isUpdate = false;//是否更改快递公司继续打印
        private string company;
        string orderChannelsType;

        private long shengYu; //普通面单余额，不需要任何面单时，用此面单
        private long shengYu_pdd; //拼多多，无需加密面单余额
        private long shengYu_ks; //快手，无需加密面单余额
        private long shengYu_dy; //抖音，无需加密面单余额
        private long shengYu_xhs; //小红书，无需加密面单余额
        private long shengYu_sph; //视频号，无需加密面单余额

        bool isfree = true;//为true时，使用免费无密文面单。

        List<string> expNOList = new List<string>(); //快递单号集合


        List<document> doclist = new List<document>();

        string product_type;
        string product_type_pdd;
        string product_type_ks;
        string product_type_dy;
        string product_type_xhs;
        string product_type_sph;

        #region 初始化配置文件 获取账号余额
        IniFiles inif = new IniFiles(System.AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini");
        IniFiles inifConfig = new IniFiles(System.AppDomain.CurrentDomain.BaseDirectory + "sysconfig\\sysconfig.ini");
        IniFiles iniReport = new IniFiles(System.AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\report.ini");
        public Fenteren_order_BLL _bll = new Fenteren_order_BLL();



        #endregion

        #region 
        private DataTable dgvTable; //表格

        private FromModel fromTB;

        private FromModel fromPDD;

        public bool bufen;
        public string enlist;
        public List<string> enoid;

        private string fengeCode2;
        private string fengeCode1;
        private int wrapCount;

        public DataTable printTable; //填充表格的时候的表格

        /// <summary>
        /// 终止打印
        /// </summary>
        private bool AbortPrint;

        /// <summary>
        /// 是否弹出大头笔异常弹窗
        /// </summary>
        private bool isShowMiandanMsg;


        #endregion

        #region 菜鸟


        #region 模板选择类型
        string orderType;
        string deliveryType;
        string packageService;
        string codType;


        private int length;  //区块-长
        private int width;  //区块-宽
        private int height;  //区块-高
        private int tryNum = 60; //失败后重试的次数
        #endregion


        #region 物流诊断
        private List<PrintRecord> printRecords;
        #endregion

        #region 顺丰相关打印类

        private int payMethod;
        private bool isupdate = false;
        private WaybillExtraInfo sFExtraInfo;
        private string pddcode;
        private bool isupdate_wybill = false;
        #endregion



        #region 拼多多模板相关

        List<PinddSDK.Response.StandardTemplate> standardTemplates = new List<PinddSDK.Response.StandardTemplate>();

        #endregion

        #region 抖音
        //当前账号是否抖音直营
        bool ksZhiYing = false;
        bool dyZhiYing = false;
        bool xhsZhiYing = false;


        #endregion

        #region 商品备注

        string printInfoStr = "";


        #endregion

        #region 自定义参数

        private System.ComponentModel.IContainer components;
        private DSkinGroupBox groupBox_Cai;
        private DSkinButton bt_UpdateAdd;
        private DSkinButton bt_refcainiao;
        private DSkinButton bt_addcainiao;
        private DSkinButton bt_joincainiao;
        private DSkinTextBox txt_goodType;
        private DSkinLabel label_shengyu;
        private DSkinButton bt_Print_Cainiao;
        private DSkinButton dSkinButton5;
        private DSkinButton bt_saveset_cainiao;
        private DSkinLabel dSkinLabel43;
        private DSkinLabel dSkinLabel29;
        private DSkinLabel dSkinLabel41;
        private DSkinLabel dSkinLabel39;
        private DSkinLabel dSkinLabel50;
        private DSkinLabel dSkinLabel30;
        private DSkinLabel dSkinLabel38;
        private DSkinLabel dSkinLabel37;
        private DSkinLabel dSkinLabel31;
        private DSkinGroupBox dSkinGroupBox6;
        private DSkinCheckBox checkBox_PrintShortName1;
        private DSkinCheckBox checkBox_shuliang1;
        private DSkinLabel dSkinLabel57;
        private DSkinTextBox txt_Fenge1;
        private DSkinTextBox txtFenge1;
        private DSkinLabel dSkinLabel51;
        private DSkinLabel dSkinLabel52;
        private DSkinNumericUpDown txtHuanhang1;
        private DSkinCheckBox checkBox_GoodsLocation1;
        private DSkinCheckBox checkBox_PrintInfo1;
        private DSkinCheckBox checkBox_PrintGoodsName1;
        private DSkinCheckBox checkBox_PrintGoodsNameS1;
        private DSkinCheckBox checkBox_Dan1;
        private DSkinCheckBox checkBox_danwei1;
        private DSkinGroupBox dSkinGroupBox7;
        private DSkinNumericUpDown cb_Ci_Cai;
        private DSkinNumericUpDown cb_Bao_Cai;
        private DSkinLabel lb6;
        private DSkinLabel lb5;
        private DSkinLabel lb4;
        private DSkinRadioButton radio_FenCai;
        private DSkinRadioButton radioHe_Cai;
        private DSkinRadioButton radioZhuyi_Cai;
        private DSkinButton dSkinButton4;
        private MsgDiv msgDiv7;
        private ComboBox comPName_Cainiao;
        private DSkinLabel dSkinLabel7;
        private DSkinLabel dSkinLabel16;
        private DSkinTextBox txt_kdbm;

        private MsgDiv msgDiv1;




        #endregion


        #region 线下热敏面单打印
        #region 线下热敏面单打印
        private DSkinNumericUpDown txt_XianXia_Y;
        private DSkinNumericUpDown txt_XianXia_X;
        private DSkinLabel dSkinLabel60;
        private DSkinLabel dSkinLabel61;
        private DSkinLabel dSkinLabel62;
        private DSkinLabel dSkinLabel63;
        private ComboBox comPName_XianXia;
        private DSkinGroupBox dSkinGroupBox9;
        private DSkinTextBox txtYuejie;
        private DSkinTextBox txt_kdnpwd;
        private DSkinTextBox txt_kdnid;
        private DSkinButton bt_Print_KDN;
        private DSkinButton dSkinButton14;
        private DSkinButton bt_Printview_KDN;
        #endregion
        private DSkinLabel dSkinLabel67;
        private DSkinLabel lb;
        private DSkinLabel dSkinLabel74;
        private DSkinLabel dSkinLabel75;
        private DSkinLabel dSkinLabel76;
        private DSkinLabel dSkinLabel77;
        private DSkinGroupBox groupbox;
        private DSkinCheckBox checkBox_PrintShortName7;
        private DSkinCheckBox checkBox_shuliang7;
        private DSkinLabel dSkinLabel78;
        private DSkinTextBox txtFenge7;
        private DSkinTextBox txt_Fenge7;
        private DSkinLabel dSkinLabel79;
        private DSkinLabel dSkinLabel80;
        private DSkinNumericUpDown txtHuanhang7;
        private DSkinCheckBox checkBox_GoodsLocation7;
        private DSkinCheckBox checkBox_PrintInfo7;
        private DSkinCheckBox checkBox_PrintGoodsName7;
        private DSkinCheckBox checkBox_PrintGoodsNameS7;
        private DSkinCheckBox checkBox_Dan7;
        private DSkinCheckBox checkBox_danwei7;
        private DSkinGroupBox dSkinGroupBox11;
        private DSkinCheckBox checkBox_PrintPage_XianXia;
        private DSkinNumericUpDown cb_Ci_XianXia;
        private DSkinNumericUpDown cb_Bao_XianXia;
        private DSkinLabel lb81;
        private DSkinLabel lb82;
        private DSkinLabel lb83;
        private DSkinRadioButton radio_FenXianXia;
        private DSkinRadioButton radioHe_XianXia;
        private DSkinRadioButton radioZhuyi_XianXia;
        private DSkinButton btnSetDefaultPrinter2;
        private ComboBox cb_sendarea;
        private ComboBox cb_ExCompany;
        private ComboBox cb_myTem_CaiNiao;
        private ComboBox cb_publictmp;
        private ComboBox cb_productType;
        private ComboBox comGrid_XianXia;
        private ComboBox cmb_type_XianXia;
        private DSkinTextBox txtSan;
        private DSkinLabel lbSan;
        private ComboBox comb_pay_method;
        private DSkinLabel lb_paytype;
        private DSkinRadioButton sf210;
        private DSkinRadioButton sf130;
        private DSkinRadioButton sf150;

        private DSkinTextBox txtDai;
        private DSkinCheckBox checkB_INSURE;
        private DSkinCheckBox checkB_COD;
        private DSkinToolTip toolTip;
        private DSkinToolTip dSkinToolTip1;
        #endregion


        #region 拼多多
        private DSkinGroupBox dSkinGroupBox5;
        private DSkinCheckBox dSkinCheckBox1;
        private DSkinCheckBox dSkinCheckBox2;
        private ComboBox cb_tbww;
        private DSkinLabel dSkinLabel11;
        private DSkinLabel label_time;
        private ComboBox comPName_Pdd;
        private DSkinGroupBox dSkinGroupBox12;
        private ComboBox cb_pdd;
        private ComboBox cb_sendarea_pdd;
        private ComboBox cb_ExCompany_pdd;
        private ComboBox cb_myTem_pdd;
        private ComboBox cb_publictmp_pdd;
        private ComboBox cb_productType_pdd;
        private ComboBox comGrid_pdd;
        private MsgDiv msgDiv2;
        private DSkinButton dSkinButton1;
        private DSkinLabel dSkinLabel14;
        private DSkinButton bt_shuaxinpdd;
        private DSkinButton dSkinButton3;
        private DSkinButton dSkinButton6;
        private DSkinTextBox txt_kdbm_pdd;
        private DSkinTextBox txt_goodType_pdd;
        private DSkinLabel label_shengyu_pdd;
        private DSkinButton dSkinButton7;
        private DSkinButton dSkinButton8;
        private DSkinButton bt_saveset_Pdd;
        private DSkinLabel dSkinLabel17;
        private DSkinLabel dSkinLabel18;
        private DSkinLabel dSkinLabel19;
        private DSkinLabel dSkinLabel20;
        private DSkinLabel lb_time_pdd;
        private DSkinLabel dSkinLabel22;
        private DSkinLabel dSkinLabel23;
        private DSkinLabel dSkinLabel24;
        private DSkinLabel dSkinLabel25;
        private DSkinLabel dSkinLabel26;
        private DSkinLabel dSkinLabel27;
        private DSkinGroupBox dSkinGroupBox13;
        private DSkinCheckBox checkBox_PrintShortName2;
        private DSkinCheckBox checkBox_shuliang2;
        private DSkinLabel dSkinLabel28;
        private DSkinTextBox txt_Fenge2;
        private DSkinTextBox txtFenge2;
        private DSkinLabel dSkinLabel32;
        private DSkinLabel dSkinLabel33;
        private DSkinNumericUpDown txtHuanhang2;
        private DSkinCheckBox checkBox_GoodsLocation2;
        private DSkinCheckBox checkBox_PrintInfo2;
        private DSkinCheckBox checkBox_PrintGoodsName2;
        private DSkinCheckBox checkBox_PrintGoodsNameS2;
        private DSkinCheckBox checkBox_Dan2;
        private DSkinCheckBox checkBox_danwei2;
        private DSkinGroupBox dSkinGroupBox14;
        private DSkinNumericUpDown cb_Ci_Pdd;
        private DSkinNumericUpDown cb_Bao_Pdd;
        private DSkinLabel lb9;
        private DSkinLabel lb8;
        private DSkinLabel lb7;
        private DSkinRadioButton radio_FenPdd;
        private DSkinRadioButton radioHe_Pdd;
        private DSkinRadioButton radioZhuyi_Pdd;
        private DSkinButton dSkinButton10;
        private DSkinTabControl tabControl;
        private DSkinTabPage tabPage_Cainiao;
        private DSkinTabPage tabPage_pdd;
        private DSkinTabPage dSkinTabPage1;
        private DSkinButton dSkinButton11;
        private DSkinCheckBox ck_print_shenqingadd_Cainiao;
        private DSkinCheckBox ck_print_shenqingadd_Pdd;
        private ComboBox comGrid_cainiao;
        private DSkinLabel dSkinLabel15;
        private DSkinLabel dSkinLabel34;
        private DSkinLabel dSkinLabel35;
        private DSkinLabel dSkinLabel36;
        private DSkinNumericUpDown txtY1;
        private DSkinNumericUpDown txtX1;
        private DSkinLabel dSkinLabel40;
        private DSkinLabel dSkinLabel42;
        private DSkinLabel dSkinLabel44;
        private DSkinLabel dSkinLabel45;
        private DSkinNumericUpDown txtY2;
        private DSkinNumericUpDown txtX2;
        private DSkinCheckBox radioPrintCount_XianXia;
        private DSkinCheckBox radioPrintCount;
        private DSkinCheckBox radioPrintCount_Pdd;
        private DSkinButton bt_deppon;
        private ComboBox cmb_payMethod;
        private DSkinLabel lb_payMethod;
        private DSkinLabel lb_xianxia_shengyu;
        private ComboBox cmb_sf_product;
        private DSkinLabel lb_sf_product;
        #endregion

        #region 快手
        private DSkinTabPage dSkinTabPage2;
        private DSkinButton bt_ks_printer;
        private DSkinLabel dSkinLabel21;
        private ComboBox comPName_ks;
        private DSkinGroupBox dSkinGroupBox15;
        private DSkinNumericUpDown cb_Ci_Ks;
        private DSkinNumericUpDown cb_Bao_Ks;
        private DSkinLabel lb48;
        private DSkinLabel lb47;
        private DSkinLabel lb46;
        private DSkinRadioButton radio_FenKs;
        private DSkinRadioButton radioHe_Ks;
        private DSkinRadioButton radioZhuyi_Ks;
        private DSkinCheckBox radioPrintCount_Ks;
        private DSkinGroupBox dSkinGroupBox16;
        private DSkinCheckBox checkBox_PrintShortName3;
        private DSkinCheckBox checkBox_shuliang3;
        private DSkinLabel dSkinLabel49;
        private DSkinTextBox txt_Fenge3;
        private DSkinTextBox txtFenge3;
        private DSkinLabel dSkinLabel53;
        private DSkinLabel dSkinLabel55;
        private DSkinNumericUpDown txtHuanhang3;
        private DSkinCheckBox checkBox_GoodsLocation3;
        private DSkinCheckBox checkBox_PrintInfo3;
        private DSkinCheckBox checkBox_PrintGoodsName3;
        private DSkinCheckBox checkBox_PrintGoodsNameS3;
        private DSkinCheckBox checkBox_Dan3;
        private DSkinCheckBox checkBox_danwei3;
        private DSkinGroupBox dSkinGroupBox17;
        private DSkinCheckBox ck_print_shenqingadd_ks;
        private ComboBox cb_ks;
        private ComboBox cb_sendarea_ks;
        private ComboBox cb_ExCompany_ks;
        private ComboBox cb_myTem_ks;
        private ComboBox cb_publictmp_ks;
        private ComboBox cb_productType_ks;
        private ComboBox comGrid_ks;
        private MsgDiv msgDiv3;
        private DSkinButton bt_update_ks;
        private DSkinLabel dSkinLabel56;
        private DSkinButton dSkinButton12;
        private DSkinButton dSkinButton13;
        private DSkinButton dSkinButton15;
        private DSkinTextBox txt_kdbm_ks;
        private DSkinTextBox txt_goodType_ks;
        private DSkinLabel label_shengyu_ks;
        private DSkinButton bt_printKs;
        private DSkinButton dSkinButton17;
        private DSkinButton bt_saveset_ks;
        private DSkinLabel dSkinLabel65;
        private DSkinLabel dSkinLabel66;
        private DSkinLabel dSkinLabel68;
        private DSkinLabel dSkinLabel69;
        private DSkinLabel lb_shengyu_ks;
        private DSkinLabel dSkinLabel72;
        private DSkinLabel dSkinLabel73;
        private DSkinLabel dSkinLabel81;
        private DSkinLabel dSkinLabel82;
        private DSkinLabel dSkinLabel83;
        private DSkinLabel dSkinLabel71;
        private DSkinLabel dSkinLabel70;
        private DSkinNumericUpDown txtX3;
        private DSkinLabel dSkinLabel64;
        private DSkinNumericUpDown txtY3;
        private DSkinTextBox txt_settleAccount_KS;
        private DSkinLabel lb_ks_zhanghao;
        private ComboBox cmb_exData_ks;
        private ComboBox cmb_pay_ks;
        private DSkinLabel lb_exData_ks;
        private DSkinLabel lb_pay_ks;
        private DSkinTextBox txt_duli_ks;
        private DSkinLabel lb_duli_ks;
        #endregion

        #region 抖音
        private DSkinTabPage dSkinTabPage3;
        private DSkinCheckBox ck_print_shenqingadd_dy;
        private DSkinLabel dSkinLabel13;
        private DSkinLabel dSkinLabel46;
        private DSkinGroupBox dSkinGroupBox4;
        private ComboBox cb_dy;
        private ComboBox cb_sendarea_dy;
        private ComboBox cb_ExCompany_dy;
        private ComboBox cb_myTem_dy;
        private ComboBox cb_publictmp_dy;
        private ComboBox cmb_exData_dy;
        private ComboBox cmb_pay_dy;
        private ComboBox cb_productType_dy;
        private ComboBox comGrid_dy;
        private MsgDiv msgDiv4;
        private DSkinButton dSkinButton2;
        private DSkinLabel dSkinLabel47;
        private DSkinButton dSkinButton16;
        private DSkinButton dSkinButton19;
        private DSkinButton dSkinButton20;
        private DSkinTextBox txt_duli_dy;
        private DSkinTextBox txt_settleAccount_dy;
        private DSkinTextBox txt_kdbm_dy;
        private DSkinTextBox txt_goodType_dy;
        private DSkinLabel label_shengyu_dy;
        private DSkinButton bt_dayin_dy;
        private DSkinButton dSkinButton22;
        private DSkinLabel lb_exData_dy;
        private DSkinButton bt_saveset_dy;
        private DSkinLabel lb_duli_dy;
        private DSkinLabel lb_pay_dy;
        private DSkinLabel lb_dy_zhanghao;
        private DSkinLabel dSkinLabel88;
        private DSkinLabel dSkinLabel89;
        private DSkinLabel dSkinLabel90;
        private DSkinLabel dSkinLabel91;
        private DSkinLabel dSkinLabel92;
        private DSkinLabel dSkinLabel93;
        private DSkinLabel dSkinLabel94;
        private DSkinLabel dSkinLabel95;
        private DSkinLabel dSkinLabel96;
        private DSkinLabel dSkinLabel97;
        private DSkinGroupBox dSkinGroupBox8;
        private DSkinCheckBox checkBox_PrintShortName4;
        private DSkinCheckBox checkBox_shuliang4;
        private DSkinLabel dSkinLabel98;
        private DSkinTextBox txt_Fenge4;
        private DSkinTextBox txtFenge4;
        private DSkinLabel dSkinLabel99;
        private DSkinLabel dSkinLabel100;
        private DSkinNumericUpDown txtHuanhang4;
        private DSkinCheckBox checkBox_GoodsLocation4;
        private DSkinCheckBox checkBox_PrintInfo4;
        private DSkinCheckBox checkBox_PrintGoodsName4;
        private DSkinCheckBox checkBox_PrintGoodsNameS4;
        private DSkinCheckBox checkBox_Dan4;
        private DSkinCheckBox checkBox_danwei4;
        private DSkinLabel dSkinLabel101;
        private DSkinNumericUpDown txtX4;
        private DSkinGroupBox dSkinGroupBox10;
        private DSkinNumericUpDown cb_Ci_dy;
        private DSkinNumericUpDown cb_Bao_dy;
        private DSkinLabel lb58;
        private DSkinLabel lb57;
        private DSkinLabel lb56;
        private DSkinRadioButton radio_Fendy;
        private DSkinRadioButton radioHe_dy;
        private DSkinRadioButton radioZhuyi_dy;
        private DSkinCheckBox radioPrintCount_dy;
        private DSkinLabel dSkinLabel105;
        private DSkinButton bt_dy_printer;
        private DSkinNumericUpDown txtY4;
        private ComboBox comPName_dy;
        #endregion

        #region 小红书
        private DSkinTabPage dSkinTabPage4;
        private DSkinTabPage dSkinTabPage5;
        private DSkinButton bt_Xhs_printer;
        private DSkinGroupBox dSkinGroupBox1;
        private DSkinNumericUpDown cb_Ci_Xhs;
        private DSkinNumericUpDown cb_Bao_Xhs;
        private DSkinLabel dSkinLabel1;
        private DSkinLabel dSkinLabel2;
        private DSkinLabel dSkinLabel3;
        private DSkinRadioButton radio_Fen_Xhs;
        private DSkinRadioButton radioHe_Xhs;
        private DSkinRadioButton radioZhuyi_Xhs;
        private DSkinCheckBox radioPrintCount_Xhs;
        private DSkinGroupBox dSkinGroupBox2;
        private DSkinCheckBox checkBox_PrintShortName5;
        private DSkinCheckBox checkBox_shuliang5;
        private DSkinLabel dSkinLabel4;
        private DSkinTextBox txt_Fenge5;
        private DSkinTextBox txtFenge5;
        private DSkinLabel dSkinLabel5;
        private DSkinLabel dSkinLabel6;
        private DSkinNumericUpDown txtHuanhang5;
        private DSkinCheckBox checkBox_GoodsLocation5;
        private DSkinCheckBox checkBox_PrintInfo5;
        private DSkinCheckBox checkBox_PrintGoodsName5;
        private DSkinCheckBox checkBox_PrintGoodsNameS5;
        private DSkinCheckBox checkBox_Dan5;
        private DSkinCheckBox checkBox_danwei5;
        private DSkinLabel dSkinLabel8;
        private DSkinGroupBox dSkinGroupBox3;
        private DSkinCheckBox ck_print_shenqingadd_Xhs;
        private ComboBox comGrid_Xhs;
        private ComboBox cb_Xhs;
        private ComboBox cb_sendarea_Xhs;
        private ComboBox cb_ExCompany_Xhs;
        private ComboBox cb_myTem_Xhs;
        private ComboBox cb_publictmp_Xhs;
        private ComboBox cmb_exData_Xhs;
        private ComboBox cmb_pay_Xhs;
        private ComboBox cb_productType_Xhs;
        private MsgDiv msgDiv5;
        private DSkinButton dSkinButton24;
        private DSkinLabel dSkinLabel9;
        private DSkinButton dSkinButton25;
        private DSkinButton bt_gongxiang_Xhs;
        private DSkinButton bt_shenqing_Xhs;
        private DSkinTextBox txt_kdbm_Xhs;
        private DSkinTextBox txt_goodType_Xhs;
        private DSkinLabel label_shengyu_Xhs;
        private DSkinButton bt_priunt_Xhs;
        private DSkinButton dSkinButton29;
        private DSkinButton dSkinButton30;
        private DSkinLabel lb_exData_Xhs;
        private DSkinButton bt_saveset_Xhs;
        private DSkinLabel lb_pay_Xhs;
        private DSkinLabel dSkinLabel54;
        private DSkinLabel dSkinLabel58;
        private DSkinLabel dSkinLabel59;
        private DSkinLabel dSkinLabel84;
        private DSkinLabel dSkinLabel85;
        private DSkinLabel dSkinLabel86;
        private DSkinLabel dSkinLabel87;
        private DSkinLabel dSkinLabel102;
        private DSkinLabel dSkinLabel103;
        private DSkinLabel dSkinLabel104;
        private ComboBox comPName_Xhs;
        private DSkinNumericUpDown txtX_xhs;
        private DSkinNumericUpDown txtY_xhs;
        private DSkinLabel dSkinLabel106;
        private DSkinLabel dSkinLabel107;
        private DSkinLabel dSkinLabel108;
        private DSkinLabel dSkinLabel109;
        private DSkinNumericUpDown txtY_Sph;
        private DSkinGroupBox dSkinGroupBox18;
        private DSkinCheckBox checkBox_PrintShortName6;
        private DSkinCheckBox checkBox_shuliang6;
        private DSkinLabel dSkinLabel110;
        private DSkinTextBox txt_Fenge6;
        private DSkinTextBox txtFenge6;
        private DSkinLabel dSkinLabel111;
        private DSkinLabel dSkinLabel112;
        private DSkinNumericUpDown txtHuanhang6;
        private DSkinCheckBox checkBox_GoodsLocation6;
        private DSkinCheckBox checkBox_PrintInfo6;
        private DSkinCheckBox checkBox_PrintGoodsName6;
        private DSkinCheckBox checkBox_PrintGoodsNameS6;
        private DSkinCheckBox checkBox_Dan6;
        private DSkinCheckBox checkBox_danwei6;
        private DSkinNumericUpDown txtX_Sph;
        private DSkinLabel dSkinLabel113;
        private DSkinLabel dSkinLabel114;
        private DSkinButton dSkinButton21;
        private ComboBox comPName_Sph;
        private DSkinLabel dSkinLabel115;
        private DSkinGroupBox dSkinGroupBox19;
        private DSkinCheckBox dSkinCheckBox11;
        private ComboBox comGrid_Sph;
        private MsgDiv msgDiv6;
        private ComboBox cb_Sph;
        private ComboBox cb_ExCompany_Sph;
        private ComboBox cb_myTem_Sph;
        private ComboBox cb_publictmp_Sph;
        private ComboBox cmb_exData_Sph;
        private ComboBox cmb_pay_Sph;
        private ComboBox cb_productType_Sph;
        private DSkinButton dSkinButton27;
        private DSkinLabel dSkinLabel116;
        private DSkinButton dSkinButton31;
        private DSkinButton bt_gongxiang_Sph;
        private DSkinButton bt_shenqing_Sph;
        private DSkinTextBox txt_kdbm_Sph;
        private DSkinTextBox txt_goodType_Sph;
        private DSkinLabel label_shengyu_Sph;
        private DSkinButton bt_print_Sph;
        private DSkinButton dSkinButton35;
        private DSkinButton dSkinButton36;
        private DSkinLabel lb_exData_Sph;
        private DSkinButton bt_saveset_Sph;
        private DSkinLabel lb_pay_Sph;
        private DSkinLabel dSkinLabel120;
        private DSkinLabel dSkinLabel121;
        private DSkinLabel dSkinLabel122;
        private DSkinLabel dSkinLabel123;
        private DSkinLabel dSkinLabel124;
        private DSkinLabel dSkinLabel125;
        private DSkinLabel dSkinLabel127;
        private DSkinLabel dSkinLabel128;
        private DSkinLabel dSkinLabel129;
        private DSkinGroupBox dSkinGroupBox20;
        private DSkinNumericUpDown cb_Ci_Sph;
        private DSkinNumericUpDown cb_Bao_Sph;
        private DSkinLabel dSkinLabel130;
        private DSkinLabel dSkinLabel131;
        private DSkinLabel dSkinLabel132;
        private DSkinRadioButton radio_Fen_Sph;
        private DSkinRadioButton radioHe_Sph;
        private DSkinRadioButton radioZhuyi_Sph;
        private DSkinCheckBox radioPrintCount_Sph;
        private DSkinLabel dSkinLabel133;
        private DSkinLabel dSkinLabel134;
        private DSkinTextBox txt_settleAccount_Xhs;
        private DSkinLabel lb_Xhs_zhanghao;
        private DSkinTextBox txt_duli_Xhs;
        private DSkinLabel lb_duli_Xhs;
        private DSkinTextBox txt_settleAccount_Sph;
        private DSkinLabel lb_Sph_zhanghao;
        private DSkinTextBox txt_duli_Sph;
        private DSkinLabel dSkinLabel136;
        private DSkinCheckBox ck_print_shenqingadd_Sph;
        private DSkinCheckBox ck_jinzhizimudan_cai;
        #endregion


        #endregion
    }

}
