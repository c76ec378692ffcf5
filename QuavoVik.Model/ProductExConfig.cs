/*
 * Holds the custom extension-property configuration for a product series: eight boolean switches
 * and eight display names, keyed by a Guid. It is a serializable data holder with no logic. Any
 * rule about which slots are active or which names are valid is left to the code that reads and
 * writes it. The numbered suffixes are the only link between a switch and its name.
 */
using System;
using DaltaTiaEnergy;

namespace QuavoVik.Model
{
    /// <summary>
    /// 产品系列属性自定义配置
    /// </summary>
    [Serializable]
    public class ProductExConfig
    {
        /// <summary>
        /// Guid.Empty until assigned. The CustomInfo attribute with Identifies set marks this
        /// property as the record's identifying key for code that reads that attribute.
        /// </summary>
        private Guid productExConfigID;
        /// <summary>
        /// 主键
        /// </summary>
        [CustomInfo(Identifies = true)]
        public Guid ProductExConfigID
        {
            get { return productExConfigID; }
            set { productExConfigID = value; }
        }
        /// <summary>
        /// Every ExPropActi flag starts false, so a freshly constructed config has all eight of
        /// them false until a caller sets them.
        /// </summary>
        private bool exPropActi01;

        /// <summary>
        /// 属性1
        /// </summary>
        public bool ExPropActi01
        {
            get { return exPropActi01; }
            set { exPropActi01 = value; }
        }
        private bool exPropActi02;

        /// <summary>
        /// 属性2
        /// </summary>
        public bool ExPropActi02
        {
            get { return exPropActi02; }
            set { exPropActi02 = value; }
        }
        private bool exPropActi03;

        /// <summary>
        /// 属性3
        /// </summary>
        public bool ExPropActi03
        {
            get { return exPropActi03; }
            set { exPropActi03 = value; }
        }
        private bool exPropActi04;

        /// <summary>
        /// 属性4
        /// </summary>
        public bool ExPropActi04
        {
            get { return exPropActi04; }
            set { exPropActi04 = value; }
        }

        /// <summary>
        /// Slot 5 follows the same field-plus-property pattern as slots 1 to 4. Adding a slot means
        /// adding a field, a property and a matching ExPropName entry with the same number.
        /// </summary>
        private bool exPropActi05;

        /// <summary>
        /// 属性5
        /// </summary>
        public bool ExPropActi05
        {
            get { return exPropActi05; }
            set { exPropActi05 = value; }
        }
        private bool exPropActi06;

        /// <summary>
        /// 属性6
        /// </summary>
        public bool ExPropActi06
        {
            get { return exPropActi06; }
            set { exPropActi06 = value; }
        }
        private bool exPropActi07;

        /// <summary>
        /// 属性7
        /// </summary>
        public bool ExPropActi07
        {
            get { return exPropActi07; }
            set { exPropActi07 = value; }
        }
        private bool exPropActi08;

        /// <summary>
        /// 属性8
        /// </summary>
        public bool ExPropActi08
        {
            get { return exPropActi08; }
            set { exPropActi08 = value; }
        }

        /// <summary>
        /// The eight names start as null, not empty strings. Per the doc comments, ExPropNameNN
        /// labels the property whose flag is ExPropActiNN, but nothing here checks that a set flag
        /// has a name.
        /// </summary>
        private string exPropName01;

        /// <summary>
        /// 属性1名称
        /// </summary>
        public string ExPropName01
        {
            get { return exPropName01; }
            set { exPropName01 = value; }
        }
        private string exPropName02;

        /// <summary>
        /// 属性2名称
        /// </summary>
        public string ExPropName02
        {
            get { return exPropName02; }
            set { exPropName02 = value; }
        }
        private string exPropName03;

        /// <summary>
        /// 属性3名称
        /// </summary>
        public string ExPropName03
        {
            get { return exPropName03; }
            set { exPropName03 = value; }
        }
        private string exPropName04;

        /// <summary>
        /// 属性4名称
        /// </summary>
        public string ExPropName04
        {
            get { return exPropName04; }
            set { exPropName04 = value; }
        }
        private string exPropName05;

        /// <summary>
        /// 属性5名称
        /// </summary>
        public string ExPropName05
        {
            get { return exPropName05; }
            set { exPropName05 = value; }
        }
        private string exPropName06;

        /// <summary>
        /// 属性6名称
        /// </summary>
        public string ExPropName06
        {
            get { return exPropName06; }
            set { exPropName06 = value; }
        }
        private string exPropName07;

        /// <summary>
        /// 属性7名称
        /// </summary>
        public string ExPropName07
        {
            get { return exPropName07; }
            set { exPropName07 = value; }
        }
        /// <summary>
        /// Slot 8 is the last one. There is no collection or count, so code that walks the slots
        /// must refer to each of the sixteen properties by name.
        /// </summary>
        private string exPropName08;

        /// <summary>
        /// 属性8名称
        /// </summary>
        public string ExPropName08
        {
            get { return exPropName08; }
            set { exPropName08 = value; }
        }
    }
}
