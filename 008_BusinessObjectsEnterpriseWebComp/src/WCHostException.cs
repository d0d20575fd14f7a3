/*
 * Defines an abstract base exception for host errors whose nested subclasses look up a localized
 * title and message from ResManager. They use keys formed as ShortClassName plus ".title" or
 * ".message". Some subclasses insert the exception Message, or a plugin name, into the text. A
 * wrapped cause is kept for printStackTrace.
 */
using System;
using System.IO;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	/// Added a printStackTrace () here for 
	/// error-handling purposes. 
	public abstract class WCHostException : Exception
	{
		private const char Delimiter = '+';
		private const string TITLE = ".title";
		private const string MESSAGE = ".message";
		
		public WCHostException()  : base()
		{
		}

		public WCHostException( string message ) : base( message )
		{
		}
		
		/// <summary>
		/// The cause's message becomes this exception's Message; a null throwable throws
		/// NullReferenceException before the body runs.
		/// </summary>
		public WCHostException( System.Exception throwable ) : base (throwable.Message )
		{
			m_throwable = throwable;
		}

		public WCHostException( string message, System.Exception throwable ) : base(message)
		{
			m_throwable = throwable;
		}

		/// <summary>
		/// Writes this exception's stack, then, if a cause exists, a localized "cause" line
		/// followed by the cause's stack.
		/// </summary>
		public void printStackTrace(StreamWriter pw)
		{
			pw.Write( StackTrace );
			if( m_throwable != null )
			{
				pw.WriteLine(ResManager.GetString("cause"));
				pw.Write( m_throwable.StackTrace );
			}
		}

		/// <summary>
		/// The cause is stored only here and is not passed to the base constructor, so
		/// InnerException stays null.
		/// </summary>
		private System.Exception m_throwable;
		// Getting messages and titles from the resource bundle. 
		public abstract string getTitle();
		public abstract string getMessage();

		// helper function for derived classes
		protected string ShortClassName 
		{ 
			// Nested types have FullName "Outer+Inner", so IOException yields "IOException" and
			// resource keys "IOException.title" and "IOException.message". A type with no '+' gets
			// null, and the keys become ".title" and ".message".
			get 
			{
				string fullname = GetType().FullName;
				int i = fullname.LastIndexOf(WCHostException.Delimiter);
				if (i != -1)
				{
					return fullname.Substring(i+1);
				}
				LoggerManager.Warning("Cannot find the short name for the class: " + fullname);
				return null;
			}
		}

		#region Derived Exception Classes

		// Exceptions that Stream Content.

		public class IOException : WCHostException
		{
			public IOException( System.IO.IOException ie ) : base(ie)
			{
			}

			public override string getTitle() 
			{
				return ResManager.GetString(ShortClassName + TITLE);
			}
	
			public override string getMessage()
			{
				return ResManager.GetString(ShortClassName + MESSAGE);
			}
		}

		// Catch-all for unknown exceptions, like unchecked exceptions from
		// a web component.
		public class UnknownException : WCHostException
		{
			public UnknownException() : base("Unknown exception")
			{
			}

			public override string getTitle()
			{
				return ResManager.GetString(ShortClassName + TITLE);
			}

			public override string getMessage()
			{
				return ResManager.GetString(ShortClassName + MESSAGE);
			}
		}

		//Exceptions coming from the plugin
		public class PluginException : WCHostException
		{
			/// <summary>
			/// The property is write-only, and null is ignored, so m_pluginName keeps its previous
			/// value, initially "".
			/// </summary>
			public string PluginName
			{
				set
				{
					if( value == null )
						return;
					m_pluginName = value;
				}
			}

			private string m_pluginName = "";
			public PluginException(string message) : base(message)
			{
			}
				
			public override string getTitle()
			{
				return ResManager.GetString(ShortClassName + TITLE);
			}

			public override string getMessage()
			{
				string result = ResManager.GetString(ShortClassName + MESSAGE);
				// The localized text receives the plugin name with a trailing space as {0} and
				// Message as {1}.
				return String.Format(result, m_pluginName + " ", this.Message);
			}
		}

		// Exception thrown at startup
		public class StartupException : WCHostException
		{
			public StartupException( Exception throwable ): base(throwable)
			{
			}

			public override string getTitle()
			{
				return ResManager.GetString(ShortClassName + TITLE);
			}
	
			public override string getMessage()
			{
				string result =  ResManager.GetString(ShortClassName + MESSAGE);
				// Message here is the wrapped startup cause's message, copied by the base
				// constructor.
				return String.Format(result, this.Message);
			}
		}

		// Exception caused by mis-configuration. 
		public class ConfigurationException : WCHostException
		{
			/// <summary>
			/// Calls the parameterless base, so Message is the default .NET exception text and no
			/// cause is stored.
			/// </summary>
			public ConfigurationException()
			{
			}

			public override string getTitle() 
			{
				return ResManager.GetString(ShortClassName + TITLE);
			}
	
			public override string getMessage() 
			{
				return ResManager.GetString(ShortClassName + MESSAGE);
			}
		}

		//Exception occurs when resource can not be found
		public class ResourceNotFoundException : WCHostException
		{
			/// <summary>
			/// The missing resource's name is stored as Message and later inserted as {0} into the
			/// localized message.
			/// </summary>
			public ResourceNotFoundException(string resource) : base(resource)
			{
			}
				
			public override string getTitle()
			{
				return ResManager.GetString(ShortClassName + TITLE);
			}

			public override string getMessage()
			{
				string result = ResManager.GetString(ShortClassName + MESSAGE);
				return String.Format(result, this.Message);
			}
		}
		
		public class MultipleDeploymentException : WCHostException
		{
			public MultipleDeploymentException() : base("MultipleDeploymentException")
			{
			}
			
			public override string getTitle()
			{
				return ResManager.GetString(ShortClassName + TITLE);
			}
			
			public override string getMessage()
			{
				return ResManager.GetString(ShortClassName + MESSAGE);
			}
		}

		#endregion
	}
}
