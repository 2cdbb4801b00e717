using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// Represents Exchange of Workflow Connection.
    /// </summary>
    public class UserDial : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the UserDial
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category

        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the UserDial
        /// </summary>
        public Location Location { get; set; }
        #endregion Location

        #region Sequence Number
        /// <summary>
        /// UserDial Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the UserDial Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// UserDial NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region Description
        /// <summary>
        /// Primary KEY of DescriptionLangId
        /// </summary>
        public Guid? DescriptionLangId { get; set; }
        /// <summary>
        /// Description of the UserDial
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// DescriptionLang object of the UserDial
        /// </summary>
        public LangTranslation DescriptionLang { get; set; }
        #endregion Description
        #region IsWarehouse
        /// <summary>
        /// UserDial IsWarehouse
        /// </summary>
        public bool IsWarehouse { get; set; }
        #endregion IsWarehouse

        #region ExtendedDataRecord
        /// <summary>
        /// UserDial ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// UserDial set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// UserDial set text color in hex code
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
        /// The role link is optional. Both the key and the object may be null.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Workflows Switch for Type
        /// <summary>
        /// Switch for Type of Product
        /// </summary>
        public bool IsProduct { get; set; }
        /// <summary>
        /// Switch for Type of Service
        /// </summary>
        public bool IsService { get; set; }
        /// <summary>
        /// Switch for Type of Event
        /// </summary>
        public bool IsEvent { get; set; } = false;
        #endregion Workflows Switch for Type

        #region Approve
        /// <summary>
        /// UserDial Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// UserDial set use IsDefault layout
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
        /// The default is 221667 for UserDial, next to 221666 for UserDialCategory. Keep each
        /// type's default distinct.
        /// </summary>
        public int ConsentKey { get; set; } = 221667;
    }
}
