using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for AttributeImpl.
	/// </summary>
	public class AttributeImpl : Attribute
	{
		#region	constructor
		/// <summary>
		/// Throwing here stops any wrapper from being built, so the members below are never reached
		/// through this type.
		/// </summary>
		public AttributeImpl( DesignerCB.Object obj ) 
		{
			// Unsupported feature on CB
			throw( new System.NotSupportedException("Attribute class is not supported") );
		}
		#endregion

		#region public property
		public override string Name	
		{
			get	
			{
				// Unsupported feature on CB
				throw( new System.NotSupportedException("Attribute class is not supported") );
			}			
		}
		public override string Value	
		{
			get	
			{
				// Unsupported feature on CB
				throw( new System.NotSupportedException("Attribute class is not supported") );
			}
			set	
			{
				// Unsupported feature on CB
				throw( new System.NotSupportedException("Attribute class is not supported") );
			}			
		}
		#endregion
		#region public functions
		public override void Delete	()
		{
			// Unsupported feature on CB
			throw( new System.NotSupportedException("Attribute class is not supported") );
		}
		#endregion
	}

}
