// Stand-in for Unity's engine log, which runs only inside the engine. It holds just the member
// that this library calls, so that the code builds and runs outside Unity.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Stand-in for Unity's Debug class: LogError writes the message to standard error.
    /// </summary>
    public static class Debug
    {
        /// <summary>
        ///  Writes an error message to standard error, one line a call.
        /// </summary>
        /// <param name="message">
        ///  The message to write; it is shown through its ToString.
        /// </param>
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
