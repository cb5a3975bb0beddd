namespace IXRONIA
{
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
}
