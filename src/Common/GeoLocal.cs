using System;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents physical boundaries of the territory of a sovereign state
    /// </summary>
    public class GeoLocal : BaseEntity
    {
        #region Sequence Number
        /// <summary>
        /// GeoLocal Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region Country
        /// <summary>
        /// Primary KEY of CountryId
        /// </summary>
        public Guid? CountryId { get; set; }
        /// <summary>
        /// Country of the GeoLocal
        /// </summary>
        public Country Country { get; set; }
        #endregion Country

        #region SubDivision
        /// <summary>
        /// Primary KEY of SubDivisionId
        /// </summary>
        public Guid? SubDivisionId { get; set; }
        /// <summary>
        /// SubDivision of the GeoLocal
        /// </summary>
        public  SubDivision SubDivision { get; set; }
        #endregion SubDivision

        #region GeoName
        /// <summary>
        /// Primary KEY of GeoName
        /// </summary>
        public Guid? GeoNameId { get; set; }
        /// <summary>
        /// GeoName object of the GeoLocal
        /// </summary>
        public GeoName GeoName { get; set; }
        #endregion GeoName

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the GeoLocal Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// GeoLocal NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region Country GeoLocal
        /// <summary>
        /// GeoLocal TimeZone country UTC GMT Hour
        /// ex. +2, +9:30
        /// </summary>
        public int TimeZone { get; set; }
        #endregion Country GeoLocal

        #region Code
        /// <summary>
        /// GeoLocal UNCode
        /// </summary>
        public int GeoLocalCode { get; set; }
        #endregion Code

        #region Coordinates
        /// <summary>
        /// GeoLocal Latitude
        /// </summary>
        public float Latitude { get; set; }
        /// <summary>
        /// GeoLocal Longitude
        /// </summary>
        public float Longitude { get; set; }
        #endregion Coordinates

        #region MetroCode
        /// <summary>
        /// GeoLocal MetroCode
        /// </summary>
        public int MetroCode { get; set; }
        #endregion MetroCode

        #region IsCapital
        /// <summary>
        /// GeoLocal IsCapital Property
        /// </summary>
        public bool IsCapital { get; set; }
        #endregion IsCapital

        #region IsEuropeanUnion
        /// <summary>
        /// GeoLocal Property Is European Union
        /// </summary>
        public bool IsEuropeanUnion { get; set; }
        #endregion IsEuropeanUnion

        #region ExtendedDataRecord
        /// <summary>
        /// GeoLocal ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// GeoLocal set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// GeoLocal set text color in hex code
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
        /// The role link is optional. The Country, SubDivision and GeoName links above are also
        /// nullable, so a GeoLocal may exist without any of them. TimeZone is an int, so a
        /// half-hour offset such as the "+9:30" named in its comment cannot be stored exactly.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Approve
        /// <summary>
        /// GeoLocal Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// GeoLocal set use IsDefault layout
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
        /// Default ConsentKey for GeoLocal, after Continent's 230736 and Country's 230737.
        /// </summary>
        public int ConsentKey { get; set; } = 230738;
    }
}
