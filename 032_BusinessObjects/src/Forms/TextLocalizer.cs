/*
 * An extender component that gives every control on a form a TextID property and keeps the
 * control-to-ID pairs in a Hashtable. EndInit, which runs after the designer-generated code has
 * set those properties, localizes each control's text through LocalizeText, except inside the IDE.
 * TextLocalizerEditor is the drop-down editor for TextID. It finds the first TextLocalizer in the
 * design container, reads its Localizer property, and shows a LocalizedLabelSelectionControl to
 * pick an ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace BusinessObjects.Forms
{
	[DesignTimeVisible(true), ToolboxItem(true), DefaultProperty("Name"), ToolboxBitmap( typeof( ResourceNameAnchor ), "BusinessObjects.Common.Forms.TextLocalizer.bmp" )]
	[ProvideProperty("TextID", typeof(Control))]
	public class TextLocalizer : LocalizerComponent, ISupportInitialize, IExtenderProvider
	{
		// Private members
		//--------------------------------------------------------------
		private Hashtable _labels;

		// Constructors
		//--------------------------------------------------------------
		public TextLocalizer() : base()
		{
			Init();
		}
		public TextLocalizer(IContainer container) : base( container )
		{
			// The component adds itself to the given container.
			container.Add( this );
			Init();
		}

		private void Init()
		{
			// Keys are controls and values are label IDs.
			_labels = new Hashtable( 59 );
		}

		// ISupportInitialize members
		//--------------------------------------------------------------
		public void BeginInit()
		{
		}
		public void EndInit()
		{
			// In the designer, controls keep their design-time text.
			if ( this.InIDE ) return;

			// do the translation
			foreach ( DictionaryEntry de in _labels )
				this.LocalizeText( de.Key as Control, de.Value as string );			
		}

		// IExtenderProvider members
		//--------------------------------------------------------------
		public bool CanExtend( object extendee )
		{
			// Any Control gets TextID; all other objects do not.
			bool canExtend = extendee is Control;
			return canExtend;
		}

		[
		RefreshProperties( RefreshProperties.Repaint ),
		DefaultValue(""),
		Description("The ID of the localized label to be used as Text"),
		Category("Appearance"),
		Editor( typeof( TextLocalizerEditor ), typeof( UITypeEditor ) )
		]
		[ExtenderProvidedProperty]
		public virtual string GetTextID( Component component )
		{
			// return value from hashtable or empty string
			Control control = component as Control;
			if ( control == null ) return string.Empty;

			// Controls never given an ID read back as an empty string, never null.
			string id = _labels[ component ] as string;
			if ( id == null ) return string.Empty;
				
			return id;
		}		
		[ExtenderProvidedProperty]
		public virtual void SetTextID( Component component, string value )
		{
            Control control = component as Control;
            if (control == null) return;

			// do not use if value is equal to what's in the hashtable
			string val = _labels[ component ] as string;
            // Setting the value already stored changes nothing. A null value is stored as an empty
            // string, so the getter returns "" in both cases.
            if (value == val) return;
			
			// use an empty string instead of a null value
			if ( value == null )
				val = string.Empty;
			else
				val = value;

			// add it to the hashtable
			_labels[ component ] = val;
		}	
		/// <summary>
		/// The designer writes TextID into code only when it is non-empty, so controls without an
		/// ID add nothing to the generated code.
		/// </summary>
		public virtual bool ShouldSerializeTextID(object component)
		{
			if ( component == null ) return false;

			string text = _labels[ component ] as string;			
			return ( text != null && text.Length > 0 );
		}
	}
	public class TextLocalizerEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle( ITypeDescriptorContext context )
		{
			// Without a design context, the base editor style is used and no drop-down is offered.
			if ( context != null )
				return UITypeEditorEditStyle.DropDown;
			else
				return base.GetEditStyle( context );
		}
		public override object EditValue( ITypeDescriptorContext context, IServiceProvider provider, object value )
		{
			if ( context != null && provider != null )
			{
				IWindowsFormsEditorService edSvc = provider.GetService( typeof( IWindowsFormsEditorService ) ) as IWindowsFormsEditorService;
				if ( edSvc != null )
				{
					// get the container
					System.ComponentModel.IContainer container = context.Container;

					// get the TextLocalizer component
					System.ComponentModel.ComponentCollection collection = container.Components;
					TextLocalizer tl = null;
					// The first TextLocalizer found in the container is used, even if the form
					// holds several.
					foreach ( IComponent component in collection )
					{
						tl = component as TextLocalizer;
						if ( tl != null ) break;
					}

					// must exist
					if ( tl == null )
					{
						// Returning null sets TextID to null, which SetTextID stores as an empty
						// string.
						System.Windows.Forms.MessageBox.Show( "Impossible to localize without a TextLocalizer on the form..." );
						return null;
					}

					// get its localizer
					BusinessObjects.Localization.ILocalizer localizer = null;
					{
						// Localizer is looked up by name through TypeDescriptor, so a missing
						// property gives null rather than a compile error.
						System.ComponentModel.PropertyDescriptor pd = TypeDescriptor.GetProperties( tl )[ "Localizer" ];
						if ( pd == null )
						{
							System.Windows.Forms.MessageBox.Show( "Impossible to localize without a Localizer property..." );
							return null;
						}

						localizer = pd.GetValue( tl ) as BusinessObjects.Localization.ILocalizer;
						if ( localizer == null )
						{
							System.Windows.Forms.MessageBox.Show( "Impossible to localize without a Localizer property..." );
							return null;
						}
						// An empty localizer has nothing to choose from, so no drop-down is shown.
						if ( localizer.Count == 0 )
						{
							System.Windows.Forms.MessageBox.Show( "No label in this localizer..." );
							return null;
						}

						// create user control
						LocalizedLabelSelectionControl llsc = new LocalizedLabelSelectionControl( edSvc, (string)value, localizer );
						llsc.ID = (string)value;

						// show it
						edSvc.DropDownControl( llsc );

						// return new ID
						return llsc.ID;
					}
				}
			}
			// Without a context, a provider or the editor service, the base editor returns the
			// value unchanged.
			return base.EditValue( context, provider, value );
		}
	}
}
