namespace IXRONIA
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Locale change events.
  /// </summary>
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [Guid("77433E4D-0338-4328-A0D1-E07CFA979660")]
  [ComImport()]
  public interface LocaleEvents
  {
    /// <summary>
    /// Product data language selection changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(257)]
    void ProductDataLanguagesChanged();
    
    /// <summary>
    /// Catalog language selection changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(258)]
    void CatalogLanguagesChanged();
  }
  
  /// <summary>
  /// Product data language selection changed.
  /// </summary>
  [ComVisible(false)]
  public delegate void LocaleEvents_ProductDataLanguagesChangedEventHandler();
  
  /// <summary>
  /// Catalog language selection changed.
  /// </summary>
  [ComVisible(false)]
  public delegate void LocaleEvents_CatalogLanguagesChangedEventHandler();
}
