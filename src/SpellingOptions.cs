/*
 * Declares a late-bound COM interface through which managed code reads and writes the spreadsheet
 * application's spelling-check settings. Each member is a get/set property pair, and each accessor
 * is routed through IDispatch by its DispId number rather than by its position in the interface.
 * Nothing is cached on the managed side: each get fetches the current value from the COM object
 * and each set writes straight back to it, so the properties can be used in any order. Values
 * cross the boundary as an int, bools, a BSTR string, or the enums Excel.XlHebrewModes,
 * XlArabicModes, XlSpanishModes and XlPortugueseReform.
 */
namespace Excel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is dispatch-only, the runtime turns each property access into a call
    /// by DispId rather than a vtable slot. Reordering members is therefore harmless, but changing
    /// a number points the call at a different setting. ComImport with this Guid means the runtime
    /// supplies no implementation of its own. An instance is obtained by casting a COM object that
    /// exposes this interface.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("00024465-0000-0000-C000-000000000046")]
    [ComImport()]
    public interface SpellingOptions {
        
        /// <summary>
        /// The property and both of its accessors carry the same DispId, 2220. Keeping these three
        /// numbers equal is what makes the getter and the setter reach the same setting.
        /// </summary>
        [DispId(2220)]
        int DictLang {
            // PreserveSig and InternalCall mark the accessor as provided by the runtime's COM call
            // machinery instead of by a managed body. The same pattern is repeated on every
            // accessor below.
            [DispId(2220)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the assigned value as flowing only into the COM object.
            // Nothing is copied back to the caller after the set.
            [DispId(2220)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The string is marshaled as a BSTR in both directions. The getter's return value is
        /// converted from a BSTR into a managed string, and the setter's value is converted into a
        /// BSTR before the call.
        /// </summary>
        [DispId(2221)]
        string UserDict {
            [DispId(2221)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2221)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param:  In()] 
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Bool properties such as this one pass through the dispatch call as the COM boolean type,
        /// and they are exposed to callers as plain C# bools.
        /// </summary>
        [DispId(2222)]
        bool IgnoreCaps {
            [DispId(2222)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2222)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2223)]
        bool SuggestMainOnly {
            [DispId(2223)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2223)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2224)]
        bool IgnoreMixedDigits {
            [DispId(2224)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2224)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2225)]
        bool IgnoreFileNames {
            [DispId(2225)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2225)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2226)]
        bool GermanPostReform {
            [DispId(2226)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2226)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2227)]
        bool KoreanCombineAux {
            [DispId(2227)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2227)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2228)]
        bool KoreanUseAutoChangeList {
            [DispId(2228)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2228)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2229)]
        bool KoreanProcessCompound {
            [DispId(2229)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2229)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The value is an enum, so it travels as the enum's underlying integer. C# lets any
        /// integer be cast to the enum, so this interface does not limit a set to the enum's named
        /// members.
        /// </summary>
        [DispId(2230)]
        Excel.XlHebrewModes HebrewModes {
            [DispId(2230)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2230)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Uses a different enum type from HebrewModes, and its own DispId, 2231.
        /// </summary>
        [DispId(2231)]
        Excel.XlArabicModes ArabicModes {
            [DispId(2231)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2231)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DispIds jump here from 2231 to 2932. Calls are matched by number, not by sequence,
        /// so the gap has no effect, but each number must stay exactly as declared.
        /// </summary>
        [DispId(2932)]
        bool ArabicStrictAlefHamza {
            [DispId(2932)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2932)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2933)]
        bool ArabicStrictFinalYaa {
            [DispId(2933)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2933)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2934)]
        bool ArabicStrictTaaMarboota {
            [DispId(2934)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2934)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2935)]
        bool RussianStrictE {
            [DispId(2935)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2935)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like the other enum-valued properties, this one is read and written as a whole enum
        /// value through DispId 2936.
        /// </summary>
        [DispId(2936)]
        Excel.XlSpanishModes SpanishModes {
            [DispId(2936)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2936)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property and BrazilReform share the XlPortugueseReform type but use separate
        /// DispIds, 2937 and 2938. Setting one therefore does not go through the other's dispatch
        /// entry.
        /// </summary>
        [DispId(2937)]
        Excel.XlPortugueseReform PortugalReform {
            [DispId(2937)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2937)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Last member of the interface. Its accessors repeat DispId 2938 in the same way as every
        /// property above.
        /// </summary>
        [DispId(2938)]
        Excel.XlPortugueseReform BrazilReform {
            [DispId(2938)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2938)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
