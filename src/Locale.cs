namespace IXRONIA
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Language codes
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("9E3BD2E1-F8B6-4FEF-9F17-06AD4E329200")]
  [ComImport()]
  [DefaultMember("Name")]
  public interface Locale
  {
    /// <summary>
    /// Sets the product data language selection. A null reference or an 
    /// empty list resets the selection.
    /// </summary>
    [DispId(257)]
    void SetProductDataLanguages([In, MarshalAs(UnmanagedType.Struct)] object pLanguages);
    
    /// <summary>
    /// Returns the product data language selection.
    /// </summary>
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetProductDataLanguages();
    
    /// <summary>
    /// Returns the product data language selection. If the internal 
    /// selection list is empty, the function returns the language 
    /// determined by the current locale setting.
    /// </summary>
    [DispId(259)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetEffectiveProductDataLanguages();
    
    /// <summary>
    /// Sets the catalog language selection. A null reference or an 
    /// empty list resets the selection.
    /// </summary>
    [DispId(260)]
    void SetCatalogLanguages([In, MarshalAs(UnmanagedType.Struct)] object pLanguages);
    
    /// <summary>
    /// Returns the catalog language selection.
    /// </summary>
    [DispId(261)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetCatalogLanguages();
    
    /// <summary>
    /// Returns the catalog language selection. If the internal 
    /// selection list is empty, the function returns the language 
    /// determined by the current locale setting.
    /// </summary>
    [DispId(262)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetEffectiveCatalogLanguages();
  }
}
