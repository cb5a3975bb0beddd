/*
 * COM interface that new creates as ProjectManagerClass, joining _ProjectManager members with
 * ProjectManagerEvents2 events.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComImport, Guid("51F561ED-638F-42AF-AB46-C09D6EDE3E18"), CoClass(typeof(ProjectManagerClass))]
    public interface ProjectManager : _ProjectManager, ProjectManagerEvents2_Event
    {
    }
}
