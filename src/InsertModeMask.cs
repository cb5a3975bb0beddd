namespace IXRONIA
{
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
    /// with imfMethodcall is relevant.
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
}
