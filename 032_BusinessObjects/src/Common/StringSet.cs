using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.Text;

namespace BusinessObjects.Common
{
	/// <summary>
	/// A StringSet class using a set of node to represent a set of string.
	/// each string is decomposed as a set of char in a node. A node is composed
	/// of it's value and a suite of other node.
	/// As exemple, let us consider that we store inside a StringSet the followings strings :
	/// "hex"
	/// "help"
	/// "hey"
	/// "hi"
	/// "nice"
	/// "new"
	/// 
	///	This this configuration :
	/// <code>
	///					 root node
	///			   /				   \
	///		(h)StringSet	   (n)StringSet
	///		/		\			  \
	///	(e)StringSet  (i)    (i)StringSet
	///	/		\				   |
	/// (x)		(l)StringSet	 (c)StringSet
	///			  |					 |
	///			(p)				   (e)StringSet
	///							   /		   \
	///							(w)		(\0)StringSet
	///
	///</code>
	/// <remarks>
	/// <c>\0</c> represent the null character mark
	/// 
	/// You can retreive all the strings stored inside a StringSet by calling GetAll.
	/// You can retreive all a subset of StringSet strings by calling GetSubset
	/// with a extrapolation string as a parameter (like "he" as parameter will return
	/// all strings starting with he). An empty set is returned if you look for something
	/// and absolutly nothing is stored in the StringSet set.
	/// You can also clear the entire StringSet set with calling Clear.
	/// </remarks>
	/// </summary>
	public class StringSet
	{
		// =============================================================================
		// Private const
		//
		private const int  ALPHABET_SIZE = 26;
		
		
		// =============================================================================
		// private on public READ_ONLY properties
		//
		private char _character;
		/// <summary>
		/// Null on a node where a string ends and nothing is stored below it. Each list holds at
		/// most one child per character, plus at most one '\0' marker that records a string also
		/// ending here. For example, "he" and "hex" give e -&gt; { '\0', x }.
		/// </summary>
		private	System.Collections.ArrayList _childSet;
		/// <summary>
		/// On the root this goes up by one for every string Add accepts. On inner nodes it mixes
		/// marker and child additions and serves only as a list capacity.
		/// </summary>
		private int _count;
		/// <summary>
		/// A string's tag lives on its '\0' marker when the node of its last character has
		/// children, and on that node itself otherwise.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Number of nodes counted inside this set
		/// </summary>
		public int Count
		{
			get { return _count; }
		}

		// =============================================================================
		// Constructors
		//

		/// <summary>
		/// Create an empty strings set
		/// </summary>
		public StringSet()
		{
			_character = '\0';
			// ALPHABET_SIZE is only an initial capacity; any char can be stored.
			_childSet = new ArrayList(ALPHABET_SIZE);
			_tag = null;
		}

		/// <summary>
		/// Create a single char set
		/// </summary>
		/// <param name="currentCharacter"></param>
		private StringSet( char currentCharacter)
		{			
			_character = currentCharacter;
			_childSet = null;
			_tag = null;
		}
	
		/// <summary>
		/// Create a single char set from a character in a string
		/// </summary>
		private StringSet( string element, int currentCharacter)
		{
			if (element.Length == currentCharacter)
				throw new InvalidOperationException("can't insert a null string");

			_character = element[currentCharacter];
			_childSet = null;
			_tag = null;
		}

		/// <summary>
		/// Clear this StringSet set
		/// </summary>
		public void Clear()
		{
			_count = 0;
			_character = '\0';
			_childSet = null;
			_tag = null;
		}

		/// <summary>
		/// return true if this node is the root node of a StringSet set
		/// </summary>
		private bool  IsRoot()
		{
			// Markers are created without children, so a '\0' node with children can only be the
			// root. After Clear the root has no list and matches IsLeaf instead.
			return ((_character == '\0') && (_childSet != null));
		}

		/// <summary>
		/// return true if this node is a leaf node of a StringSet set
		/// </summary>
		private bool IsLeaf()
		{
			return ((_character == '\0') && (_childSet == null));
		}

		/// <summary>
		/// Return the leaf StringSet of a StringSet set, even if it's a root node.
		/// Returns <c>null</c> if it's a leaf node or no leaf node.
		/// </summary>
		private StringSet GetLeaf()
		{
			if (_childSet == null)
				return null;

			foreach(StringSet wrapper in _childSet)
			{
				if (wrapper.IsLeaf())
					return wrapper;
			}

			return null;
		}

