/*
 * Declares the Spanish spelling mode, as SpellingOptions.SpanishModes reads and writes it.
 * The value crosses the COM boundary as the enum's underlying integer.
 */
namespace Excel {
    
    
    /// <summary>
    /// No named member is declared, since no caller uses one yet: a caller passes a value as a
    /// cast number.
    /// </summary>
    public enum XlSpanishModes {
    }
}
