/*
 * Serializable record for one line of an out-order, with a Guid key flagged by
 * CustomInfo(Identifies = true) and a CustomInfo CnName label on the class and on each property.
 * It holds product data by value (number, name, unit, specifications, category name, prices,
 * measures and eight extra text slots) instead of referencing a Product, together with the line's
 * quantity, amount and subtotal figures. Each property is a bare getter and setter over its
 * backing field, so no value is derived or checked here, and the code that fills the object has to
 * set the totals itself.
 */
using System;
using DaltaTiaEnergy;

namespace QuavoVik.Model
{
    /// <summary>
    /// With [Serializable], formatters such as BinaryFormatter write the private fields, so
    /// renaming or retyping a backing field changes the serialized form even when the property
    /// stays the same.
    /// </summary>
    [Serializable]
    [CustomInfo(CnName="送货单明细")]
    public class OutOrderDetail
    {
        private Guid _OutOrderDetailID;
        /// <summary>
        /// Quantity is a double, so fractional quantities are accepted.
        /// </summary>
        private double _Quantity;
        private double _UnitPrice;
        /// <summary>
        /// Amount is not computed from Quantity and UnitPrice in this class; for Quantity 3 and
        /// UnitPrice 2.5 it stays 0 until a caller assigns a value such as 7.5.
        /// </summary>
        private double _Amount;
        private string _Notes;
        private string _OutOrderNumber;
        /// <summary>
        /// ProductNumber, ProductName, Unit and Specifications mirror the same-named Product
        /// properties but are separate fields, so later changes to a Product do not reach an
        /// existing detail through this class.
        /// </summary>
        private string _ProductNumber;
        private string _ProductName;
        private string _Unit;
        private string _Specifications;
        private double _Area;
        private double _Volume;
        /// <summary>
        /// The eight ExtraProp strings line up by number with Product.ExtraProp01 to ExtraProp08
        /// and are null until set.
        /// </summary>
        private string _ExtraProp01;
        private string _ExtraProp02;
        private string _ExtraProp03;
        private string _ExtraProp04;
        private string _ExtraProp05;
        private string _ExtraProp06;
        private string _ExtraProp07;
        private string _ExtraProp08;
        /// <summary>
        /// The SubTotal fields sit beside the single Weight, Area, Volume and CostPrice values;
        /// like Amount, none of them is computed here.
        /// </summary>
        private double _SubTotalWeight;
        private double _SubTotalArea;
        private double _Weight;
        private double _SubTotalVolume;
        /// <summary>
        /// CategoryName is held as text, while Product and Category share the int CategoryNumber,
        /// so this detail has no number to look its category up by.
        /// </summary>
        private string _CategoryName;
        private double _CostPrice;
        private double _SubTotalCostPrice;

        [CustomInfo(Identifies = true)]
        public Guid OutOrderDetailID
        {
            get { return _OutOrderDetailID; }
            set { _OutOrderDetailID = value; }
        }

        [CustomInfo(CnName = "数量")]
        public double Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        [CustomInfo(CnName = "单价")]
        public double UnitPrice
        {
            get { return _UnitPrice; }
            set { _UnitPrice = value; }
        }

        [CustomInfo(CnName = "金额")]
        public double Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        [CustomInfo(CnName = "备注")]
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }

        [CustomInfo(CnName = "单号")]
        public string OutOrderNumber
        {
            get { return _OutOrderNumber; }
            set { _OutOrderNumber = value; }
        }

        [CustomInfo(CnName = "产品编号")]
        public string ProductNumber
        {
            get { return _ProductNumber; }
            set { _ProductNumber = value; }
        }

        [CustomInfo(CnName = "产品名称")]
        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }

        [CustomInfo(CnName = "单位")]
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        [CustomInfo(CnName = "规格")]
        public string Specifications
        {
            get { return _Specifications; }
            set { _Specifications = value; }
        }

        [CustomInfo(CnName = "面积")]
        public double Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        [CustomInfo(CnName = "体积")]
        public double Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }

        [CustomInfo(CnName = "扩展属性一")]
        public string ExtraProp01
        {
            get { return _ExtraProp01; }
            set { _ExtraProp01 = value; }
        }

        [CustomInfo(CnName = "扩展属性二")]
        public string ExtraProp02
        {
            get { return _ExtraProp02; }
            set { _ExtraProp02 = value; }
        }

        [CustomInfo(CnName = "扩展属性三")]
        public string ExtraProp03
        {
            get { return _ExtraProp03; }
            set { _ExtraProp03 = value; }
        }

        [CustomInfo(CnName = "扩展属性四")]
        public string ExtraProp04
        {
            get { return _ExtraProp04; }
            set { _ExtraProp04 = value; }
        }

        [CustomInfo(CnName = "扩展属性五")]
        public string ExtraProp05
        {
            get { return _ExtraProp05; }
            set { _ExtraProp05 = value; }
        }

        [CustomInfo(CnName = "扩展属性六")]
        public string ExtraProp06
        {
            get { return _ExtraProp06; }
            set { _ExtraProp06 = value; }
        }

        [CustomInfo(CnName = "扩展属性七")]
        public string ExtraProp07
        {
            get { return _ExtraProp07; }
            set { _ExtraProp07 = value; }
        }

        [CustomInfo(CnName = "扩展属性八")]
        public string ExtraProp08
        {
            get { return _ExtraProp08; }
            set { _ExtraProp08 = value; }
        }

        [CustomInfo(CnName = "重量合计")]
        public double SubTotalWeight
        {
            get { return _SubTotalWeight; }
            set { _SubTotalWeight = value; }
        }

        [CustomInfo(CnName = "面积合计")]
        public double SubTotalArea
        {
            get { return _SubTotalArea; }
            set { _SubTotalArea = value; }
        }

        [CustomInfo(CnName = "重量")]
        public double Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        [CustomInfo(CnName = "体积合计")]
        public double SubTotalVolume
        {
            get { return _SubTotalVolume; }
            set { _SubTotalVolume = value; }
        }

        [CustomInfo(CnName = "类别名称")]
        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }

        [CustomInfo(CnName = "成本价")]
        public double CostPrice
        {
            get { return _CostPrice; }
            set { _CostPrice = value; }
        }

        [CustomInfo(CnName = "成本合计")]
        public double SubTotalCostPrice
        {
            get { return _SubTotalCostPrice; }
            set { _SubTotalCostPrice = value; }
        }

    }
}
