/*
 * Copies an XML element into a detached tree. Each ElementInfo holds the element's name, its
 * attributes as a name-to-value table, its text, and one ElementInfo per child element, which the
 * constructor builds by recursion.
 */
using System.Collections;
using System.Configuration;
using System.Diagnostics;
using System.Xml;

namespace BusinessObjects.Configuration
{
	/// <summary>
	/// Summary description for ElementInfo.
	/// </summary>
	internal class ElementInfo
	{
		// private members
		private Hashtable _attributes = new Hashtable(17);
		private ArrayList _children = new ArrayList(17);

		private string _name = "";	// public as readonly
		private string _text = "";	// public as readonly

		// this class is never create with a default ctor
		private ElementInfo()
		{
		}

		public ElementInfo( XmlNode section)
		{
			_name = section.Name;
			
			if (section.Attributes.Count > 0)
			{
				foreach(XmlAttribute attribute in section.Attributes)
				{
					_attributes[attribute.Name] = attribute.Value;
				}
			}

			if (section.HasChildNodes)
			{
				foreach (XmlNode node in section.ChildNodes)
				{
					if (node.NodeType == XmlNodeType.Text)
					{
						// When there are several text nodes, for example text split by a child
						// element, only the last one is kept.
						_text = node.Value;
					}
					else if (node.NodeType == XmlNodeType.Element)
					{
						System.Diagnostics.Debug.IndentLevel += 3;
						_children.Add(new ElementInfo(node));
						System.Diagnostics.Debug.IndentLevel -= 3;
					}
				}
			}
		}

		public string Name
		{
			get { return _name; }
		}

		public string Text
		{
			get { return _text; }
		}

		public Hashtable Attributes
		{
			// Both accessors return shallow copies, so callers can change the returned collections
			// without altering this element.
			get { return (Hashtable)_attributes.Clone(); }
		}

		public ArrayList Children
		{
			get { return (ArrayList)_children.Clone(); }
		}
	}
}
