namespace IXRONIA
{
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
}
