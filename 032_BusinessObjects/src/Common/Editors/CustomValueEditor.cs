namespace BusinessObjects.Common.Editors
{
	/// <summary>
	/// The value editor of TableEditor: it offers the table skins held by TablePreviewManager.
	/// </summary>
	internal class CustomValueEditor : ILOG.GenericValueEditor
	{
		public override object[] GetCustomValues()
		{
			return TablePreviewManager.GetSkins();
		}
	}
}
