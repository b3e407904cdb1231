/*
 * Extends the card record with the full product object, so one instance carries a card and its
 * product together.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// 卡与产品详细信息
    /// </summary>
    [Serializable]
    public class ZNCardDetailInfo : ZNCardInfo
    {
        private ZNProductInfo _productinfo;

        public ZNProductInfo Productinfo
        {
            get { return _productinfo; }
            set { _productinfo = value; }
        }
    }
}
