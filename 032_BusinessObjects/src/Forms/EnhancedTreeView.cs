/*
 * Extends TreeView with multi-selection limited to siblings. The selection lives in _selectedNodes
 * and changes only through EnhancedTreeNode.Selected, which calls AddNodeToSelection or
 * RemoveNodeFromSelection. OnBeforeSelect and OnAfterSelect read the Ctrl and Shift keys: a plain
 * click replaces the selection, Ctrl toggles one node, and Shift selects the run of siblings
 * between _selectionAnchor and the clicked node. Expand and collapse swap each node's image
 * between its open and original index. MultiSelection starts true, and turning it off keeps only
 * the most recently added node.
 */
using System;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace BusinessObjects.Forms
{
	/// <summary>
	/// A TreeView that supports Multi-selection.
	/// </summary>
	public class EnhancedTreeView : TreeView
	{
		#region Private members

		private const int SPACE = 3;

		private Container				components;
		/// <summary>
		/// Selected nodes in the order they were added; the last entry survives a switch to single
		/// selection.
		/// </summary>
		private ArrayList				_selectedNodes;
		/// <summary>
		/// Start of Shift ranges; plain and Ctrl clicks move it, and Clear resets it.
		/// </summary>
		internal EnhancedTreeNode		_selectionAnchor;
		private bool					_multiSelect;

		/// <summary>
		/// Static, so every EnhancedTreeView shares it; it holds the current nesting level while
		/// Dump recurses.
		/// </summary>
		private static int				_depth;

		#endregion // Private members

		#region Constructor

		public EnhancedTreeView()
		{
			InitializeComponent();
			
			_selectedNodes	= new ArrayList(37);
			_multiSelect	= true;
		}

		#endregion // Constructor

		#region Methods & Properties

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
		}

		#region Debugging

		private static void DumpNode(EnhancedTreeNode node)
		{
			// The indent is _depth × SPACE, for example 6 spaces at depth 2.
			StringBuilder s = new StringBuilder(_depth * SPACE + 8);

			s.AppendFormat("{0}{1} ({2}) [in {3}]",
						   new string(' ', _depth * SPACE),
						   node.Text,
						   node.Selected ? "selected" : "",
						   node.TreeView == null ? "x" : node.TreeView.Name);
		}

		private static void DumpNodes(TreeNodeCollection nodes)
		{
			if (nodes == null)
			{
				return;
			}
			if (nodes.Count == 0)
			{
				return;
			}

			foreach (EnhancedTreeNode node in nodes)
			{
				DumpNode(node);

				// Raised around the recursive call so children indent one level deeper and
				// siblings return to the same level.
				_depth++;
				DumpNodes(node.Nodes);
				_depth--;
			}
		}

		public static void Dump(EnhancedTreeView tv)
		{
			_depth = 0;
			DumpNodes(tv.Nodes);
		}

		#endregion // Debugging

		#region EnhancedTreeNode methods

		protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
		{
			base.OnBeforeExpand (e);
			
			EnhancedTreeNode etn = e.Node as EnhancedTreeNode;
			if (etn == null)
			{
				return;
			}
			// SelectedImageIndex is set too, so the open image also shows while the node is
			// selected.
			if (etn.ImageIndex != etn.OpenImageIndex)
			{
				etn.ImageIndex			= etn.OpenImageIndex;
				etn.SelectedImageIndex	= etn.OpenImageIndex;
			}
		}

		protected override void OnBeforeCollapse(TreeViewCancelEventArgs e)
		{
			base.OnBeforeCollapse (e);

			EnhancedTreeNode etn = e.Node as EnhancedTreeNode;
			if (etn == null)
			{
				return;
			}
			if (etn.ImageIndex != etn.OriginalImageIndex)
			{
				etn.ImageIndex			= etn.OriginalImageIndex;
				etn.SelectedImageIndex	= etn.OriginalImageIndex;
			}
		}

		#endregion // EnhancedTreeNode methods

		#region TreeView Events Override

		protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
		{
			base.OnBeforeSelect (e);
			if (e.Cancel)
			{
				return;
			}
			if (!_multiSelect)
			{
				return;
			}

			// With Ctrl or Shift held, a node whose parent differs from the first selected node's
			// parent is refused, which keeps the selection among siblings.
			if (Keys.Control == (Control.ModifierKeys & Keys.Control) ||
				Keys.Shift   == (Control.ModifierKeys & Keys.Shift))
			{
				if (!IsSelectionSibling(e.Node))
				{
					e.Cancel = true;
				}
				else
				{
					if (Keys.Control == (Control.ModifierKeys & Keys.Control))
					{
						EnhancedTreeNode etn = e.Node as EnhancedTreeNode;
						if (etn.Selected)
						{
							etn.Selected = false;
							// Cancelling stops OnAfterSelect, whose Ctrl branch would otherwise
							// toggle the node straight back to selected.
							e.Cancel = true;
							_selectionAnchor = etn;
						}
					}
				}
			}
		}

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			EnhancedTreeNode etn = e.Node as EnhancedTreeNode;

			if (!_multiSelect)
			{
				// In single mode AddNodeToSelection clears the list first, so the list ends up
				// holding just this node.
				etn.Selected = true;
				base.OnAfterSelect (e);
				return;
			}

			// With no modifier held, the click replaces the whole selection and becomes the new
			// anchor.
			if (Keys.Control != (Control.ModifierKeys & Keys.Control) &&
				Keys.Shift   != (Control.ModifierKeys & Keys.Shift))
			{
				ClearSelection();
				etn.Selected = true;
				_selectionAnchor = etn;
			}
			else
			{
				if (Keys.Control == (Control.ModifierKeys & Keys.Control))
				{
					etn.Selected = !etn.Selected;
					_selectionAnchor = etn;
				}
				else
				{
					// Without an earlier anchor under the same parent, a Shift-click selects a range
					// of one node.
					if (_selectionAnchor == null || _selectionAnchor.Parent != etn.Parent)
					{
						_selectionAnchor = etn;
					}
					EnhancedTreeNode selectionStart, selectionEnd;
					// Orders the range by sibling index: an anchor at 2 and a click at 5 give
					// 2..5, while a click at 1 gives 1..2.
					if (etn.Index > _selectionAnchor.Index)
					{
						selectionStart = _selectionAnchor;
						selectionEnd = etn;
					}
					else
					{
						selectionStart = etn;
						selectionEnd = _selectionAnchor;
					}
					UpdateSelection(selectionStart, selectionEnd);
				}
			}

			base.OnAfterSelect (e);
		}

		protected override void OnItemDrag (ItemDragEventArgs e)
		{
			// Base ItemDrag handling runs only for a selected EnhancedTreeNode.
			EnhancedTreeNode etn = e.Item as EnhancedTreeNode;
			if (etn == null)
			{
				return;
			}
			if (!etn.Selected)
			{
				return;
			}
			if (this.SelectionCount == 0)
			{
				return;
			}

			base.OnItemDrag (e);
		}

		#endregion // TreeView Events Override

		#region Selection handling

		private bool IsSelectionSibling(TreeNode node)
		{
			// An empty selection accepts any node. Root nodes all have a null Parent, so roots
			// count as siblings of each other.
			if (_selectedNodes.Count == 0)
			{
				return true;
			}
			return node.Parent == ((TreeNode)_selectedNodes[0]).Parent;
		}

		/// <summary>
		/// Walks the sibling chain: deselects everything before selectionStart, selects
		/// selectionStart through selectionEnd, then deselects everything after. Both nodes must
		/// share a parent, and selectionStart.Index must not be above selectionEnd.Index.
		/// </summary>
		private void UpdateSelection(EnhancedTreeNode selectionStart, EnhancedTreeNode selectionEnd)
		{
			// Unselect first all node before 'selectionStart'.
			EnhancedTreeNode etn = selectionStart.PrevNode as EnhancedTreeNode;
			while (etn != null)
			{
				if (etn.Selected)
				{
					etn.Selected = false;
				}
				etn = etn.PrevNode as EnhancedTreeNode;
			}
			
			// Selected all node between 'selectionStart' and 'selectionEnd'.
			etn = selectionStart;
			while (etn != null)
			{
				if (!etn.Selected)
				{
					etn.Selected = true;
				}

				etn = etn.NextNode as EnhancedTreeNode;
				// Stopping at selectionEnd leaves it for the assignment after the loop. When start
				// and end are the same node, this loop runs on to the last sibling, and the loop
				// after selectionEnd deselects those nodes again.
				if (etn == selectionEnd)
				{
					etn = null;
				}
			}
			selectionEnd.Selected = true;

			// Unselect all node after 'selectionEnd'.
			etn = selectionEnd.NextNode as EnhancedTreeNode;
			while (etn != null)
			{
				if (etn.Selected)
				{
					etn.Selected = false;
				}
				etn = etn.NextNode as EnhancedTreeNode;
			}
		}

		private void ClearSelection()
		{
			if (_selectedNodes.Count == 0)
			{
				return;
			}
			foreach (EnhancedTreeNode x in _selectedNodes)
			{
				DumpNode(x);
			}
			EnhancedTreeNode node = _selectedNodes[0] as EnhancedTreeNode;
			// Each Selected = false removes the node from _selectedNodes, so the loop keeps taking
			// entry 0 until the list is empty rather than enumerating a list it is changing.
			while (node != null)
			{
				node.Selected = false;
				if (_selectedNodes.Count == 0)
				{
					node = null;
				}
				else
				{
					node = _selectedNodes[0] as EnhancedTreeNode;
				}
			}
		}

		private void PaintSelection(ArrayList selection, bool selected)
		{
			if (selection == null)
			{
				return;
			}

			foreach (object o in selection)
			{
				EnhancedTreeNode node = o as EnhancedTreeNode;
				node.PaintNode(selected);
			}
		}

		internal void AddNodeToSelection(EnhancedTreeNode node)
		{
			if (node == null)
			{
				throw new ArgumentNullException("node");
			}
			// Duplicates are ignored, and single-selection mode clears the list first, so the list
			// then holds at most one node.
			if (_selectedNodes.Contains(node))
			{
				return;
			}
			if (!_multiSelect)
			{
				ClearSelection();
			}
			_selectedNodes.Add(node);
		}

		internal void RemoveNodeFromSelection(EnhancedTreeNode node)
		{
			if (node == null)
			{
				throw new ArgumentNullException("node");
			}
			if (_selectedNodes.Contains(node))
			{
				_selectedNodes.Remove(node);
			}
		}

		/// <summary>
		/// Returns all selected nodes.
		/// </summary>
		public EnhancedTreeNode[] SelectedNodes
		{
			get
			{
				if (_selectedNodes.Count == 0)
				{
					return new EnhancedTreeNode[]{};
				}
				// Returns a fresh copy, so callers cannot change the view's list through it.
				EnhancedTreeNode[] tn = new EnhancedTreeNode[_selectedNodes.Count];
				_selectedNodes.CopyTo(tn);
				return tn;
			}
		}

		/// <summary>
		/// Returns the count of selected nodes.
		/// </summary>
		public int SelectionCount
		{
			get { return _selectedNodes.Count; }
		}

		/// <summary>
		/// Obsolete.
		/// </summary>
		[Obsolete("SelectedNodes or SelectXXX() should be used instead", true)]
		public new TreeNode SelectedNode
		{
			get
			{
				if (_multiSelect)
				{
					throw new NotSupportedException("SelectedNodes or SelectXXX() should be used in multi selection mode");
				}
				
				return base.SelectedNode;
			}
			set
			{
				if (_multiSelect)
				{
					throw new NotSupportedException("SelectedNodes or SelectXXX() should be used instead in multi selection mode");
				}
				
				base.SelectedNode = value;
			}
		}

		/// <summary>
		/// Gets or sets the multi-selection behavior.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(true)]
		public bool MultiSelection
		{
			get { return _multiSelect; }
			set
			{
				if (_multiSelect == value)
				{
					return;
				}
				if (_multiSelect)	// Switch from Multi-Selection to Single Selection.
				{
					if (_selectedNodes.Count == 0)	// Nothing to do!
					{
						_multiSelect = value;
						return;
					}
					// Keep only the last selected node in Single Selection.
					EnhancedTreeNode etn = _selectedNodes[_selectedNodes.Count - 1] as EnhancedTreeNode;
					// The kept node is taken out of the list first so ClearSelection does not
					// deselect it, then it is added back.
					_selectedNodes.RemoveAt(_selectedNodes.Count - 1);

					ClearSelection();
					this.AddNodeToSelection(etn);
					// Removes the custom highlight; once base.SelectedNode is set, the base
					// TreeView shows its own selection highlight.
					etn.PaintNode(false);
					// Set before base.SelectedNode, because that assignment raises the select
					// events, and OnAfterSelect in multi mode would read the modifier keys and
					// rebuild the selection.
					_multiSelect = value;
					base.SelectedNode = etn;
				}
				// Turning multi-selection on keeps the existing selection list as it is.
				_multiSelect = value;
			}
		}

		#endregion // Selection handling

		#endregion // Methods & Properties

		#region Public methods

		public EnhancedTreeNode Add(string text,
									int imageIndex,
									int openImageIndex)
		{
			return this.Add(text, imageIndex, openImageIndex, false);
		}

		public EnhancedTreeNode Add(string text,
									 int imageIndex,
									 int openImageIndex,
									 bool expanded)
		{
			EnhancedTreeNode node = new EnhancedTreeNode(text, imageIndex, openImageIndex);
			this.Nodes.Add(node);
			if (expanded)
			{
				node.Expand();
			}

			return node;
		}

		public void Clear()
		{
			// Nodes, selection list and anchor are reset together; Nodes.Clear alone would leave
			// removed nodes in _selectedNodes.
			this.Nodes.Clear();
			_selectedNodes.Clear();
			_selectionAnchor = null;
		}

		#endregion // Public methods
	}
}
