// 旧名称 Yida_* 即 Fenteren_*（模型在 fenlanix.Commons，业务类在 dallelor）
global using Yida_order = fenlanix.Commons.Fenteren_order;
global using Yida_orderModel = fenlanix.Commons.Fenteren_orderModel;
global using Yida_order_list = fenlanix.Commons.Fenteren_order_list;
global using yida_product = fenlanix.Commons.fenteren_product;
global using yida_product_sku = fenlanix.Commons.fenteren_product_sku;
global using yida_products = fenlanix.Commons.fenteren_products;
global using Yida_order_BLL = dallelor.Fenteren_order_BLL;
global using Yida_order_list_BLL = dallelor.Fenteren_order_list_BLL;
global using Yida_product_BLL = dallelor.Fenteren_product_BLL;
global using Yida_product_sku_BLL = dallelor.Fenteren_product_sku_BLL;
global using Yida_Daili_Address_BLL = dallelor.Fenteren_Daili_Address_BLL;
global using Yida_Send_Address_BLL = dallelor.Fenteren_Send_Address_BLL;
