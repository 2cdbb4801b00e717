/*
 * Describes a stored image: raw bytes in Data with a size limit, meta and tag strings, a view
 * counter, and links to sub-category, location, name, role type and privacy policy. It has no
 * colour or icon fields and no IsApproved flag.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class Image : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public int SeqNo { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        /// <summary>
        /// The class holds Data and SizeLimit side by side but never compares the byte count
        /// against the limit.
        /// </summary>
        public byte[] Data { set; get; }
        public int SizeLimit { set; get; }
        public string Meta { set; get; }
        public string Tag { set; get; }
        public string ExtendedDataRecord { set; get; }
        public int ViewsCount { set; get; }
        public Guid? RoleTypeId { set; get; }
        public RoleType RoleType { set; get; }
        public Guid? PrivacyPolicyId { set; get; }
        public PrivacyPolicy PrivacyPolicy { set; get; }
        public bool IsDefault { get; set; }
        public bool IsLock { set; get; }
        public bool IsBin { set; get; }
        public int ChangeId { set; get; }
        public int SyncId { set; get; }
        public bool IsBroadcast { set; get; }
        public bool IsDownload { set; get; }

        public int ConsentKey { set; get; } = 163309;
    }
}
