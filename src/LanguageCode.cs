using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// A language code. A LangSuggestion names the language it is written in through
    /// LanguageCodeId.
    /// </summary>
    public class LanguageCode : BaseEntity
    {
    }
}
