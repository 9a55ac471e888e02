/*
 * Declares a late-bound COM view of one header or footer area of a page, as Page hands it back.
 * Nothing is implemented or stored in managed code.
 */
namespace Excel
{

    /// <summary>
    /// ComImport tells the runtime never to expect a managed implementation. The Guid must equal
    /// the interface identifier the COM object answers to. No member is declared, since no caller
    /// uses one yet.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("000244A1-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface HeaderFooter
    {
    }
}
