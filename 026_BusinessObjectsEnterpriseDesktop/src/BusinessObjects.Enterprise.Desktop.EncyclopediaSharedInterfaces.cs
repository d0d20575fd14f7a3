/*
 * Declares the public interfaces that the managed wrappers implement. Each of the eight interfaces
 * declares the same eight methods, with identical signatures, for binary stream, delta,
 * locale-based title and description, and file collections; some add typed read-write properties.
 * AssociationEnd, AssociationEndDefinition and AssociationInstance implement ISAssociationEnd,
 * ISAssociationEndDefinition and ISAssociationInstance by forwarding each member to their COM
 * objects.
 */
using System;
using AlraLios.Enterprise;
using AlraLios.Enterprise.EnterpriseRuntime;
using BusinessObjects.Enterprise.Desktop;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop
{
  

	/// <summary>
	/// Adds four get/set properties exposing date, string, int and boolean values; the interface
	/// does not say how they relate or what conversions apply.
	/// </summary>
	public interface ISAttributeValue
	{
		System.DateTime ValueAsDate
		{
			get;
			set;
		}
		string ValueAsString
		{
			get;
			set;
		}
		int ValueAsInt
		{
			get;
			set;
		}
		bool ValueAsBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// Returns object, so callers must cast to whatever the implementer supplies.
		/// </summary>
		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		/// <summary>
		/// lLocaleVal is an int, while GetFilesEx takes its locale as a string, bstrLocale.
		/// </summary>
		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}

namespace BusinessObjects.Enterprise.Desktop
{
 

	/// <summary>
	/// Declares only the shared eight methods; AssociationInstance implements it by forwarding each
	/// one to its COM object.
	/// </summary>
	public interface ISAssociationInstance
	{
		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}

namespace BusinessObjects.Enterprise.Desktop
{
  
  
	/// <summary>
	/// Same eight methods as ISAssociationInstance, with no additions.
	/// </summary>
	public interface ISAssociationDefinition
	{
		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}

namespace BusinessObjects.Enterprise.Desktop
{


	/// <summary>
	/// Implemented by AssociationEnd, which throws ObjectDisposedException from every member once
	/// disposed.
	/// </summary>
	public interface ISAssociationEnd
	{
		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		/// <summary>
		/// In AssociationEnd this returns null when the COM call yields no collection, so callers
		/// must check.
		/// </summary>
		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}

namespace BusinessObjects.Enterprise.Desktop
{
  
  
	/// <summary>
	/// The only association interface with properties: Multiplicity, Optional and RoleName, each
	/// passed straight through to COM by AssociationEndDefinition without checks.
	/// </summary>
	public interface ISAssociationEndDefinition
	{
		int Multiplicity
		{
			get;
			set;
		}

		bool Optional
		{
			get;
			set;
		}

		System.String RoleName
		{
			get;
			set;
		}

		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}

namespace BusinessObjects.Enterprise.Desktop
{

  
	/// <summary>
	/// Adds Mandatory and DataType get/set properties; DataType is typed as a plain int.
	/// </summary>
	public interface ISAttributeDefinition
	{
		bool Mandatory
		{
			get;
			set;
		}

		int DataType
		{
			get;
			set;
		}

		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}

namespace BusinessObjects.Enterprise.Desktop
{


	/// <summary>
	/// Declares only the eight shared methods.
	/// </summary>
	public interface ISTopicDefinition
	{
		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}

namespace BusinessObjects.Enterprise.Desktop
{


	/// <summary>
	/// Same signatures as ISTopicDefinition, yet no relation between the two is declared.
	/// </summary>
	public interface ISTopic
	{
		System.Object GetBinaryStream();

		string GetDeltaEx(int nDeltaFlags);

		string GetMLTitle(int lLocaleVal);

		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		string GetMLDescription(int lLocaleVal);

		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

		AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions);

	}

}
