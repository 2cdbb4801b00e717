using System;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents physical boundaries of the territory of a sovereign state
    /// </summary>
    public class Country : BaseEntity
    {
        #region Sequence Number
        /// <summary>
        /// Country Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

        #region Continent
        /// <summary>
        /// Primary KEY of ContinentId
        /// </summary>
        public Guid? ContinentId { get; set; }
        /// <summary>
        /// Continent of the Country
        /// </summary>
        public Continent Continent { get; set; }
        #endregion Continent

        #region LingoName
        /// <summary>
        /// Primary KEY of LingoName
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// LingoName object of the Country Detail
        /// </summary>
        public LingoName LingoName { get; set; }
        #endregion LingoName

        #region NameDetail
        /// <summary>
        /// Country NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region CountryNumericCode
        /// <summary>
        /// Country, the three-digit numeric (ISO 3166-1)
        /// </summary>
        public int CountryNumericCode { get; set; }
        #endregion CountryNumericCode

        #region CountryAlpha2Code
        /// <summary>
        /// Country, a two-letter alphabetic code (ISO 3166-1, part 1 alpha-2)
        /// </summary>
        public string CountryAlpha2Code { get; set; }
        #endregion CountryAlpha2Code

        #region CountryAlpha3Code
        /// <summary>
        /// Country, the three-letter alphabetic (ISO 3166-1, part 1 alpha-3)
        /// </summary>
        public string CountryAlpha3Code { get; set; }
        #endregion CountryAlpha3Code

        #region IsEuropeanUnion
        /// <summary>
        /// Country Property whether it belongs to the European Union (EU) or not
        /// </summary>
        public bool IsEuropeanUnion { get; set; }
        #endregion IsEuropeanUnion

        #region ExtendedDataRecord
        /// <summary>
        /// Country ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// Country set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// Country set text color in hex code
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

        #region Approve
        /// <summary>
        /// Country Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// Country set use IsDefault layout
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
        /// Default ConsentKey for Country. It is 230737, between Continent's 230736 and GeoLocal's
        /// 230738.
        /// </summary>
        public int ConsentKey { get; set; } = 230737;
    }
}
