/*
 * Builds small groups of linked records the way a caller would, copying each target's Id and
 * sometimes its navigation, then asserts defaults and relations of those records. Most tests check
 * that the nullable IsApproved starts as null, that links to separately created records hold
 * distinct Ids, and that the ConsentKey values of related types sit one apart. Each Id comes from
 * BaseEntity's Guid.NewGuid, so no record needs saving before it is linked.
 */
using System;
using System.Linq;
using UiManagement.Domain.Entities;
using UiManagement.Domain.Entities.Common;
using Xunit;

namespace UiManagement.Domain.Tests
{
    /// <summary>
    /// One test a job: records linked by their Ids as a caller links them, then the rules that
    /// the code's comments fix for those records.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void AccessGroupConsentTableAndPermissionKey()
        {
            var group = new AccessGroup();
            // The table links its group by both Id and navigation, which the key's first assertion
            // relies on.
            var table = new ConsentTable { AccessGroupId = group.Id, AccessGroup = group };
            var key = new PermissionKey
            {
                OwnersInformationAccessGroupId = group.Id,
                OwnersInformationConsentTableId = table.Id,
                OwnersInformationConsentTable = table,
                PrivacyPolicyId = new PrivacyPolicy().Id
            };

            // The key's direct group link must match the group reached through its table, since
            // the caller filled both from the same group.
            Assert.Equal(key.OwnersInformationAccessGroupId, key.OwnersInformationConsentTable.AccessGroup.Id);
            Assert.NotEqual(key.OwnersInformationAccessGroupId, key.OwnersInformationConsentTableId);
            // The ConsentKey of ConsentTable is pinned as one above that of AccessGroup.
            Assert.Equal(table.ConsentKey - 1, group.ConsentKey);
            // AccessGroup starts with a fixed SharedKey while ConsentTable leaves it null.
            Assert.Equal("Contact-Owner-Key", group.SharedKey);
            Assert.Null(table.SharedKey);
            Assert.Null(group.IsApproved);
            Assert.Null(table.IsApproved);
            // A new PermissionKey grants no add, edit or view right until one is set.
            Assert.False(key.IsAdd || key.IsEdit || key.IsView);
        }

        [Fact]
        public void CategoryUserDialAndMessage()
        {
            // Only the translation's Id is linked here; the navigation stays unset.
            var message = new UiMessage { MessageLangId = new LangTranslation().Id };
            var category = new Category { SubCategoryId = new SubCategory().Id, UiMessageId = message.Id, UiMessage = message };
            var dial = new UserDial();
            var link = new UserDialCategory { UserDialId = dial.Id, UserDial = dial, CategoryId = category.Id, Category = category };

            Assert.Equal(link.Category.UiMessage.Id, link.Category.UiMessageId);
            Assert.NotEqual(link.UserDialId, link.CategoryId);
            // The link type's ConsentKey is one below that of UserDial.
            Assert.Equal(dial.ConsentKey - 1, link.ConsentKey);
            Assert.Null(link.IsApproved);
            Assert.Null(category.IsApproved);
        }

        [Fact]
        public void LocationLinksItsPlaces()
        {
            var continent = new Continent();
            var country = new Country { ContinentId = continent.Id, Continent = continent };
            var geoLocal = new GeoLocal
            {
                CountryId = country.Id,
                Country = country,
                SubDivisionId = new SubDivision().Id,
                GeoNameId = new GeoName().Id
            };
            var location = new Location
            {
                ContinentId = continent.Id,
                CountryId = country.Id,
                GeoLocalId = geoLocal.Id,
                GeoLocal = geoLocal,
                SubDivisionId = geoLocal.SubDivisionId,
                GeoNameId = geoLocal.GeoNameId
            };

            Assert.Equal(location.ContinentId, location.GeoLocal.Country.Continent.Id);
            // Four separately constructed records give four distinct Guids.
            Assert.Equal(4, new[] { location.ContinentId, location.CountryId, location.SubDivisionId, location.GeoNameId }.Distinct().Count());
            // The keys of Continent, Country and GeoLocal are pinned as consecutive values in that
            // order.
            Assert.Equal(new[] { 230736, 230737, 230738 }, new[] { continent.ConsentKey, country.ConsentKey, geoLocal.ConsentKey });
            Assert.Null(location.IsApproved);
        }

        [Fact]
        public void LogEntryAtItsCalendarPosition()
        {
            // The log names both an employee and a user as performer; Year is a plain number while
            // the other calendar parts are linked records.
            var log = new UiManagementLog
            {
                PerformedByEmployeeId = new Employee().Id,
                PerformedByUserId = new User().Id,
                Year = 2026,
                DayOfYearId = new DayOfYear().Id,
                MonthOfYearId = new MonthOfYear().Id,
                DayOfMonthId = new DayOfMonth().Id,
                DayOfWeekId = new Entities.Common.DayOfWeek().Id,
                HourOfDayId = new HourOfDay().Id,
                MinOfHourId = new MinOfHour().Id
            };

            var links = new[] { log.PerformedByEmployeeId, log.PerformedByUserId, log.DayOfYearId, log.MonthOfYearId, log.DayOfMonthId, log.DayOfWeekId, log.HourOfDayId, log.MinOfHourId };
            // The links are nullable Guids; Value would throw if any were left null, and none may
            // be Guid.Empty.
            Assert.DoesNotContain(Guid.Empty, links.Select(link => link.Value));
            // Every link comes from its own new record, so all eight Ids differ.
            Assert.Equal(links.Length, links.Distinct().Count());
            // Pinned values, ascending in the order DayOfMonth, DayOfWeek, DayOfYear.
            Assert.Equal(new[] { 148241, 148242, 148243 }, new[] { new DayOfMonth().ConsentKey, new Entities.Common.DayOfWeek().ConsentKey, new DayOfYear().ConsentKey });
        }

