/*
 * Presets method vdian.order.deliver.split, version 1.0 and json format on the inherited request
 * properties.
 */
using System;

namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderdeliversplitPublic:Product.WeiDian_Public
    {
        public WeiDian_VdianorderdeliversplitPublic()
        {
            Method = "vdian.order.deliver.split";
            Version = "1.0";
            Format = "json";
        }
    }
}
