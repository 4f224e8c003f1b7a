-- 店铺数据库基本表 (SQLite; MySQL 时 INTEGER 读作 BIGINT, AUTOINCREMENT 读作 AUTO_INCREMENT, DECIMAL(18,2) 读作 DOUBLE)
-- 表名列名取自程序中的SQL; 以后加的列仍由 Form_Main.CheackAccess 补上

CREATE TABLE IF NOT EXISTS fenteren_order (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  tid VARCHAR(100) NOT NULL DEFAULT '',
  b_wt TEXT, bizType TEXT, buyerUserId TEXT, buyerLoginId TEXT DEFAULT '', buyerFeedback TEXT,
  buyerRateStatus TEXT DEFAULT '0', buyerCompanyName TEXT, buyerFlag TEXT,
  carriage DECIMAL(18,2) DEFAULT 0, certificateSumPayment DECIMAL(18,2) DEFAULT 0, paidCarriage DECIMAL(18,2) DEFAULT 0,
  closeReason TEXT, codStatus INTEGER DEFAULT 0, discount DECIMAL(18,2) DEFAULT 0,
  express TEXT DEFAULT '', expressNO TEXT DEFAULT '',
  gmtConfirmed TEXT, gmtCreate TEXT, gmtGoodsSend TEXT, gmtModified TEXT, gmtPayment TEXT,
  payStatus TEXT, productCount INTEGER DEFAULT 0, quantity DECIMAL(18,0) DEFAULT 0, productName TEXT,
  refundPayment DECIMAL(18,2) DEFAULT 0, refundStatus TEXT DEFAULT '',
  sellerFlag TEXT, sellerLoginId TEXT, sellerMemberId VARCHAR(100) DEFAULT '', sellerRateStatus TEXT DEFAULT '0',
  sellerRemark TEXT, sellerUserId TEXT, status VARCHAR(50) DEFAULT '', stepPayAll TEXT,
  sumConfirmPaidPayment DECIMAL(18,2) DEFAULT 0, sumPayment DECIMAL(18,2) DEFAULT 0, sumProductPayment DECIMAL(18,2) DEFAULT 0,
  tradeType TEXT, orderFrom TEXT,
  toFullName TEXT, toProvince TEXT, toCity TEXT, toCounty TEXT, toDistrict TEXT, toAddress TEXT,
  toAllAddress TEXT, toArea TEXT, areaCode TEXT, toPhone TEXT, toMobile TEXT, toPost TEXT,
  printExpress TEXT DEFAULT '0', printExpressDate TEXT DEFAULT '', printOrder TEXT DEFAULT '0', printOrderdate TEXT DEFAULT '',
  printCount INTEGER DEFAULT 0, isDel TEXT DEFAULT '0', isTui INTEGER DEFAULT 0, isTuan TEXT DEFAULT '0',
  sumweight DOUBLE DEFAULT 0, pei TEXT DEFAULT '', logisticslist TEXT DEFAULT '', jsonStr TEXT,
  invoice_status TEXT DEFAULT '0', waybill_status TEXT DEFAULT '',
  name TEXT DEFAULT '', name_hash TEXT DEFAULT '', mobile TEXT DEFAULT '', mobile_hash TEXT DEFAULT '',
  address TEXT DEFAULT '', address_hash TEXT DEFAULT '',
  outPlatformOrderNo VARCHAR(100) DEFAULT '', outChannel TEXT DEFAULT '', fromEncryptOrder TEXT DEFAULT '', encryptOutOrderInfo TEXT DEFAULT ''
);
CREATE INDEX IF NOT EXISTS fenteren_order_tid ON fenteren_order (tid);
CREATE INDEX IF NOT EXISTS outPlatformOrderNo ON fenteren_order (outPlatformOrderNo);

