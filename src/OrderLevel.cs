namespace IXRONIA {
    
    
    /// <summary>
    /// Enumeration OrderLevel
    /// </summary>
    public enum OrderLevel {
        
        /// <summary>
        /// Enumeration member olUndef
        /// </summary>
        olUndef = 0,
        
        /// <summary>
        /// Enumeration member olUnit
        /// </summary>
        olUnit = 1,
        
        /// <summary>
        /// Enumeration member olPosition
        /// </summary>
        olPosition = 2,
        
        /// <summary>
        /// Enumeration member olHeader
        /// </summary>
        olHeader = 3,
        
        /// <summary>
        /// Enumeration member olNone
        /// </summary>
        olNone = 4,
    }
}
