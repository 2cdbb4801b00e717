/*
 * Builds a small sample graph of domain records and prints one line per record. Each record gets
 * its Guid Id when it is constructed, so a link is filled by copying the target's Id together with
 * its navigation property, and a parent must be created before its children. The printout reads
 * names, Ids and ConsentKey values back through those navigations to show that the links resolve;
 * nothing is stored.
 */
using System;
using UiManagement.Domain.Entities;
using UiManagement.Domain.Entities.Common;

// A place: Location -> GeoLocal -> Country -> Continent.
var continent = new Continent { NameDetail = "Europe" };
// continent.Id is already set here because BaseEntity assigns Guid.NewGuid at construction, so no
// save is needed before linking; the Id and the Continent reference are set separately and must
// name the same record.
var country = new Country { NameDetail = "France", ContinentId = continent.Id, Continent = continent };
var geoLocal = new GeoLocal { NameDetail = "Paris", CountryId = country.Id, Country = country };
// Location repeats the Country and Continent links that GeoLocal already reaches, so all three
// pairs are filled by hand.
var location = new Location
{
    NameDetail = "Head office",
    GeoLocalId = geoLocal.Id,
    GeoLocal = geoLocal,
    CountryId = country.Id,
    Country = country,
    ContinentId = continent.Id,
    Continent = continent
};

// An activity log entry performed by an employee, at its calendar position.
var employee = new Employee { EmployeeRecordNo = "E-1001", Designation = "Administrator" };
// NameDetail and DayNumber are independent values; nothing here ties the text to the number.
var dayOfYear = new DayOfYear { NameDetail = "Day 348", DayNumber = 348 };
// MonthOfYear, HourOfDay and MinOfHour carry only the Id from BaseEntity, so they take no
// initializer.
var monthOfYear = new MonthOfYear();
var dayOfMonth = new DayOfMonth { NameDetail = "14th", DayNumber = 14 };
// Fully qualified because the using System directive also brings System.DayOfWeek into scope.
var dayOfWeek = new UiManagement.Domain.Entities.Common.DayOfWeek { NameDetail = "Monday", DayNumber = 1 };
var hourOfDay = new HourOfDay();
var minOfHour = new MinOfHour();
var log = new UiManagementLog
{
    NameDetail = "Location renamed",
    LocationId = location.Id,
    Location = location,
    PerformedByEmployeeId = employee.Id,
    PerformedByEmployee = employee,
    Year = 2026,
    DayOfYearId = dayOfYear.Id,
    DayOfYear = dayOfYear,
    MonthOfYearId = monthOfYear.Id,
    MonthOfYear = monthOfYear,
    DayOfMonthId = dayOfMonth.Id,
    DayOfMonth = dayOfMonth,
    DayOfWeekId = dayOfWeek.Id,
    DayOfWeek = dayOfWeek,
    HourOfDayId = hourOfDay.Id,
    HourOfDay = hourOfDay,
    MinOfHourId = minOfHour.Id,
    MinOfHour = minOfHour
};

// A data model group with a child group, one detail and one list column.
var group = new DataModelGroup { NameDetail = "Orders", DataModelName = "Order" };
// The child points to its parent by both ParentId and Parent; the detail and column below hang off
// the child, not the root.
var childGroup = new DataModelGroup { NameDetail = "Order lines", DataModelName = "OrderLine", ParentId = group.Id, Parent = group };
var detail = new DataModelGroupDetail { NameDetail = "Quantity", PropertyName = "Quantity", DataModelGroupId = childGroup.Id, DataModelGroup = childGroup };
var column = new DataModelListColumn { NameDetail = "Quantity column", ColumnTitle = "Qty", DataModelGroupId = childGroup.Id, DataModelGroup = childGroup };

// Left-aligns each name in a 17-character field, so the Ids line up.
Console.WriteLine($"Continent    {continent.NameDetail,-17} {continent.Id} {continent.ConsentKey}");
Console.WriteLine($"Country      {country.NameDetail,-17} {country.Id} {country.ConsentKey} -> {country.Continent.NameDetail}");
Console.WriteLine($"GeoLocal     {geoLocal.NameDetail,-17} {geoLocal.Id} {geoLocal.ConsentKey} -> {geoLocal.Country.NameDetail}");
Console.WriteLine($"Location     {location.NameDetail,-17} {location.Id} {location.ConsentKey} -> {location.GeoLocal.NameDetail}, {location.Country.NameDetail}, {location.Continent.NameDetail}");
Console.WriteLine($"Employee     {employee.EmployeeRecordNo,-17} {employee.Id} {employee.ConsentKey}");
Console.WriteLine($"DayOfYear    {dayOfYear.NameDetail,-17} {dayOfYear.Id} {dayOfYear.ConsentKey}");
Console.WriteLine($"DayOfMonth   {dayOfMonth.NameDetail,-17} {dayOfMonth.Id} {dayOfMonth.ConsentKey}");
Console.WriteLine($"DayOfWeek    {dayOfWeek.NameDetail,-17} {dayOfWeek.Id} {dayOfWeek.ConsentKey}");
// An empty string is padded to the same width for types that have no NameDetail or ConsentKey.
Console.WriteLine($"MonthOfYear  {"",-17} {monthOfYear.Id}");
Console.WriteLine($"HourOfDay    {"",-17} {hourOfDay.Id}");
Console.WriteLine($"MinOfHour    {"",-17} {minOfHour.Id}");
Console.WriteLine($"Log          {log.NameDetail,-17} {log.Id} {log.ConsentKey} -> {log.PerformedByEmployee.EmployeeRecordNo}, {log.Location.NameDetail}, {log.Year} {log.DayOfYear.NameDetail}, {log.DayOfMonth.NameDetail}, {log.DayOfWeek.NameDetail}");
Console.WriteLine($"Group        {group.NameDetail,-17} {group.Id} {group.ConsentKey}");
Console.WriteLine($"Group        {childGroup.NameDetail,-17} {childGroup.Id} {childGroup.ConsentKey} -> {childGroup.Parent.NameDetail}");
Console.WriteLine($"GroupDetail  {detail.NameDetail,-17} {detail.Id} {detail.ConsentKey} -> {detail.DataModelGroup.NameDetail}");
Console.WriteLine($"ListColumn   {column.NameDetail,-17} {column.Id} {column.ConsentKey} -> {column.DataModelGroup.NameDetail}");
