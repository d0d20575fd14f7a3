using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for Attributes.
	/// </summary>
	public class AttributesImpl : Attributes
	{
	
		#region public method
		public AttributesImpl( DesignerCB.Object obj )
		{
			// Unsupported feature on CB
			throw( new System.NotSupportedException("Attributes class is not supported") );
		}
		#endregion

		#region public property
		/// <summary>
		/// Kept only to satisfy the abstract base; it cannot run, because construction already
		/// throws.
		/// </summary>
		public override int Count
		{
			get
			{
				// Unsupported feature on CB
				throw( new System.NotSupportedException("Attributes class is not supported") );
			}
		}
		#endregion

		#region public function
		public override Attribute Item( object index )
		{
			// Unsupported feature on CB
			throw( new System.NotSupportedException("Attributes class is not supported") );
		}
		public override Attribute Add( string name )
		{
			// Unsupported feature on CB
			throw( new System.NotSupportedException("Attributes class is not supported") );
		}
		#endregion
	}
}
