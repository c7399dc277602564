/*
 * Defines enums for localization entry identifiers, export formats and translation progress
 * states.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Stunlock.Localization
{
    public enum ExportIdentifierType
    {
        /// <summary>
        /// Values count up from zero, so GUID is 0 and Key is 1.
        /// </summary>
        GUID,
        Key
    }

    public enum ExportMethod
    {
        KeyValue,
        CSV,
        XML,
        JSON
    }

    public enum TranslationState
    {
        NotTranslated,
        Modified,
        ProofRead
    }
}