CREATE TABLE IF NOT EXISTS fenteren_order_list (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  tid VARCHAR(100) DEFAULT '', oid VARCHAR(100) DEFAULT '', sellerMemberId VARCHAR(100) DEFAULT '',
  codStatus TEXT DEFAULT '0', categoryId TEXT, entryDiscount DECIMAL(18,2) DEFAULT 0, entryPayStatus TEXT,
  entryStatus TEXT, entryRefundStatus TEXT, price DECIMAL(18,2) DEFAULT 0,
  goodsName TEXT, goodsHuohao TEXT, goodsDanpinhuohao TEXT, goodsShortName TEXT, goodsImg TEXT, goodsLocation TEXT,
  promotionsFee DECIMAL(18,2) DEFAULT 0, quantity DECIMAL(18,0) DEFAULT 0, skuID VARCHAR(100) DEFAULT '', specId TEXT,
  specInfoModelA TEXT, specInfoModelB TEXT, offerId VARCHAR(100) DEFAULT '', unit TEXT, weight TEXT, weightUnit TEXT,
  isChange INTEGER DEFAULT 1, b_status TEXT DEFAULT '0', n_status TEXT DEFAULT '0',
  canSendGoods TEXT DEFAULT '0', cantSendReason TEXT DEFAULT '', refund TEXT DEFAULT '0',
  express TEXT DEFAULT '', expressNO TEXT DEFAULT '', gmtGoodsSend TEXT DEFAULT ''
);
CREATE INDEX IF NOT EXISTS fenteren_order_list_tid ON fenteren_order_list (tid);
CREATE INDEX IF NOT EXISTS fenteren_order_list_oid ON fenteren_order_list (oid);

CREATE TABLE IF NOT EXISTS fenteren_product (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  offerId VARCHAR(100) DEFAULT '', memberId TEXT, goodsName TEXT, goodsShortName TEXT, hisshortname TEXT DEFAULT '',
  goodsHuohao TEXT, productImg TEXT, productUnitWeight TEXT, status TEXT, productSupplier TEXT,
  supplierHuohao TEXT, supplierPrice TEXT, goodsLocation TEXT, packingnum TEXT, groupOfferId TEXT DEFAULT ''
);
CREATE INDEX IF NOT EXISTS fenteren_product_offerId ON fenteren_product (offerId);

CREATE TABLE IF NOT EXISTS fenteren_product_sku (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  offerId VARCHAR(100) DEFAULT '', goodsDanpinhuohao TEXT, img TEXT, specid TEXT, skuID VARCHAR(100) DEFAULT '',
  avalue TEXT, bvalue TEXT, supplierprice TEXT, price TEXT, salecount TEXT, canbookcount TEXT, inventory TEXT DEFAULT '0',
  goodsLocation TEXT, isChange INT DEFAULT 1, isShowColor INTEGER DEFAULT 0, skuColor TEXT DEFAULT ''
);
CREATE INDEX IF NOT EXISTS fenteren_product_sku_skuID ON fenteren_product_sku (skuID);

CREATE TABLE IF NOT EXISTS fenteren_print_record (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  orderid VARCHAR(100) DEFAULT '', expressno VARCHAR(100) DEFAULT '', express TEXT, printdate TEXT, expresstype TEXT,
  fromarea TEXT, products TEXT, weights TEXT, quantity TEXT, printdata TEXT,
  toFullName TEXT, toProvince TEXT, toCity TEXT, toCounty TEXT, toDistrict TEXT, toAddress TEXT,
  toPhone TEXT, toMobile TEXT, toPost TEXT, parentWaybillCode TEXT DEFAULT ''
);
CREATE INDEX IF NOT EXISTS fenteren_print_record_orderid ON fenteren_print_record (orderid);

CREATE TABLE IF NOT EXISTS daili_address (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  buyerloginid VARCHAR(190) UNIQUE, contactName TEXT, mobilephone TEXT, telephone TEXT,
  province TEXT, city TEXT, county TEXT, district TEXT DEFAULT '', address TEXT, postcode TEXT, shopname TEXT
);

CREATE TABLE IF NOT EXISTS fenteren_contacts (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  buyerloginid VARCHAR(190) UNIQUE, contactName TEXT, mobilephone TEXT, telephone TEXT,
  province TEXT, city TEXT, county TEXT, district TEXT DEFAULT '', address TEXT, postcode TEXT, shopname TEXT
);

CREATE TABLE IF NOT EXISTS send_address (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  memberId VARCHAR(100) DEFAULT '', contactname TEXT, mobilephone TEXT, telephone TEXT,
  province TEXT, city TEXT, county TEXT, address TEXT, postcode TEXT, shopname TEXT, iscommonuse TEXT
);

CREATE TABLE IF NOT EXISTS fenteren_supplier (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  supplier_name VARCHAR(190) UNIQUE
);

