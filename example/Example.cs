// Hosts the stand-in tuning service on loopback, sets the profile level given as the argument
// through a WCF client, and prints what the service answers.
using System;
using System.ServiceModel;

namespace BravaRex.Core
{
    public static class Example
    {
        public static void Main(string[] args)
        {
            var address = new Uri("http://127.0.0.1:8733/EvritraUtil");
            var host = new ServiceHost(typeof(EvritraUtilService));
            host.AddServiceEndpoint(typeof(IEvritraUtilConfig), new BasicHttpBinding(), address);
            host.Open();
            var factory = new ChannelFactory<IEvritraUtilConfig>(new BasicHttpBinding(), new EndpointAddress(address));
            IEvritraUtilConfig client = factory.CreateChannel();
            client.SetSelectedProfileLevel(int.Parse(args[0]));
            Console.WriteLine("level {0} of {1}, {2} MHz, supported {3}, overclocking {4}, watchdog {5}",
                client.GetSelectedProfileLevel(), client.GetMaximumProfileLevel(), client.GetCurrentCpuFrequency(),
                client.GetEvritraUtilitySupported(), client.GetOverclockingEnabled(), client.GetWatchdogRecoveryFlag());
            factory.Close();
            host.Close();
        }
    }
}
