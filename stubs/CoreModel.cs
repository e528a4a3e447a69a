// Stand-in for the server's contract types (Core.Model, Core.ClientService.Model) that the client names.
using System;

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
