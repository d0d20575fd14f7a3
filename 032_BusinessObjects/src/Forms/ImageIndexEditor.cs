using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

namespace BusinessObjects.Forms
{
	/// <summary>
	/// Draws a preview of the image at the property's index; subclasses decide which ImageList
	/// applies.
	/// </summary>
	public abstract class ImageIndexEditorBase: System.Drawing.Design.UITypeEditor  
	{
		protected abstract ImageList GetImageList(System.ComponentModel.ITypeDescriptorContext context);

		public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
		{
			return true;
		}
		
		public override void PaintValue(PaintValueEventArgs pe)
		{
			if (! (pe.Value is int)) return;

			// Get Image to draw.
			Image im = GetImage(pe.Context, (int)pe.Value);

			if (im != null)
			{
				// Draw the image using the supplied Graphics and Rectangle.
				pe.Graphics.DrawImage(im, pe.Bounds);
			}
		}

		private Image GetImage(System.ComponentModel.ITypeDescriptorContext context, int index) 
		{
			ImageList ilList = GetImageList(context);

			// Out-of-range or negative indexes, such as -1 for no image, draw nothing and do not
			// throw.
			if (ilList == null || index < 0 || index >= ilList.Images.Count)
			{
				return null;
			}

			return (ilList.Images[index]);
		}
	}

	public class ImageIndexEditor : ImageIndexEditorBase
	{
		/// <summary>
		/// Uses the first readable ImageList property of the edited object; failing that, it tries
		/// the same on the object's Parent property.
		/// </summary>
		protected override ImageList GetImageList(System.ComponentModel.ITypeDescriptorContext context)
		{
			// Variable to store the ImageList.
			ImageList ilList = null;

			// Get the Type of the object that the PropertyGrid is
			// attached to
			System.Reflection.PropertyInfo[] pInfo;

			// Get the properties of the parent
			pInfo = context.Instance.GetType().GetProperties();

			// find if there is an ImageList related to the object.
			foreach (System.Reflection.PropertyInfo i in pInfo)
			{
				// Look for a ImageList property.
				if (i.PropertyType == typeof(ImageList) && i.CanRead)
				{
					// Get the ImageList property. 
					// (providing a null array of objects because there are no properties for this library method)
					ilList = (ImageList) i.GetValue(context.Instance, null);

					// Loop no more.
					break;
				}
			}

			// If the previous method didn't find an ImageList.
			if (ilList == null)
			{
				// Get the Parent property
				System.Reflection.PropertyInfo prop = context.Instance.GetType().GetProperty("Parent");

				// Only objects that expose a Parent property, such as tree nodes or controls,
				// reach this second search.
				if (prop != null)
				{
					// Try to Get the value of the parent.
					object parent = prop.GetValue(context.Instance, null);

					// Get the ImageList if parent is not null.
					if (parent != null)
					{
						// Get the Type of the object that the
						// PropertyGrid is attached to
						pInfo = parent.GetType().GetProperties();

						// find if there is an ImageList related to the
						// object.
						foreach (System.Reflection.PropertyInfo i in pInfo)
						{
							// Look for a ImageList property.
							if (i.PropertyType == typeof(ImageList) && i.CanRead)
							{
								// Get the ImageList property. (providing
								// a null array of objects because there
								// are no properties for this library
								// method)
								ilList = (ImageList) i.GetValue(parent, null);

								// Loop no more.
								break;
							}
						}
					}
				}
			}

			// Can still be null, and the base editor then draws nothing.
			return ilList;
		}
	}
}
