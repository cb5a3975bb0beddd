/*
 * Joins _Locale2 with the locale events into one COM-imported interface.
 */
namespace IXRONIA
{
  using System.Runtime.InteropServices;
  
  [Guid("D3323342-5CCC-4758-9AED-0AD23562930B")]
  [CoClass(typeof(Locale2Class))]
  [ComImport()]
  public interface Locale2 : _Locale2, LocaleEvents_Event
  {
  }
}
