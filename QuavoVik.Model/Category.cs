/*
 * Plain serializable data holder for a category: a Guid key marked with CustomInfo(Identifies =
 * true), a name, and two int values, ParentID and CategoryNumber, each exposed through a get/set
 * property with no checks.
 */
using System;
using DaltaTiaEnergy;
using System.ComponentModel;

namespace QuavoVik.Model
{
    [Serializable]
    public class Category
    {
        private Guid _CategoryID;
        private string _CategoryName;
        /// <summary>
        /// ParentID is an int, the same type as CategoryNumber, not a Guid like CategoryID.
        /// </summary>
        private int _ParentID;
        private int _CategoryNumber;

        [CustomInfo(Identifies = true)]
        public Guid CategoryID
        {
            get { return _CategoryID; }
            set { _CategoryID = value; }
        }
        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }
        public int ParentID
        {
            get { return _ParentID; }
            set { _ParentID = value; }
        }
        public int CategoryNumber
        {
            get { return _CategoryNumber; }
            set { _CategoryNumber = value; }
        }
    }
}
