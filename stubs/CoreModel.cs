// Stand-in for the server's contract types (Core.Model, Core.ClientService.Model) that the client names.
using System;
using System.Collections.Generic;

namespace Core.Model
{
    /// <summary>The editions of the client.</summary>
    public enum DomainType
    {
        ctc3_LE,
        ctc3_UG,
        ctc3_BO,
        ctc3_FI,
        ctc3_IN,
        ctc3_PA,
        ctc3_BI,
        ctc3_CB,
        ctc3_CF,
        ctc3_FT,
        ctc3_FaKe
    }

    public enum TranslateMode
    {
        Offline,
        Online
    }

    /// <summary>The languages a file is translated from and into.</summary>
    public enum LanguageType
    {
        zs,
        en,
        ja,
        ko,
        ru
    }

    /// <summary>How a translation is laid out beside its source.</summary>
    public enum EBilingualType
    {
        OnlyTranslate,
        TranslateWithSource,
        TranslateWithParagraph,
        TranslateWithPDFImage,
        HorizontalPriority,
        VerticalPriority,
        VerticalAndSourcePriority
    }

    public enum RunMode
    {
        Normal,
        Debug,
        DebugResolve
    }

    /// <summary>The source is written in DetectedLanguageType, not in the language the translation was asked from.</summary>
    public class SourceLanguageIsWrongException : Exception
    {
        public LanguageType DetectedLanguageType { get; set; }
    }
}

namespace Core.Model.Login
{
    /// <summary>The program signing in; a custom build signs in under its own name where it has one.</summary>
    public enum LoginApp
    {
        Client
    }

    public enum CompanyType
    {
        Trial,
        Formal
    }
}

namespace Core.Model.MemoryWriting
{
    /// <summary>A domain of translation memories, with its sub-domains.</summary>
    public class MemoryDomain
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<MemoryDomain> Domains { get; set; }
    }
}

namespace Core.ClientService.DataContract
{
    using Core.Model.Login;

    public class ClientLoginResult
    {
        public byte[] Logo { get; set; }
        public CompanyType CompanyType { get; set; }
    }
}

namespace Core.ClientService.Model
{
    public class UserLoginedOnOtherPlaceException : Exception
    {
    }

    public class DongleValidateAndMachineCodeOverLimitException : Exception
    {
    }

    public class WordsIsNotEnoughException : Exception
    {
        public long CheckWords { get; set; }
        public long RemainWords { get; set; }
    }

    public class DueDateIsExpiredException : Exception
    {
        public DateTime? DueDate { get; set; }
    }

    public class UserNotLoginedException : Exception
    {
    }

    public class DataCenterRequestException : Exception
    {
    }

    public class SessionDoNotExistException : Exception
    {
    }
}
