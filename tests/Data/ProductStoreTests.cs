using System;
using dallelor;
using fenlanix.Commons;
using Xunit;

namespace Tests.Data
{
    /// <summary>
    /// The product store's short-name history (Fenteren_product_BLL.ModifyShortName), which the
    /// short-name cells of the order grid and the label form write through.
    /// </summary>
    [Collection("CurrentUser")]
    public class ProductStoreTests
    {
        /// <summary>
        /// Entries more than two months old are dropped from the history, the first entry too, and
        /// the new name is appended with today's date.
        /// </summary>
        [Fact]
        public void ShortNameHistoryDropsAnOldFirstEntry()
        {
            ShopStoreTests.LogIn("torsatra", "prod" + Guid.NewGuid().ToString("N").Substring(0, 8), "sqlite");
            var bll = new Fenteren_product_BLL();
            bll.Add(new fenteren_product { offerId = "P-1", goodsName = "连衣裙", goodsShortName = "旧名", status = "已上架" }, CurrentUser.UserInfo.MemberId);
            string old = DateTime.Now.AddMonths(-5).Month + "-1:旧名；";
            Assert.True(bll.ModifyHisShortName("P-1", old));

            Assert.True(bll.ModifyShortName("P-1", "新名"));

            fenteren_product p = bll.GetModel("P-1");
            Assert.Equal("新名", p.goodsShortName);
            Assert.Equal(DateTime.Now.ToString("M-d:") + "新名；", p.hisshortname);
        }
    }
}
