/*
 * Describes a data-model group record: plain get/set properties for names, display text, colours
 * and flags, plus references to its sub-category, location, name, translation, icon, role type and
 * an optional parent group. Each related record appears twice, as a nullable Guid key and as an
 * object property, and the class never sets either one from the other. ConsentKey and
 * ModelConsentKey start with the same fixed value.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class DataModelGroup : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public int SeqNo { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string DataModelName { set; get; }
        public string NameDetail { set; get; }
        public string DisplayMessage { set; get; }
        public Guid? DisplayMessageLangId { set; get; }
        public LangTranslation DisplayMessageLang { set; get; }
        public Guid? PropertyLinkingNameId { set; get; }
        public PLN PropertyLinkingName { set; get; }
        /// <summary>
        /// Points at another DataModelGroup, so groups can nest; a null ParentId leaves the group
        /// without a parent.
        /// </summary>
        public Guid? ParentId { set; get; }
        public DataModelGroup Parent { set; get; }
        public string ExtendedDataRecord { set; get; }
        public string UiColor { set; get; }
        public string UiTextColor { set; get; }
        public Guid? IConBuilderId { set; get; }
        public IConBuilder IConBuilder { set; get; }
        public Guid? RoleTypeId { set; get; }
        public RoleType RoleType { set; get; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        /// <summary>
        /// Nullable, so approval has three states: null, true and false.
        /// </summary>
        public bool? IsApproved { set; get; }
        public bool IsDefault { get; set; }
        public bool IsLock { set; get; }
        public bool IsBin { set; get; }
        public int ChangeId { set; get; }
        public int SyncId { set; get; }
        public bool IsBroadcast { set; get; }
        public bool IsDownload { set; get; }
        public bool IsUser { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }

        public int ConsentKey { set; get; } = 221658;
        public int ModelConsentKey { set; get; } = 221658;
    }
}
