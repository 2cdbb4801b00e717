using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents Calendar hour of the Day. UiManagementLog links to it through HourOfDayId.
    /// </summary>
    public class HourOfDay : BaseEntity
    {
    }
}
