using System;
using System.Collections.Generic;
using Client.Common.Base;
using Client.EntityModels.Login;
using Client.MapModels;
using Client.Service.StaticService;
using Client.Service.WcfService;
using Xunit;

namespace Tests
{
    /// <summary>The client's state is the process's: its tests run one at a time.</summary>
    [CollectionDefinition("Client", DisableParallelization = true)]
    public class ClientCollection
    {
    }

    /// <summary>
    /// A client of edition ctc3_FaKe whose local store lies in a fresh folder, logged in as "Alice" with the
    /// configuration a first login leaves; Messages holds every notification of the tokens a test listens to.
    /// </summary>
    [Collection("Client")]
    public abstract class ClientTestBase : IDisposable
    {
        protected readonly TempDir Dir = new TempDir();
        protected readonly LocalClientService Service = new LocalClientService();
        protected readonly List<(string token, object arg)> Messages = new List<(string, object)>();

        protected ClientTestBase()
        {
            CacheService.Current.DomainType = "ctc3_FaKe";
            STSHelper.SetString("1.0.0.0", "ctc3_FaKe", Dir.Path, "CTC");
            CacheService.Current.User = new UserInfoVModel { UserName = "Alice", Password = "pw" };
            CacheService.Current.TranslateMode = default(TranslateMode);
            Service.SetUserConfiguration("alice", new UserConfiguration
            {
                UserName = "alice", UILang = "en-US", ThemeName = "Normal", ColorName = "ctc3_FaKe",
                Flags = new List<string> { "zs", "en", "ja", "ko", "ru" }, SoureLangCode = "zs", TargetLangCode = "en"
            });
        }

        protected void Listen(params string[] tokens)
        {
            foreach (var token in tokens)
            {
                MessageReceiver.MessageReceive(this, token, arg => { lock (Messages) Messages.Add((token, arg)); });
            }
        }

        protected UserConfigurationVModel Config => Service.GetUserConfiguration((user, config) => user == "alice");

        public void Dispose()
        {
            Dir.Dispose();
        }
    }
}
