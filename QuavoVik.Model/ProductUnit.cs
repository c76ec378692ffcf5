/*
 * Serializable pair of a Guid key and a display name that describes one unit for products.
 */
using System;

namespace QuavoVik.Model
{
    /// <summary>
    /// 商品单位类型
    /// </summary>
    [Serializable]
    public class ProductUnit
    {
        /// <summary>
        /// Stays Guid.Empty until assigned; ProductUnitID is the property flagged with Identifies.
        /// </summary>
        Guid _ID;
        string _Name;
        /// <summary>
        /// ProductUnitID
        /// </summary>
        [DaltaTiaEnergy.CustomInfo(Identifies = true)]
        public Guid ProductUnitID { get { return _ID; } set { _ID = value; } }
        /// <summary>
        /// ProductUnitName
        /// </summary>
        public string ProductUnitName { get { return _Name; } set { _Name = value; } }
    }
}
