/*
 * Exposes a COM document property as a readable and writable string name and value pair.
 */
namespace BusinessObjects.Enterprise.Desktop
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComImport binds this interface to the existing COM type with this GUID; calls may go through
  /// IDispatch or the vtable.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  [Guid("BED7F414-802C-4F98-8AA6-CFD89743DCE1")]
  internal interface ISWebiDocProperty
  {
    [DispId(142)]
    string Name
    {
      // Getter and setter share one dispatch ID, addressing a single COM property.
      [DispId(142)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: MarshalAs(UnmanagedType.BStr), In]
      [DispId(142)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(143)]
    string Value
    {
      [DispId(143)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: MarshalAs(UnmanagedType.BStr), In]
      [DispId(143)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
  }
}
