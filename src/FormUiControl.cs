/*
 * Describes one control placed on a form, linked to its Form through the nullable FormId and Form
 * pair. Besides the usual links to name, description, colours, icon, role type and privacy policy,
 * it carries a data-field affiliation and the value and page it shows. Every relation is a
 * nullable Guid next to an object property of the related type.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class FormUiControl : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public int SeqNo { set; get; }
        /// <summary>
        /// Nullable, so this class does not force a control to belong to a form.
        /// </summary>
        public Guid? FormId { set; get; }
        public Form Form { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        public string Description { set; get; }
        public Guid? DescriptionLangId { set; get; }
        public LangTranslation DescriptionLang { set; get; }
        /// <summary>
        /// The DataFieldAffiliations members mirror the FormAffiliations group in Form: two
        /// optional links plus an id and an API kept as strings.
        /// </summary>
        public Guid? DataFieldAffiliationsAccessGroupId { set; get; }
        public AccessGroup DataFieldAffiliationsAccessGroup { set; get; }
        public Guid? DataFieldAffiliationsConsentTableId { set; get; }
        public ConsentTable DataFieldAffiliationsConsentTable { set; get; }
        public string DataFieldAffiliationId { set; get; }
        public string TransactionalAffiliationBaseEntityAPI { set; get; }
        /// <summary>
        /// DataFieldValue is stored as a string for any field; no type is attached to it here.
        /// </summary>
        public string DataFieldValue { set; get; }
        public string ExtendedDataRecord { set; get; }
        public string UiColor { set; get; }
        public string UiTextColor { set; get; }
        public string UiBuiltInFormPage { set; get; }
        public Guid? IConBuilderId { set; get; }
        public IConBuilder IConBuilder { set; get; }
        public Guid? RoleTypeId { set; get; }
        public RoleType RoleType { set; get; }
        public Guid? PrivacyPolicyId { set; get; }
        public PrivacyPolicy PrivacyPolicy { set; get; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { set; get; }
        public bool IsDefault { get; set; }
        public bool IsLock { set; get; }
        public bool IsBin { set; get; }
        public int ChangeId { set; get; }
        public int SyncId { set; get; }
        public bool IsBroadcast { set; get; }
        public bool IsDownload { set; get; }

        public int ConsentKey { set; get; } = 221659;
    }
}
