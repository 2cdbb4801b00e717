using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// A property linking name. DataModelGroup and DataModelGroupDetail link to it through
    /// PropertyLinkingNameId.
    /// </summary>
    public class PLN : BaseEntity
    {
    }
}