		/// <summary>
		/// Returns <c>null</c> if no character contained in 
		/// this set find the character of the item string at position
		/// currentCharacter
		/// </summary>
		private StringSet FindChildStringSet(string item, int currentCharacter)
		{
			if (_childSet == null)
				return null;

			// Search through all of the leaves on this branch 
			// and stop until we've found a character corresponding to item at 
			// position currentCharacter.
			// If the character has been inserted, exit this loop.
			foreach(StringSet wrapper in _childSet)
			{
				// This is a linear scan with exact char comparison, so lookups are case-sensitive
				// and cost grows with the number of siblings.
				if (wrapper._character == item[currentCharacter])
					return wrapper;
			}

			return null;
		}

		/// <summary>
		/// Insert a string starting with currentCharacter into this set. Starting a currentCharacter
		/// of null insert the entire string into the StringSet.
		/// </summary>
		/// <returns><c>false</c> if it's an exact insertion and the string alrealy exist</returns>
		private bool InsertString(string item, int currentCharacter)
		{
			StringSet wrapper = null;

			// if nothing has been stored yet
			if (_childSet == null)
			{
				// create a root node
				_childSet = new ArrayList(ALPHABET_SIZE);
				
				// create a child node with the current character
				wrapper = new StringSet(item, currentCharacter);

				// insert it inside the root node
				_childSet.Add(wrapper);
				++_count;

				// If this is the item end, the whole string is stored.
				if (currentCharacter == item.Length-1)
				{
					return true;
				} 

				// call the insertion loop on the child node. 
				// This will insert the word in a path through the tree and return 
				// back to user all in 1 statement.
				return wrapper.InsertString(item, currentCharacter+1);
			}


			// This node isn't empty so locate the node starting with or matching
			// the character in the item starting at position currentCharacter
			wrapper = FindChildStringSet(item, currentCharacter);

			// If the character wasn't found, or at least one character in the string wasn't added..
			// It's also possible that we land here in the case of adding a complete item
			// because a common root was allready add
			if (wrapper == null)
			{
				// create a node corresponding to the character of the item string
				// at position currentCharacter
				wrapper = new StringSet(item, currentCharacter);

				// insert it inside the StringSet word path
				_childSet.Add(wrapper);
				++_count;

				// if this is the last character of the item, 
				// we have inserted the whole string, and we are done
				if (currentCharacter == item.Length-1)
					return true;

				// Otherwise, insert the rest of the string recursively 
				// calling the insertion loop. Char by char we are branching our tree 
				// in the sort of string node we ared adding
				return wrapper.InsertString(item, currentCharacter+1);
			}

			// if wrapper is not <c>null</c> handle the case of
			// a final character which allready already exist
			// making this node a leaf node 
			if (currentCharacter == item.Length-1)
			{
				// word located
				// if it's a existing complete match, then create a leaf node only if we are
				// not a "real" existing string, like 'as' in this set :
				// 'asb','as','asa','asc'.
				// Return false if item is an exact existing string.
				if (wrapper._childSet == null)
					return false;

				if (wrapper.HasEmptyLeaf())
					return false;

				// Create a node that signifies the wordendmarker and 
				// add it to the node greater than that of the last character of the word.
				StringSet newContainer = new StringSet('\0');				
				newContainer._tag = _tag;
				_tag = null;
				wrapper._childSet.Add(newContainer);
				++wrapper._count;

				// need to update the references in the tree
				if (IsRoot())
					++_count;

				return true;
			}


			// if the wrapper.childrenSet is empty make sure to create word termination leaf node
			// first before we proceed down further to add the character at the next level.
			// If the node isn't empty then we can proceed to the next level.
			if (wrapper._childSet == null)
			{
				// The node was the end of a stored string. Before anything is stored below it,
				// that end becomes an explicit '\0' marker and the node's tag moves onto it, as
				// when "hex" is added after "he".
				wrapper._childSet = new ArrayList(ALPHABET_SIZE);
				StringSet newContainer = new StringSet('\0');
				newContainer._tag = wrapper._tag;
				wrapper._tag = null;
				wrapper._childSet.Add(newContainer);
				++wrapper._count;
			}

			// insert the character at the next level
			bool inserted = wrapper.InsertString(item, currentCharacter+1);
			// Counting only on success leaves Count unchanged for duplicates.
			if (inserted)
				++_count;
			return inserted;
		}

