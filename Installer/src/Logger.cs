using System;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace Installer
{
    /// <summary>
    /// FilePath and WinEventLog are static, so creating another Logger redirects the output of
    /// every instance.
    /// </summary>
    class Logger
    {
        /// <summary>
        /// While this is empty, Write discards every line.
        /// </summary>
        private static string FilePath = "";
        public static EventLog WinEventLog = null;

        public Logger(string path)
        {
            FilePath = path;

            // If the old file cannot be deleted, the error is ignored and new lines are appended
            // to it.
            try
            {
                if (File.Exists(FilePath))
                    File.Delete(FilePath);
            }
            catch (System.Exception)
            {
            }

            WinEventLog = new EventLog();
            WinEventLog.Source = "FPNeoInstaller";
            WinEventLog.Log = "FPNeoInstaller";

            // The event source is registered only on the first run, and later runs reuse it.
            if (!EventLog.SourceExists(WinEventLog.Source))
            {
                EventLog.CreateEventSource(WinEventLog.Source, WinEventLog.Log);
            }

            // This is the first line of the fresh file.
            Info("Log file path: " + FilePath);
        }

        public void Trace(String format, params Object[] parameters)
        {
            Write("TRACE", format, parameters);
        }

        public void Info(String format, params Object[] parameters)
        {
            Write("INFO", format, parameters);
        }

        public void Error(String format, params Object[] parameters)
        {
            Write("ERROR", format, parameters);
        }

        public void Warning(String format, params Object[] parameters)
        {
            Write("WARNING", format, parameters);
        }

        public void Critical(String format, params Object[] parameters)
        {
            Write("CRITICAL ERROR", format, parameters);
        }


        private static void Write(string Prompt, String format, params Object[] parameters)
        {
            if (FilePath == "")
                return;

            try
            {
                // The newline is a bare "\n", not CRLF, added before formatting.
                format += "\n";
                string text = String.Format(format, parameters);
                text = "Installer " + Prompt + ": [" + GetTimeLog(DateTime.Now) + "] " + text;
                // The file is opened and closed for each line and written as UTF-16
                // (Encoding.Unicode).
                System.IO.File.AppendAllText(FilePath, text, Encoding.Unicode);
            }
            catch (ArgumentException)
            {
                if (WinEventLog != null)
                    WinEventLog.WriteEntry("LogLine " + format + " fail with ArgumentException", EventLogEntryType.Error);
            }
            catch (System.IO.PathTooLongException)
            {
                if (WinEventLog != null)
                    WinEventLog.WriteEntry("LogLine " + format + " fail with PathTooLongException", EventLogEntryType.Error);
            }
            catch (System.UnauthorizedAccessException)
            {
                if (WinEventLog != null)
                    WinEventLog.WriteEntry("LogLine " + format + " fail with UnauthorizedAccessException", EventLogEntryType.Error);
            }
            catch (System.NotSupportedException)
            {
                if (WinEventLog != null)
                    WinEventLog.WriteEntry("LogLine " + format + " fail with NotSupportedException", EventLogEntryType.Error);
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                if (WinEventLog != null)
                    WinEventLog.WriteEntry("LogLine " + format + " fail with DirectoryNotFoundException", EventLogEntryType.Warning);
            }
            catch (System.IO.IOException e)
            {
                if (WinEventLog != null)
                    WinEventLog.WriteEntry(String.Format("LogLine {0} while open file fail {1}", format, e), EventLogEntryType.Error);
            }
            catch (System.FormatException e)
            {
                if (WinEventLog != null)
                    WinEventLog.WriteEntry(String.Format("LogLine {0} while formatting log text {1}", format, e), EventLogEntryType.Warning);
            }
        } // Log end

        private static string GetTimeLog(DateTime value)
        {
            // "ffff" gives ten-thousandths of a second, joined to the seconds with a colon rather
            // than a dot.
            return value.ToString("dd.MM.yyyy-HH:mm:ss:ffff");
        }
    }
}
