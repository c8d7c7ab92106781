/*
 * Log categories as a flags enum, each a separate bit so several can be combined with bitwise OR.
 */
using System;

namespace Daldevel.Rpc.Utils
{
    [Flags]
    public enum LogType
    {
        None = 0x0,

        Message = 0x1,
        Debug = 0x2,
        Trace = 0x4,
        Warning = 0x8,
        Exception = 0x10,
        Error = 0x20,
        Fatal = 0x40,

        /// <summary>
        /// Sets all seven category bits, giving 0x7F.
        /// </summary>
        All = Message | Debug | Trace | Warning | Exception | Error | Fatal,
    }
}
