/*
 * Five update states numbered 0 to 4; a zero default reads as ousUnknown.
 */
namespace IXRONIA {
    
    
    public enum OFMLUpdateState {
        
        ousUnknown = 0,
        
        ousUpToDate = 1,
        
        ousUpdatable = 2,
        
        ousMigratable = 3,
        
        ousInvalid = 4,
    }
}
