// Stand-in for the maker's base library Lib.Base: ThrowOriginal rethrows an exception with its own stack trace.
using System;
using System.Runtime.ExceptionServices;

namespace Lib.Base
{
    public static class ExceptionExtensions
    {
        public static void ThrowOriginal(this Exception exception)
        {
            ExceptionDispatchInfo.Capture(exception).Throw();
        }
    }
}
