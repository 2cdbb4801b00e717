using System;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents Calendar time and date Year, Month, Day, Hour, Minute
    /// </summary>
    public class DayOfMonth : BaseEntity
    {
        #region Sequence Number
        /// <summary>
        /// DayOfMonth Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the DayOfMonth Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// DayOfMonth NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region DayNumber
        /// <summary>
        /// DayOfMonth DayNumber
        /// </summary>
        public int DayNumber { get; set; }
        #endregion DayNumber

        #region ExtendedDataRecord
        /// <summary>
        /// DayOfMonth ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// DayOfMonth set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// DayOfMonth set text color in hex code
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
        /// The role link is optional. A null RoleTypeId leaves the row without a role.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Approve
        /// <summary>
        /// DayOfMonth Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// DayOfMonth set use IsDefault layout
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
        /// Default ConsentKey for DayOfMonth. It is 148241, one below DayOfWeek's 148242 and
        /// DayOfYear's 148243.
        /// </summary>
        public int ConsentKey { get; set; } = 148241;
    }
}