		/// <summary>
		/// Add a new string in the set.
		/// </summary>
		/// <returns><c>false</c> if the string alrealy exist inside the StringSet</returns>
		public bool Add(string item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			// An empty string would have no character node to end on.
			if (item.Length == 0)
				throw new ArgumentOutOfRangeException("item", "", "impossible to add empty strings");

			bool inserted = InsertString(item, 0);
			return inserted;
		}

		private bool HasEmptyLeaf()
		{
			if (_childSet == null)
				return false;

			foreach(StringSet wrapper in _childSet)
			{
				if (wrapper.IsLeaf())
					return true;
			}

			return false;
		}

		/// <summary>
		/// Recours call used by ContainString() and ContainExactString()
		/// </summary>
		private bool ContainString(string item, int currentCharacter, bool exactMatch)
		{
			if (item.Length == currentCharacter)
			{
				// current pattern found
				// look for exact match
				return !exactMatch || (_childSet == null) || HasEmptyLeaf();
			}

			// search child character
			StringSet node = FindChildStringSet(item, currentCharacter);
			if (node == null)
				return false;

			// search for the rest of the character recursivly
			return node.ContainString(item, currentCharacter+1, exactMatch);
		}
		
		/// <summary>
		/// Returns <c>true</c> if item is found as a full string or at least
		/// as a subset of a string contained inside this set.
		/// </summary>
		public bool ContainString(string item)
		{
			if (item == null)
				return false;
			if (item.Length == 0)
				return false;

			// get a hold on our root child which corresponding to the root item
			StringSet wrapper = FindChildStringSet(item, 0);
			if (wrapper == null)
				return false;

			// we found the root map, start the search at character 1
			return wrapper.ContainString(item, 1, false);
		}
		
		/// <summary>
		/// Returns <c>true</c> if item is an exact existing full string
		/// contained inside this set.
		/// </summary>
		public bool ContainExactString(string item)
		{
			if (item == null)
				return false;
			if (item.Length == 0)
				return false;

			// get a hold on our root child which corresponding to the root item
			StringSet wrapper = FindChildStringSet(item, 0);
			if (wrapper == null)
				return false;

			// we found the root map, start with character 1
			return wrapper.ContainString(item, 1, true);
		}

		private StringSet GetLastCharacterNode(string prefix, int currentCharacter)
		{
			// An empty prefix returns the node itself, which is the root for the top-level call.
			if (currentCharacter == prefix.Length)
				return this;

			StringSet wrapper = FindChildStringSet(prefix, currentCharacter);
			if (wrapper == null)
				return null;
			
			++currentCharacter;			
			return wrapper.GetLastCharacterNode(prefix, currentCharacter);
		}

		private bool GetSubset(StringBuilder prefix, ref ArrayList content)
		{
			// if this is the end, add the position and quit the loop
			if (_childSet == null)
			{
				// A childless node ends a string, and its own character completes the text.
				content.Add(string.Format(CultureInfo.InvariantCulture, "{0}{1}", prefix.ToString(), _character == 0 ? "" : _character.ToString()));
				return true;
			}

			// The root and markers carry '\0' and add nothing. Whatever is appended here is
			// removed again before returning, so the shared builder is right for the next sibling.
			if (_character != 0)
				prefix.Append(_character);			

			// We just added a char, so look for the last one added of all the childs
			// nodes. Indeed, there could be different sub tree with the same premier character
			// like this :  "abc" "bcd"
			//			   a     b
			//			  /       \
			//			 b         c
			//			/           \
			//		   c             d
			bool added = false;
			foreach(StringSet wrapper in _childSet)
			{
				if (wrapper._character != 0)
				{
					// search inside the sub tree the last character
					added |= wrapper.GetSubset(prefix, ref content);
				}
				else
				{					
					// if there is no subtree after us, then inidcating
					// that we are done by specifing "thecontent" instead of "thecon"
					content.Add(prefix.ToString());
					// A '\0' marker means the text built so far is itself a stored string, such as
					// "he" beside "hex". Results follow child insertion order, not sorted order.
					added = true;
				}
			} // foreach

			// undo
			if (_character != 0)
				prefix.Remove(prefix.Length-1, 1);

			return added;
		}

