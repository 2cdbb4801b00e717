using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// Represents core task-related goals content.
    /// </summary>
    public class UiMessage : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the UiMessage
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category

        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the UiMessage
        /// </summary>
        public Location Location { get; set; }
        #endregion Location

        #region Sequence Number
        /// <summary>
        /// UiMessage Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the UiMessage Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// UiMessage NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region Message
        /// <summary>
        /// Primary KEY of MessageLangId
        /// </summary>
        public Guid? MessageLangId { get; set; }
        /// <summary>
        /// UiMessage Message
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// MessageLang object of the UserDial
        /// </summary>
        public LangTranslation MessageLang { get; set; }
        #endregion Message

        #region ExtendedDataRecord
        /// <summary>
        /// UiMessage ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// UiMessage set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// UiMessage set text color in hex code
        /// </summary>
        public string UiTextColor { get; set; }
        #endregion UI theme design

        #region IConBuilder
        /// <summary>
        /// Primary KEY of IConBuilder
        /// </summary>
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// IConBuilder object
        /// </summary>
        public IConBuilder IConBuilder { get; set; }
        #endregion IConBuilder

        #region Role
        /// <summary>
        /// The role link is optional. A null RoleTypeId leaves the message with no role attached.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Approve
        /// <summary>
        /// UiMessage Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// UiMessage set use IsDefault layout
        /// </summary>
        public bool IsDefault { get; set; }
        #endregion IsDefault

        #region IsLock
        /// <summary>
        /// Property for Lock data property
        /// </summary>
        public bool IsLock { get; set; }
        /// <summary>
        /// Property for Bin Recycle data property
        /// </summary>
        public bool IsBin { get; set; }
        #endregion IsLock

        #region Multi Branch property
        /// <summary>
        /// Active doctracking incremental-change-syncronization
        /// </summary>
        public int ChangeId { get; set; }
        /// <summary>
        /// Active doctracking incremental-change-syncronization
        /// </summary>
        public int SyncId { get; set; }
        #endregion Multi Branch property

        #region Broadcast
        /// <summary>
        /// IsBroadcast for synchronize data
        /// </summary>
        public bool IsBroadcast { get; set; }
        /// <summary>
        /// IsDownload for synchronize data
        /// </summary>
        public bool IsDownload { get; set; }
        #endregion Broadcast

        /// <summary>
        /// Default ConsentKey for UiMessage records. The value is fixed per type and is not derived
        /// from any field.
        /// </summary>
        public int ConsentKey { get; set; } = 139748;
    }
}
