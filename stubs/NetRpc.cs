// Stand-in for NetRpc's fault types: the server's errors reach the client as FaultException<T>, T being the
// server's own exception, which Detail holds.
using System;

namespace NetRpc
{
    public class FaultException : Exception
    {
        public FaultException(string message) : base(message)
        {
        }
    }

    public class FaultException<T> : FaultException where T : Exception
    {
        public FaultException(T detail) : base(detail.Message)
        {
            Detail = detail;
        }

        public T Detail { get; }
    }
}
