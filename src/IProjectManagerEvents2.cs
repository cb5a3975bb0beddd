namespace IXRONIA
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Event interface definition for ProjectManager2 object.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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
}
