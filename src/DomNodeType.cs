/*
 * Numbers DOM node kinds explicitly as ints, from 0 (undefined) to 12 (notation); DomNode.NodeType
 * reports these values.
 */
namespace IXRONIA
{

	  public enum DomNodeType : int {
	    dntUndef = 0,
	    dntElement = 1,
	    dntAttribute = 2,
	    dntText = 3,
	    dntCDataSection = 4,
	    dntEntityReference = 5,
	    dntEntity = 6,
	    dntProcessingInstruction = 7,
	    dntComment = 8,
	    dntDocument = 9,
	    dntDocumentType = 10,
	    dntDocumentFragment = 11,
	    dntNotation = 12,
	  }

}
