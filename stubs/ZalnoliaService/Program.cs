// Stand-in for the remote B2B reporting service: hosts Service on the address its settings give
// until the process is stopped.
using System;
using System.Configuration;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading;

[assembly: AssemblyVersion("1.0.0.0")]

namespace ZalnoliaService
{
    static class Program
    {
        static void Main()
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            string address = ConfigurationManager.AppSettings["Address"];
            using (ServiceHost host = Service.Host(address, ConfigurationManager.AppSettings["EnvironmentNameCode"]))
            {
                Console.WriteLine("B2B service stand-in listening on " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
