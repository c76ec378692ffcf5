/*
 * Checks a feedback round trip through .NET Remoting over a real TCP channel. The test hosts
 * RemotingObject in-process on a free loopback port, reaches it through a proxy, submits one
 * record and reads it back field by field. The channel is unregistered in finally so that later
 * tests can register their own.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using FeedbackServer;
using RemotingInterface;
using Xunit;

namespace QuavoVik.Tests
{
    public class FeedbackTests
    {
        [Fact]
        public void SubmittedFeedbackComesBackThroughRemoting()
        {
            // Binding to port 0 lets the OS pick a free port, which is read back and then released
            // so the channel can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            TcpChannel channel = new TcpChannel(port);
            ChannelServices.RegisterChannel(channel, false);
            try
            {
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(RemotingObject), "RemotingObject", WellKnownObjectMode.Singleton);
                IRemotingObject remote = (IRemotingObject)Activator.GetObject(typeof(IRemotingObject), "tcp://localhost:" + port + "/RemotingObject");

                Feedback feedback = new Feedback();
                feedback.SubmitDate = new DateTime(2026, 12, 13, 9, 30, 0);
                feedback.SoftWareName = "送货单";
                feedback.Title = "打印慢";
                feedback.FeedbackContent = "打印送货单时很慢";
                feedback.Contact = "13800000000";
                remote.SubmitFeedback(feedback);

                // Assert.Single depends on the server's static list holding only this record; any
                // other feedback submitted earlier in the same process makes it fail.
                Feedback stored = Assert.Single(remote.GetFeedbacks());
                Assert.Equal(feedback.SubmitDate, stored.SubmitDate);
                Assert.Equal("送货单", stored.SoftWareName);
                Assert.Equal("打印慢", stored.Title);
                Assert.Equal("打印送货单时很慢", stored.FeedbackContent);
                Assert.Equal("13800000000", stored.Contact);
            }
            finally
            {
                ChannelServices.UnregisterChannel(channel);
            }
        }
    }
}
