namespace IXRONIA
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The manufacturer database contains all information about the 
  /// context of EDI (Electronic Data Interchange).
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("BB0AD470-F5B5-43D6-98EE-1AB5493C4D0B")]
  [ComImport()]
  public interface ManufacturerDatabase
  {
    /// <summary>
    /// Initialize the database from BOB\BOB.ini which is assumed to 
    /// be in the same folder as the PEAI application. If the 
    /// application doesn't find any key/value pairs in this file it 
    /// retrieves the default for every key from the registry.Under no 
    /// circumstances stores a PEAI application any information to the 
    /// registry.
    /// </summary>
    [DispId(257)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Initialize([In, MarshalAs(UnmanagedType.IUnknown)] object pApp, [In] int pFlags);
    
    /// <summary>
    /// Fetches the ManufacturerInfo interface associated with the given
    /// manufacturer ID. NULL is returned if an error occures or the
    /// specified manufacturer id is not registered with the 
    /// ManufacturerDatabase. If the manufacturer id is not registered
    /// with the ManufacturerDatabase an entry will be created within
    /// this object. Use the mdbFlagSaveWhenIdle flag to make the
    /// ManufacturerDatabase writing this entry back to the BOB.ini.
    /// </summary>
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ManufacturerInfo GetManufacturerInfo([In] [MarshalAs(UnmanagedType.BStr)] string pManuId, [In] int pFlags);
    
    /// <summary>
    /// Returns the manufacturer Id list. Each element of the 
    /// one-dimensional array is a BSTR containing the manufacturer Id.
    /// </summary>
    [DispId(259)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetManufacturerIds();
  }
}
