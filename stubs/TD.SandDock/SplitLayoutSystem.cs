// Stand-in for the TD.SandDock split layout: the size a docked split starts with.
using System.Drawing;

namespace TD.SandDock
{
	public class SplitLayoutSystem
	{
		public SplitLayoutSystem(int width, int height)
		{
			Size = new Size(width, height);
		}

		public Size Size { get; private set; }
	}
}
