using System;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// AccessGroup pairs a set of business-profile flags and workflow-type flags with a default
    /// SharedKey. ConsentTable rows point back at it through AccessGroupId.
    /// </summary>
    public class AccessGroup : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the AccessGroup
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category

        #region Sequence Number
        /// <summary>
        /// AccessGroup Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// AccessGroup object of the AccessGroup Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region Right Panel
        /// <summary>
        /// AccessGroup IsRightPanel Property
        /// </summary>
        public bool IsRightPanel { get; set; }
        #endregion Right Panel

        #region Business Profiles
        /// <summary>
        /// Is Company Profile setup
        /// </summary>
        public bool IsCompany { get; set; }
        /// <summary>
        /// Is Branch Profile setup
        /// </summary>
        public bool IsBranch { get; set; }
        /// <summary>
        /// Is Supplier Profile setup
        /// </summary>
        public bool IsSupplier { get; set; }
        /// <summary>
        /// Is Sponsor Profile setup
        /// </summary>
        public bool IsSponsor { get; set; }
        /// <summary>
        /// Is TransferPoint Profile setup
        /// </summary>
        public bool IsPointOfSale { get; set; }
        /// <summary>
        /// Is PointOfPurchase Profile setup
        /// </summary>
        public bool IsPointOfPurchase { get; set; }
        /// <summary>
        /// Is Manufacturer Profile setup
        /// </summary>
        public bool IsManufacturer { get; set; }
        /// <summary>
        /// Is Distributor Profile setup
        /// </summary>
        public bool IsDistributor { get; set; }
        /// <summary>
        /// Is Retailer Profile setup
        /// </summary>
        public bool IsRetailer { get; set; }
        #endregion Business Profiles

        #region ExtendedDataRecord
        /// <summary>
        /// AccessGroup ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// AccessGroup set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// AccessGroup set text color in hex code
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
        /// The role link is optional. A null RoleTypeId leaves the group without a role.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Workflows Switch for Type
        /// <summary>
        /// Switch for Type of Event
        /// </summary>
        public bool IsEvent { get; set; } = false;
        /// <summary>
        /// Switch for Type of Product
        /// </summary>
        public bool IsProduct { get; set; }
        /// <summary>
        /// Switch for Type of Service
        /// </summary>
        public bool IsService { get; set; }
        /// <summary>
        /// Switch for Type of Job
        /// </summary>
        public bool IsJob { get; set; }
        /// <summary>
        /// Switch for Type of Transport
        /// </summary>
        public bool IsTransport { get; set; }
        /// <summary>
        /// Switch for Type of Travel
        /// </summary>
        public bool IsTravel { get; set; }
        /// <summary>
        /// Switch for Type of Freight
        /// </summary>
        public bool IsFreight { get; set; }
        #endregion Workflows Switch for Type

        #region Approve
        /// <summary>
        /// AccessGroup Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// AccessGroup set use IsDefault layout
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

        /// <summary>
        /// Default ConsentKey for AccessGroup. It is 115131, one below ConsentTable's 115132.
        /// </summary>
        public int ConsentKey { get; set; } = 115131;

        /// <summary>
        /// New groups start with this SharedKey string. It is one of the values listed in the
        /// ConsentTable SharedKey comment, and any change must stay within that list.
        /// </summary>
        public string SharedKey { get; set; } = "Contact-Owner-Key";
    }
}
