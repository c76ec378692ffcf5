/*
 * Serializable account record that pairs a user name and password with nine boolean flags, one per
 * area such as data maintenance, customers, out orders, statistics, products and permission
 * management, keyed by a Guid marked with CustomInfo(Identifies = true). Properties are bare
 * accessors, so any check of a flag happens in the calling code.
 */
using System;
using DaltaTiaEnergy;

namespace QuavoVik.Model
{
    [Serializable]
    public class Permission
    {
        private Guid _PermissionID;
        /// <summary>
        /// UserName has no uniqueness or null check here; two records can carry the same name and
        /// are told apart only by PermissionID.
        /// </summary>
        private string _UserName;
        private string _Password;
        /// <summary>
        /// The bool fields default to false, so a newly constructed Permission grants none of these
        /// areas until a flag is set to true.
        /// </summary>
        private bool _DataMaintenance;
        private bool _CustomerManage;
        private bool _OutOrderManage;
        private bool _SystemSetup;
        private bool _OutOrderStatist;
        /// <summary>
        /// ChangeOutOrderState is a separate flag from OutOrderManage, so a user can hold one
        /// without the other.
        /// </summary>
        private bool _ChangeOutOrderState;
        private bool _Statements;
        private bool _ProductManage;
        private bool _PermissionManage;

        [CustomInfo(Identifies = true)]
        public Guid PermissionID
        {
            get { return _PermissionID; }
            set { _PermissionID = value; }
        }
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        public bool DataMaintenance
        {
            get { return _DataMaintenance; }
            set { _DataMaintenance = value; }
        }
        public bool CustomerManage
        {
            get { return _CustomerManage; }
            set { _CustomerManage = value; }
        }
        public bool OutOrderManage
        {
            get { return _OutOrderManage; }
            set { _OutOrderManage = value; }
        }
        public bool SystemSetup
        {
            get { return _SystemSetup; }
            set { _SystemSetup = value; }
        }
        public bool OutOrderStatist
        {
            get { return _OutOrderStatist; }
            set { _OutOrderStatist = value; }
        }
        public bool ChangeOutOrderState
        {
            get { return _ChangeOutOrderState; }
            set { _ChangeOutOrderState = value; }
        }
        public bool Statements
        {
            get { return _Statements; }
            set { _Statements = value; }
        }
        public bool ProductManage
        {
            get { return _ProductManage; }
            set { _ProductManage = value; }
        }
        public bool PermissionManage
        {
            get { return _PermissionManage; }
            set { _PermissionManage = value; }
        }
    }
}
