/*
 * Names the two kinds of log entry: plain messages and exceptions.
 */
using System;

namespace GalraLin.Common
{

    internal enum LogType
    {
        Log,
        Exception
    }
}
