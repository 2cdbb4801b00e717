using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents Calendar month of the Year. UiManagementLog links to it through MonthOfYearId.
    /// </summary>
    public class MonthOfYear : BaseEntity
    {
    }
}
