using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents a subdivision of a country. GeoLocal and Location link to it through
    /// SubDivisionId.
    /// </summary>
    public class SubDivision : BaseEntity
    {
    }
}
