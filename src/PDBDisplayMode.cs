/*
 * Ordinal display modes for PDBNode.MatchesDisplayMode; zero, the default, is pdmUndef.
 */
namespace IXRONIA {
    
    
    public enum PDBDisplayMode {
        
        pdmUndef = 0,
        
        pdmAll = 1,
        
        pdmPlanning2D = 2,
        
        pdmPlanning3D = 3,
        
        pdmConfiguration = 4,
        
        pdmCAD = 5,
    }
}
