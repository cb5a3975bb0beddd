namespace IXRONIA {
    
    
    /// <summary>
    /// Enumeration SaveProjectFlags
    /// </summary>
    public enum SaveProjectFlags {
        
        /// <summary>
        /// Enumeration member spfInteractive
        /// </summary>
        spfInteractive = 1,

        /// <summary>
        /// Enumeration member spfNoOverwrite
        /// </summary>
        spfNoOverwrite = 2,

        /// <summary>
        /// Enumeration member spfNoStateChange
        /// </summary>
        spfNoStateChange = 4,

        /// <summary>
        /// Enumeration member spfNoEvents
        /// </summary>
        spfNoEvents = 8,

        /// <summary>
        /// Enumeration member spfNoBackup
        /// </summary>
        spfNoBackup = 16,
    }
}
