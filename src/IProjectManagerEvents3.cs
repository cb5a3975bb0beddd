namespace IXRONIA
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Event interface definition for ProjectManager3 object.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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
}
