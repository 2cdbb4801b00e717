using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// A sub category. Most entities link to it through SubCategoryId.
    /// </summary>
    public class SubCategory : BaseEntity
    {
    }
}
