using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// <Title>
    ///     Represents Exchange of Goods, Service, Data, or Content within a Structured Workflow.
    /// </Title>
    /// <Description>
    ///     Flow Chart for Goods | Service
    ///     A flow chart is a form of diagram that represents a workflow or process for Goods or Service.
    ///     The basic purpose of a flow chart is to present the processing flow using different symbols or shapes which helps in understanding a flow.
    /// </Description>
    /// </summary>
    public class UiFlowControl : BaseEntity
    {
        #region SubCategory
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the UiFlowControl
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion SubCategory

        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the UiFlowControl
        /// </summary>
        public  Location Location { get; set; }
        #endregion Location

        #region Sequence Number
        /// <summary>
        /// UiFlowControl Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// UiFlowControl object of the UiFlowControl Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// UiFlowControl NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region UiFlowParent
        /// <summary>
        /// Primary KEY of UiFlowParent
        /// </summary>
        public Guid? UiFlowParentId { get; set; }
        /// <summary>
        /// UiFlowParent of the UiFlowControl Detail
        /// </summary>
        public bool IsChild { get; set; }
        /// <summary>
        /// UiFlowControl object of the UiFlowControl Detail
        /// </summary>
        public UiFlowControl UiFlowParent { get; set; }
        #endregion UiFlowParent

        #region IsWarehouse
        /// <summary>
        /// UiFlowControl IsWarehouse
        /// </summary>
        public bool IsWarehouse { get; set; }
        #endregion IsWarehouse

        #region ExtendedDataRecord
        /// <summary>
        /// UiFlowControl ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UiPublicGuidId
        /// <summary>
        /// UiFlowControl UiPublicGuidId
        /// </summary>
        public bool IsUseICon { get; set; }
        /// <summary>
        /// IsUseICon carries no comment of its own and sits under the UiPublicGuidId summary, so
        /// that summary describes this flag rather than the string below. UiPublicGuidId is a free
        /// string, not a Guid, so no format is enforced here.
        /// </summary>
        public string UiPublicGuidId { get; set; }
        #endregion UiPublicGuidId

        #region Control type of control (Core Control Id)
        /// <summary>
        /// UIControl LayoutControl
        /// </summary>
        public string ControlTypeControl { get; set; }
        /// <summary>
        /// UIControl layout control id
        /// </summary>
        public int UIControlId { get; set; }
        #endregion

        #region UI theme design
        /// <summary>
        /// UiFlowControl set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// UiFlowControl set text color in hex code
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
        /// The role link is optional: both the key and the navigation may be null. When both are
        /// set they must point at the same RoleType record.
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
        /// UiFlowControl Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// UiFlowControl set use IsDefault layout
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
        /// Each entity type starts its ConsentKey from its own fixed default. Here UiFlowControl
        /// uses 221663 and its detail type uses 221662. Keep the defaults distinct per type,
        /// because records compare this value by type.
        /// </summary>
        public int ConsentKey { get; set; } = 221663;
    }

    /// <summary>
    /// <Title>
    ///     Represents Exchange of Goods, Service, Data, or Content within a Structured Workflow.
    /// </Title>
    /// <Description>
    ///     Flow Chart for Goods | Service
    ///     A flow chart is a form of diagram that represents a workflow or process for Goods or Service.
    ///     The basic purpose of a flow chart is to present the processing flow using different symbols or shapes which helps in understanding a flow.
    /// </Description>
    /// </summary>
    public class UiFlowControlDetail : BaseEntity
    {
        #region SubCategory
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the UiFlowControlDetail
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion SubCategory

        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the UiFlowControlDetail
        /// </summary>
        public Location Location { get; set; }
        #endregion Location

        #region Sequence Number
        /// <summary>
        /// UiFlowControlDetail Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region UiFlowControl
        /// <summary>
        /// Primary KEY of UiFlowControlId
        /// </summary>
        public Guid? UiFlowControlId { get; set; }
        /// <summary>
        /// UiFlowControl object of the UiFlowControlDetail
        /// </summary>
        public UiFlowControl UiFlowControl { get; set; }
        #endregion UiFlowControl

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the UiFlowControlDetail Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// UiFlowControlDetail NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region UiFlowParent
        /// <summary>
        /// Primary KEY of UiFlowParent
        /// </summary>
        public Guid? UiFlowParentId { get; set; }
        /// <summary>
        /// Parent object of the UiFlowControlDetail
        /// </summary>
        public UiFlowControlDetail UiFlowParent { get; set; }
        /// <summary>
        /// Is Child object of the UiFlowControlDetail
        /// </summary>
        public bool IsChild { get; set; }
        #endregion UiFlowParent

        #region UiFlowDiagram
        /// <summary>
        /// UiFlowControlDetail UiFlowDiagram binary
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        #endregion UiFlowDiagram

        #region ExtendedDataRecord
        /// <summary>
        /// UiFlowControlDetail ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UiPublicGuidId
        /// <summary>
        /// UiFlowControlDetail UiPublicGuidId
        /// </summary>
        public bool IsUseICon { get; set; }
        /// <summary>
        /// IsUseICon has no comment of its own and sits under the UiPublicGuidId summary.
        /// UiPublicGuidId is kept as a string, not a Guid.
        /// </summary>
        public string UiPublicGuidId { get; set; }
        #endregion UiPublicGuidId

        #region Control type of control (Core Control Id)
        /// <summary>
        /// UIControl layout control id
        /// </summary>
        public int UIControlId { get; set; }
        /// <summary>
        /// UIControl LayoutControl
        /// </summary>
        public string ControlTypeControl { get; set; }
        #endregion

        #region UI theme design
        /// <summary>
        /// UiFlowControlDetail set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// UiFlowControlDetail set text color in hex code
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
        /// The role link is nullable on both sides. Leaving it empty gives a record with no
        /// RoleType attached.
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
        /// UiFlowControlDetail Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// UiFlowControlDetail set use IsDefault layout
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
        /// This default of 221662 is one below the parent UiFlowControl's 221663. Changing either
        /// default changes the key that new records of that type carry.
        /// </summary>
        public int ConsentKey { get; set; } = 221662;
    }
}
