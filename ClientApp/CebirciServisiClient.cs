using System.Diagnostics;
using System.ServiceModel;
using System;
using System.CodeDom.Compiler;

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[ServiceContract(Namespace = "http://www.cebirci.example/CebirciServisi", ConfigurationName="CebirciServisi")]
public interface CebirciServisi
{
    
    [OperationContractAttribute(Action="http://www.cebirci.example/CebirciServisi/CebirciServisi/Toplam", ReplyAction="http://www.cebirci.example/CebirciServisi/CebirciServisi/ToplamResponse")]
    double Toplam(double x, double y);
}

[DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class CebirciServisiClient : ClientBase<CebirciServisi>, CebirciServisi
{
    public CebirciServisiClient()
    {
    }
    
    public CebirciServisiClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
    {
    }
    
    public CebirciServisiClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public CebirciServisiClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public CebirciServisiClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }
    
    public double Toplam(double x, double y)
    {
        return base.Channel.Toplam(x, y);
    }
}
