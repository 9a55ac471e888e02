/*
 * Declares which Portuguese spelling reform is checked, as SpellingOptions.PortugalReform and
 * SpellingOptions.BrazilReform both read and write it.
 * The value crosses the COM boundary as the enum's underlying integer.
 */
namespace Excel {
    
    
    /// <summary>
    /// No named member is declared, since no caller uses one yet: a caller passes a value as a
    /// cast number.
    /// </summary>
    public enum XlPortugueseReform {
    }
}
