using System;

using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Threading.Tasks;

namespace TransactionTest.Client
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName = "Client.IUser")]
    public interface IUser
    {
        [OperationContractAttribute(Action = "http://tempuri.org/IUser/AddInfo", ReplyAction = "http://tempuri.org/IUser/AddInfoResponse")]
        int AddInfo();

        [OperationContractAttribute(Action = "http://tempuri.org/IUser/AddInfo", ReplyAction = "http://tempuri.org/IUser/AddInfoResponse")]
        Task<int> AddInfoAsync();
    }
}
