using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// A privacy policy. EmploymentType, Form, FormUiControl, Image and PermissionKey link to it
    /// through PrivacyPolicyId.
    /// </summary>
    public class PrivacyPolicy : BaseEntity
    {
    }
}
