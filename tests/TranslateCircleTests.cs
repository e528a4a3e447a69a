/*
 * Runs TranslateCircleViewModel.HandleTransAction on files in the test folder. The first test
 * checks the written target, the messages heard, the menu model's file type and the run records in
 * LocalEvents.json. The second test checks the notice shown when a long file is split into parts,
 * and that a page count set by the user suppresses it.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Client.Controls.Base;
using Client.EntityModels;
using Client.EntityModels.Enums;
using Client.Modules.LoginV2.ViewModels;
using Client.Service.StaticService;
using Client.Service.WcfService;
using Core.Model;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class TranslateCircleTests : ClientTestBase
    {
        /// <summary>
        /// Read from disk on every access, so each check sees the records written by all runs so
        /// far.
        /// </summary>
        private List<LocalEvent> Records => JsonConvert.DeserializeObject<List<LocalEvent>>(File.ReadAllText(Path.Combine(STSHelper.Folder, "LocalEvents.json")));

        [Fact]
        public async Task HandleTransAction_WritesTheTargetNotifiesAndRecordsTheRun()
        {
            Listen("UpdateTranslateStatus", "UpdateTranslateFileType", "UpdateTranslateFileName", "PlaySound");
            var source = Dir.File("letter.txt", "Hello world\nSee you");
            var view = new TranslateCircleViewModel();

            await view.HandleTransAction(source, source, LanguageType.en, LanguageType.zs);

            // The target name puts the target language code before the extension: letter.txt
            // becomes letter.zs.txt.
            var target = Path.Combine(Dir.Path, "letter.zs.txt");
            Assert.Equal(new[] { "[zs] Hello world", "[zs] See you" }, File.ReadAllLines(target));
            Assert.Equal(new (string, object)[]
            {
                ("UpdateTranslateStatus", true), ("UpdateTranslateStatus", false), ("UpdateTranslateFileType", TransFileType.TEXT),
                ("UpdateTranslateFileName", target), ("PlaySound", "")
            }, Messages);
            Assert.Equal(TransFileType.TEXT, ((UILogedMenuModel)view.UIModel).FileType);
            var record = Records.Single();
            Assert.Equal(LocalStatus.Successed, record.Status);
            Assert.Equal(target, record.TargetPath);

            // A result of a type the menu has no file type for opens the menu without one.
            source = Dir.File("notes.rtf", "Hello");
            await view.HandleTransAction(source, source, LanguageType.en, LanguageType.zs);

            Assert.Null(((UILogedMenuModel)view.UIModel).FileType);
            // Last is used because the second run appends its record after the first.
            Assert.Equal(LocalStatus.Successed, Records.Last().Status);
        }

        [Fact]
        public async Task AFileSplitIntoParts_ShowsTheSplitNotice_UnlessTheUserSetThePages()
        {
            Listen("ShowSplitTranslated");
            // The file is ten characters longer than one part holds, so it is sent as two parts,
            // and the split message reports " 2 ".
            var source = Dir.File("long.txt", new string('a', Core.ClientService.Client.ClientManager.PartSize + 10));
            var view = new TranslateCircleViewModel();

            await view.HandleTransAction(source, source, LanguageType.en, LanguageType.ja);

            Assert.True(view.ShowSplitMessage);
            Assert.Contains(" 2 ", view.SplitMessage);
            Assert.Equal(2, Messages.Count);

            view = new TranslateCircleViewModel();
            // A page count set beforehand stops the notice, and the run resets SplitPages to null.
            CacheService.Current.SplitPages = 10;
            await view.HandleTransAction(source, source, LanguageType.en, LanguageType.ja);

            Assert.False(view.ShowSplitMessage);
            Assert.Null(CacheService.Current.SplitPages);
        }
    }
}
