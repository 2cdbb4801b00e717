using System;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Entities.Common
{
    /// <summary>
    /// Represents physical boundaries of the territory of a sovereign state
    /// </summary>
    public class Continent : BaseEntity
    {
        #region Sequence Number
        /// <summary>
        /// Continent Sequence Number
        /// </summary>
        public int SeqNo { get; set; }
        #endregion Sequence Number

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
        /// Continent NameDetail propperty
        /// </summary>
        public string NameDetail { get; set; }
        #endregion NameDetail

        #region ContinentAlpha2Code
        /// <summary>
        /// Country, a two-letter alphabetic code (ISO 3166-1, part 1 alpha-2)
        /// </summary>
        public string ContinentAlpha2Code { get; set; }
        #endregion ContinentAlpha2Code

        #region ExtendedDataRecord
        /// <summary>
        /// Continent ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }
        #endregion ExtendedDataRecord

        #region UI theme design
        /// <summary>
        /// Continent set Background color in hex code
        /// </summary>
        public string UiColor { get; set; }
        /// <summary>
        /// Continent set text color in hex code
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
        /// The role link is optional. A null RoleTypeId leaves the continent without a role.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        #endregion Role

        #region Approve
        /// <summary>
        /// Continent Administrative approval, permission or sanction
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion Approve

        #region IsDefault
        /// <summary>
        /// Continent set use IsDefault layout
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
        /// Default ConsentKey for Continent. It sits in the 2307xx run shared with Country and
        /// GeoLocal.
        /// </summary>
        public int ConsentKey { get; set; } = 230736;
    }
}
