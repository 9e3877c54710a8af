/*
 * Defines an exception type with a message and, optionally, the exception that caused it.
 */
using System;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.layout {
  public class ParseException : Exception {
    public ParseException(string msg) : base(msg) { }
    /// <summary>
    /// The wrapped exception stays reachable through InnerException.
    /// </summary>
    public ParseException(string msg, Exception innerExc) : base(msg, innerExc) { }
  }
}
