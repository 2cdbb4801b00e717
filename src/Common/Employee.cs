using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Employee holds staff record data and flags only, with no category, location or role links.
    /// UiManagementLog refers to it through PerformedByEmployeeId.
    /// </summary>
    public class Employee : BaseEntity
    {
        #region Record number
        /// <summary>
        /// Employee EmployeeRecordNo
        /// </summary>
        public string EmployeeRecordNo { get; set; }
        #endregion Record number

        #region Sequence Number
        /// <summary>
        /// Employee Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region Designation
        /// <summary>
        /// Employee Designation
        /// </summary>
        public string Designation { get; set; }
        #endregion Designation

        #region Employee Classification
        /// <summary>
        /// Employee IsSystemEmployee, a person who works for another.  
        /// </summary>
        public bool IsSystemEmployee { get; set; }
        #endregion Employee Classification

        #region Time Sheet
        /// <summary>
        /// Employee IsEmployeeTimeSheet
        /// </summary>
        public bool IsEmployeeTimeSheet { get; set; }
        #endregion Time Sheet

        #region ExtendedDataRecord
        /// <summary>
        /// Employee ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// Employee set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// Employee set text color in hex code
        /// </summary>
        public string UiTextColor { get; set; }
        #endregion UI theme design

        #region Approve
        /// <summary>
        /// Employee Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// Employee set use IsDefault layout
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
        /// Default ConsentKey for Employee records.
        /// </summary>
        public int ConsentKey { get; set; } = 153678;
    }
}
