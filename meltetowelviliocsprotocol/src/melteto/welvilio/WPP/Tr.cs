/*
 * Static trace entry points whose bodies are all empty, so every call compiles but records
 * nothing. Callers still evaluate their arguments and build the params arrays before each call.
 */
using System;

namespace melteto.welvilio.WPP
{
    /// <summary>
    /// The format strings are never used, so a mismatch between a format and its arguments raises
    /// no error here.
    /// </summary>
    static class Tr
    {
        public static void CRITICAL(string format, params object[] args) { }
        public static void ERROR(String format, params object[] args) { }
        public static void WARNING(String format, params object[] args) { }
        public static void INFO(String format, params object[] args) { }
        public static void TRACE(String format, params object[] args) { }
        public static void Func(String format, params object[] args) { }
        public static void VERBOSE(String format, params object[] args) { }
        public static void STICKER(String format, params object[] args) { }
        /// <summary>
        /// No state is kept, so unbalanced enter and exit calls have no effect.
        /// </summary>
        public static void FuncEnter() { }
        public static void FuncExit() { }
        public static void FuncEnterEx(String format, params object[] args) { }
        public static void FuncExitEx(String format, params object[] args) { }
        public static void FuncEnterVerbose() { }
        public static void FuncExitVerbose() { }
        public static void FuncEnterVerboseEx(String format, params object[] args) { }
        public static void FuncExitVerboseEx(String format, params object[] args) { }
    }
}
