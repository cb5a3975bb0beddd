/*
 * Represents the creatable native project manager. Constructing it creates the native object, and
 * NewProject and OpenProject are forwarded to it by DispId. The project events it raises surface
 * as .NET events, which come from the ProjectManagerEvents2 source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// The ComSourceInterfaces string separates interface names with \0 and ends with a double \0.
    /// Listing ProjectManagerEvents2 first makes it the default source interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("5E362AE1-19B2-4064-9D8A-3768552C71D8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("IXRONIA.ProjectManagerEvents2\0IXRONIA.ProjectManagerEvents\0\0"), ComImport]
    public class ProjectManagerClass : _ProjectManager, ProjectManager, ProjectManagerEvents2_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        public virtual extern void NewProject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        public virtual extern void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string pPath);

        /// <summary>
        /// Adding a handler makes the interop layer connect a sink to the native object's matching
        /// connection point, so handlers run whenever the native side raises that event.
        /// </summary>
        public virtual extern event ProjectManagerEvents2_ProjectLoadedEventHandler ProjectLoaded;

        public virtual extern event ProjectManagerEvents2_ProjectClosedEventHandler ProjectClosed;

        public virtual extern event ProjectManagerEvents2_ProjectStateChangedEventHandler ProjectStateChanged;

        public virtual extern event ProjectManagerEvents2_ProjectNameChangedEventHandler ProjectNameChanged;

        public virtual extern event ProjectManagerEvents2_ProjectSavedEventHandler ProjectSaved;

        /// <summary>
        /// Only ProjectManagerEvents2 has this event; the older interface listed second has no
        /// counterpart.
        /// </summary>
        public virtual extern event ProjectManagerEvents2_ProjectAboutToBeSavedEventHandler ProjectAboutToBeSaved;
    }
}
