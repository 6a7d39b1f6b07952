using System;
using System.ServiceModel;
using System.Threading.Tasks;

namespace TransactionTest.UserInfoClient
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "UserInfoClient.IUserInfo")]
    public interface IUserInfo
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUserInfo/AddInfo", ReplyAction = "http://tempuri.org/IUserInfo/AddInfoResponse")]
        int AddInfo();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUserInfo/AddInfo", ReplyAction = "http://tempuri.org/IUserInfo/AddInfoResponse")]
        System.Threading.Tasks.Task<int> AddInfoAsync();
    }
}
