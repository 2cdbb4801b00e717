using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// A role. Entities link to it through the optional RoleTypeId.
    /// </summary>
    public class RoleType : BaseEntity
    {
    }
}
