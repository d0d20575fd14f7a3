// Stand-in for the TD.SandDock split layout the document container is given; 032 only creates it
// with the size a docked split starts with, which nothing reads.
namespace TD.SandDock
{
	public class SplitLayoutSystem
	{
		public SplitLayoutSystem(int width, int height)
		{
		}
	}
}
