// Stand-in for the SpellingListServer, which cannot be had here: serves Service over .NET Remoting.
// Usage: SpellingListServer.exe [PORT, 8001 by default] [DATA-FOLDER, the current one by default]
namespace SpellingListServer
{
    using System;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting.Channels.Http;
    using System.Threading;
    
    public class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8001;
            if (args.Length > 1)
            {
                ServerApp.Service.DataFolder = args[1];
            }
            ChannelServices.RegisterChannel(new HttpChannel(port), false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(ServerApp.Service), "Service", WellKnownObjectMode.SingleCall);
            Console.WriteLine("http://localhost:" + port + "/Service");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
