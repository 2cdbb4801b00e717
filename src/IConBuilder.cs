/*
 * Describes an icon: glyphs, codes, type, style, size, class and colours for a primary and a
 * secondary part, plus a web icon string. Many other entities point here through an IConBuilderId
 * and IConBuilder pair. It has fewer links than the others, with only a LingoName and no
 * sub-category, location or role type.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class IConBuilder : BaseEntity
    {
        public int SeqNo { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
        public string UiColor { set; get; }
        public string UiTextColor { set; get; }
        /// <summary>
        /// The primary and secondary settings are parallel sets of strings; the class keeps no rule
        /// tying a secondary value to its primary one.
        /// </summary>
        public string IConGlyph { set; get; }
        public string IConSecondaryGlyph { set; get; }
        public string IConType { set; get; }
        public string IConStyle { set; get; }
        public string WebICon { set; get; }
        public string IConCode { set; get; }
        public string IConColor { set; get; }
        public string IConDualColor { set; get; }
        public string IConSecondaryCode { set; get; }
        public string IConSecondaryColor { set; get; }
        public string IConSecondaryDualColor { set; get; }
        public string IConBackgroundColor { set; get; }
        public string IConSize { set; get; }
        public string IConClass { set; get; }
        public string IConStyleName { set; get; }
        /// <summary>
        /// IConStyleValue is an int while IConSecondaryStyleValue is a string, so copying a value
        /// from one to the other needs a conversion.
        /// </summary>
        public int IConStyleValue { set; get; }
        public string IConSecondaryStyleName { set; get; }
        public string IConSecondaryStyleValue { set; get; }
        public string IConSecondarySize { set; get; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { set; get; }
        public bool IsDefault { get; set; }
        public bool IsLock { set; get; }
        public bool IsBin { set; get; }
        public int ChangeId { set; get; }
        public int SyncId { set; get; }
        public bool IsBroadcast { set; get; }
        public bool IsDownload { set; get; }
        public int ConsentKey { set; get; } = 221661;
    }
}
