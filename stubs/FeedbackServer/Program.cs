// Stand-in for the maker's feedback server: publishes RemotingObject on a TCP port until standard
// input ends or Enter is pressed.
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace FeedbackServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            ChannelServices.RegisterChannel(new TcpChannel(int.Parse(args[0])), false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(RemotingObject), "RemotingObject", WellKnownObjectMode.Singleton);
            Console.WriteLine("Feedback server at tcp://localhost:" + args[0] + "/RemotingObject; Enter stops it.");
            Console.ReadLine();
        }
    }
}
