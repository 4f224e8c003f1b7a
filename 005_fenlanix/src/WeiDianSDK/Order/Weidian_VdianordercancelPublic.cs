/*
 * Presets method vdian.order.cancel, version 1.0 and json format on the inherited request
 * properties.
 */
using System;

namespace WeiDianSDK.Order
{
    public class Weidian_VdianordercancelPublic:Product.WeiDian_Public
    {
        public Weidian_VdianordercancelPublic()
        {
            Method = "vdian.order.cancel";
            Version = "1.0";
            Format = "json";
        }
    }
}
