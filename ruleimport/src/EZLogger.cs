using System;
using System.IO;

namespace BelveNex
{
    // A basic fast logger that appends to a text file
    public class EZLogger
    {
        // State describes whether the logger is idle, running, or paused
        public enum State { Stopped, Running, Paused }
        // Log Level
        public enum Level { Debug, Info, Success, Warning, Error, Fatal }

        /// <summary>
        /// Level order matters: WriteLogMsg drops any message whose level is below _level, so with
        /// Warning set only Warning, Error and Fatal are written.
        /// </summary>
        private string      _logFilename;
        private StreamWriter _logFile;
        private Level       _level;
        private State       _state;
        private Boolean     _bAppend = true;
       
        // Constructor, copies parameters
        public EZLogger( string logFilename, Boolean bAppend, Level logLevel)
        {
            _logFilename = logFilename;
            _bAppend     = bAppend;
            _level       = logLevel;
        }

        /// <summary>
        /// The parameterless constructor leaves the file name null, so Start on such an instance
        /// always returns false.
        /// </summary>
        private EZLogger()
        {

        }
        // Allows Get and Set of Log level
        public Level LoggerLevel
        { 
            get  { return _level; }
            set  { _level = value; }
        }

        // Returns State (Read-only)
        public State LoggerState
        {  
            get {   return _state;   } 
        }

        // Start logger, opens file for appending
        public Boolean Start()
        {
            lock (this)
            {
                // Start only works from Stopped, so calling it while running or paused returns
                // false and keeps the already open file.
                if (LoggerState != State.Stopped)   return false;
                if (String.IsNullOrEmpty(_logFilename))    return false;

                // Attempt to delete existing log file if not appending
                if( _bAppend == false)
                {
                    // A delete that throws leaves the logger Stopped with no file open, so Start
                    // can be retried.
                    try
                    {
                        File.Delete(_logFilename);
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }            

                // Create log file
                if (File.Exists(_logFilename) == false)
                {
                    try
                    {
                        // CreateText is used only when no file exists; AppendText below
                        // covers the existing case.
                        _logFile = System.IO.File.CreateText(_logFilename);
                    }
                    catch (Exception)
                    {
                        _logFile = null;
                        return false;
                    }
                }
                else
                {
                    // Attempt to open log file for append
                    try
                    {
                        _logFile = System.IO.File.AppendText(_logFilename);
                    }
                    catch (Exception)
                    {
                        _logFile = null;
                        return false;
                    }
                }

                // Flush after every write so no entry is lost
                _logFile.AutoFlush = true;

                // Transition to runing state
                _state = State.Running;
                
                // Logger successfully started
                return true;
            }
        }
              
        // Pause logger, stops logging but keeps log file open
        public Boolean Pause()
        {
            // Pausing keeps the file open, so Resume continues writing to the same file without
            // reopening it.
            lock (this)
            {
                // If not already running, nothing to do
                if (LoggerState != State.Running)   return false;

                // Transition to paused state
                _state = State.Paused;

                // Logger paused
                return true;         
            }
        }

        // Resumes logger after pause
        public Boolean Resume()
        {
            lock (this)
            {
                if( LoggerState != State.Paused ) return false;

                // Transition back to running state
                _state = State.Running;

                return true;
            }
        }

        // Closes log file and stops logger
        public Boolean Stop()
        {
            lock (this)
            {
                // A paused logger must be resumed before it can be stopped, because Stop accepts
                // only the Running state and returns false otherwise.
                if (LoggerState != State.Running) return false;

                // Attempt to close log file
                try
                {
                    // If Close throws, the state stays Running while the writer may be unusable,
                    // and later writes go to that same writer.
                    _logFile.Close();
                    _logFile = null;
                }
                catch (Exception)
                {
                    // Returning here leaves _logFile set, so a second Stop call will try to close
                    // it again.
                    return false;
                }

                // Logger stopped
                _state = State.Stopped;

                return true;
            }
        }

        // Logs message as Debug level
        public Boolean Debug(string msg)
        {
            // Returns false only while Stopped; paused or filtered messages still return true.
            return WriteLogMsg(Level.Debug, msg);
        }

        // Logs message as Info level
        public Boolean Info(string msg)
        {
            return WriteLogMsg(Level.Info, msg);
        }

        // Logs message as Success level
        public Boolean Success(string msg)
        {
            return WriteLogMsg(Level.Success, msg);
        }

        // Logs message as Warning level
        public Boolean Warning(string msg)
        {
            return WriteLogMsg(Level.Warning, msg);
        }

        // Logs message as Error level
        public Boolean Error(string msg)
        {
            return WriteLogMsg(Level.Error, msg);
        }

        // Logs message as Fatal level
        public Boolean Fatal(string msg)
        {
            return WriteLogMsg(Level.Fatal, msg);
        }

        // Writes message into log file
        private Boolean WriteLogMsg(Level level, string msg)
        {
            // All writes and state changes share this lock, so lines from several threads never
            // interleave inside a single entry.
            lock (this)
            {
                // If log file isn't open, we can't log
                if (LoggerState == State.Stopped) return false;

                // If logger is paused, or level is lower than log level, then
                // we exit, but because it's not really an error, we return true
                if ((LoggerState == State.Paused) || (level < LoggerLevel)) return true;

                // Start constructing log string with time stamp
                DateTime now = DateTime.Now;

                // Format log string, note that we're shortening the level,
                // because we just care about the first character anyway
                string log = string.Format("{0} {1}  {2}: {3}", now.ToShortDateString(), now.ToLongTimeString(),
                        level.ToString().Substring(0, 1), msg);

                // Write log message
                _logFile.WriteLine(log);

                // Log message successfully written
                return true;
            }
        }

    }  // EZLogger
}
