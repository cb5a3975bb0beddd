namespace IXRONIA
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Event interface definition for ProjectManager2 object.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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
}
