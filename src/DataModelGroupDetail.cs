/*
 * Describes one property inside a data-model group: its name, title, data type, display message,
 * preselected value and input flags. The owning group is referenced through DataModelGroupId and
 * DataModelGroup. Titles and messages are kept both as plain strings and as nullable links to
 * LangTranslation records. As in the group class, every relation is a nullable Guid paired with an
 * object property, and the class does not keep the two in step.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class DataModelGroupDetail : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public int SeqNo { set; get; }
        /// <summary>
        /// Nullable, so a detail can exist with no owning group; nothing here requires one.
        /// </summary>
        public Guid? DataModelGroupId { set; get; }
        public DataModelGroup DataModelGroup { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        public string DataModelName { set; get; }
        public string PropertyName { set; get; }
        public string PropertyTitle { set; get; }
        public Guid? PropertyTitleLangId { set; get; }
        public LangTranslation PropertyTitleLang { set; get; }
        /// <summary>
        /// PropertyDataType is free text; this class does not check it against any set of type
        /// names.
        /// </summary>
        public string PropertyDataType { set; get; }
        public string DisplayMessage { set; get; }
        public Guid? DisplayMessageLangId { set; get; }
        public LangTranslation DisplayMessageLang { set; get; }
        public Guid? PropertyLinkingNameId { set; get; }
        public PLN PropertyLinkingName { set; get; }
        /// <summary>
        /// PreselectedValue is a string whatever PropertyDataType says, and IsPreselected is a
        /// separate flag that the class does not tie to it.
        /// </summary>
        public string PreselectedValue { set; get; }
        public bool IsRequired { set; get; }
        public bool IsRadioButton { set; get; }
        public bool IsPreselected { set; get; }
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

        public int ConsentKey { set; get; } = 221657;
        public int ModelConsentKey { set; get; } = 221657;
    }
}
