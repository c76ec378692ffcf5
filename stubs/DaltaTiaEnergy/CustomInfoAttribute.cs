// Stand-in for the maker's DaltaTiaEnergy library, which can't be had: it holds only the
// attribute that the model and the remoting contract set on their classes and properties.
using System;

namespace DaltaTiaEnergy
{
    /// <summary>
    /// Marks a record or property with its Chinese caption (CnName) and the record's key property
    /// (Identifies). Callers read it by reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class CustomInfoAttribute : Attribute
    {
        private string _CnName;
        private bool _Identifies;

        public string CnName
        {
            get { return _CnName; }
            set { _CnName = value; }
        }

        public bool Identifies
        {
            get { return _Identifies; }
            set { _Identifies = value; }
        }
    }
}
