using System;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// EmploymentType carries optional SubCategory, Location, RoleType and PrivacyPolicy links. Any
    /// of them can be null, and IsFullTime is the only classification flag.
    /// </summary>
    public class EmploymentType : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the EmploymentType
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category

        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the EmploymentType
        /// </summary>
        public  Location Location { get; set; }
        #endregion Location

        #region Sequence Number
        /// <summary>
        /// EmploymentType Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the EmploymentType Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// EmploymentType NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region Classification
        /// <summary>
        /// EmploymentType IsFullTime Property for an individual working a greater number of hours than a part -time employee would work
        /// </summary>
        public bool IsFullTime { get; set; }
        #endregion Classification

        #region ExtendedDataRecord
        /// <summary>
        /// EmploymentType ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// EmploymentType set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// EmploymentType set text color in hex code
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
        /// The role link is optional, as is the PrivacyPolicy link that follows.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region PrivacyPolicy
        /// <summary>
        /// Primary KEY of PrivacyPolicyId
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }
        /// <summary>
        /// PrivacyPolicy object of the PrivacyPolicy
        /// </summary>
        public PrivacyPolicy PrivacyPolicy { get; set; }
        #endregion PrivacyPolicy

        #region Approve
        /// <summary>
        /// EmploymentType Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// EmploymentType set use IsDefault layout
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
        /// Default ConsentKey for EmploymentType records.
        /// </summary>
        public int ConsentKey { get; set; } = 154274;
    }
}
