namespace IXRONIA
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Arguments for item digest cache.
  /// </summary>
  [Guid("7A266614-6989-4E67-A028-C6F852F6618F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ItemDigestCache
  {
    /// <summary>
    /// Clears the product data digest cache.
    /// </summary>
    [DispId(257)]
    void Clear();
  }
}
