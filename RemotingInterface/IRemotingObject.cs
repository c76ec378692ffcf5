/*
 * Declares the remote operations clients call: a connection check plus submitting, deleting and
 * querying Feedback records.
 */
using System;
using System.Collections.Generic;

namespace RemotingInterface
{
    public interface IRemotingObject
    {
        string TestConnect();
        void SubmitFeedback(Feedback feedback);
        void DeleteFeedbacks(List<Feedback> feedbacks);
        List<Feedback> GetFeedbacks();
        List<Feedback> GetDateFeedbacks(DateTime startDate, DateTime endDate);
    }
}
