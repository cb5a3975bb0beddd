/*
 * Bit values meant to be ORed; pdmfAll (15) is 1|2|4|8 and excludes pdmfNotInBasket (16).
 */
namespace IXRONIA {
    
    
    public enum PDBDisplayModeFlags {
        
        pdmfNone = 0,
        
        pdmf3D = 1,
        
        pdmf2D = 2,
        
        pdmfPlanning = 4,
        
        pdmfConfiguration = 8,
        
        pdmfAll = 15,
        
        pdmfNotInBasket = 16,
    }
}
