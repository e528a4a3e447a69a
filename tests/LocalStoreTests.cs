/*
 * Checks the local user-configuration store: user names are keyed without regard to case, and an
 * unreadable store file throws STSDBException and can then be removed.
 */
using System.IO;
using Client.EntityModels.Login;
using Client.Service.WcfService;
using STSdb4.Interfaces.Diagnostics;
using Xunit;

namespace Tests
{
    public class LocalStoreTests : ClientTestBase
    {
        [Fact]
        public void UserNamesDifferingInCase_AreOneUser()
        {
            // The configuration is saved under "ALICE" but read back through Config, which the
            // other tests use for "alice".
            Service.SetUserConfiguration("ALICE", new UserConfiguration { UserName = "alice", UILang = "ko-KR" });

            Assert.Single(Service.GetAllUserConfigurations());
            Assert.Equal("ko-KR", Config.UILang);
        }

        [Fact]
        public void AStoreThatCannotBeRead_RaisesSTSDBException_AndIsCleared()
        {
            File.WriteAllText(Path.Combine(STSHelper.Folder, "UserConfigurations.json"), "{ not json");

            Assert.Throws<STSDBException>(() => Service.GetAllUserConfigurations());

            STSHelper.ClearSTSDB(Dir.Path);
            Assert.False(Directory.Exists(STSHelper.Folder));
        }
    }
}
