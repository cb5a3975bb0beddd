/*
 * Declares the newer outgoing interface of the project manager. It repeats the five events of
 * ProjectManagerEvents with the same DispIds, 257 to 261, and adds ProjectAboutToBeSaved at 262.
 * ProjectManagerClass names this interface as its default source, so its delegates are the types
 * of that class's events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// Its IID differs from ProjectManagerEvents, so ProjectAboutToBeSaved is received only by a
    /// sink connected through this interface.
    /// </summary>
    [Guid("1637EA12-8776-4A0A-8BCA-46FE3FC58DC7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ProjectManagerEvents2
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(257)]
        void ProjectLoaded([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(258)]
        void ProjectClosed([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        /// <summary>
        /// The attributes appear in a different order here than on the other members, which has no
        /// effect.
        /// </summary>
        [DispId(259), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ProjectStateChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(260)]
        void ProjectNameChanged([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(261)]
        void ProjectSaved([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

        /// <summary>
        /// This is the only event without a counterpart in ProjectManagerEvents.
        /// </summary>
        [DispId(262), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ProjectAboutToBeSaved([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
    }

    /// <summary>
    /// These delegates match those in ProjectManagerEvents but are distinct types. A method group
    /// fits either one, yet an existing delegate instance of one type cannot be assigned to an
    /// event of the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void ProjectManagerEvents2_ProjectLoadedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents2_ProjectClosedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents2_ProjectStateChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents2_ProjectNameChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents2_ProjectSavedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);

    [ComVisible(false)]
    public delegate void ProjectManagerEvents2_ProjectAboutToBeSavedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Project pProject);
}
