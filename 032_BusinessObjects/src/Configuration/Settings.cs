/*
 * Reads and writes plain-text "key=value" settings. The loaders turn lines into a Hashtable,
 * skipping empty lines and lines that begin with an apostrophe, and reject any line that does not
 * hold exactly one '='. Read errors from the stream overload and the filename overload are
 * rethrown as FormatException. The savers and LoadStringFromFile instead log failures under the
 * "Configuration" category and report them through a false or null result. SaveValuesToFile writes
 * the same line format that the loaders and GetElements parse.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using BusinessObjects.Logging;

namespace BusinessObjects.Configuration
{
	/// <summary>
	/// Summary description for Settings.
	/// </summary>
	public sealed class Settings
	{
		/// <summary>
		/// Splitting on this character must give exactly two parts: "a=b" gives ["a","b"], while
		/// "a=b=c" (three parts) and "a" (one part) both throw.
		/// </summary>
		private static char ITEM_SEPARATOR = '=';

		public static Hashtable LoadKeyValues(System.IO.StreamReader reader)
		{
			Hashtable hsConfig;
			string    strConfigLine;
			string[]  siteConfigItem;

			try
			{
				// The capacity is only a sizing hint of one entry per 16 bytes, so a 1600-byte
				// stream starts with room for 100 entries.
				hsConfig = new Hashtable((int)reader.BaseStream.Length/16);

				while ((strConfigLine = reader.ReadLine()) != null)
				{
					if (strConfigLine.Length == 0 || strConfigLine[0] == '\'')
					{
						continue;
					}
					
					siteConfigItem = strConfigLine.Split(ITEM_SEPARATOR);
					if (siteConfigItem.Length != 2)
					{
						throw new FormatException("Invalid \"key=value\" file format: more than one '=' separator");
					}
					// Hashtable.Add throws ArgumentException on a repeated key, so a duplicate key
					// stops the load.
					hsConfig.Add(siteConfigItem[0], siteConfigItem[1]);
					
				} // while
			}
			catch(System.IO.IOException e)
			{
				// Only IOException is wrapped here; the FormatException thrown above for a bad
				// line passes through unchanged.
				throw new FormatException("IO error when reading configuration file", e);
			}

			return hsConfig;
		}

		public static Hashtable LoadKeyValues(string filename)
		{
			System.IO.StreamReader reader = null;

			try
			{
				if (!File.Exists(filename))
				{
					 // A missing file gives null rather than an exception, so callers must check
					 // for null.
					 return null;
				}
				FileInfo fs= new FileInfo(filename);
				reader = fs.OpenText();
					
				string     strConfigLine = null;
				Hashtable  hsConfig;
				string[]   siteConfigItem ;

				// The first line is read and discarded unparsed; a file with no lines at all
				// returns null.
				strConfigLine = reader.ReadLine();

				/// ignore first line
				if (strConfigLine ==null)
				{
					return null;
				}


				hsConfig = new Hashtable((int)reader.BaseStream.Length/16);

				while ((strConfigLine = reader.ReadLine()) != null)
				{
					if (strConfigLine.Length == 0 || strConfigLine[0] == '\'')
					{
						continue;
					}
					
					siteConfigItem = strConfigLine.Split(ITEM_SEPARATOR);
					if (siteConfigItem.Length != 2)
					{
						throw new FormatException("Invalid \"key=value\" file format: more than one '=' separator");
					}
					hsConfig.Add(siteConfigItem[0], siteConfigItem[1]);
					
				} // while

				return hsConfig;
				 
			}
			catch(System.IO.IOException e)
			{
				throw new FormatException("IO error when reading configuration file", e);
			}
			finally
			{
				// Closing in finally releases the file even when a malformed line throws out of
				// the loop.
				if ( reader != null )
				{
					reader.Close();
					reader = null;
				}
			}
		}

		public static Hashtable GetElements(string keysValues)
		{
			if ( keysValues == null ) throw new ArgumentNullException("keysValues");

			if (keysValues.Length == 0 )
			{
				return new Hashtable();
			}

			// Only '\n' splits lines, so with "\r\n" endings each value keeps a trailing '\r'.
			string[] items = keysValues.Split('\n');

			if (items.Length == 0 )
			{
				return new Hashtable();
			}


			Hashtable  result = new Hashtable(items.Length );
			string[] keyValue = new string[2];

			foreach(string item in items)
			{
				if (item.Length ==0 || item[0] =='\'')
				{
					continue;
				}
				keyValue = item.Split(ITEM_SEPARATOR);
					
				if (keyValue.Length != 2)
				{
					throw new FormatException("Invalid \"key=value\" format: more than one '=' separator");
						
				} // if

				result.Add(keyValue[0], keyValue[1]);
				

			} // foreach


			return result;
		}

		public static bool SaveStringToFile( string filename, string content)
		{
			bool rt = false;
			System.IO.StreamWriter writer  = null;
			try
			{
				// FileMode.Create truncates an existing file, and FileShare.None blocks other
				// opens while writing.
				FileStream fs = new FileStream(filename, FileMode.Create , FileAccess.Write , FileShare.None);
				writer = new StreamWriter(fs, Encoding.UTF8, 8096);
				
				writer.Write(content);
				rt = true ;
			}
			catch (IOException ex)
			{
				// Failures are logged and swallowed, and the method reports them only by returning
				// false.
				Log.WriteLineForCategory("Configuration" , "Saving content in file fails for {0}...\r\n {1}" , filename , ex.Message  );
			}
			catch (Exception ex)
			{
				Log.WriteLineForCategory("Configuration" , "Saving content fails for {0}...\r\n {1}" , filename , ex.Message );
			}
			finally
			{
				if ( writer != null )
				{
					writer.Close();
					writer = null;
				}
			}
			return rt;
		}

		/// <summary>
		/// Save the Key -values  for NVSettings 
		/// </summary>
		public static bool SaveValuesToFile(string filename, Hashtable values)
		{
			bool rt = false;

			System.IO.StreamWriter writer  = null;
			try
			{
				
				FileStream fs = new FileStream(filename, FileMode.Create , FileAccess.Write , FileShare.None);
				StringBuilder builder = new StringBuilder();
				foreach (DictionaryEntry entry in values)
				{
					// Each entry becomes one "key=value" line in Hashtable enumeration order,
					// which GetElements can parse back.
					builder.Append(entry.Key).Append(ITEM_SEPARATOR).Append(entry.Value).Append('\n');
				}
				string content =  builder.ToString();
				writer = new StreamWriter(fs, Encoding.UTF8, 8096);
				
				writer.Write(content);
				rt = true ;
			}
			catch (IOException ex)
			{
				Log.WriteLineForCategory("Configuration" , "Saving content in file fails for {0}...\r\n {1}" , filename , ex.Message  );
			}
			catch (Exception ex)
			{
				Log.WriteLineForCategory("Configuration" , "Saving content fails for {0}...\r\n {1}" , filename , ex.Message );
			}
			finally
			{
				if ( writer != null )
				{
					writer.Close();
					writer = null;
				}
			}
			return rt;
		}


		public static string LoadStringFromFile( string filename )
		{
			// Null means either a missing file or a read failure logged below.
			if (!File.Exists(filename))
			{
				return null;
			}

			string result  = null;
			System.IO.StreamReader reader  = null;
			try
			{
				FileInfo fs = new FileInfo(filename);
				reader = fs.OpenText();
				result = reader.ReadToEnd();
			}
			catch (IOException ex)
			{
				Log.WriteLineForCategory("Configuration" , "Loading file content fails for {0}...\r\n {1}" , filename , ex.Message  );
			}
			catch (Exception ex)
			{
				Log.WriteLineForCategory("Configuration" , "Loading content fails for {0}...\r\n {1}" , filename , ex.Message );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
					reader = null;
				}
			}
			return result ;
		}
	}
}
