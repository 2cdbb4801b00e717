using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// A user account. It may suggest translations and perform logged activities.
    /// </summary>
    public class User : BaseEntity
    {
    }
}
