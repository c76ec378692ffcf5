/*
 * Holds one delivery-note header (key, number, shipped date and customer) as a serializable record
 * that BinaryFormatter can copy by value. Its CustomInfo captions and its key flag are meant to be
 * found by reflection rather than through fixed property names.
 */
using System;
using DaltaTiaEnergy;

namespace QuavoVik.Model
{
    /// <summary>
    /// Delivery note. Its lines carry OutOrderNumber in OutOrderDetail.OutOrderNumber.
    /// </summary>
    [Serializable]
    [CustomInfo(CnName = "送货单")]
    public class OutOrder
    {
        private Guid _OutOrderID;
        private string _OutOrderNumber;
        private DateTime _ShippedDate;
        private string _CustomerName;

        /// <summary>
        /// The key is flagged with Identifies and has no CnName, so Print in the example falls back
        /// to the property name and shows "  * OutOrderID".
        /// </summary>
        [CustomInfo(Identifies = true)]
        public Guid OutOrderID
        {
            get { return _OutOrderID; }
            set { _OutOrderID = value; }
        }

        [CustomInfo(CnName = "单号")]
        public string OutOrderNumber
        {
            get { return _OutOrderNumber; }
            set { _OutOrderNumber = value; }
        }

        [CustomInfo(CnName = "送货日期")]
        public DateTime ShippedDate
        {
            get { return _ShippedDate; }
            set { _ShippedDate = value; }
        }

        [CustomInfo(CnName = "客户名称")]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }
    }
}
