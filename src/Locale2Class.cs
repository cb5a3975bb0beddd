namespace IXRONIA
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Locale class.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [DefaultMember("Name")]
  [Guid("12D99F69-883E-4560-8869-B28A7BC1F1A8")]
  [ComSourceInterfaces("IXRONIA.LocaleEvents\0\0")]
  [ComImport()]
  public class Locale2Class : _Locale2, Locale2, LocaleEvents_Event
  {
    /// <summary>
    /// Sets the product data language selection. A null reference or an empty list resets the selection.
    /// </summary>
    [DispId(257)]
    public virtual extern void SetProductDataLanguages([In] [MarshalAs(UnmanagedType.Struct)] object pLanguages);
    
    /// <summary>
    /// Returns the product data language selection.
    /// </summary>
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetProductDataLanguages();
    
    /// <summary>
    /// Returns the product data language selection. If the internal selection list is empty, the function returns the language determined by the current locale setting.
    /// </summary>
    [DispId(259)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetEffectiveProductDataLanguages();
    
    /// <summary>
    /// Sets the catalog language selection. A null reference or an empty list resets the selection.
    /// </summary>
    [DispId(260)]
    public virtual extern void SetCatalogLanguages([In] [MarshalAs(UnmanagedType.Struct)] object pLanguages);
    
    /// <summary>
    /// Returns the catalog language selection.
    /// </summary>
    [DispId(261)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetCatalogLanguages();
    
    /// <summary>
    /// Returns the catalog language selection. If the internal selection list is empty, the function returns the language determined by the current locale setting.
    /// </summary>
    [DispId(262)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetEffectiveCatalogLanguages();
    
    /// <summary>
    /// Raised through the LocaleEvents source interface, DispId 257, when the product data language
    /// selection changes. The handler gets no arguments, so read the new selection with
    /// GetProductDataLanguages or GetEffectiveProductDataLanguages.
    /// </summary>
    public virtual extern event LocaleEvents_ProductDataLanguagesChangedEventHandler ProductDataLanguagesChanged;
    
    /// <summary>
    /// Raised through LocaleEvents, DispId 258, when the catalog language selection changes. Its
    /// DispIds belong to LocaleEvents, not to the methods above. No arguments are passed, so read
    /// the selection with GetCatalogLanguages.
    /// </summary>
    public virtual extern event LocaleEvents_CatalogLanguagesChangedEventHandler CatalogLanguagesChanged;
  }
}
