using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents a geographical name. GeoLocal and Location link to it through GeoNameId.
    /// </summary>
    public class GeoName : BaseEntity
    {
    }
}
