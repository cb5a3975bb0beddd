/*
 * Dual COM interface for a set article. Its part ids come back as VARIANTs, and
 * IsSetArticleCollapsed answers for a given BasketViewConfig.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComImport, Guid("8F1C61EC-84CD-4846-B142-10DD315BAD1F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SetArticleItem
    {
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSetArticlePartIds();

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllSetArticlePartIds();

        [DispId(259)]
        bool IsSetArticleCollapsed([In, MarshalAs(UnmanagedType.Interface)] BasketViewConfig pViewCfg);

    }
}
