using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using BusinessObjects.Logging;

namespace BusinessObjects.Configuration
{
	/// <summary>
	/// Summary description for FormPositionSaver.
	/// </summary>
	public sealed class FormPositionSaver
	{
		/// <summary>
		/// Only static.
		/// </summary>
		private FormPositionSaver()
		{
		}

		/// <summary>
		/// Position a form according the value stored into the file.
		/// </summary>
		/// <param name="filename">MUST be a full path name, not any relatives path</param>
		public static bool LoadLayout( Form form, string filename, ref FormPosition position )
		{
			if (form == null)
				throw new ArgumentNullException("form");
			if (filename == null)
				throw new ArgumentNullException("filename");
			if (filename.Length == 0)
				throw new ArgumentOutOfRangeException("filename", filename, "You must give a non empty filename to LoadLayout()");

			int x;
			int y;
			int w;
			int h;
			int maxW;
			int maxH;
			FormWindowState state;

			string content = Settings.LoadStringFromFile(filename);
			if (content == null)
				return false;

			// The expected text is SaveLayout's output, for example "100|50|800|600|0|0|Normal":
			// x, y, width, height, maximum width, maximum height and window state.
			string[] positions = content.Split('|');
			if (positions == null)
				return false;

			if (positions.Length != 7) // x, y, w, h, maxW, maxH, state
				return false;

			try
			{
				x = int.Parse(positions[0], NumberStyles.Integer);
				y = int.Parse(positions[1], NumberStyles.Integer);
				w = int.Parse(positions[2], NumberStyles.Integer);
				h = int.Parse(positions[3], NumberStyles.Integer);
				maxW = int.Parse(positions[4], NumberStyles.Integer);
				maxH = int.Parse(positions[5], NumberStyles.Integer);
				// Parsing ignores case, and a numeric value such as "2" is accepted too.
				state = (FormWindowState)System.Enum.Parse(typeof(FormWindowState), positions[6], true);

				// position is filled before the form is touched, so if a form setter fails,
				// position is already updated while the method returns false. The window state
				// goes only into position; the form's WindowState is not set here.
				position.x = x;
				position.y = y;
				position.width = w;
				position.height = h;
				position.maxWidth = maxW;
				position.maxHeight = maxH;
				position.windowState = state;

				form.Left = x;
				form.Top = y;
				form.Width = w;
				form.Height = h;
				// A maximum size of 0,0 means no limit. A smaller limit set after Width and Height
				// can shrink the form.
				form.MaximumSize = new Size(maxW, maxH);
			}
			catch(Exception ex)
			{
				Log.WriteLineForCategory("Configuration", "Invalid serialized form layout \"{0}\" in file \"{1}\"\r\n{2}", content, filename, ex.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Save the current form layout into a file
		/// </summary>
		/// <param name="filename">MUST be a full path name, not any relatives path</param>
		public static bool SaveLayout( Form form, string filename )
		{
			if (form == null)
				throw new ArgumentNullException("form");
			if (filename == null)
				throw new ArgumentNullException("filename");
			if (filename.Length == 0)
				throw new ArgumentOutOfRangeException("filename", filename, "You must give a non empty filename to LoadLayout()");

			StringBuilder layout = new StringBuilder(32);
			// Invariant culture keeps the numbers free of locale formatting. For a minimized or
			// maximized form these are its current bounds, not its restored ones. WindowState is
			// written by name.
			layout.AppendFormat(CultureInfo.InvariantCulture, "{0}|{1}|{2}|{3}|{4}|{5}|{6}",
				form.Left,
				form.Top,
				form.Width,
				form.Height,
				form.MaximumSize.Width,
				form.MaximumSize.Height,
				form.WindowState);

			return Settings.SaveStringToFile(filename, layout.ToString());
		}
	}
}