		/// <summary>
		/// Lookup falls back to the nearest tagged prefix. With a tag set only on "he", reading
		/// "hex", or even the unstored "hexagon", returns that tag.
		/// </summary>
		private object GetTag(string item, int currentCharacter, object prefixTag )
		{
			if (item.Length == currentCharacter)
			{			
				// word located
				object tag = prefixTag;
				if (_tag == null)
				{
					// look for a leaf node on our substree
					StringSet wrapper = GetLeaf();
					if ((wrapper != null) && (wrapper._tag != null))
						tag = wrapper._tag;
				}
				else
				{
					tag = _tag;
				}

				return tag;
			}
			else
			{
				// search our node for the rest of character recursivly
				StringSet wrapper = FindChildStringSet(item, currentCharacter);
				// When the rest of item is not stored, the deepest tag seen so far is returned;
				// this node's own marker is not consulted on this path.
				if (wrapper == null)
				{
					// null if this word wasn't contained in the set
					if (_tag == null)
						return prefixTag;
					else
						return _tag;
				}

				// This node's own tag wins; otherwise the marker's tag is used, since that is
				// where a string ending here keeps it.
				if (_tag != null)
					prefixTag = _tag;
				else
				{
					StringSet leaf = GetLeaf();
					if ((leaf != null) && (leaf._tag != null))
						prefixTag = leaf._tag;
				}

				return wrapper.GetTag(item, currentCharacter+1, prefixTag);
			}
		}

		/// <summary>
		/// Returns the tag object associed with item char sequence
		/// Last character could not be obbtained from one node tag, the merge
		/// algorythm is in insertion speedy
		/// </summary>
		public object this[string prefix]
		{
			get
			{
				if (prefix == null)
					throw new ArgumentNullException("prefix");

				// this item does not exist
				if (_childSet == null)
					return null;

				return GetTag(prefix, 0, null);
			}
			set
			{
				if (prefix == null)
					throw new ArgumentNullException("prefix");

				// An empty prefix resolves to the root itself.
				StringSet node = GetLastCharacterNode(prefix, 0);
				if (node == null)
				{
					Add(prefix);
					node = GetLastCharacterNode(prefix, 0);
				}
				else if ((node._childSet != null) && (node.HasEmptyLeaf() == false))
				{
						// The path exists only as a prefix of longer strings, so it is added to
						// gain a '\0' marker that can hold the tag. A node without children is
						// already a string end and needs no Add.
						Add(prefix);
						node = GetLastCharacterNode(prefix, 0);
				}

				// The tag goes on the marker when there is one, which is where InsertString moves
				// tags when a node gets children.
				StringSet leaf = node.GetLeaf();
				if (leaf != null)
					leaf._tag = value;
				else
					node._tag = value;
			}
		}

		/// <summary>
		/// Return a subset of all existing strings starting with
		/// <c>prefix</c>. If <c>prefix</c> is an empty string, then
		/// <c>GetSubset()</c> returns all the content of this StringSet.
		/// </summary>
		public string[] GetSubset(string prefix)
		{
			if (prefix == null)
				throw new ArgumentNullException("prefix");

			// this item does not exist
			if (_childSet == null)
				return new string[0];

			StringSet wrapper = null;
			if (prefix.Length == 0)
			{
				// an empty prefix covers the whole set
				wrapper = this;
			}
			else
			{
				// try to locate the last character's node of this prefix
				wrapper = GetLastCharacterNode(prefix, 0);
			}

			// this item does not exist
			if (wrapper == null)
				return new string[0];

			// recursivly travel throught his set strings and store
			// get a buffer preloaded with all already assigned characters
			StringBuilder buffer = null;
			if (prefix.Length == 0)
				buffer = new StringBuilder("", 64);
			else
				buffer = new StringBuilder(prefix, 0, prefix.Length-1, 64);

			// reserve as many as possible chars for our buffer
			// and get all child set positions
			ArrayList content = new ArrayList(wrapper.Count);			
			// The result is false only when nothing was collected, which gives an empty array.
			if (wrapper.GetSubset(buffer, ref content))
			{
				// transform the array to a strong string[]
				string[] list = new string[content.Count];
				for (int i=0; i<content.Count; ++i)
					list[i] = content[i] as string;
				return list;
			}

			return new string[0];
		}

		[Conditional("DEBUG")]
		private void DumpTag()
		{
			if (_tag == null)
				return;
		}

		/// <summary>
		/// Calls are dropped in builds without DEBUG defined.
		/// </summary>
		[Conditional("DEBUG")]
		public void Dump()
		{
			if ((_character == '\0') && (_childSet == null))
				return ;

			if (_childSet == null)
				return ;
			
			Debug.IndentLevel += 1;

			foreach(object obj in _childSet)
			{
				StringSet wrapper = (StringSet)obj;
			}

			Debug.IndentLevel -= 1;
		}
	}
}
