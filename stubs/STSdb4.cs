// Stand-in for the two STSdb4 exception types the client handles: the local store (Client.Service.WcfService.STSHelper)
// raises STSDBException for a store it cannot read.
using System;

namespace STSdb4.WaterfallTree
{
    public class STSDBMessageException : Exception
    {
        public STSDBMessageException(string message) : base(message)
        {
        }
    }
}

namespace STSdb4.Interfaces.Diagnostics
{
    public class STSDBException : Exception
    {
        public STSDBException(string message) : base(message)
        {
        }
    }
}
