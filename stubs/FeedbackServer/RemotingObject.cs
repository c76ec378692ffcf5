// Stand-in for the maker's feedback server, which can't be had: it keeps the feedback in memory
// and serves it through the IRemotingObject contract.
using System;
using System.Collections.Generic;
using RemotingInterface;

namespace FeedbackServer
{
    public class RemotingObject : MarshalByRefObject, IRemotingObject
    {
        /// <summary>
        /// Static, so the feedback outlives the Singleton that remoting drops once its lease ends.
        /// </summary>
        private static readonly List<Feedback> _Feedbacks = new List<Feedback>();
        private static int _LastFeedbackID;

        public string TestConnect()
        {
            return "Connected to " + Environment.MachineName + " at " + DateTime.Now;
        }

        public void SubmitFeedback(Feedback feedback)
        {
            lock (_Feedbacks)
            {
                feedback.FeedbackID = ++_LastFeedbackID;
                _Feedbacks.Add(feedback);
            }
        }

        public void DeleteFeedbacks(List<Feedback> feedbacks)
        {
            lock (_Feedbacks)
            {
                _Feedbacks.RemoveAll(stored => feedbacks.Exists(f => f.FeedbackID == stored.FeedbackID));
            }
        }

        public List<Feedback> GetFeedbacks()
        {
            lock (_Feedbacks)
            {
                return new List<Feedback>(_Feedbacks);
            }
        }

        public List<Feedback> GetDateFeedbacks(DateTime startDate, DateTime endDate)
        {
            lock (_Feedbacks)
            {
                return _Feedbacks.FindAll(f => f.SubmitDate >= startDate && f.SubmitDate <= endDate);
            }
        }
    }
}