        [Fact]
        public void StaffWithEmploymentType()
        {
            var employee = new Employee { EmployeeRecordNo = "E-1" };
            var type = new EmploymentType { RoleTypeId = new RoleType().Id, PrivacyPolicyId = new PrivacyPolicy().Id };

            // RoleTypeId is nullable, so Value is read to compare with Guid.Empty.
            Assert.NotEqual(Guid.Empty, type.RoleTypeId.Value);
            Assert.NotEqual(type.RoleTypeId, type.PrivacyPolicyId);
            Assert.Null(employee.IsApproved);
            Assert.Null(type.IsApproved);
        }

        [Fact]
        public void NameWithTranslationSuggestion()
        {
            var translation = new LangTranslation();
            var name = new LingoName { Name = "Save", NameLangId = translation.Id, NameLang = translation };
            var suggestion = new LangSuggestion
            {
                LingoNameId = name.Id,
                LanguageCodeId = new LanguageCode().Id,
                SuggestedByUserId = new User().Id,
                SuggestedByEmployeeId = new Employee().Id
            };

            // LangTranslationId is a plain Guid and stays Guid.Empty until it is assigned.
            Assert.Equal(Guid.Empty, suggestion.LangTranslationId);
            // Taken through the name's NameLang navigation, so it equals NameLangId.
            suggestion.LangTranslationId = name.NameLang.Id;
            Assert.NotEqual(Guid.Empty, suggestion.LangTranslationId);
            Assert.Equal(name.NameLangId, suggestion.LangTranslationId);
            // A suggestion may name both a user and an employee as its suggester.
            Assert.NotEqual(suggestion.SuggestedByUserId, suggestion.SuggestedByEmployeeId);
            Assert.Null(suggestion.IsApproved);
            Assert.Null(name.IsApproved);
        }

        [Fact]
        public void DataModelGroupTreeWithDetailAndColumn()
        {
            var root = new DataModelGroup { PropertyLinkingNameId = new PLN().Id };
            var child = new DataModelGroup { ParentId = root.Id, Parent = root };
            var detail = new DataModelGroupDetail { DataModelGroupId = child.Id, DataModelGroup = child, PropertyTitleLangId = new LangTranslation().Id };
            var column = new DataModelListColumn { DataModelGroupId = child.Id, IConBuilderId = new IConBuilder().Id, InLineIConBuilderId = new IConBuilder().Id };

            // A group created without ParentId is a root.
            Assert.Null(root.ParentId);
            // The detail reaches the root through its child group's ParentId.
            Assert.Equal(root.Id, detail.DataModelGroup.ParentId);
            Assert.Equal(detail.DataModelGroupId, column.DataModelGroupId);
            // Two IConBuilder records, one per icon slot, give different Ids.
            Assert.NotEqual(column.IConBuilderId, column.InLineIConBuilderId);
            // The ConsentKey of DataModelGroupDetail is one below that of DataModelGroup.
            Assert.Equal(root.ConsentKey - 1, detail.ConsentKey);
            Assert.Null(column.IsApproved);
        }

        [Fact]
        public void FormWithControl()
        {
            var form = new Form { PrivacyPolicyId = new PrivacyPolicy().Id };
            var control = new FormUiControl { FormId = form.Id, Form = form };

            // FormId is nullable, so Value is read.
            Assert.NotEqual(Guid.Empty, control.FormId.Value);
            Assert.Null(form.IsApproved);
            Assert.Null(control.IsApproved);
        }

        [Fact]
        public void FlowChartTreeWithDetail()
        {
            var chart = new UiFlowControl();
            // IsChild is set alongside UiFlowParentId when a step is nested under a chart.
            var step = new UiFlowControl { UiFlowParentId = chart.Id, UiFlowParent = chart, IsChild = true };
            var detail = new UiFlowControlDetail { UiFlowControlId = step.Id, UiFlowControl = step };

            Assert.Null(chart.UiFlowParentId);
            Assert.Equal(chart.Id, detail.UiFlowControl.UiFlowParentId);
            // The detail type's ConsentKey is one below that of UiFlowControl.
            Assert.Equal(step.ConsentKey - 1, detail.ConsentKey);
            Assert.Null(detail.IsApproved);
        }

        [Fact]
        public void IconAndImage()
        {
            var name = new LingoName { Name = "Logo" };
            var icon = new IConBuilder { LingoNameId = name.Id, IConGlyph = "star" };
            var image = new Image { LingoNameId = name.Id, Data = new byte[] { 1, 2, 3 } };
            var category = new Category { IConBuilderId = icon.Id, IConBuilder = icon };

            // The image and the icon share one LingoName, reached here through the category's icon
            // navigation.
            Assert.Equal(image.LingoNameId, category.IConBuilder.LingoNameId);
            Assert.Null(icon.IsApproved);
        }

        [Fact]
        public void PrivacyTypesStartAtOne()
        {
            // Enum.GetValues returns the values in ascending order, here 1, 2 and 3.
            Assert.Equal(new[] { 1, 2, 3 }, Enum.GetValues<EnumTypes.PrivacyTypes>().Select(value => (int)value));
            // Zero, the default, is not a defined member, so an unset value can be told apart.
            Assert.False(Enum.IsDefined(default(EnumTypes.PrivacyTypes)));
        }
    }
}
