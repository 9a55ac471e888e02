/*
 * Declares a late-bound COM view of a worksheet page, so managed code can fetch its six header and
 * footer areas. A caller gets a Page by casting an existing COM object. Each property read then
 * becomes an IDispatch call keyed by its DispId, and the result comes back as a HeaderFooter
 * interface. Nothing is implemented or stored in managed code.
 */
namespace Excel
{

    /// <summary>
    /// ComImport tells the runtime never to expect a managed implementation. The Guid must equal
    /// the interface identifier the COM object answers to, or casting to Page fails. Because the
    /// interface is dispatch-only, calls resolve by DispId, so member order here does not matter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("000244A2-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Page
    {

        /// <summary>
        /// The property and its getter carry the same DispId. If it differs from the id the COM
        /// server assigns, the read fails or reaches a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1018)]
        HeaderFooter LeftHeader
        {
            // MarshalAs Interface makes the returned pointer arrive as a COM interface, wrapped so
            // the caller can use it directly as HeaderFooter.
            [System.Runtime.InteropServices.DispId(1018)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1011)]
        HeaderFooter CenterHeader
        {
            [System.Runtime.InteropServices.DispId(1011)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1026)]
        HeaderFooter RightHeader
        {
            [System.Runtime.InteropServices.DispId(1026)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The footers follow the same pattern as the headers. Only their DispIds differ, and those
        /// ids do not follow the order of the positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1017)]
        HeaderFooter LeftFooter
        {
            [System.Runtime.InteropServices.DispId(1017)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1010)]
        HeaderFooter CenterFooter
        {
            [System.Runtime.InteropServices.DispId(1010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1025)]
        HeaderFooter RightFooter
        {
            [System.Runtime.InteropServices.DispId(1025)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
