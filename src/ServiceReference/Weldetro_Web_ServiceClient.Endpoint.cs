namespace ServiceReference
{
    
    
    public partial class Weldetro_Web_ServiceClient
    {
        
        /// <summary>
        /// Explicit interface member. EditorBrowsable Advanced keeps it out of normal IntelliSense
        /// lists, so the flat overload below is the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.GetKFieldEntriesResponse ServiceReference.IWeldetro_Web_Service.GetKFieldEntries(ServiceReference.GetKFieldEntriesRequest request)
        {
            return base.Channel.GetKFieldEntries(request);
        }
        
        public int GetKFieldEntries(int Handle, int KField, out string OutputValuesAsXml)
        {
            ServiceReference.GetKFieldEntriesRequest inValue = new ServiceReference.GetKFieldEntriesRequest();
            inValue.Handle = Handle;
            inValue.KField = KField;
            // The cast is needed to reach the explicit member. OutputValuesAsXml is copied
            // whatever Result holds.
            ServiceReference.GetKFieldEntriesResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).GetKFieldEntries(inValue);
            OutputValuesAsXml = retVal.OutputValuesAsXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.GetKFieldEntriesResponse> GetKFieldEntriesAsync(ServiceReference.GetKFieldEntriesRequest request)
        {
            return base.Channel.GetKFieldEntriesAsync(request);
        }
        
        /// <summary>
        /// XmlSerializer maps body members of the same name onto one element for the whole contract,
        /// but some operations give such a name another type (PartNr_x, DateTimeStart, OutputType);
        /// a serializer for each operation keeps them apart. Call before the first operation.
        /// </summary>
        public Weldetro_Web_ServiceClient SerializePerOperation()
        {
            foreach (System.ServiceModel.Description.OperationDescription operation in this.Endpoint.Contract.Operations)
            {
                // Operations without an XmlSerializerOperationBehavior are left untouched.
                System.ServiceModel.Description.XmlSerializerOperationBehavior shared = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<System.ServiceModel.Description.XmlSerializerOperationBehavior>(operation.OperationBehaviors));
                if (shared != null)
                {
                    // Removal comes first because a behavior collection holds one instance per
                    // type, and Add throws on a second one. Reusing the same format attribute
                    // keeps style and use unchanged.
                    operation.OperationBehaviors.Remove(shared);
                    operation.OperationBehaviors.Add(new System.ServiceModel.Description.XmlSerializerOperationBehavior(operation, shared.XmlSerializerFormatAttribute));
                }
            }
            return this;
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.IWeldetro_Web_ServicePort))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // In buffered mode MaxBufferSize must equal MaxReceivedMessageSize, or the channel
                // fails to open. Both are int.MaxValue so that large XML and JSON strings are
                // accepted.
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                // A call may run up to 10 minutes before it times out.
                result.SendTimeout = System.TimeSpan.FromMinutes(10);
                result.ReceiveTimeout = System.TimeSpan.FromMinutes(10);
                return result;
            }
            // Only one configuration exists. Any other value, such as a cast integer, throws.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.IWeldetro_Web_ServicePort))
            {
                return new System.ServiceModel.EndpointAddress("http://localhost/soap/IWeldetro_Web_Service");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return Weldetro_Web_ServiceClient.GetBindingForEndpoint(EndpointConfiguration.IWeldetro_Web_ServicePort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return Weldetro_Web_ServiceClient.GetEndpointAddress(EndpointConfiguration.IWeldetro_Web_ServicePort);
        }
        
        public enum EndpointConfiguration
        {
            
            IWeldetro_Web_ServicePort,
        }
    }
}
