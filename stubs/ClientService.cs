// Stand-in for Core.ClientService, the translation and sign-in server's client library, and the server behind it:
// a plain in-process server. It connects at once and raises no events of its own; the server, port and cache folder
// given to Init are kept but nothing is sent anywhere. Sign-in takes any user as a trial account. A file
// "translation" reads the source, checks its language, reports its progress step by step and writes a target
// computed from the source (text lines marked with the target language; other files copied) into the target folder.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Core.ClientService.DataContract;
using Core.Model;
using Core.Model.Login;
using NetRpc;

namespace Core.ClientService.Client
{
    public static class ClientManager
    {
#pragma warning disable CS0067 // one client in one process: it is never logged in elsewhere, nor cut off
        public static event EventHandler AccountLoginedOnOtherPlace;
        public static event EventHandler DisConnected;
        public static event EventHandler Connected;
#pragma warning restore CS0067

        public static string Server { get; private set; }
        public static int Port { get; private set; }
        public static string CacheDir { get; private set; }

        public static void Init(string server, int port, string cacheDir)
        {
            Server = server;
            Port = port;
            CacheDir = cacheDir;
        }

        public static Task ConnectAsync()
        {
            return Task.CompletedTask;
        }

        public static ClientProxy Proxy { get; } = new ClientProxy();

        public static Task<ClientLoginResult> LoginAsync(string user, string pwd, LoginApp loginApp, DomainType DomainType, string culTure)
        {
            Proxy.User = user;
            Proxy.Language = culTure;
            return Task.FromResult(new ClientLoginResult { CompanyType = CompanyType.Trial });
        }

        /// <summary>Files are translated in parts of this many bytes.</summary>
        public const int PartSize = 1 << 20;

        /// <summary>
        /// Translates srcFullPath from srcLanguageType into tgtLanguageType, writing the target into tgtDir, and returns
        /// its path. With isDetectSrcLanguage a source written in another language than srcLanguageType is refused
        /// with SourceLanguageIsWrongException. Progress goes to progress, the number of parts to splitCount and each
        /// finished part to splitFileTranslated; token cancels between steps.
        /// </summary>
        public static Task<string> MergeTranslateFileAsync(Guid messageId, bool isDetectSrcLanguage, string srcFullPath, string tgtDir,
            string tgtFileTypeForPdfOrImage, LanguageType srcLanguageType, LanguageType tgtLanguageType, EBilingualType bilingualType,
            string memoryLibId, bool isDebug, TranslateMode translateMode, int? splitPages, string termLibId,
            Action<StepInfo<CS_MergeTranslateStep>> progress, Action<int> splitCount, Action<string> splitFileTranslated, CancellationToken token)
        {
            // As a client library's reports do, each callback runs on the caller's SynchronizationContext where it had one.
            var context = SynchronizationContext.Current;
            void Report<T>(Action<T> callback, T value)
            {
                if (callback == null) return;
                if (context != null) context.Send(_ => callback(value), null);
                else callback(value);
            }
            return Task.Run(async () =>
            {
                var text = ReadText(srcFullPath);
                var detected = Detect(text);
                if (isDetectSrcLanguage && detected != null && detected != srcLanguageType)
                {
                    throw new FaultException<SourceLanguageIsWrongException>(new SourceLanguageIsWrongException { DetectedLanguageType = detected.Value });
                }
                // The job's start is reported on its own, with no stage inside it.
                Report(progress, new StepInfo<CS_MergeTranslateStep>());
                var parts = 1 + (int)(new FileInfo(srcFullPath).Length / PartSize);
                Report(splitCount, parts);
                for (int part = 0; part < parts; part++)
                {
                    for (int step = 1; step <= 10; step++)
                    {
                        await Task.Delay(100, token);
                        Report(progress, new StepInfo<CS_MergeTranslateStep>
                        {
                            Percent = 100.0 * (part * 10 + step) / (parts * 10),
                            Child = new StepInfo<CS_MergeTranslateStep>
                            {
                                Name = CS_MergeTranslateStep.Translate,
                                Child = new StepInfo<CS_TranslateStep> { Index = part, Percent = step * 10, Child = new StepInfo<CS_TranslateStep> { Name = CS_TranslateStep.Translate } }
                            }
                        });
                    }
                    Report(splitFileTranslated, Path.GetFileName(srcFullPath) + " (" + (part + 1) + "/" + parts + ")");
                }
                token.ThrowIfCancellationRequested();
                var target = Path.Combine(tgtDir, Path.GetFileNameWithoutExtension(srcFullPath) + "." + tgtLanguageType + Path.GetExtension(srcFullPath));
                if (Path.GetExtension(srcFullPath).ToLower() == ".txt")
                {
                    File.WriteAllLines(target, File.ReadAllLines(srcFullPath).SelectMany(line => bilingualType == EBilingualType.OnlyTranslate
                        ? new[] { "[" + tgtLanguageType + "] " + line }
                        : new[] { line, "[" + tgtLanguageType + "] " + line }));
                }
                else
                {
                    File.Copy(srcFullPath, target, true);
                }
                return target;
            });
        }

        /// <summary>The text of a .txt file or of a .docx document's body; other files give none.</summary>
        private static string ReadText(string path)
        {
            switch (Path.GetExtension(path).ToLower())
            {
                case ".txt":
                    return File.ReadAllText(path);
                case ".docx":
                    using (var zip = ZipFile.OpenRead(path))
                    using (var stream = zip.GetEntry("word/document.xml").Open())
                    {
                        return string.Concat(XDocument.Load(stream).Descendants().Where(e => e.Name.LocalName == "t").Select(e => e.Value));
                    }
                default:
                    return "";
            }
        }

        /// <summary>The language of the script most letters of the text are written in; none without letters.</summary>
        private static LanguageType? Detect(string text)
        {
            var languages = text.Where(char.IsLetter).Select(c =>
                c >= '\uAC00' && c <= '\uD7AF' ? LanguageType.ko :
                c >= '\u3040' && c <= '\u30FF' ? LanguageType.ja :
                c >= '\u4E00' && c <= '\u9FFF' ? LanguageType.zs :
                c >= '\u0400' && c <= '\u04FF' ? LanguageType.ru : LanguageType.en).ToList();
            if (languages.Contains(LanguageType.ja))
            {
                return LanguageType.ja;
            }
            return languages.GroupBy(l => l).OrderByDescending(g => g.Count()).Select(g => (LanguageType?)g.Key).FirstOrDefault();
        }
    }

    /// <summary>The signed-in session: its user and interface language.</summary>
    public class ClientProxy
    {
        public string User { get; internal set; }
        public string Language { get; internal set; }

        public Task SetLanguageAsync(string language)
        {
            Language = language;
            return Task.CompletedTask;
        }

        public Task LogoutAsync()
        {
            User = null;
            return Task.CompletedTask;
        }
    }

    /// <summary>One step of a running job; Child is the step inside it, of this kind or of the stage's own (To).</summary>
    public class StepInfo<T>
    {
        public T Name { get; set; }
        public int Index { get; set; }
        public double Percent { get; set; }
        public dynamic Child { get; set; }

        public StepInfo<TStep> To<TStep>()
        {
            return (StepInfo<TStep>)(object)this;
        }

        public override string ToString()
        {
            return $"{Name} {Index} {Percent:F0}% {Child}";
        }
    }

    /// <summary>The stages of a file translation.</summary>
    public enum CS_MergeTranslateStep
    {
        Split,
        Translate,
        Merge
    }

    /// <summary>The steps of translating one part.</summary>
    public enum CS_TranslateStep
    {
        Read,
        Translate,
        Write
    }
}
