/*
 * COM interface created as TextManagerClass, joining _TextManager with TextManagerEvents events.
 */
using System.Runtime.InteropServices;

namespace IXRONIA;

[ComImport]
[Guid("A7C66A7A-B31A-459E-B474-1655153EEAC8")]
[CoClass(typeof(TextManagerClass))]
public interface TextManager : _TextManager, TextManagerEvents_Event
{
}
