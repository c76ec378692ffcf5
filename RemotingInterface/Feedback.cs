/*
 * Holds one feedback record as plain data: each private field is exposed through a get/set
 * property with no checks, so any value, null strings included, is stored as given. Instances are
 * what the IRemotingObject methods pass and return.
 */
using System;
using DaltaTiaEnergy;

namespace RemotingInterface
{

    /// <summary>
    /// Serializable lets instances be copied by value when passed through remoting calls.
    /// </summary>
    [Serializable]
    public class Feedback
    {
        /// <summary>
        /// Unset fields keep their defaults: a zero ID, a DateTime.MinValue date and null strings.
        /// </summary>
        private int _FeedbackID;
        private DateTime _SubmitDate;
        private string _SoftWareName;
        private string _SoftWareVersion;
        private string _Title;
        private string _FeedbackContent;
        private string _SystemName;
        private string _SystemPtr;
        private string _Contact;

        /// <summary>
        /// The CustomInfo attribute marks FeedbackID with Identifies set to true; no other property
        /// carries this mark.
        /// </summary>
        [CustomInfo(Identifies = true)]
        public int FeedbackID
        {
            get { return _FeedbackID; }
            set { _FeedbackID = value; }
        }

        public DateTime SubmitDate
        {
            get { return _SubmitDate; }
            set { _SubmitDate = value; }
        }

        public string SoftWareName
        {
            get { return _SoftWareName; }
            set { _SoftWareName = value; }
        }

        public string SoftWareVersion
        {
            get { return _SoftWareVersion; }
            set { _SoftWareVersion = value; }
        }

        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        public string FeedbackContent
        {
            get { return _FeedbackContent; }
            set { _FeedbackContent = value; }
        }

        public string SystemName
        {
            get { return _SystemName; }
            set { _SystemName = value; }
        }

        public string SystemPtr
        {
            get { return _SystemPtr; }
            set { _SystemPtr = value; }
        }

        public string Contact
        {
            get { return _Contact; }
            set { _Contact = value; }
        }
    }
}
