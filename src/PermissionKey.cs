/*
 * Describes a permission grant: who owns it, which resources it covers, who takes part, when it
 * applies, and whether it allows adding, editing or viewing. Owners, resources and participants
 * each use the same set of an access-group link, a consent-table link, an id string and an API
 * string. Unlike most of these classes, it has no SeqNo, colour, icon or sync fields.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class PermissionKey : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        public Guid? OwnersInformationAccessGroupId { set; get; }
        public AccessGroup OwnersInformationAccessGroup { set; get; }
        public Guid? OwnersInformationConsentTableId { set; get; }
        public ConsentTable OwnersInformationConsentTable { set; get; }
        public string OwnersInformationId { set; get; }
        public string OwnersAffiliationBaseEntityAPI { set; get; }
        public Guid? AffiliationResourcesAccessGroupId { set; get; }
        public AccessGroup AffiliationResourcesAccessGroup { set; get; }
        public Guid? AffiliationResourcesConsentTableId { set; get; }
        public ConsentTable AffiliationResourcesConsentTable { set; get; }
        public string AffiliationResourceId { set; get; }
        public string TransactionalAffiliationBaseEntityAPI { set; get; }
        /// <summary>
        /// Both are non-nullable DateTime values; the class does not require EndDateTime to come
        /// after StartDateTime.
        /// </summary>
        public DateTime StartDateTime { set; get; }
        public DateTime EndDateTime { set; get; }
        public Guid? ParticipatorsAccessGroupId { set; get; }
        public AccessGroup ParticipatorsAccessGroup { set; get; }
        public Guid? ParticipatorsConsentTableId { set; get; }
        public ConsentTable ParticipatorsConsentTable { set; get; }
        public string ParticipatorId { set; get; }
        public string ParticipatorAffiliationBaseEntityAPI { set; get; }
        /// <summary>
        /// PrivateKey is an ordinary string property with no handling beyond get and set.
        /// </summary>
        public string PrivateKey { set; get; }
        public Guid? RoleTypeId { set; get; }
        public Guid? PrivacyPolicyId { set; get; }
        public RoleType RoleType { set; get; }
        public PrivacyPolicy PrivacyPolicy { set; get; }
        /// <summary>
        /// IsAdd, IsEdit and IsView are independent, so any mix, including none of them, can be
        /// stored.
        /// </summary>
        public bool IsAdd { get; set; }
        public bool IsEdit { get; set; }
        public bool IsView { get; set; }
        public bool IsBin { set; get; }

        public int ConsentKey { set; get; } = 222685;
    }
}
