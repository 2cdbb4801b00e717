using System;
using System.Collections.Generic;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// ConsentTable ties an entity type, named by BaseEntityName, to an AccessGroup and a
    /// SharedKey. It also holds the list, detail and add API paths for that type, so one row
    /// describes access to one type. SharedKey here has no default, unlike the one on AccessGroup.
    /// </summary>
    public class ConsentTable : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the ConsentTable
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category

        #region AccessGroup
        /// <summary>
        /// Primary KEY of AccessGroup
        /// </summary>
        public Guid? AccessGroupId { get; set; }
        /// <summary>
        /// AccessGroup of the ConsentTable
        /// </summary>
        public AccessGroup AccessGroup { get; set; }
        #endregion AccessGroup

        #region SharedKey
        /// <summary>
        /// ConsentTable SharedKey
        /// >> AccessLevelType attribute values
        /// >> [ "Contact-Owner-Key", "Extended-Key", "Administrator-Key", ..., "Special-Key", "affiliatePartnerKey", "Founder-Key", "Managers&Administrators-Key", "BotAlgoKey" ]
        /// </summary>
        public string SharedKey { get; set; }
        #endregion SharedKey

        #region Sequence Number
        /// <summary>
        /// ConsentTable Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region Aggregate ORM
        /// <summary>
        /// DBContext EntityType Name
        /// </summary>
        public string BaseEntityName { get; set; }
        #endregion Aggregate ORM

        #region NameDetail
        /// <summary>
        /// ConsentTable NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the ConsentTable Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region Right Panel
        /// <summary>
        /// ConsentTable IsRightPanel Property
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

        #region Api for List, Detail and Add of each Workflow Process
        /// <summary>
        /// Property for GET Api Endpoint interface for access levels data via HTTP
        /// ex. https://localhost:your_port/api/Workflows/Activities
        /// </summary>
        public string ListAPI { get; set; }
        /// <summary>
        /// Property for GET Api Endpoint interface for access levels data via HTTP
        /// ex. https://localhost:your_port/api/Workflows/Activities/{Id}
        /// </summary>
        public string DetailAPI { get; set; }
        /// <summary>
        /// Property for POST Api Endpoint interface for access levels data via HTTP
        /// ex. https://localhost:your_port/api/Workflows/Activities/Create
        /// </summary>
        public string AddAPI { get; set; }
        #endregion Api for List, Detail and Add of each Workflow Process
        #region
        /// <summary>
        /// UngModel for multi-select option on or off
        /// </summary>
        public bool IsMultiSelect { get; set; }
        #endregion

        #region ExtendedDataRecord
        /// <summary>
        /// ConsentTable ExtendedDataRecord as JSON
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// ConsentTable set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// ConsentTable set text color in hex code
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
        /// ConsentTable Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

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
        /// Default ConsentKey for ConsentTable records. It is 115132, next to AccessGroup's 115131.
        /// </summary>
        public int ConsentKey { get; set; } = 115132;
    }
}
