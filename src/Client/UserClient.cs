using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Threading.Tasks;

namespace TransactionTest.Client
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserClient : ClientBase<IUser>, IUser
    {
        public UserClient()
        {
        }

        public int AddInfo()
        {
            return base.Channel.AddInfo();
        }

        public Task<int> AddInfoAsync()
        {
            return Task.Run(() => AddInfo());
        }
    }
}
