/*
 * Holds an ordered list of MruInfo entries, each a string item plus a date stamp, and persists it
 * as a text file. Items match case-insensitively, so each name appears once; AddItem keeps an
 * existing stamp, SetItemStamp overwrites it, and new entries go to the end. Load reads a header
 * line and then dispatches to a 1.0 reader (names only) or a 1.1 reader (name, tab, then
 * day,month,year), adding through AddItem on top of the current list. Save always writes format
 * 1.1.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Globalization;

namespace BusinessObjects.Common.Services
{
	public abstract class MruService : PluggableService, IMruService
	{
		#region constructors
		public MruService()
		{
			_items = new ArrayList();
		}
		#endregion

		#region IEnumerable implementation
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Each call starts a fresh enumerator before the first item; it reads _items directly,
			// with no snapshot and no check for changes.
			return new MruService.MruEnumerator(this);
		}
		#endregion
 
		#region IMruService implementation
		public virtual void Reset()
		{
			_items.Clear();
		}

		/// <summary>
		/// Load algorithm for version 1.0 of the Mru file format.
		/// Implementation is dead simple, nothing really worthy of a FormatVersionException
		/// </summary>
		/// <param name="fileStream">the stream of the file to read</param>
		/// <returns></returns>
		bool LoadVersion1_0_FromDisk(StreamReader fileStream)
		{
			string currentString;
			// Version 1.0 stores no dates, so every entry gets 1 January of year 1.
			DateTime defaultDate = new DateTime(1, 1, 1);
			while ((currentString = fileStream.ReadLine()) != null)
			{
				// Each remaining line is one item, and AddItem drops names that repeat with only a
				// difference in letter case.
				AddItem(currentString, defaultDate);
			}
			return true;
		}

		bool LoadVersion1_1_FromDisk(StreamReader fileStream)
		{
			string line;
			while ((line = fileStream.ReadLine()) != null)
			{
				DateTime date;
				string[] subStrings;
				// A line made of report.txt, a tab and 5,3,2004 splits into the item and the date
				// text; an item containing a tab gives more than two parts and is rejected.
				subStrings = line.Split(new char[] {ITEM_SEPARATOR});
				if (subStrings.Length != 2) 
				{
					throw new FormatException("Invalid v1.1 mru file: more than one TAB separator");
				}
				// The date is day, month, year in that order, which is the order
				// SaveToDiskVersion1_1 writes.
				string[] subSubString = subStrings[1].Split(new char[] {DATE_SEPARATOR});
				if (subSubString.Length != 3) 
				{
					throw new FormatException(string.Format(CultureInfo.InvariantCulture, "Invalid v1.1 mru file: invalid date format '{0}'", subStrings[1]));
				}
				try
				{
					// Parts are parsed with the invariant culture and may carry surrounding
					// spaces, so "5,3,2004" becomes new DateTime(2004, 3, 5). Only FormatException
					// is rewrapped below; an OverflowException or an impossible date such as month
					// 13 (ArgumentOutOfRangeException) leaves Load unhandled.
					date = new DateTime(int.Parse(subSubString[2], NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture), 
						int.Parse(subSubString[1], NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture), int.Parse(subSubString[0], NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture));
				}
				catch (FormatException formatE)
				{
					throw (new FormatException(string.Format(CultureInfo.InvariantCulture, "Invalid v1.1 mru file: invalid date format '{0}'", subStrings[1]), formatE));
				}
				// Entries are added as they are read, so lines before a bad one stay in the list
				// when an exception is thrown.
				AddItem(subStrings[0], date);
			}
			return true;
		}

		bool LoadFromDisk(string filename)
		{
			// A missing file is a success with nothing loaded; File.Exists also returns false for
			// a null path.
			if (! File.Exists(filename))
				return true;
			bool result = true;
			StreamReader fileStream = null;
			try 
			{
				FileInfo fileInf = new FileInfo(filename);
				fileStream = fileInf.OpenText();
				string fileHeader = null;

				// The first line is the format header, and String.Compare below is case-sensitive,
				// so only the exact header texts select a reader.
				fileHeader = fileStream.ReadLine();
				if (fileHeader == null )
				{
					// empty file, it's not an error.
					return false;
				}
				else if (String.Compare(fileHeader, FILE_HEADER_1_0) == 0)
				{
					return LoadVersion1_0_FromDisk(fileStream);
				}
				else if (String.Compare(fileHeader, FILE_HEADER_1_1) == 0)
				{
					bool tmp = false;
					try
					{
						// Format errors from the 1.1 reader are logged and produce false, and
						// items read before the bad line are kept.
						tmp = LoadVersion1_1_FromDisk(fileStream);
					}
					catch(FormatException formatE)
					{
						Logging.Log.WriteLineForCategory("Application", "Error reading Mru info from {0}\r\n {1}r\n {2}", filename, formatE.Message, (formatE.InnerException != null) ? formatE.InnerException.Message : "");
					}
					return tmp;
				}
				else
				{
					Logging.Log.WriteLineForCategory("Application", "Invalid file header detected while reading Mru info from {0}", filename);
					return false;
				}
			}			
			catch(IOException ioE)
			{
				result = false;
				Logging.Log.WriteLineForCategory("Application", "LoadFromDisk fails for {0}...\r\n {1}", filename, ioE.Message);
			}
			finally
			{
				// The finally also runs for the early returns inside the try, so the reader is
				// closed on every path.
				if (fileStream != null) 
				{
					fileStream.Close();
					fileStream = null;
				}
			}
			return result;
		}

		bool SaveToDiskVersion1_1(StreamWriter fileStream)
		{
			// The BOM that Encoding.UTF8 writes is skipped by the reader in LoadFromDisk, so this
			// header compares equal on reload.
			fileStream.WriteLine(FILE_HEADER_1_1);
			foreach (object currentItem in _items)
			{
				MruInfo info = currentItem as MruInfo;
				if (info == null)
				{
					Logging.Log.WriteLineForCategory("Application", "invalid null item '{0}' in Mru list", currentItem.ToString());
				}

				fileStream.Write(info.Item);
				fileStream.Write(ITEM_SEPARATOR);
				DateTime date = info.Stamp;
				// Day, month and year are written unpadded with invariant digits, so 5 March 2004
				// becomes 5,3,2004; the time of day is not stored.
				fileStream.Write(date.Day.ToString(CultureInfo.InvariantCulture));
				fileStream.Write(DATE_SEPARATOR);
				fileStream.Write(date.Month.ToString(CultureInfo.InvariantCulture));
				fileStream.Write(DATE_SEPARATOR);
				fileStream.WriteLine(date.Year.ToString(CultureInfo.InvariantCulture));
			}
			return true;
		} 

		bool SaveToDisk(string filename)
		{
			bool result = true;
			StreamWriter fileStream = null;
			try
			{
				// FileMode.Create replaces any existing file, and FileShare.None keeps other opens
				// out while writing.
				FileStream truc = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None);
				fileStream = new StreamWriter(truc, Encoding.UTF8, 4048);
				return SaveToDiskVersion1_1(fileStream);
			}			
			catch(IOException ioE)
			{
				result = false;
				Logging.Log.WriteLineForCategory("Application", "SaveToDisk fails...\r\n {0}", ioE.Message);
			}
			finally
			{
				if (fileStream != null) 
				{
					fileStream.Close();
					fileStream = null;
				}
			}
			return result;
		} 

		public virtual bool Load(string filename)
		{
			return LoadFromDisk(filename);
		}

		public virtual bool Save(string filename)
		{
			return SaveToDisk(filename);
		}

		private MruInfo FindInfo(string item)
		{
			// Linear scan comparing invariant upper-case forms, so names that differ only in
			// letter case count as the same item.
			foreach (object currentItem in _items)
			{
				MruInfo info = currentItem as MruInfo;
				if (info == null)
				{
					Logging.Log.WriteLineForCategory("Application", "invalid item '{0}' in mru list", currentItem.ToString());
					// The scan stops at the first entry that is not an MruInfo and reports no
					// match for the rest of the list.
					return null;
				}
				if (info.Item.ToUpper(CultureInfo.InvariantCulture) == item.ToUpper(CultureInfo.InvariantCulture))
				{
					return info;
				}
			}
			return null;
		}

		public virtual void AddItem(string item, DateTime dateStamp)
		{
			if (item == null || item.Length == 0)
			{
				throw new ArgumentNullException("item");
			}
			// item already defined ? 
			MruInfo existingInfo = FindInfo(item);
			// A match keeps its original text and stamp, and only SetItemStamp changes a stamp.
			if (existingInfo != null)
			{
				return;
			}
			_items.Add(new MruInfo(item, dateStamp));
		}

		public virtual void SetItemStamp(string item, DateTime dateStamp)
		{
			if (item == null || item.Length == 0)
			{
				throw new ArgumentNullException("item");
			}
			// item already defined ? 
			MruInfo existingInfo = FindInfo(item);
			// Unlike AddItem, a match has its stamp overwritten, and a missing item is appended.
			if (existingInfo != null)
			{
				existingInfo.Stamp = dateStamp;
				return;
			}
			_items.Add(new MruInfo(item, dateStamp));
		}

		public virtual void RemoveItem(string item)
		{
			if (item == null || item.Length == 0)
			{
				throw new ArgumentNullException("item");
			}
			MruInfo existingInfo = FindInfo(item);
			if (existingInfo != null)
			{
				_items.Remove(existingInfo);
			}
		}

		public virtual int ItemCount
		{
			get { return _items.Count; }
		}
		#endregion

		#region internal classes
		/// <summary>
		/// Walks the owning service's _items by index, with _index at -1 before the first MoveNext
		/// and at Count once finished. With two items MoveNext moves -1 to 0 and 0 to 1 returning
		/// true, then sets 2 and returns false, after which Current throws.
		/// </summary>
		internal class MruEnumerator : IEnumerator
		{
			#region constructors
			MruEnumerator()	{}

			public MruEnumerator(MruService mruService)
			{
				if (mruService == null)
				{
					throw new ArgumentNullException("mruService");
				}
				_mruService = mruService;
				_index = -1;
			}
			#endregion

			#region IEnumerator implementation
			public void Reset()
			{
				_index = -1;
			}

			public object Current
			{
				get
				{
					if (_index == -1)
					{
						throw new InvalidOperationException("Enumeration not started...");
					}
					if (_index >= _mruService._items.Count)
					{
						throw new InvalidOperationException("Enumeration ended...");
					}
					
					return _mruService._items[_index];
				}
			}
		
			public bool MoveNext()
			{
				if (_index < _mruService._items.Count - 1) 
				{
					_index++;
					return true;
				}
				else
				{
					// Parking the index at Count makes Current report the end instead of returning
					// the last item again.
					_index = _mruService._items.Count;
					return false;
				}
			}
			#endregion
		
			private int _index;
			private MruService _mruService;
		}
		#endregion

		#region internal members
		private ArrayList _items;
		private string FILE_HEADER_1_0 = "MruService-1.0";
		private string FILE_HEADER_1_1 = "MruService-1.1";
		private char ITEM_SEPARATOR = '\t';
		private char DATE_SEPARATOR = ',';
		#endregion
	}
}
