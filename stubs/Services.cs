// Stand-in for the User and UserInfo services, a server this repository lacks.
// Hosted for the test run; each AddInfo adds a record to its service's in-memory list
// and returns the record's zero-based index.
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using NUnit.Framework;
using TransactionTest.Client;
using TransactionTest.UserInfoClient;

namespace TransactionTest
{
    [SetUpFixture]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Services : IUser, IUserInfo
    {
        readonly List<object> users = new List<object>(), userInfos = new List<object>();
        ServiceHost host;

        [OneTimeSetUp]
        public void Open()
        {
            host = new ServiceHost(this, new System.Uri("http://localhost:8733/"));
            host.AddServiceEndpoint(typeof(IUser), new BasicHttpBinding(), "User.svc");
            host.AddServiceEndpoint(typeof(IUserInfo), new BasicHttpBinding(), "UserInfo.svc");
            host.Open();
        }

        [OneTimeTearDown]
        public void Close()
        {
            host.Close();
        }

        static int Add(List<object> records)
        {
            records.Add(new object());
            return records.Count - 1;
        }

        int IUser.AddInfo() { return Add(users); }
        Task<int> IUser.AddInfoAsync() { return Task.FromResult(Add(users)); }
        int IUserInfo.AddInfo() { return Add(userInfos); }
        Task<int> IUserInfo.AddInfoAsync() { return Task.FromResult(Add(userInfos)); }
    }
}
