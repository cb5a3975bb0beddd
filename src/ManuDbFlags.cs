namespace IXRONIA
{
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
}
