/*
 * Tree node with separate closed and open images and a Selected flag. Setting the flag keeps the
 * owning EnhancedTreeView's selection list in step and, in multi-selection mode, repaints the
 * node's colours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BusinessObjects.Forms
{
	public class EnhancedTreeNode : TreeNode
	{
		#region Private members

		private int		_openImageIndex;
		/// <summary>
		/// Closed image, which the view restores on collapse; on expand the view swaps in
		/// OpenImageIndex.
		/// </summary>
		private int		_originalImageIndex;

		private bool	_selected;

		#endregion // Private members

		#region Constructor

		public EnhancedTreeNode(string text, int imageIndex, int openImageIndex) :
			// Closing image will be turned into originalImageIndex when open state is requested.
			base(text, imageIndex, imageIndex)
		{
			_openImageIndex		= openImageIndex;
			_originalImageIndex	= imageIndex;
		}

		#endregion // Constructor

		#region Methods & Properties

		public int OpenImageIndex
		{
			get { return _openImageIndex; }
			set {_openImageIndex = value; }
		}

		internal int OriginalImageIndex
		{
			get { return _originalImageIndex; }
			set { _originalImageIndex = value; }
		}

		/// <summary>
		/// The multi-selection highlight is drawn by recolouring the node with system colours.
		/// </summary>
		internal void PaintNode(bool selected)
		{
			if (selected)
			{
				this.BackColor	= SystemColors.Highlight;
				this.ForeColor	= SystemColors.HighlightText;
			}
			else
			{
				this.BackColor	= SystemColors.Window;
				this.ForeColor	= SystemColors.ControlText;
			}
		}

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
			// Expand is called only after the node has been added to Nodes.
			EnhancedTreeNode node = new EnhancedTreeNode(text, imageIndex, openImageIndex);
			this.Nodes.Add(node);
			if (expanded)
			{
				node.Expand();
			}

			return node;
		}

		public bool Selected
		{
			get { return _selected; }
			set
			{
				// Throws before _selected changes when the node is detached or belongs to a plain
				// TreeView.
				EnhancedTreeView tv = this.TreeView as EnhancedTreeView;
				if (tv == null)
				{
					throw new InvalidOperationException("An EnhancedTreeNode must be attached to an EnhancedTreeView");
				}

				_selected = value;
				if (tv.MultiSelection)
				{
					PaintNode(value);
				}
				// The view ignores duplicates on add and absent nodes on remove, so setting the
				// same value twice is harmless.
				if (value)
				{
					tv.AddNodeToSelection(this);
				}
				else
				{
					tv.RemoveNodeFromSelection(this);
				}
			}
		}

		#endregion // Public methods
	}
}
