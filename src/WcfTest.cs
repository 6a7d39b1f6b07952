/*
 * NUnit tests call the service's AddInfo operation through two WCF client proxies and compare the
 * integer each call returns with an expected value.
 */
using System.ServiceModel;
using NUnit.Framework;

using TransactionTest.UserInfoClient;
using TransactionTest.Client;

namespace TransactionTest
{
    public class WcfTest
    {
        [Test]
        public void AddInfoTest()
        {
            // The class is qualified with its namespace, because UserInfoClient on its own names
            // the namespace.
            UserInfoClient.UserInfoClient client = new UserInfoClient.UserInfoClient();
            Assert.AreEqual(0, client.AddInfo());
        }

        /// <summary>
        /// 测试插入
        /// </summary>
        [Test]
        public void AddInfoTwoTest()
        {
            UserClient client = new UserClient();
            Assert.AreEqual(1, client.AddInfo());
        }

        [Test]
        public void AddInfoFailTest()
        {
            UserClient client = new UserClient();
            // This calls the same operation as AddInfoTwoTest but expects 0 rather than 1.
            Assert.AreEqual(0, client.AddInfo());
        }
    }
}
