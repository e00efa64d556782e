/*
 * Implementations receive text at debug and info level and exceptions at error level, optionally
 * with a context message and a LogCategory.
 */
using System;

namespace Solmeto.Core.Log
{
    /// <summary>
    /// The logger that LogManager.Current hands out.
    /// </summary>
    public interface ILogger
    {
        void Debug(string message);

        void Info(string message);

        void Info(string message, LogCategory category);

        void Error(Exception exception);

        void Error(string message, Exception exception);

        void Error(string message, Exception exception, LogCategory category);
    }
}
