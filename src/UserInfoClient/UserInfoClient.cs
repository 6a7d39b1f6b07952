namespace TransactionTest.UserInfoClient
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserInfoClient : System.ServiceModel.ClientBase<IUserInfo>, IUserInfo
    {
        public UserInfoClient()
        {
        }

        public int AddInfo()
        {
            return base.Channel.AddInfo();
        }

        public System.Threading.Tasks.Task<int> AddInfoAsync()
        {
            return System.Threading.Tasks.Task.Run(() => AddInfo());
        }
    }
}