CREATE TABLE IF NOT EXISTS fenteren_sql (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  title TEXT, instruction TEXT, strsql TEXT
);

CREATE TABLE IF NOT EXISTS fenteren_fahuodan (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  tid TEXT, oid TEXT, printdate TEXT
);

CREATE TABLE IF NOT EXISTS fenteren_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS alizhuli_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS ixvonex_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS beibei_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS chuchujie_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS jd_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS juanpi_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS meilishuo_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS mengdian_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS mogujie_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS pindd_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS weidian_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS youzan_user (pttype VARCHAR(50), userjson TEXT);
CREATE TABLE IF NOT EXISTS zhe800_user (pttype VARCHAR(50), userjson TEXT);

-- id 是拼多多的地址ID(模型为int), row_id 是本地主键
CREATE TABLE IF NOT EXISTS refund_address (
  row_id INTEGER PRIMARY KEY AUTOINCREMENT,
  id INT, city_id TEXT, city_name TEXT, district_id TEXT, district_name TEXT, is_default TEXT, is_legal TEXT,
  is_validated TEXT, mall_id TEXT, province_id TEXT, province_name TEXT, refund_address TEXT, refund_address_id TEXT,
  refund_name TEXT, refund_phone TEXT, refund_tel TEXT
);

CREATE TABLE IF NOT EXISTS pdd_daida (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  allow_time TEXT, city TEXT, district TEXT, goods_name TEXT, goods_number INTEGER, goods_spec TEXT,
  mall_mask_id TEXT, mall_mask_name TEXT, order_mask_sn VARCHAR(100) UNIQUE, province TEXT, remark TEXT, status INTEGER,
  product_price TEXT, product_sn TEXT, receiver_id TEXT, out_sku_sn TEXT DEFAULT '', sf_olny INTEGER DEFAULT 0,
  return_status INTEGER DEFAULT 0, express TEXT DEFAULT '', expressNO TEXT DEFAULT '', printExpress TEXT DEFAULT '0',
  printExpressDate TEXT DEFAULT '', printOrder TEXT DEFAULT '0', printOrderdate TEXT DEFAULT '', printCount INTEGER DEFAULT 0
);

-- row_id 是本地主键; 按 fulfillment_sn 查 id 判断是否已有此单, 故 id 有值
CREATE TABLE IF NOT EXISTS pdd_fulfillment_order_list (
  row_id INTEGER PRIMARY KEY AUTOINCREMENT,
  id INTEGER DEFAULT 1,
  fulfillment_sn VARCHAR(100) DEFAULT '', fulfillment_status TEXT, city TEXT, city_id TEXT, confirm_time TEXT,
  goods_count TEXT, goods_id TEXT, goods_img TEXT, goods_name TEXT, goods_price TEXT, logistics_id TEXT,
  out_goods_sn TEXT, out_sku_sn TEXT, promise_delivery_time TEXT, province TEXT, province_id TEXT,
  receiver_address TEXT, receiver_name TEXT, receiver_phone TEXT, shipping_time TEXT, sku_id TEXT, spec TEXT,
  town TEXT, town_id TEXT, tracking_number TEXT, updated_at TEXT,
  express TEXT DEFAULT '', expressNO TEXT DEFAULT '', printExpress TEXT DEFAULT '0', printExpressDate TEXT DEFAULT '',
  printOrder TEXT DEFAULT '0', printOrderdate TEXT DEFAULT '', printCount INTEGER DEFAULT 0
);
CREATE INDEX IF NOT EXISTS pdd_fulfillment_order_list_sn ON pdd_fulfillment_order_list (fulfillment_sn);

CREATE TABLE IF NOT EXISTS timestamp (
  type VARCHAR(100) NOT NULL PRIMARY KEY,
  timestamp TEXT NOT NULL
);

-- 快捷打印设置 (006 Form_FastPrintSet): 面单账号, 设置值 (fenteren_id 为键)
CREATE TABLE IF NOT EXISTS express_main_fenteren (
  auto_num INTEGER PRIMARY KEY AUTOINCREMENT,
  yunDanType TEXT DEFAULT '', cpCode TEXT DEFAULT '', ptName TEXT DEFAULT ''
);

CREATE TABLE IF NOT EXISTS mb_com_info (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  fenteren_id VARCHAR(200) DEFAULT '', remark TEXT DEFAULT ''
);
