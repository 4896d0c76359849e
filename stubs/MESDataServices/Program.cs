// Stand-in for the MES web service: hosts MESService over BasicHttpBinding until it is ended.
using System;
using System.ServiceModel;
using System.Threading;

namespace MESDataServicesStandIn
{
    public static class Program
    {
        public const string DefaultAddress = "http://localhost:8733/MESDataServices.svc";

        public static ServiceHost Open(string address)
        {
            var host = new ServiceHost(new MESService(), new Uri(address));
            host.AddServiceEndpoint(typeof(IMESDataServices), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : DefaultAddress;
            Open(address);
            Console.WriteLine("MES service stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
