using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    /// <summary>
    /// Represents Pertinent Workflow Documentation Records for Data Management record-keeping.
    /// </summary>
    public class UiManagementLog : BaseEntity
    {
        #region Sub Category
        /// <summary>
        /// Primary KEY of SubCategory
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// SubCategory of the UiManagementLog
        /// </summary>
        public SubCategory SubCategory { get; set; }
        #endregion Sub Category


        #region Location
        /// <summary>
        /// Primary KEY of Location
        /// </summary>
        public Guid? LocationId { get; set; }
        /// <summary>
        /// Location of the UiManagementLog
        /// </summary>
        public Location Location { get; set; }
        #endregion Location

        #region Performed By Employee
        /// <summary>
        /// Primary KEY of PerformedByEmployee
        /// </summary>
        public Guid? PerformedByEmployeeId { get; set; }
        /// <summary>
        /// PerformedByEmployee of the UiManagementLog
        /// </summary>
        public Employee PerformedByEmployee { get; set; }
        #endregion Performed By Employee

        #region Performed By User
        /// <summary>
        /// Primary KEY of PerformedByUser
        /// </summary>
        public Guid? PerformedByUserId { get; set; }
        /// <summary>
        /// PerformedByUser of the UiManagementLog
        /// </summary>
        public User PerformedByUser { get; set; }
        #endregion Performed By User

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName of the UiManagementLog
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// UiManagementLog NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region Log Owner
        /// <summary>
        /// Primary KEY and AuthOwnerId of Log Owner
        /// </summary>
        public string LogOwnerId { get; set; }
        /// <summary>
        /// OwnersAffiliationBaseEntityAPI Log Owner
        /// </summary>
        public string OwnersAffiliationBaseEntityAPI { get; set; }
        #endregion Log Owner

        #region Activity
        /// <summary>
        /// Workflow BaseEntityName
        /// </summary>
        public string BaseEntityName { get; set; }
        /// <summary>
        /// Workflow ClassFieldName
        /// </summary>
        public string ActivityFieldName { get; set; }
        #endregion Activity

        #region Extended Rule
        /// <summary>
        /// Extended Rule
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion Extended Rule

        #region Activity Field Value
        /// <summary>
        /// NewValue Log Activity Field Value
        /// </summary>
        public string NewValue { get; set; }
        /// <summary>
        /// OldValue Old Log Activity Record ID
        /// </summary>
        public string OldValue { get; set; }
        #endregion Activity

        #region Running Year Calendar
        /// <summary>
        /// Running Year Calendar number
        /// </summary>
        public int Year { get; set; }
        #endregion Running Year Calendar

        #region Current Day of the Year
        /// <summary>
        /// Primary KEY of DayOfYear
        /// </summary>
        public Guid? DayOfYearId { get; set; }
        /// <summary>
        /// Day of Year in the Year object of the UiManagementLog
        /// </summary>
        public DayOfYear DayOfYear { get; set; }
        #endregion Current Day of the Year

        #region Current Month of the Year
        /// <summary>
        /// Primary KEY of MonthOfYear
        /// </summary>
        public Guid? MonthOfYearId { get; set; }
        /// <summary>
        /// Month of Year object of the UiManagementLog
        /// </summary>
        public MonthOfYear MonthOfYear { get; set; }
        #endregion Current Month of the Year

        #region Current Day of the Month
        /// <summary>
        /// Primary KEY of DayOfMonth
        /// </summary>
        public Guid? DayOfMonthId { get; set; }
        /// <summary>
        /// Day of Month object of the UiManagementLog
        /// </summary>
        public DayOfMonth DayOfMonth { get; set; }
        #endregion Current Day of the Month

        #region Current Day of the Week
        /// <summary>
        /// Primary KEY of DayOfWeek
        /// </summary>
        public Guid? DayOfWeekId { get; set; }
        /// <summary>
        /// Day of Week object of the Week Class
        /// </summary>
        public Common.DayOfWeek DayOfWeek { get; set; }
        #endregion Current Day of the Week

        #region Current Hour of the Day
        /// <summary>
        /// Primary KEY of HourOfDay
        /// </summary>
        public Guid? HourOfDayId { get; set; }
        /// <summary>
        /// Hour of the Day object of the HourOfDay Class
        /// </summary>
        public HourOfDay HourOfDay { get; set; }
        #endregion Current Hour of the Day

        #region Current Minute of the Time
        /// <summary>
        /// Primary KEY of MinOfHour
        /// </summary>
        public Guid? MinOfHourId { get; set; }
        /// <summary>
        /// Minute of Hour object of the MinOfHour Class
        /// </summary>
        public MinOfHour MinOfHour { get; set; }
        #endregion Current Minute of the Time
        /// <summary>
        /// The log records its calendar position twice. Year is a plain int, while day, month,
        /// weekday, hour and minute are nullable links to lookup rows. Each of those links can be
        /// left empty on its own, and nothing here checks that they agree with Year. The ConsentKey
        /// default for this type is 108656.
        /// </summary>
        public int ConsentKey { get; set; } = 108656;
    }
}
