using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// Represents Exchange of Workflow Connection
    /// </summary>
    public class UserDialCategory : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the UserDialCategory
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category

        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the UserDialCategory
        /// </summary>
        public Location Location { get; set; }
        #endregion Location

        #region Sequence Number
        /// <summary>
        /// UserDialCategory Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the UserDialCategory Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// UserDialCategory NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region UserDial
        /// <summary>
        /// Primary KEY of UserDialId
        /// </summary>
        public Guid? UserDialId { get; set; }
        /// <summary>
        /// UserDial of the UserDialCategory
        /// </summary>
        public UserDial UserDial { get; set; }
        #endregion UserDial

        #region Category
        /// <summary>
        /// Primary KEY of CategoryId
        /// </summary>
        public Guid? CategoryId { get; set; }
        /// <summary>
        /// Category of the UserDialCategory
        /// </summary>
        public Category Category { get; set; }
        #endregion Category

        #region ExtendedDataRecord
        /// <summary>
        /// UserDialCategory ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// UserDialCategory set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// UserDialCategory set text color in hex code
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
        /// The role link is optional, alongside the optional UserDial and Category links above. A
        /// category row may exist with any of them empty.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Approve
        /// <summary>
        /// UserDialCategory Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// UserDialCategory set use IsDefault layout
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
        /// Default ConsentKey for UserDialCategory records.
        /// </summary>
        public int ConsentKey { get; set; } = 221666;
    }
}
