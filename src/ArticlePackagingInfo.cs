/*
 * Declares the managed view of a COM packaging-data object, the type returned by
 * ArticleItem7.GetArticlePackagingInfo. Six decimal values for sizes, volume and weights and two
 * int counts each have a matching bool property with a Valid suffix and a Set/Reset method pair.
 * Calls go to the COM object through a dual interface, with properties at DispIds 1 to 16 and
 * methods at 257 to 272.
 */
namespace IXRONIA
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The Guid must match the interface ID of the COM object. Vtable slots follow declaration order,
  /// so the alternating Set and Reset methods must keep their current sequence.
  /// </summary>
  [Guid("D7666EA1-2C00-4570-BE8C-AA5EFFF6C0D1")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ArticlePackagingInfo
  {
    /// <summary>
    /// Without a MarshalAs override, decimal is marshaled as the COM DECIMAL type, so values keep
    /// their exact scale across the call.
    /// </summary>
    [DispId(1)]
    decimal Width
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }
    [DispId(2)]
    decimal Height
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      get;
    }
    [DispId(3)]
    decimal Depth
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
    }
    [DispId(4)]
    decimal Volume
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      get;
    }
    [DispId(5)]
    decimal TaraWeight
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      get;
    }
    [DispId(6)]
    decimal NetWeight
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      get;
    }
    [DispId(7)]
    int ItemsPerPackUnit
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      get;
    }
    [DispId(8)]
    int PackUnitsPerArticle
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(8)]
      get;
    }
    /// <summary>
    /// Each Valid flag pairs with the value property of the same stem, for example WidthValid with
    /// Width at DispId 1, eight DispIds earlier.
    /// </summary>
    [DispId(9)]
    bool WidthValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(9)]
      get;
    }
    [DispId(10)]
    bool HeightValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      get;
    }
    [DispId(11)]
    bool DepthValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(11)]
      get;
    }
    [DispId(12)]
    bool VolumeValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(12)]
      get;
    }
    [DispId(13)]
    bool TaraWeightValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(13)]
      get;
    }
    [DispId(14)]
    bool NetWeightValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(14)]
      get;
    }
    [DispId(15)]
    bool ItemsPerPackUnitValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(15)]
      get;
    }
    [DispId(16)]
    bool PackUnitsPerArticleValid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(16)]
      get;
    }
    /// <summary>
    /// Each decimal setter takes the number together with a unit as a BSTR, so the number alone
    /// does not fix its scale. The units the COM object accepts are not given by this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(257)]
    void SetWidth([In] decimal pWidth, [In, MarshalAs(UnmanagedType.BStr)] string pUnit);
    /// <summary>
    /// Reset methods take no arguments and act only on the one value named in the method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    void ResetWidth();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    void SetHeight([In] decimal pHeight, [In, MarshalAs(UnmanagedType.BStr)] string pUnit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    void ResetHeight();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    void SetDepth([In] decimal pDepth, [In, MarshalAs(UnmanagedType.BStr)] string pUnit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    void ResetDepth();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(263)]
    void SetVolume([In] decimal pVolume, [In, MarshalAs(UnmanagedType.BStr)] string pUnit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    void ResetVolume();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(265)]
    void SetTaraWeight([In] decimal pWeight, [In, MarshalAs(UnmanagedType.BStr)] string pUnit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    void ResetTaraWeight();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(267)]
    void SetNetWeight([In] decimal pWeight, [In, MarshalAs(UnmanagedType.BStr)] string pUnit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268)]
    void ResetNetWeight();
    /// <summary>
    /// The two count setters take only an int, without a unit string, unlike the decimal setters
    /// above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(269)]
    void SetItemsPerPackUnit([In] int pCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(270)]
    void ResetItemsPerPackUnit();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(271)]
    void SetPackUnitsPerArticle([In] int pCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(272)]
    void ResetPackUnitsPerArticle();
  }
}
