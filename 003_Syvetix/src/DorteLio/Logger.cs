using System;
using System.IO;

namespace Syvetix.DorteLio
{
	public class Logger
	{
		/// <summary>
		/// Write a log message with no exception associated
		/// </summary>
		/// <param name="message">The message to be written</param>
		public static void WriteToLog ( string message ) 
		{
			WriteToLog ( null, message );
		}

		/// <summary>
		/// Write a log message, with an exception associated
		/// </summary>
		/// <param name="message">The message to be written</param>
		/// <param name="se">The exception to be written</param>
		public static void WriteToLog ( string message, Exception se  ) 
		{
			WriteToLog ( se, message );
		}
		
		/// <summary>
		/// Write a log message, with exception associated
		/// </summary>
		/// <param name="se">The exception to be written</param>
		/// <param name="extramessage">The message to be written</param>
		public static void WriteToLog ( Exception se, string extramessage  ) 
		{
			// Any failure while writing is swallowed, so logging never throws into the caller.
			try 
			{
				// Writes are serialized so entries from different threads do not interleave.
				lock ( typeof ( Logger ) ) 
				{
					// If we aren't logging, just bail out
					if ( sw == null ) 
						return;

					sw.WriteLine ();
					sw.WriteLine ( "******************************" );
					sw.WriteLine ( System.DateTime.Now.ToString () );

					if ( extramessage != null ) 
						sw.WriteLine ( extramessage );

					// Walks the inner exception chain, outermost first, writing each message and
					// stack trace.
					while ( se != null ) 
					{
						sw.WriteLine ( "\nMessage:" + se.Message );
						sw.WriteLine ( "\nStack:" + se.StackTrace );
						sw.WriteLine ();
						sw.WriteLine ();
						se = se.InnerException;
					}
					sw.Flush ();
				}
			}
			catch 
			{
			}
		}
		
		/// <summary>
		/// Starts logging if it hasn't already been started
		/// </summary>
		/// <param name="filename">The file to write log messages to</param>
		public static void StartLoggingIfNot ( string filename) 
		{
			// Only a null writer counts as not started; a closed writer is left as is.
			if ( sw == null) 
				StartLogging (filename);
		}
		
		/// <summary>
		/// Start logging using the given file
		/// </summary>
		/// <param name="filename">The file to write log messages to</param>
		public static void StartLogging ( string filename) 
		{
            StartLogging(filename, true);
		}

		private static bool triedtoarchive = false;

		private static void ArchiveFile ( string curfilename, string archivefilename ) 
		{
			try 
			{
				if ( System.IO.File.Exists ( curfilename ) ) 
				{
					if ( System.IO.File.Exists ( archivefilename ) ) 
					{
						try 
						{
							System.IO.File.Delete ( archivefilename );
						}
						catch 
						{
						}

					}

					System.IO.File.Move ( curfilename, archivefilename );
				}
			}
			catch ( Exception se ) 
			{
				if ( sw != null ) 
					WriteToLog ( se, "Error while archiving " + curfilename + " to " + archivefilename );
			}
		}

		/// <summary>
		/// Start logging using the given file
		/// </summary>
		/// <param name="filename">The file to write log messages to</param>
		/// <param name="archiveoldlog">Archive the old log before restarting it?</param>
		public static void StartLogging ( string filename, bool archiveoldlog) 
		{
			try 
			{
				// Close any stream writer we may have opened, so we can try to open anew
				try 
				{
					if ( sw != null ) 
						sw.Close ();
				}
				catch 
				{
				}

				// Move the log files and rotate them, so we don't have no log files
				if ( archiveoldlog && ( ! triedtoarchive )  ) 
				{
					// Rotation runs at most once per process, so later restarts of logging do not
					// push the current run's log into the archives.
					triedtoarchive = true;

					// Rotate oldest first so each move lands on a name already freed; the seventh
					// archive is deleted before being overwritten, keeping at most seven old logs.
					ArchiveFile ( filename + "6.old", filename + "7.old" );
					ArchiveFile ( filename + "5.old", filename + "6.old" );
					ArchiveFile ( filename + "4.old", filename + "5.old" );
					ArchiveFile ( filename + "3.old", filename + "4.old" );
					ArchiveFile ( filename + "2.old", filename + "3.old" );
					ArchiveFile ( filename + ".old", filename + "2.old" ); 
					ArchiveFile ( filename, filename + ".old" ); 
				}

				FileStream f = null;
				try
				{
					// FileMode.Create truncates any existing file. FileShare.ReadWrite lets other
					// processes read the log while it is open.
					f = new FileStream (filename, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);

					//  Create a StreamWriter for that FileStream
					sw = new StreamWriter (f);

					// Each line reaches the file at once, so the log survives a crash.
					sw.AutoFlush = true;
				}
				catch
				{
					// The logging file could not be opened, so create a different logging file
					f = new FileStream (filename + System.Diagnostics.Process.GetCurrentProcess ().Id.ToString (), FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);

					//  Create a StreamWriter for that FileStream
					sw = new StreamWriter (f);

					sw.AutoFlush = true;
				}

				try 
				{
					//  Write the name and version of the current executable and the current time
					//  into the file
					System.Diagnostics.FileVersionInfo fileversion = 
						System.Diagnostics.FileVersionInfo.GetVersionInfo 
						(System.Windows.Forms.Application.ExecutablePath);

					sw.WriteLine ( "Log file started by " + System.Windows.Forms.Application.ExecutablePath + 
						" version " + fileversion.FileMajorPart + "."+fileversion.FileMinorPart + "."+fileversion.FileBuildPart  +
						" at " + DateTime.Now.ToString ());
				}
				catch
				{
				}
			}
			catch 
			{
			}
		}


		public static bool IsLogging 
		{
			get 
			{
				// A closed writer's BaseStream is null, so closing counts as not logging.
				if ( ( sw == null ) || ( sw.BaseStream == null) || ( ! sw.BaseStream.CanWrite ) ) 
					return false;
				
				return true;
			}
		}

		public static System.IO.StreamWriter sw = null;
	}
}
