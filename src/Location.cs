/*
 * Describes a place: optional links to continent, country, subdivision, geo name and geo local
 * records, plus coordinates, time zone and metro code. It also holds a postcode affiliation made
 * of an access group, a consent table, a postcode id string and an API string. Other entities
 * point here through LocationId and Location. Its own links to name, icon and role type follow the
 * same nullable key and object pattern.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class Location : BaseEntity
    {
        public int SeqNo { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        /// <summary>
        /// Each level of the hierarchy is its own optional link; the class does not check that a
        /// subdivision lies within the chosen country.
        /// </summary>
        public Guid? ContinentId { set; get; }
        public Continent Continent { set; get; }
        public Guid? CountryId { set; get; }
        public Country Country { set; get; }
        public Guid? SubDivisionId { set; get; }
        public SubDivision SubDivision { set; get; }
        public Guid? GeoNameId { set; get; }
        public GeoName GeoName { set; get; }
        public Guid? GeoLocalId { set; get; }
        public GeoLocal GeoLocal { set; get; }
        public int TimeZone { set; get; }
        public Guid? PostcodesAccessGroupId { set; get; }
        public AccessGroup PostcodesAccessGroup { set; get; }
        public Guid? PostcodesConsentTableId { set; get; }
        public ConsentTable PostcodesConsentTable { set; get; }
        public string PostcodeId { set; get; }
        public string AddressPostcodeBaseEntityAPI { set; get; }
        public int MetroCode { set; get; }
        /// <summary>
        /// Latitude, Longitude and Z_Value are single-precision floats; no range is enforced here.
        /// </summary>
        public float Latitude { set; get; }
        public float Longitude { set; get; }
        public float Z_Value { set; get; }
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { set; get; }
        public string UiColor { set; get; }
        public string UiTextColor { set; get; }
        public Guid? IConBuilderId { set; get; }
        public IConBuilder IConBuilder { set; get; }
        public Guid? RoleTypeId { set; get; }
        public RoleType RoleType { set; get; }
        public bool? IsApproved { set; get; }
        public bool IsDefault { get; set; }
        public bool IsLock { set; get; }
        public bool IsBin { set; get; }
        public int ChangeId { set; get; }
        public int SyncId { set; get; }
        public bool IsBroadcast { set; get; }
        public bool IsDownload { set; get; }

        public int ConsentKey { set; get; } = 230740;
    }
}
