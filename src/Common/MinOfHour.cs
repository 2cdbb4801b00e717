using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents Calendar minute of the Hour. UiManagementLog links to it through MinOfHourId.
    /// </summary>
    public class MinOfHour : BaseEntity
    {
    }
}
