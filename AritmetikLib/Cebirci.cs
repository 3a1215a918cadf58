/*
 * Exposes the addition of two doubles as a WCF service operation, which Cebirci implements.
 */
using System.ServiceModel;

namespace AritmetikLib
{
    /// <summary>
    /// Clients see the contract under this Name and Namespace, not the C# interface name.
    /// </summary>
    [ServiceContract(Name = "CebirciServisi", Namespace = "http://www.cebirci.example/CebirciServisi")]
    public interface IAritmetikContract
    {
        [OperationContract]
        double Toplam(double x, double y);
    }
    public class Cebirci : IAritmetikContract
    {
        public double Toplam(double x, double y)
        {
            // Double addition that overflows gives infinity, not an exception.
            return x + y;
        }
    }
}
