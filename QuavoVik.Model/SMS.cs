/*
 * Record of one text message: its Guid key, send time, recipient phone number, message body and
 * customer name, held in plain backing fields with no validation and marked serializable.
 */
using System;

namespace QuavoVik.Model
{
    /// <summary>
    /// SMS类型
    /// </summary>
    [Serializable]
    public class SMS
    {
        /// <summary>
        /// Backs SMSID, the only property marked with Identifies = true; stays Guid.Empty until
        /// assigned.
        /// </summary>
        Guid _ID;
        DateTime _SendDate;
        string _TargetPhone;
        /// <summary>
        /// Exposed as SendContent, not Content, so callers must use that property name.
        /// </summary>
        string _Content;
        string _CustomerName;
        /// <summary>
        /// SMSID
        /// </summary>
        [DaltaTiaEnergy.CustomInfo(Identifies = true)]
        public Guid SMSID { get { return _ID; } set { _ID = value; } }
        /// <summary>
        /// SendDate
        /// </summary>
        public DateTime SendDate { get { return _SendDate; } set { _SendDate = value; } }
        /// <summary>
        /// TargetPhone
        /// </summary>
        public string TargetPhone { get { return _TargetPhone; } set { _TargetPhone = value; } }
        /// <summary>
        /// Content
        /// </summary>
        public string SendContent { get { return _Content; } set { _Content = value; } }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get { return _CustomerName; } set { _CustomerName = value; } }
    }
}
