/*
 * Describes a column of a list view over a data model: its property, data type, title and title
 * colour, an optional API string, an optional stored flow diagram, and icon and inline-text
 * settings. The column belongs to a DataModelGroup through a nullable key and object pair. The
 * same pattern links its sub-category, location, name, translations, role type and icons.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class DataModelListColumn : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public int SeqNo { set; get; }
        public Guid? DataModelGroupId { set; get; }
        public DataModelGroup DataModelGroup { set; get; }
        public string PropertyDataType { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        public string PropertyName { set; get; }
        public string DataModelName { set; get; }
        public string ColumnTitle { set; get; }
        public Guid? ColumnTitleLangId { set; get; }
        public LangTranslation ColumnTitleLang { set; get; }
        public string ColumnTitleTextColor { set; get; }
        /// <summary>
        /// API holds a string and IsAPI a separate flag; the class does not require one to match
        /// the other.
        /// </summary>
        public string API { get; set; }
        public bool IsAPI { get; set; }
        /// <summary>
        /// Raw bytes held as they are; the class gives them no format.
        /// </summary>
        public byte[] UiFlowDiagram { set; get; }
        public string ExtendedDataRecord { set; get; }
        public bool IsUseICon { get; set; }
        public bool IsDataModelGroupPopUp { get; set; }
        public string UiColor { set; get; }
        public string UiTextColor { set; get; }
        /// <summary>
        /// IConBuilder and InLineIConBuilder further down are two independent links to the same
        /// icon type, so a column can carry one icon for itself and another for its inline text.
        /// </summary>
        public Guid? IConBuilderId { set; get; }
        public IConBuilder IConBuilder { set; get; }
        public bool IsInLineICon { get; set; }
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
        public string InLineIText { set; get; }
        public bool IsUser { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public Guid? InLineITextLangId { set; get; }
        public LangTranslation InLineITextLang { set; get; }
        public Guid? InLineIConBuilderId { set; get; }
        public IConBuilder InLineIConBuilder { set; get; }

        public int ConsentKey { set; get; } = 221664;
        public int ModelConsentKey { set; get; } = 221664;
    }
}
