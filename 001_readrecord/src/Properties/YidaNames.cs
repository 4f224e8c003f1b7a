// 旧名 Yida_* 即 Fenteren_*
global using Yida_order_BLL = dallelor.Fenteren_order_BLL;
