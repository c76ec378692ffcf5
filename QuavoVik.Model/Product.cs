/*
 * Serializable catalog entry for a product, keyed by a Guid marked with CustomInfo(Identifies =
 * true), holding its number, name, unit, specifications, prices, measures, eight free text slots
 * and an int CategoryNumber. Unlike OutOrderDetail, neither the class nor its properties carry
 * CnName labels. Members are plain accessors with no validation.
 */
using System;
using DaltaTiaEnergy;

namespace QuavoVik.Model
{
    [Serializable]
    public class Product
    {
        private Guid _ProductID;
        private string _Unit;
        private string _Specifications;
        /// <summary>
        /// Double here is System.Double, the same type as double in OutOrderDetail, so values move
        /// between the two classes without conversion.
        /// </summary>
        private Double _UnitPrice;
        private string _Notes;
        private string _ProductName;
        private string _ProductNumber;
        /// <summary>
        /// CategoryNumber is the int that matches Category.CategoryNumber and is this class's only
        /// link to a category; nothing here checks that such a Category exists.
        /// </summary>
        private int _CategoryNumber;
        /// <summary>
        /// Weight, Area and Volume have no SubTotal counterparts here; OutOrderDetail keeps both,
        /// and none of these classes multiplies them by Quantity, so 4 units of Weight 1.5 give
        /// SubTotalWeight 6 only if a caller stores 6.
        /// </summary>
        private Double _Weight;
        private Double _Area;
        private Double _Volume;
        /// <summary>
        /// The ExtraProp strings are untyped slots whose meaning this class does not fix; they
        /// start as null.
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
        /// CostPrice sits beside UnitPrice, and OutOrderDetail keeps both plus SubTotalCostPrice.
        /// </summary>
        private Double _CostPrice;

        [CustomInfo(Identifies = true)]
        public Guid ProductID
        {
            get { return _ProductID; }
            set { _ProductID = value; }
        }
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        public string Specifications
        {
            get { return _Specifications; }
            set { _Specifications = value; }
        }
        public Double UnitPrice
        {
            get { return _UnitPrice; }
            set { _UnitPrice = value; }
        }
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }
        public string ProductNumber
        {
            get { return _ProductNumber; }
            set { _ProductNumber = value; }
        }
        public int CategoryNumber
        {
            get { return _CategoryNumber; }
            set { _CategoryNumber = value; }
        }
        public Double Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        public Double Area
        {
            get { return _Area; }
            set { _Area = value; }
        }
        public Double Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }
        public string ExtraProp01
        {
            get { return _ExtraProp01; }
            set { _ExtraProp01 = value; }
        }
        public string ExtraProp02
        {
            get { return _ExtraProp02; }
            set { _ExtraProp02 = value; }
        }
        public string ExtraProp03
        {
            get { return _ExtraProp03; }
            set { _ExtraProp03 = value; }
        }
        public string ExtraProp04
        {
            get { return _ExtraProp04; }
            set { _ExtraProp04 = value; }
        }
        public string ExtraProp05
        {
            get { return _ExtraProp05; }
            set { _ExtraProp05 = value; }
        }
        public string ExtraProp06
        {
            get { return _ExtraProp06; }
            set { _ExtraProp06 = value; }
        }
        public string ExtraProp07
        {
            get { return _ExtraProp07; }
            set { _ExtraProp07 = value; }
        }
        public string ExtraProp08
        {
            get { return _ExtraProp08; }
            set { _ExtraProp08 = value; }
        }
        public Double CostPrice
        {
            get { return _CostPrice; }
            set { _CostPrice = value; }
        }
    }
}
