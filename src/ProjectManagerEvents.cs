/*
 * Declares the older outgoing interface through which the project manager reports that a project
 * was loaded, closed, changed state, was renamed or was saved. The native side raises each event
 * with a DispId from 257 to 261 and passes the affected Project. Alongside it is one delegate per
 * event, for code that subscribes from .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// InterfaceIsIDispatch means events arrive only through IDispatch::Invoke, so the DispIds, not
    /// the member order, decide which method runs.
    /// </summary>
    [Guid("5268573C-3458-4FCC-BF2F-3E500EA1D203"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ProjectManagerEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with no HRESULT translation into
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(257)]
        void ProjectLoaded([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(258)]
        void ProjectClosed([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(259)]
        void ProjectStateChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(260)]
        void ProjectNameChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(261)]
        void ProjectSaved([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    }

    /// <summary>
    /// Each delegate has the same parameter list as its interface method. ComVisible(false) keeps
    /// the delegates out of what is exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void ProjectManagerEvents_ProjectLoadedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents_ProjectClosedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents_ProjectStateChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents_ProjectNameChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents_ProjectSavedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
}
