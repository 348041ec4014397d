namespace ServerComponent.Worker.DiApi
{
    using System;
    using System.ServiceModel;

    using ServerComponent.Worker.DiApi.Control;

    public class ServiceManager
    {
        public void OpenAll()
        {
            var applicationName = "localhost";
            OpenHost(typeof(DiService), typeof(IDiService), $"{applicationName}/CRMForOutlookDiService");
            Console.WriteLine("Pipe binding online!");
        }

        private void OpenHost(Type type, Type implementedContract, string binding)
        {
            // The host object is not kept, so nothing in this class closes it later.
            var host = new ServiceHost(type);

            var pipeBinding = new NetNamedPipeBinding(NetNamedPipeSecurityMode.None);

            // Message size limits

            pipeBinding.MaxReceivedMessageSize = 20000000;

            // Both the received size and the buffer size are capped at 20,000,000 bytes, about 19
            // MB, for each message.
            pipeBinding.MaxBufferSize = 20000000;

            pipeBinding.MaxBufferPoolSize = 20000000;

            // Streaming lets large JSON payloads flow through without being fully buffered first.
            pipeBinding.TransferMode = TransferMode.Streamed;

            // Message timeouts

            pipeBinding.SendTimeout = TimeSpan.FromMinutes(5);

            // A call that runs longer than five minutes, whether sending or receiving, fails with
            // a timeout.
            pipeBinding.ReceiveTimeout = TimeSpan.FromMinutes(5);

            var quotas = new System.Xml.XmlDictionaryReaderQuotas();

            // Setting every reader quota to Int32.MaxValue removes the XML reader limits, so only
            // the 20,000,000-byte cap above bounds a message.
            quotas.MaxStringContentLength = Int32.MaxValue;

            quotas.MaxArrayLength = Int32.MaxValue;

            quotas.MaxBytesPerRead = Int32.MaxValue;

            quotas.MaxDepth = Int32.MaxValue;

            quotas.MaxNameTableCharCount = Int32.MaxValue;

            pipeBinding.ReaderQuotas = quotas;

            // default is CRMForOutlookDiService : IDiService

            host.AddServiceEndpoint(implementedContract, pipeBinding, $"net.pipe://{binding}").Name =
                "PIPE";

            // Make sure we can publish . service 'Metadata'

            var serviceMetadataBehavior =
                host.Description.Behaviors
                    .Find<System.ServiceModel.Description.ServiceMetadataBehavior>();

            // A behaviour already set up elsewhere, for example in configuration, is reused; a new
            // one is added only if none exists.
            if (serviceMetadataBehavior == null)
            {
                serviceMetadataBehavior = new System.ServiceModel.Description.ServiceMetadataBehavior();
                host.Description.Behaviors.Add(serviceMetadataBehavior);
            }

            // Turn on Exception errors makes debugging easier

            var debugBehavior = host.Description.Behaviors.Find<System.ServiceModel.Description.ServiceDebugBehavior>();

            // The same find-or-add pattern keeps the debug behaviour from being added twice.
            if (debugBehavior == null)
            {
                debugBehavior = new System.ServiceModel.Description.ServiceDebugBehavior();
                host.Description.Behaviors.Add(debugBehavior);
            }

            // Turn on IncludeExceptionDetailInFaults

            debugBehavior.IncludeExceptionDetailInFaults = true;

            // Open Service Host

            host.Open();
        }
    }

}
