using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// One translated text. The *Lang links point at it, and LangSuggestion rows propose values
    /// for it.
    /// </summary>
    public class LangTranslation : BaseEntity
    {
    }
}
