// 旧名称 Yida_* 即 Fenteren_*（模型在 fenlanix.Commons，业务类在 dallelor）
global using yida_product = fenlanix.Commons.fenteren_product;
global using yida_product_sku = fenlanix.Commons.fenteren_product_sku;
global using Yida_product_BLL = dallelor.Fenteren_product_BLL;
global using Yida_product_sku_BLL = dallelor.Fenteren_product_sku_BLL;
