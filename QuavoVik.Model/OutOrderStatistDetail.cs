/*
 * Adds a shipping date and a customer name to the inherited order-line fields, giving one
 * serializable row for delivery statistics.
 */
using System;

namespace QuavoVik.Model
{
    [DaltaTiaEnergy.CustomInfo(CnName = "送货统计明细")]
    [Serializable]
    public class OutOrderStatistDetail : OutOrderDetail
    {

        /// <summary>
        /// 送货日期
        /// </summary>
        [DaltaTiaEnergy.CustomInfo(CnName="送货日期")]
        public DateTime ShippedDate { get { return _shippeddate; } set { _shippeddate = value; } }
        /// <summary>
        /// Holds DateTime.MinValue until ShippedDate is assigned, since DateTime is a value type.
        /// </summary>
        DateTime _shippeddate;
        /// <summary>
        /// 客户名称
        /// </summary>
        [DaltaTiaEnergy.CustomInfo(CnName="客户名称")]
        public string CustomerName { get { return _cusname; } set { _cusname = value; } }
        string _cusname;
    }
}
