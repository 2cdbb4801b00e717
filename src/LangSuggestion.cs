/*
 * Records a suggested translation: the English text, the current translated text and the suggested
 * replacement, for a language code and a LangTranslation record. The suggester can be a User or an
 * Employee, each reached through its own optional key and object pair.
 */
using System;
using Zennovik.Core.Domain;
using UiManagement.Domain.Entities.Common;

namespace UiManagement.Domain.Entities
{
    public class LangSuggestion : BaseEntity
    {
        public Guid? SubCategoryId { set; get; }
        public SubCategory SubCategory { set; get; }
        public Guid? LocationId { set; get; }
        public Location Location { set; get; }
        public int SeqNo { set; get; }
        public Guid? LingoNameId { set; get; }
        public LingoName LingoName { set; get; }
        public string NameDetail { set; get; }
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
        public string TranslatedValue { set; get; }
        public string EnglishValue { set; get; }
        public string SuggestedValue { set; get; }
        public Guid? LanguageCodeId { set; get; }
        public LanguageCode LanguageCode { set; get; }
        /// <summary>
        /// Unlike every other key in these classes, this Guid is not nullable, so each suggestion
        /// always carries a LangTranslationId value.
        /// </summary>
        public Guid LangTranslationId { set; get; }
        public LangTranslation LangTranslation { set; get; }
        /// <summary>
        /// Both suggester pairs are optional and independent; the class allows both, either or
        /// neither to be set.
        /// </summary>
        public Guid? SuggestedByUserId { set; get; }
        public User SuggestedBy { set; get; }
        public Guid? SuggestedByEmployeeId { set; get; }
        public Employee SuggestedByEmployee { set; get; }

        public int ConsentKey { set; get; } = 168325;
    }
}
