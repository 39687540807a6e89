/*
 * Declares a contract that exposes a single read-only string Id.
 */
namespace PurchaseManagement.Domain.Contracts
{
    public interface ITestConsumerContract 
    {
        public string Id { get; }
    }

}
