/*
 * Presets method vdian.order.deliver, version 1.0 and json format on the inherited request
 * properties.
 */
using System;


namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderdeliverPublic:Product.WeiDian_Public
    {
        public WeiDian_VdianorderdeliverPublic()
        {
            Method = "vdian.order.deliver";
            Version = "1.0";
            Format = "json";
        }
    }
}
