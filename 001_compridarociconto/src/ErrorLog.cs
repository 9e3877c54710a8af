#region Using Directives

using System;
using System.IO;
using System.Net;
using System.Diagnostics;
using System.Windows.Forms;

#endregion

namespace com.pridaro.ciconto
{
    /// <summary>
    /// Error log write in text/iPL file. This class is used for error-logging as defined in the system. 
    /// Errors will be stored in file, with name LogFile.iPL, and will be stored at Application/bin folder.
    /// Error is logged only if the Context.LOG_MODE is true.
    /// </summary>
    public class ErrorLog
    {

        #region Constants

        /// <summary>
        /// Character shift value during encryption of log messages.
        /// </summary>
        private const int CHAR_SHIFT = 10;

        #endregion


        #region Protected Vriables and Objects

        /// <summary>
        /// Path of file in which Error Log is maintained.
        /// </summary>
        protected static string strLogFilePath = string.Empty;

        /// <summary>
        /// Used for writing Log File.
        /// </summary>
        private static StreamWriter sw = null;

        #endregion

        #region Properties

        /// <summary>
        /// Path of file in which Error Log is mainatained.
        /// </summary>
        public static string LogFilePath
        {
            get { return strLogFilePath; }
            // Setting the path to a new value makes MainLogRoutine use it in place of the default
            // location. Setting it back to an empty string brings the default back.
            set { strLogFilePath = value; }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorLog()
        {
        }

        #region Protected and Private functions

        /// <summary>
        /// the manin log message write routine.
        /// All log messages has to be passed as string array.
        /// </summary>
        /// <param name="messages">Error messages to be loged as string arry.</param>
        /// <returns>True if succeeds, otherwise false.</returns>
        protected static bool MainLogRoutine(string[] messages)
        {
            try
            {
                // While logging is off, callers are told the call succeeded even though nothing is
                // written.
                if (!Context.LOG_MODE)
                {
                    return true;
                }
                string path = string.Empty;
                if (strLogFilePath.Equals(string.Empty))
                {
                    // GetLogFilePath gives an empty string when it fails. That empty path then
                    // makes the StreamWriter throw, and WriteMessagesLog returns false.
                    // strLogFilePath is not set here, so the default path is worked out again on
                    // every call.
                    path = GetLogFilePath();
                }
                else
                {
                    if (!File.Exists(strLogFilePath))
                    {
                        if (!CheckDirectory(strLogFilePath))
                        {
                            return false;
                        }
                        // OpenOrCreate followed by Close only makes sure an empty file exists
                        // before the append.
                        FileStream fs = new FileStream(strLogFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                        fs.Close();
                    }
                    path = strLogFilePath;
                }

                bool isSucceeded = true;
                if (!WriteMessagesLog(path, messages))
                {
                    isSucceeded = false;
                }
                return isSucceeded;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Write log message in log file.
        /// Here the messages are encripted and then stored in Log File.
        /// </summary>
        /// <param name="strPathName">Log file name</param>
        /// <param name="messages">Messages to be logged as string array.</param>
        /// <returns>True if succeeds, otherwise false.</returns>
        private static bool WriteMessagesLog(string strPathName, string[] messages)
        {
            // A null array is not caught by this check. It reaches messages.Length inside the try,
            // so the method returns false. An empty array writes nothing and counts as success.
            if (messages != null && messages.Length == 0)
            {
                return true;
            }
            bool success = false;
            try
            {
                // The second argument opens the file in append mode, so earlier entries are kept.
                // The writer is held in the shared static field, so two threads logging at the
                // same moment can replace each other's writer.
                sw = new StreamWriter(strPathName, true);
                for (int i = 0; i < messages.Length; i++)
                {
                    char[] chars = new char[messages[i].Length];
                    for (int j = 0; j < messages[i].Length; j++)//encrypt
                    {
                        // Each character's code is raised by CHAR_SHIFT, so 'A' (65) is written as
                        // 'K' (75). Reading the log back means subtracting 10 from every
                        // character. Characters whose code is within 10 of the top of the char
                        // range wrap around past zero.
                        chars[j] = (char)(messages[i][j] + CHAR_SHIFT);
                    }
                    sw.WriteLine(chars);
                }
                sw.Flush();
                // When a write throws, Close is never reached and the handle stays open until
                // collection. A later call can then fail to open the same file.
                sw.Close();
                success = true;
            }
            catch (System.Exception)
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Simple Log message write in the Log File.
        /// Only single string messages are accepted here. Final message will have following contents in it:
        /// Date of Occurrance, Time of Occurance, Computer name, custom error message.
        /// </summary>
        /// <param name="message">The messages to be stored in Log File.</param>
        /// <returns>True if succeeds, otherwise false.</returns>
        public static bool MessageRoutine(string message)
        {
            try
            {
                // DateTime.Now is read twice, so the date and the time can come from either side
                // of midnight. The "^^---^^" line separates entries in the file.
                return MainLogRoutine(new string[]{	"Date\t\t: " + System.DateTime.Now.ToShortDateString(),
													  "Time\t\t: " + System.DateTime.Now.ToLongTimeString(),
													  "Computer\t: " + Dns.GetHostName().ToString(),				                                             
													  "Message\t\t: " + message,
													  "^^-------------------------------------------------------------------^^"});
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Error messages are logged here. Final message will have the fllwoing contents:
        /// Date of occurance, Time of Occurance, Computer Name, Source of error, Method of Error, Actual error message.
        /// </summary>
        /// <param name="objException">The Exception object containing the error properties.</param>
        /// <returns>True if succeeds, otherwise false.</returns>
        public static bool ErrorRoutine(Exception objException)
        {
            try
            {
                // A null Source, TargetSite or StackTrace throws, and so does an exception that
                // was never thrown. The catch turns any of these into false, so nothing is logged
                // for such an exception.
                return MainLogRoutine(new string[]{	"Source\t\t: " + objException.Source.ToString().Trim(),					
													  "Method\t\t: " + objException.TargetSite.Name.ToString(),
													  "Date\t\t: " + System.DateTime.Now.ToShortDateString(),
													  "Time\t\t: " + System.DateTime.Now.ToLongTimeString(),
													  "Computer\t: " + Dns.GetHostName().ToString(),
													  "Error\t\t: " + objException.Message.ToString().Trim(),
													  "Stack Trace\t: " + objException.StackTrace.ToString().Trim(),
													  "^^-------------------------------------------------------------------^^"});
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Notede Error messages are logged here. Final message will have the fllwoing contents:
        /// Custom error message, Date of occurance, Time of Occurance, Computer Name, Source of error, 
        /// Method of Error, Actual error message.
        /// </summary>
        /// <param name="note">Custom error message to be recorded.</param>
        /// <param name="objException">The Exception object containing the error properties.</param>
        /// <returns>True if succeeds, otherwise false.</returns>
        public static bool NotedErrorRoutine(string note, Exception objException)
        {
            try
            {
                // Same layout as ErrorRoutine, with the note as the first line. A null note
                // becomes an empty "Note" field and does not throw.
                return MainLogRoutine(new string[]{"Note\t\t: " + note,
                                                      "Source\t\t: " + objException.Source.ToString().Trim(),					
													  "Method\t\t: " + objException.TargetSite.Name.ToString(),
													  "Date\t\t: " + System.DateTime.Now.ToShortDateString(),
													  "Time\t\t: " + System.DateTime.Now.ToLongTimeString(),
													  "Computer\t: " + Dns.GetHostName().ToString(),
													  "Error\t\t: " + objException.Message.ToString().Trim(),
													  "Stack Trace\t: " + objException.StackTrace.ToString().Trim(),
													  "^^-------------------------------------------------------------------^^"});
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Get the path of the Log File defined in Application/bin folder.
        /// </summary>
        /// <returns>The log file path.</returns>
        private static string GetLogFilePath()
        {
            try
            {
                // RelativeSearchPath is usually null in a default application domain, which gives
                // BaseDirectory + "//LogFile.ipl". The mixed separators are still accepted by the
                // Windows file APIs.
                string sLogFilePath = AppDomain.CurrentDomain.BaseDirectory + AppDomain.CurrentDomain.RelativeSearchPath + "//LogFile.ipl";
                if (File.Exists(sLogFilePath))
                {
                    return sLogFilePath;
                }
                if (!CheckDirectory(sLogFilePath))
                {
                    return string.Empty;
                }
                FileStream fs = new FileStream(sLogFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                fs.Close();
                return sLogFilePath;
            }
            catch (System.Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Check the validity of Log File path.
        /// </summary>
        /// <param name="strLogPath">The log file path.</param>
        /// <returns>True if log file path is valid, false otherwise.</returns>
        private static bool CheckDirectory(string strLogPath)
        {
            try
            {
                // The folder is cut at the last backslash or slash. A path with neither gives -1,
                // Substring throws, and the method returns false.
                int nIndex = strLogPath.Trim().LastIndexOfAny(new char[] { '\\', '/' });
                string strDirPath = strLogPath.Trim().Substring(0, nIndex);
                if (!Directory.Exists(strDirPath))
                {
                    // Create the directory if not exist
                    Directory.CreateDirectory(strDirPath);
                }
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the application path from current execution directory.
        /// </summary>
        private static string GetApplicationPath()
        {
            try
            {
                string strFullPath = AppDomain.CurrentDomain.BaseDirectory.ToString();
                // BaseDirectory normally ends in a backslash. That is why two cuts are needed to
                // climb one folder: "C:\A\bin\" becomes "C:\A\bin" and then "C:\A".
                int nIndex = strFullPath.LastIndexOf("\\");
                string strPath = String.Empty;
                // Using 0 < nIndex means a backslash at position 0 is treated the same as no
                // backslash at all.
                if (0 < nIndex)
                {
                    strPath = strFullPath.Substring(0, nIndex);
                }
                int tempIndex = strPath.LastIndexOf("\\");
                string tempPath = string.Empty;
                if (0 < tempIndex)
                {
                    tempPath = strPath.Substring(0, tempIndex);
                }
                // Replace removes every "bin" anywhere in the path, including inside folder names,
                // not only a trailing folder.
                return tempPath.Replace("bin", "");
            }
            catch (System.Exception)
            {
                return string.Empty;
            }
        }

        #endregion
    }
}
