namespace IXRONIA
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Meta-data for accessing the information of a manufacturer.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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
