using System;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents Systematic Organization of Data and Records
    /// </summary>
    public class Category : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the Category
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category

        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the Category
        /// </summary>
        public Location Location { get; set; }
        #endregion Location

        #region Sequence Number
        /// <summary>
        /// Category Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the Category Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// Category NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region Message
        /// <summary>
        /// Primary KEY of UiMessageId
        /// </summary>
        public Guid? UiMessageId { get; set; }
        /// <summary>
        /// UiMessage of the Category
        /// </summary>
        public UiMessage UiMessage { get; set; }
        #endregion Message

        #region Left Panel
        /// <summary>
        /// Category IsLeftPanel Property
        /// </summary>
        public bool IsLeftPanel { get; set; }
        #endregion Left Panel

        #region Rapid DataAction
        /// <summary>
        /// Category IsUserDial Property
        /// </summary>
        public bool IsUserDial { get; set; }
        #endregion Rapid DataAction

        #region Navigation
        /// <summary>
        /// Category IsMenu Property
        /// </summary>
        public bool IsMenu { get; set; }
        #endregion Navigation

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

        #region
        /// <summary>
        /// Category IsMultiSelect Property
        /// </summary>
        public bool IsMultiSelect { get; set; }
        /// <summary>
        /// Category, type of display, for landing pages, s.a land,port or multiple
        /// </summary>
        public int DisplayType { get; set; }
        #endregion

        #region ExtendedDataRecord
        /// <summary>
        /// Category ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UiPublicGuidId
        /// <summary>
        /// Category ImagePath
        /// </summary>
        public string ImagePath { get; set; }
        /// <summary>
        /// Category UiPublicGuidId
        /// </summary>
        public bool IsUseImage { get; set; }
        /// <summary>
        /// Category UiPublicGuidId
        /// </summary>
        public bool IsUseICon { get; set; }
        #endregion UiPublicGuidId

        #region UI theme design
        /// <summary>
        /// Category set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// Category set text color in hex code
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
        /// The role link is optional. Both key and object may be null.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Keywords
        /// <summary>
        /// Category Keywords
        /// </summary>
        public string Keywords { get; set; }
        /// <summary>
        /// Primary KEY of KeywordsLangId
        /// </summary>
        public Guid? KeywordsLangId { get; set; }
        /// <summary>
        /// Category KeywordsLang
        /// </summary>
        public LangTranslation KeywordsLang { get; set; }
        #endregion Keywords

        #region Business Declaration
        /// <summary>
        /// Switch for Type of Offer
        /// </summary>
        public bool IsOffer { get; set; } = false;
        /// <summary>
        /// Switch for Type of Hire
        /// </summary>
        public bool IsHire { get; set; } = false;
        #endregion Business Declaration

        #region Workflows Switch for Type
        /// <summary>
        /// Is SubCategory for New Organization
        /// </summary>
        public bool IsSubCategory { get; set; } = false;
        /// <summary>
        /// Switch for Type of Wizard
        /// </summary>
        public bool IsWizard { get; set; }
        /// <summary>
        /// Switch for Type of Product
        /// </summary>
        public bool IsProduct { get; set; }
        /// <summary>
        /// Switch for Type of Event
        /// </summary>
        public bool IsEvent { get; set; } = false;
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
        /// Category Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// Category set use IsDefault layout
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
        /// Default ConsentKey for Category records.
        /// </summary>
        public int ConsentKey { get; set; } = 116133;
    }
}
