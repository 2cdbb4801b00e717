/*
 * Holds a name record that many other entities reference through LingoNameId. Its name, title and
 * keywords are each stored as a plain string and as an optional link to a LangTranslation. It
 * carries colours and an IsUseICon flag but no icon link of its own.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class LingoName : BaseEntity
    {
        public int SeqNo { set; get; }
        public string Name { set; get; }
        /// <summary>
        /// The string and the translation link are separate; setting one leaves the other
        /// unchanged.
        /// </summary>
        public Guid? NameLangId { set; get; }
        public LangTranslation NameLang { set; get; }
        public string Title { set; get; }
        public Guid? TitleLangId { set; get; }
        public LangTranslation TitleLang { set; get; }
        public string ExtendedDataRecord { set; get; }
        public bool IsUseICon { get; set; }
        public string UiColor { set; get; }
        public string UiTextColor { set; get; }
        public string Keywords { set; get; }
        public Guid? KeywordsLangId { set; get; }
        public LangTranslation KeywordsLang { set; get; }
        public bool? IsApproved { set; get; }
        public bool IsDefault { get; set; }
        public bool IsLock { set; get; }
        public bool IsBin { set; get; }
        public int ChangeId { set; get; }
        public int SyncId { set; get; }
        public bool IsBroadcast { set; get; }
        public bool IsDownload { set; get; }

        public int ConsentKey { set; get; } = 119143;
    }
}
