namespace IXRONIA
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Event interface definition for ProjectManager2 object.
  /// </summary>
  [TypeLibType(((short)(4160)))]
  [Guid("87F0D809-2CE5-4C4A-BF01-015C7B887A64")]
  [ComImport()]
  public interface IProjectManagerEvents
  {
    /// <summary>
    /// Method (event type) triggered after a project was loaded.
    /// </summary>
    [DispId(257)]
    void ProjectLoaded([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project was closed.
    /// </summary>
    [DispId(258)]
    void ProjectClosed([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project's state has
    /// changed.
    /// </summary>
    [DispId(259)]
    void ProjectStateChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project has been renamed.
    /// </summary>
    [DispId(260)]
    void ProjectNameChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
  }
    
  /// <summary>
  /// Event interface definition for ProjectManager2 object.
  /// </summary>
  [TypeLibType(((short)(4160)))]
  [Guid("7947AE3D-EE2F-4255-B407-5857F22B8F44")]
  [ComImport()]
  public interface IProjectManagerEvents2 : IProjectManagerEvents
  {
    #region Methods from IProjectManagerEvents
    
    /// <summary>
    /// Method (event type) triggered after a project was loaded.
    /// </summary>
    [DispId(257)]
    new void ProjectLoaded([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project was closed.
    /// </summary>
    [DispId(258)]
    new void ProjectClosed([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project's state has
    /// changed.
    /// </summary>
    [DispId(259)]
    new void ProjectStateChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project has been renamed.
    /// </summary>
    [DispId(260)]
    new void ProjectNameChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    #endregion
    #region Methods of IProjectManagerEvents2
    
    /// <summary>
    /// Method (event type) triggered after a project has been saved.
    /// </summary>
    [DispId(261)]
    void ProjectSaved([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    #endregion
  }
    
  /// <summary>
  /// Event interface definition for ProjectManager3 object.
  /// </summary>
  [TypeLibType(((short)(4160)))]
  [Guid("E29C09BF-2A28-4227-B221-7D198717265F")]
  [ComImport()]
  public interface IProjectManagerEvents3 : IProjectManagerEvents2
  {
    #region Methods from IProjectManagerEvents2
    
    /// <summary>
    /// Method (event type) triggered after a project was loaded.
    /// </summary>
    [DispId(257)]
    new void ProjectLoaded([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project was closed.
    /// </summary>
    [DispId(258)]
    new void ProjectClosed([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project's state has
    /// changed.
    /// </summary>
    [DispId(259)]
    new void ProjectStateChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project has been renamed.
    /// </summary>
    [DispId(260)]
    new void ProjectNameChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    
    /// <summary>
    /// Method (event type) triggered after a project has been saved.
    /// </summary>
    [DispId(261)]
    new void ProjectSaved([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    #endregion
    #region Methods of IProjectManagerEvents3
    
    /// <summary>
    /// Method (event type) triggered when a project is about to be
    /// saved (i.e. before ProjectSaved).
    /// </summary>
    [DispId(262)]
    void ProjectAboutToBeSaved([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    #endregion
  }
  
  /// <summary>
  /// There are a number of special modes of inserting positions into 
  /// projects.
  /// </summary>
  public enum InsertModeMask
  {
    /// <summary>
    /// Nothing special.
    /// </summary>
    imfStandard = 0x1,
    
    /// <summary>
    /// The position will be marked as the associated article in the 
    /// preconfiguration is selected.
    /// </summary>
    imfPreconfig = 0x2,
    
    /// <summary>
    /// The position will be marked as the associated article in the 
    /// symbolbase is selected.
    /// </summary>
    imfSymbol = 0x4,
    
    /// <summary>
    /// It is a method (fixed) position.
    /// </summary>
    imfMethodcall = 0x8,
    
    /// <summary>
    /// One should not associate an article. Only the position marked 
    /// with IMF_MEnhODCALL is relevant.
    /// </summary>
    imfPartdesign = 0x10,
    
    /// <summary>
    /// The position will be marked a position triggered by the gui 
    /// ( EAS ).
    /// </summary>
    imfGuiTriggered = 0x20,
    
    /// <summary>
    /// Cannot be used currently.
    /// </summary>
    imfHierarchy = 0x40,
    
    /// <summary>
    /// Cannot be used currently.
    /// </summary>
    imfAttrsel = 0x80,
    
    /// <summary>
    /// Cannot be used currently.
    /// </summary>
    imfBlock = 0x100,
    
    /// <summary>
    /// Cannot be used currently.
    /// </summary>
    imfCad = 0x200,
    
    /// <summary>
    /// The position will be marked as the associated article in the 
    /// metaplan is selected.
    /// </summary>
    imfMetaplanning = 0x400,
    
    /// <summary>
    /// All flags above.
    /// </summary>
    imfAll = -1,
  }
  
  /// <summary>
  /// Arguments for item digest cache.
  /// </summary>
  [Guid("7A266614-6989-4E67-A028-C6F852F6618F")]
  [TypeLibType(((short)(4160)))]
  [ComImport()]
  public interface ItemDigestCache
  {
    /// <summary>
    /// Clears the product data digest cache.
    /// </summary>
    [DispId(257)]
    void Clear();
  }
  
  /// <summary>
  /// The type of an item object.
  /// </summary>
  /// <remarks>
  /// Note that some of these constants are always combined with design 
  /// flags.
  /// </remarks>
  public enum ItemType
  {
    /// <summary>
    /// Item type is undefined.
    /// </summary>
    itUndef = 0,
    
    /// <summary>
    /// The item is an article.
    /// </summary>
    itArticle = 1,
    
    /// <summary>
    /// The item is a group.
    /// </summary>
    itGroup = 2,
    
    /// <summary>
    /// The item is a partial metaplanning.
    /// </summary>
    itPartialPlanning = 3,
    
    /// <summary>
    /// The item is an aggregate.
    /// </summary>
    itAggregate = 4,
    
    /// <summary>
    /// The item is a folder.
    /// </summary>
    itFolder = 5,
    
    /// <summary>
    /// The item is an addtext.
    /// </summary>
    itAddText = 6,
    
    /// <summary>
    /// The item is a price summarization.
    /// </summary>
    itPriceSum = 7,
    
    /// <summary>
    /// The item is an basket article.
    /// </summary>
    itBasketArticle = 8,
    
    /// <summary>
    /// The item is a basket partial planning.
    /// </summary>
    itBasketPartialPlanning = 10,
    
    /// <summary>
    /// The item is a basket aggregate.
    /// </summary>
    itBasketAggregate = 11,
    
    /// <summary>
    /// The item is an basket folder.
    /// </summary>
    itBasketFolder = 12,
    
    /// <summary>
    /// The item is an user defined article.
    /// </summary>
    itUserArticle = 13,
    
    /// <summary>
    /// The item is a set article.
    /// </summary>
    itSetArticle = 14,
  }
  
  /// <summary>
  /// Language codes
  /// </summary>
  [TypeLibType(((short)(4160)))]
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
  /// <summary>
  /// Locale class.
  /// </summary>
  [ClassInterface((short)(0))]
  [TypeLibType(((short)(2)))]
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
    
    public virtual extern event LocaleEvents_ProductDataLanguagesChangedEventHandler ProductDataLanguagesChanged;
    
    public virtual extern event LocaleEvents_CatalogLanguagesChangedEventHandler CatalogLanguagesChanged;
  }
  /// <summary>
  /// Locale change events.
  /// </summary>
  [InterfaceType((short)(2))]
  [TypeLibType(((short)(4096)))]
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
  
  /// <summary>
  /// Flags used by message boxes.
  /// </summary>
  public enum MBButton
  {
    /// <summary>
    /// A message box shows no button.
    /// </summary>
    mbNoButton = 0,
    
    /// <summary>
    /// A message box shows the button 'OK'.
    /// </summary>
    mbOk = 1,
    
    /// <summary>
    /// A message box shows the button 'Cancel'.
    /// </summary>
    mbCancel = 2,
    
    /// <summary>
    /// A message box shows the button 'Yes'.
    /// </summary>
    mbYes = 3,
    
    /// <summary>
    /// A message box shows the button 'No'.
    /// </summary>
    mbNo = 4,
    
    /// <summary>
    /// A message box shows the button 'Abort'.
    /// </summary>
    mbAbort = 5,
    
    /// <summary>
    /// A message box shows the button 'Retry'.
    /// </summary>
    mbRetry = 6,
    
    /// <summary>
    /// A message box shows the button 'Ignore'.
    /// </summary>
    mbIgnore = 7,
  }
  
  /// <summary>
  /// Open mode flags used by ManuDb.
  /// </summary>
  public enum ManuDbFlags
  {
    /// <summary>
    /// Loads the database.  If not set, it is assumed that the database
    /// is already loaded.
    /// </summary>
    mdbFlagLoadDb = 0x1,
    
    /// <summary>
    /// Saves the database to its file when the PEAI application has 
    /// nothing else to do.
    /// </summary>
    mdbFlagSaveWhenIdle = 0x2,
    
    /// <summary>
    /// Saves the database to its file when the PEAI application is
    /// about to exit.
    /// </summary>
    mdbFlagSaveOnExit = 0x4,
    
    /// <summary>
    /// Creates a ManuDbInfo struct and fills it with proper data.  If 
    /// the manufacturer does not exist in the database, no ManuDbInfo 
    /// struct will be created.
    /// </summary>
    mdbFlagCreateInfo = 0x10,
  }
  
  /// <summary>
  /// The manufacturer database contains all information about the 
  /// context of EDI (Electronic Data Interchange).
  /// </summary>
  [TypeLibType(((short)(4160)))]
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
    [TypeLibFunc(((short)(64)))]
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
  /// <summary>
  /// Meta-data for accessing the information of a manufacturer.
  /// </summary>
  [TypeLibType(((short)(4160)))]
  [DefaultMember("ManufacturerId")]
  [Guid("F9E8789B-2FEC-4CB8-98B6-20E760A19869")]
  [ComImport()]
  public interface ManufacturerInfo
  {
    /// <summary>
    /// UID of the data provider.
    /// </summary>
    [DispId(0)]
    string ManufacturerId { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    /// <summary>
    /// RID for the data within the database. The default value is the
    /// manufacturer Id.
    /// </summary>
    [DispId(1)]
    string ConcernId { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In,
        MarshalAs(UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// UID of the data provider.
    /// </summary>
    [DispId(2)]
    string SupplierId { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In,
        MarshalAs(UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// Full name of data provider.
    /// </summary>
    [DispId(3)]
    string ManufacturerName { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In,
        MarshalAs(UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// Name of the supplier.
    /// </summary>
    [DispId(4)]
    string DistributorName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In,
        MarshalAs(UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// Copyright text for the EDI data.
    /// </summary>
    [DispId(5)]
    string Copyright { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In,
        MarshalAs(UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// National Datex Id of this manufacturer.
    /// </summary>
    [DispId(6)]
    string PriceProfileRegionId { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}
