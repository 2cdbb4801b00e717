/*
 * Describes a form: its name, description and translation, colours, icon, role type and privacy
 * policy. It also holds an affiliation made of an access group, a consent table, an id string and
 * an API string. FormUiControl refers back to a Form through FormId, so controls hang off forms.
 * Unlike the data-model classes, Form has an IsProject flag and a ConsentKey but no
 * ModelConsentKey.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class Form : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public int SeqNo { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        public string Description { set; get; }
        public Guid? DescriptionLangId { set; get; }
        public LangTranslation DescriptionLang { set; get; }
        /// <summary>
        /// The four FormAffiliations members form one group: two nullable links to AccessGroup and
        /// ConsentTable, plus FormAffiliationId and TransactionalAffiliationBaseEntityAPI kept as
        /// plain strings rather than Guids.
        /// </summary>
        public Guid? FormAffiliationsAccessGroupId { set; get; }
        public AccessGroup FormAffiliationsAccessGroup { set; get; }
        public Guid? FormAffiliationsConsentTableId { set; get; }
        public ConsentTable FormAffiliationsConsentTable { set; get; }
        public string FormAffiliationId { set; get; }
        public string TransactionalAffiliationBaseEntityAPI { set; get; }
        public string ExtendedDataRecord { set; get; }
        public string UiColor { set; get; }
        public string UiTextColor { set; get; }
        public Guid? IConBuilderId { set; get; }
        public IConBuilder IConBuilder { set; get; }
        public Guid? RoleTypeId { set; get; }
        public RoleType RoleType { set; get; }
        public Guid? PrivacyPolicyId { set; get; }
        public PrivacyPolicy PrivacyPolicy { set; get; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProject { get; set; }
        public bool? IsApproved { set; get; }
        public bool IsDefault { get; set; }
        public bool IsLock { set; get; }
        public bool IsBin { set; get; }
        public int ChangeId { set; get; }
        public int SyncId { set; get; }
        public bool IsBroadcast { set; get; }
        public bool IsDownload { set; get; }

        public int ConsentKey { set; get; } = 221660;
    }
}
