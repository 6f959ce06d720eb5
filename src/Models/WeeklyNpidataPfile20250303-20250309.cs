/*
 * Maps one row of a wide provider table onto an Entity Framework Core entity, with one
 * auto-property per column. Data-annotation attributes do all of the mapping. Each Column
 * attribute holds the exact database column name, so the C# names can drop spaces, parentheses and
 * underscores without changing which column is read or written. Npi is the key and the only
 * non-nullable member; every other property is nullable, so a row with only Npi set is valid for
 * this model. Repeating data is flattened into numbered slots rather than collections, and there
 * are no methods, navigations or attributes beyond Table, Key and Column, so any rule about which
 * fields go together must be enforced outside this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SnowflakeAPI.Models
{
    /// <summary>
    /// The hyphens in this table name are not legal in a C# identifier, which is why the class name
    /// leaves them out and this attribute carries the real name. Relational providers emit the name
    /// as a delimited identifier, so the hyphens reach the database unchanged. Renaming the class
    /// does not change which table is read, but editing this string points the entity at a
    /// different table.
    /// </summary>
    [Table("WeeklyNpidataPfile20250303-20250309")]
    public class WeeklyNpidataPfile2025030320250309
    {
        /// <summary>
        /// Key makes Npi the sole primary key, so one DbContext tracks at most one instance per Npi
        /// value, and Find looks rows up by it. The required modifier is checked only by the C#
        /// compiler: an object initializer that creates this class must set Npi, but rows EF Core
        /// materializes at runtime are not subject to that check. Because the key is a string,
        /// lookups are exact text matches, so a value stored with leading zeros or padding will not
        /// match one stored without them.
        /// </summary>
        [Key]
        [Column("NPI")]
        public required string Npi { get; set; }

        /// <summary>
        /// Stored as free text rather than an enum or number, so the model accepts whatever value
        /// the column holds and maps an absent value to null. Code that branches on entity type has
        /// to compare strings and handle null itself.
        /// </summary>
        [Column("Entity Type Code")]
        public string? EntityTypeCode { get; set; }

        /// <summary>
        /// Holds another NPI value as plain text. No navigation property or ForeignKey attribute
        /// links it to Npi, so EF Core sees no relationship, and loading the row it names takes a
        /// separate query keyed on this value.
        /// </summary>
        [Column("Replacement NPI")]
        public string? ReplacementNpi { get; set; }

        /// <summary>
        /// Kept as a string so any leading zeros and punctuation in the stored value survive a
        /// round trip, which a numeric type would lose. The property name drops the parentheses
        /// from the column name, but the attribute string must keep them exactly.
        /// </summary>
        [Column("Employer Identification Number (EIN)")]
        public string? EmployerIdentificationNumberEin { get; set; }

        /// <summary>
        /// The organization name and the person-name fields below are all nullable, and nothing
        /// here requires either to be set. A row may carry one, both or neither, so code that
        /// builds a display name must check each for null.
        /// </summary>
        [Column("Provider Organization Name (Legal Business Name)")]
        public string? ProviderOrganizationNameLegalBusinessName { get; set; }

        /// <summary>
        /// Each person-name part maps to its own column with nothing composed. A full name is not
        /// stored as one field, so the caller has to assemble it.
        /// </summary>
        [Column("Provider Last Name (Legal Name)")]
        public string? ProviderLastNameLegalName { get; set; }

        [Column("Provider First Name")]
        public string? ProviderFirstName { get; set; }

        [Column("Provider Middle Name")]
        public string? ProviderMiddleName { get; set; }

        /// <summary>
        /// Prefix and suffix are separate optional columns. Joining them to a name needs a null
        /// check on each to avoid stray spaces or separators.
        /// </summary>
        [Column("Provider Name Prefix Text")]
        public string? ProviderNamePrefixText { get; set; }

        [Column("Provider Name Suffix Text")]
        public string? ProviderNameSuffixText { get; set; }

        /// <summary>
        /// Credential text is one free-form string. The model does not split several credentials
        /// into a list.
        /// </summary>
        [Column("Provider Credential Text")]
        public string? ProviderCredentialText { get; set; }

        /// <summary>
        /// The "Other" block repeats the primary name fields as a second, optional name set. Its
        /// two type code columns, one for the organization name and one for the last name, are
        /// plain strings with no enum behind them.
        /// </summary>
        [Column("Provider Other Organization Name")]
        public string? ProviderOtherOrganizationName { get; set; }

        /// <summary>
        /// Paired with ProviderOtherOrganizationName above only by naming. It can be non-null even
        /// when that name is null, since the model links the two in no way.
        /// </summary>
        [Column("Provider Other Organization Name Type Code")]
        public string? ProviderOtherOrganizationNameTypeCode { get; set; }

        [Column("Provider Other Last Name")]
        public string? ProviderOtherLastName { get; set; }

        [Column("Provider Other First Name")]
        public string? ProviderOtherFirstName { get; set; }

        [Column("Provider Other Middle Name")]
        public string? ProviderOtherMiddleName { get; set; }

        [Column("Provider Other Name Prefix Text")]
        public string? ProviderOtherNamePrefixText { get; set; }

        [Column("Provider Other Name Suffix Text")]
        public string? ProviderOtherNameSuffixText { get; set; }

        [Column("Provider Other Credential Text")]
        public string? ProviderOtherCredentialText { get; set; }

        /// <summary>
        /// Goes with the other person-name set above, not the other organization name, which has
        /// its own type code. As with that one, nothing ties it to whether the names it describes
        /// are set.
        /// </summary>
        [Column("Provider Other Last Name Type Code")]
        public string? ProviderOtherLastNameTypeCode { get; set; }

        /// <summary>
        /// The mailing address is split into two street lines plus city, state, postal code,
        /// country, phone and fax, each its own nullable string. Any of them may be null, so code
        /// that joins the lines into one address must skip null parts rather than concatenate them
        /// blindly.
        /// </summary>
        [Column("Provider First Line Business Mailing Address")]
        public string? ProviderFirstLineBusinessMailingAddress { get; set; }

        [Column("Provider Second Line Business Mailing Address")]
        public string? ProviderSecondLineBusinessMailingAddress { get; set; }

        [Column("Provider Business Mailing Address City Name")]
        public string? ProviderBusinessMailingAddressCityName { get; set; }

        /// <summary>
        /// State is free text. No MaxLength or format attribute appears anywhere in this class, so
        /// string length follows the provider's default mapping and the model rejects no value.
        /// </summary>
        [Column("Provider Business Mailing Address State Name")]
        public string? ProviderBusinessMailingAddressStateName { get; set; }

        /// <summary>
        /// Postal code is a string, so leading zeros and a hyphenated extension are kept as stored.
        /// Parsing it as a number would drop both; for example, a code starting with 0 would lose
        /// that digit.
        /// </summary>
        [Column("Provider Business Mailing Address Postal Code")]
        public string? ProviderBusinessMailingAddressPostalCode { get; set; }

        /// <summary>
        /// The property name uses "IfOutsideUs" while the attribute string has lowercase "outside".
        /// The attribute, not the property name, decides the SQL identifier, so the string must be
        /// copied exactly if the column is ever renamed.
        /// </summary>
        [Column("Provider Business Mailing Address Country Code If outside US")]
        public string? ProviderBusinessMailingAddressCountryCodeIfOutsideUs { get; set; }

        /// <summary>
        /// Phone and fax numbers stay as text. Formatting characters and leading digits are
        /// preserved, and long values cannot overflow a numeric type.
        /// </summary>
        [Column("Provider Business Mailing Address Telephone Number")]
        public string? ProviderBusinessMailingAddressTelephoneNumber { get; set; }

        [Column("Provider Business Mailing Address Fax Number")]
        public string? ProviderBusinessMailingAddressFaxNumber { get; set; }

        /// <summary>
        /// The practice-location fields mirror the mailing fields one for one, but they are
        /// separate properties with no shared address type. A change to how one address is read or
        /// formatted must be repeated for the other.
        /// </summary>
        [Column("Provider First Line Business Practice Location Address")]
        public string? ProviderFirstLineBusinessPracticeLocationAddress { get; set; }

        /// <summary>
        /// Nullable independently of the first line, so a null here with a non-null first line is a
        /// valid one-line address for this model.
        /// </summary>
        [Column("Provider Second Line Business Practice Location Address")]
        public string? ProviderSecondLineBusinessPracticeLocationAddress { get; set; }

        [Column("Provider Business Practice Location Address City Name")]
        public string? ProviderBusinessPracticeLocationAddressCityName { get; set; }

        [Column("Provider Business Practice Location Address State Name")]
        public string? ProviderBusinessPracticeLocationAddressStateName { get; set; }

        /// <summary>
        /// Handled the same way as the mailing postal code: kept as text so leading zeros and
        /// extensions survive.
        /// </summary>
        [Column("Provider Business Practice Location Address Postal Code")]
        public string? ProviderBusinessPracticeLocationAddressPostalCode { get; set; }

        [Column("Provider Business Practice Location Address Country Code If outside US")]
        public string? ProviderBusinessPracticeLocationAddressCountryCodeIfOutsideUs { get; set; }

        [Column("Provider Business Practice Location Address Telephone Number")]
        public string? ProviderBusinessPracticeLocationAddressTelephoneNumber { get; set; }

        [Column("Provider Business Practice Location Address Fax Number")]
        public string? ProviderBusinessPracticeLocationAddressFaxNumber { get; set; }

        /// <summary>
        /// DateOnly? holds a calendar date with no time of day or time zone, and is null when the
        /// column has no value. Comparisons need no time truncation but must handle null. How the
        /// database's date type converts to DateOnly is up to the provider in use.
        /// </summary>
        [Column("Provider Enumeration Date")]
        public DateOnly? ProviderEnumerationDate { get; set; }

        /// <summary>
        /// Nullable like every date in this class. Databases differ on whether nulls sort first or
        /// last, so a query ordered by this property that needs a fixed order should place nulls
        /// explicitly.
        /// </summary>
        [Column("Last Update Date")]
        public DateOnly? LastUpdateDate { get; set; }

        /// <summary>
        /// This reason code and the two dates below are independent nullable columns. The model
        /// does not enforce that a reason comes with a deactivation date, or that a reactivation
        /// date falls after it.
        /// </summary>
        [Column("NPI Deactivation Reason Code")]
        public string? NpiDeactivationReasonCode { get; set; }

        /// <summary>
        /// A non-null value here alone does not show whether the number is currently deactivated,
        /// because NpiReactivationDate may also be set. Code deciding status has to look at both
        /// properties.
        /// </summary>
        [Column("NPI Deactivation Date")]
        public DateOnly? NpiDeactivationDate { get; set; }

        /// <summary>
        /// With NpiDeactivationDate set and this null, only a deactivation is recorded. With both
        /// set, the later of the two is the most recent event, and code must find it by comparing
        /// the two values, since the model holds no status flag.
        /// </summary>
        [Column("NPI Reactivation Date")]
        public DateOnly? NpiReactivationDate { get; set; }

        /// <summary>
        /// A single code string. No enum or check constrains which values it holds.
        /// </summary>
        [Column("Provider Sex Code")]
        public string? ProviderSexCode { get; set; }

        /// <summary>
        /// The authorized official fields are split. Last, first and middle name, title and phone
        /// are here, while prefix, suffix and credential appear much later in the class. Column
        /// attributes map by name, so the distance between them has no effect on which columns are
        /// read.
        /// </summary>
        [Column("Authorized Official Last Name")]
        public string? AuthorizedOfficialLastName { get; set; }

        [Column("Authorized Official First Name")]
        public string? AuthorizedOfficialFirstName { get; set; }

        [Column("Authorized Official Middle Name")]
        public string? AuthorizedOfficialMiddleName { get; set; }

        [Column("Authorized Official Title or Position")]
        public string? AuthorizedOfficialTitleOrPosition { get; set; }

        /// <summary>
        /// Text like the other phone columns, so formatting and leading digits are kept as stored.
        /// </summary>
        [Column("Authorized Official Telephone Number")]
        public string? AuthorizedOfficialTelephoneNumber { get; set; }

        /// <summary>
        /// This is the first of 15 numbered slots, each a group of four columns: taxonomy code,
        /// license number, license state code and primary switch. The slots are flat properties
        /// rather than a collection, so reading every entry means touching all 60 properties by
        /// name or by reflection. An unused slot reads back as four nulls. Property names drop the
        /// underscore that the column names put before the slot number, so Code_1 becomes Code1.
        /// </summary>
        [Column("Healthcare Provider Taxonomy Code_1")]
        public string? HealthcareProviderTaxonomyCode1 { get; set; }

        /// <summary>
        /// License number is text, so values with letters, dashes or leading zeros pass through
        /// unchanged.
        /// </summary>
        [Column("Provider License Number_1")]
        public string? ProviderLicenseNumber1 { get; set; }

        [Column("Provider License Number State Code_1")]
        public string? ProviderLicenseNumberStateCode1 { get; set; }

        /// <summary>
        /// The switch is a string, not a bool, so its marker must be compared as text. Finding the
        /// primary taxonomy means checking all 15 switch properties, and the model does not stop
        /// more than one, or none, from being marked.
        /// </summary>
        [Column("Healthcare Provider Primary Taxonomy Switch_1")]
        public string? HealthcareProviderPrimaryTaxonomySwitch1 { get; set; }

        /// <summary>
        /// Slot 2 repeats the slot 1 pattern. Adding or renaming a property in one slot without the
        /// same change in every other slot breaks any code that walks the slots by building
        /// property names from the slot number.
        /// </summary>
        [Column("Healthcare Provider Taxonomy Code_2")]
        public string? HealthcareProviderTaxonomyCode2 { get; set; }

        [Column("Provider License Number_2")]
        public string? ProviderLicenseNumber2 { get; set; }

        [Column("Provider License Number State Code_2")]
        public string? ProviderLicenseNumberStateCode2 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_2")]
        public string? HealthcareProviderPrimaryTaxonomySwitch2 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_3")]
        public string? HealthcareProviderTaxonomyCode3 { get; set; }

        [Column("Provider License Number_3")]
        public string? ProviderLicenseNumber3 { get; set; }

        [Column("Provider License Number State Code_3")]
        public string? ProviderLicenseNumberStateCode3 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_3")]
        public string? HealthcareProviderPrimaryTaxonomySwitch3 { get; set; }
        
        /// <summary>
        /// The same four-column pattern continues through slot 15. Each column string must keep the
        /// _N suffix that matches the property's N, because a mismatch would silently read one
        /// slot's column into another slot's property without any error.
        /// </summary>
        [Column("Healthcare Provider Taxonomy Code_4")]
        public string? HealthcareProviderTaxonomyCode4 { get; set; }

        [Column("Provider License Number_4")]
        public string? ProviderLicenseNumber4 { get; set; }

        [Column("Provider License Number State Code_4")]
        public string? ProviderLicenseNumberStateCode4 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_4")]
        public string? HealthcareProviderPrimaryTaxonomySwitch4 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_5")]
        public string? HealthcareProviderTaxonomyCode5 { get; set; }

        [Column("Provider License Number_5")]
        public string? ProviderLicenseNumber5 { get; set; }

        [Column("Provider License Number State Code_5")]
        public string? ProviderLicenseNumberStateCode5 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_5")]
        public string? HealthcareProviderPrimaryTaxonomySwitch5 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_6")]
        public string? HealthcareProviderTaxonomyCode6 { get; set; }

        [Column("Provider License Number_6")]
        public string? ProviderLicenseNumber6 { get; set; }

        [Column("Provider License Number State Code_6")]
        public string? ProviderLicenseNumberStateCode6 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_6")]
        public string? HealthcareProviderPrimaryTaxonomySwitch6 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_7")]
        public string? HealthcareProviderTaxonomyCode7 { get; set; }

        [Column("Provider License Number_7")]
        public string? ProviderLicenseNumber7 { get; set; }

        [Column("Provider License Number State Code_7")]
        public string? ProviderLicenseNumberStateCode7 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_7")]
        public string? HealthcareProviderPrimaryTaxonomySwitch7 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_8")]
        public string? HealthcareProviderTaxonomyCode8 { get; set; }

        [Column("Provider License Number_8")]
        public string? ProviderLicenseNumber8 { get; set; }

        [Column("Provider License Number State Code_8")]
        public string? ProviderLicenseNumberStateCode8 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_8")]
        public string? HealthcareProviderPrimaryTaxonomySwitch8 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_9")]
        public string? HealthcareProviderTaxonomyCode9 { get; set; }

        [Column("Provider License Number_9")]
        public string? ProviderLicenseNumber9 { get; set; }

        [Column("Provider License Number State Code_9")]
        public string? ProviderLicenseNumberStateCode9 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_9")]
        public string? HealthcareProviderPrimaryTaxonomySwitch9 { get; set; }

        /// <summary>
        /// Slot numbers reach two digits here. Sorting property names as text would put slot 10
        /// before slot 2, so slot order should come from the parsed number.
        /// </summary>
        [Column("Healthcare Provider Taxonomy Code_10")]
        public string? HealthcareProviderTaxonomyCode10 { get; set; }

        [Column("Provider License Number_10")]
        public string? ProviderLicenseNumber10 { get; set; }

        [Column("Provider License Number State Code_10")]
        public string? ProviderLicenseNumberStateCode10 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_10")]
        public string? HealthcareProviderPrimaryTaxonomySwitch10 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_11")]
        public string? HealthcareProviderTaxonomyCode11 { get; set; }

        [Column("Provider License Number_11")]
        public string? ProviderLicenseNumber11 { get; set; }

        [Column("Provider License Number State Code_11")]
        public string? ProviderLicenseNumberStateCode11 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_11")]
        public string? HealthcareProviderPrimaryTaxonomySwitch11 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_12")]
        public string? HealthcareProviderTaxonomyCode12 { get; set; }

        [Column("Provider License Number_12")]
        public string? ProviderLicenseNumber12 { get; set; }

        [Column("Provider License Number State Code_12")]
        public string? ProviderLicenseNumberStateCode12 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_12")]
        public string? HealthcareProviderPrimaryTaxonomySwitch12 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_13")]
        public string? HealthcareProviderTaxonomyCode13 { get; set; }

        [Column("Provider License Number_13")]
        public string? ProviderLicenseNumber13 { get; set; }

        [Column("Provider License Number State Code_13")]
        public string? ProviderLicenseNumberStateCode13 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_13")]
        public string? HealthcareProviderPrimaryTaxonomySwitch13 { get; set; }

        [Column("Healthcare Provider Taxonomy Code_14")]
        public string? HealthcareProviderTaxonomyCode14 { get; set; }

        [Column("Provider License Number_14")]
        public string? ProviderLicenseNumber14 { get; set; }

        [Column("Provider License Number State Code_14")]
        public string? ProviderLicenseNumberStateCode14 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_14")]
        public string? HealthcareProviderPrimaryTaxonomySwitch14 { get; set; }

        /// <summary>
        /// Slot 15 is the last taxonomy slot. No property exists for a 16th entry, so this model
        /// has no place for one.
        /// </summary>
        [Column("Healthcare Provider Taxonomy Code_15")]
        public string? HealthcareProviderTaxonomyCode15 { get; set; }

        [Column("Provider License Number_15")]
        public string? ProviderLicenseNumber15 { get; set; }

        [Column("Provider License Number State Code_15")]
        public string? ProviderLicenseNumberStateCode15 { get; set; }

        [Column("Healthcare Provider Primary Taxonomy Switch_15")]
        public string? HealthcareProviderPrimaryTaxonomySwitch15 { get; set; }

        /// <summary>
        /// This is the first of 50 other-identifier slots, each four columns: identifier, type
        /// code, state and issuer, for 200 properties in all. As with the taxonomy slots there is
        /// no collection, an empty slot reads as four nulls, and nothing here requires filled slots
        /// to be contiguous.
        /// </summary>
        [Column("Other Provider Identifier_1")]
        public string? OtherProviderIdentifier1 { get; set; }

        /// <summary>
        /// The type code is text with no enum behind it, so this class carries no meaning for its
        /// values.
        /// </summary>
        [Column("Other Provider Identifier Type Code_1")]
        public string? OtherProviderIdentifierTypeCode1 { get; set; }

        /// <summary>
        /// State and issuer within a slot are independent nullable columns. Either may be null
        /// while the identifier is set, so code must not assume a full set of four.
        /// </summary>
        [Column("Other Provider Identifier State_1")]
        public string? OtherProviderIdentifierState1 { get; set; }

        [Column("Other Provider Identifier Issuer_1")]
        public string? OtherProviderIdentifierIssuer1 { get; set; }

        [Column("Other Provider Identifier_2")]
        public string? OtherProviderIdentifier2 { get; set; }

        [Column("Other Provider Identifier Type Code_2")]
        public string? OtherProviderIdentifierTypeCode2 { get; set; }

        [Column("Other Provider Identifier State_2")]
        public string? OtherProviderIdentifierState2 { get; set; }

        [Column("Other Provider Identifier Issuer_2")]
        public string? OtherProviderIdentifierIssuer2 { get; set; }

        [Column("Other Provider Identifier_3")]
        public string? OtherProviderIdentifier3 { get; set; }

        [Column("Other Provider Identifier Type Code_3")]
        public string? OtherProviderIdentifierTypeCode3 { get; set; }

        [Column("Other Provider Identifier State_3")]
        public string? OtherProviderIdentifierState3 { get; set; }

        [Column("Other Provider Identifier Issuer_3")]
        public string? OtherProviderIdentifierIssuer3 { get; set; }

        [Column("Other Provider Identifier_4")]
        public string? OtherProviderIdentifier4 { get; set; }

        [Column("Other Provider Identifier Type Code_4")]
        public string? OtherProviderIdentifierTypeCode4 { get; set; }

        [Column("Other Provider Identifier State_4")]
        public string? OtherProviderIdentifierState4 { get; set; }

        [Column("Other Provider Identifier Issuer_4")]
        public string? OtherProviderIdentifierIssuer4 { get; set; }
        /// <summary>
        /// Slot 5. Every block from here to slot 50 keeps the same four-column order, and the
        /// column suffix _5 must agree with the property suffix 5 for the slot to read correctly.
        /// </summary>
        [Column("Other Provider Identifier_5")]
        public string? OtherProviderIdentifier5 { get; set; }

        [Column("Other Provider Identifier Type Code_5")]
        public string? OtherProviderIdentifierTypeCode5 { get; set; }
        
        [Column("Other Provider Identifier State_5")]
        public string? OtherProviderIdentifierState5 { get; set; }

        [Column("Other Provider Identifier Issuer_5")]
        public string? OtherProviderIdentifierIssuer5 { get; set; }

        [Column("Other Provider Identifier_6")]
        public string? OtherProviderIdentifier6 { get; set; }

        [Column("Other Provider Identifier Type Code_6")]
        public string? OtherProviderIdentifierTypeCode6 { get; set; }
        
        [Column("Other Provider Identifier State_6")]
        public string? OtherProviderIdentifierState6 { get; set; }

        [Column("Other Provider Identifier Issuer_6")]
        public string? OtherProviderIdentifierIssuer6 { get; set; }

        [Column("Other Provider Identifier_7")]
        public string? OtherProviderIdentifier7 { get; set; }

        [Column("Other Provider Identifier Type Code_7")]
        public string? OtherProviderIdentifierTypeCode7 { get; set; }

        [Column("Other Provider Identifier State_7")]
        public string? OtherProviderIdentifierState7 { get; set; }

        [Column("Other Provider Identifier Issuer_7")]
        public string? OtherProviderIdentifierIssuer7 { get; set; }

        [Column("Other Provider Identifier_8")]
        public string? OtherProviderIdentifier8 { get; set; }

        [Column("Other Provider Identifier Type Code_8")]
        public string? OtherProviderIdentifierTypeCode8 { get; set; }

        [Column("Other Provider Identifier State_8")]
        public string? OtherProviderIdentifierState8 { get; set; }

        [Column("Other Provider Identifier Issuer_8")]
        public string? OtherProviderIdentifierIssuer8 { get; set; }

        [Column("Other Provider Identifier_9")]
        public string? OtherProviderIdentifier9 { get; set; }

        [Column("Other Provider Identifier Type Code_9")]
        public string? OtherProviderIdentifierTypeCode9 { get; set; }

        [Column("Other Provider Identifier State_9")]
        public string? OtherProviderIdentifierState9 { get; set; }

        [Column("Other Provider Identifier Issuer_9")]
        public string? OtherProviderIdentifierIssuer9 { get; set; }

        /// <summary>
        /// Slot 10. The same text-sorting caution as for the taxonomy slots applies if these
        /// property names are ordered as strings.
        /// </summary>
        [Column("Other Provider Identifier_10")]
        public string? OtherProviderIdentifier10 { get; set; }

        [Column("Other Provider Identifier Type Code_10")]
        public string? OtherProviderIdentifierTypeCode10 { get; set; }

        [Column("Other Provider Identifier State_10")]
        public string? OtherProviderIdentifierState10 { get; set; }

        [Column("Other Provider Identifier Issuer_10")]
        public string? OtherProviderIdentifierIssuer10 { get; set; }

        [Column("Other Provider Identifier_11")]
        public string? OtherProviderIdentifier11 { get; set; }

        [Column("Other Provider Identifier Type Code_11")]
        public string? OtherProviderIdentifierTypeCode11 { get; set; }

        [Column("Other Provider Identifier State_11")]
        public string? OtherProviderIdentifierState11 { get; set; }

        [Column("Other Provider Identifier Issuer_11")]
        public string? OtherProviderIdentifierIssuer11 { get; set; }

        [Column("Other Provider Identifier_12")]
        public string? OtherProviderIdentifier12 { get; set; }

        [Column("Other Provider Identifier Type Code_12")]
        public string? OtherProviderIdentifierTypeCode12 { get; set; }

        [Column("Other Provider Identifier State_12")]
        public string? OtherProviderIdentifierState12 { get; set; }

        [Column("Other Provider Identifier Issuer_12")]
        public string? OtherProviderIdentifierIssuer12 { get; set; }

        [Column("Other Provider Identifier_13")]
        public string? OtherProviderIdentifier13 { get; set; }

        [Column("Other Provider Identifier Type Code_13")]
        public string? OtherProviderIdentifierTypeCode13 { get; set; }

        [Column("Other Provider Identifier State_13")]
        public string? OtherProviderIdentifierState13 { get; set; }

        [Column("Other Provider Identifier Issuer_13")]
        public string? OtherProviderIdentifierIssuer13 { get; set; }

        [Column("Other Provider Identifier_14")]
        public string? OtherProviderIdentifier14 { get; set; }

        [Column("Other Provider Identifier Type Code_14")]
        public string? OtherProviderIdentifierTypeCode14 { get; set; }

        [Column("Other Provider Identifier State_14")]
        public string? OtherProviderIdentifierState14 { get; set; }

        [Column("Other Provider Identifier Issuer_14")]
        public string? OtherProviderIdentifierIssuer14 { get; set; }

        /// <summary>
        /// Loading the whole entity selects every mapped column, including all 200 identifier
        /// columns. A projection that selects only the properties it needs keeps the generated SQL
        /// and the result set smaller.
        /// </summary>
        [Column("Other Provider Identifier_15")]
        public string? OtherProviderIdentifier15 { get; set; }

        [Column("Other Provider Identifier Type Code_15")]
        public string? OtherProviderIdentifierTypeCode15 { get; set; }

        [Column("Other Provider Identifier State_15")]
        public string? OtherProviderIdentifierState15 { get; set; }

        [Column("Other Provider Identifier Issuer_15")]
        public string? OtherProviderIdentifierIssuer15 { get; set; }

        [Column("Other Provider Identifier_16")]
        public string? OtherProviderIdentifier16 { get; set; }

        [Column("Other Provider Identifier Type Code_16")]
        public string? OtherProviderIdentifierTypeCode16 { get; set; }

        [Column("Other Provider Identifier State_16")]
        public string? OtherProviderIdentifierState16 { get; set; }

        [Column("Other Provider Identifier Issuer_16")]
        public string? OtherProviderIdentifierIssuer16 { get; set; }

        [Column("Other Provider Identifier_17")]
        public string? OtherProviderIdentifier17 { get; set; }

        [Column("Other Provider Identifier Type Code_17")]
        public string? OtherProviderIdentifierTypeCode17 { get; set; }

        [Column("Other Provider Identifier State_17")]
        public string? OtherProviderIdentifierState17 { get; set; }

        [Column("Other Provider Identifier Issuer_17")]
        public string? OtherProviderIdentifierIssuer17 { get; set; }

        [Column("Other Provider Identifier_18")]
        public string? OtherProviderIdentifier18 { get; set; }

        [Column("Other Provider Identifier Type Code_18")]
        public string? OtherProviderIdentifierTypeCode18 { get; set; }

        [Column("Other Provider Identifier State_18")]
        public string? OtherProviderIdentifierState18 { get; set; }

        [Column("Other Provider Identifier Issuer_18")]
        public string? OtherProviderIdentifierIssuer18 { get; set; }

        [Column("Other Provider Identifier_19")]
        public string? OtherProviderIdentifier19 { get; set; }

        [Column("Other Provider Identifier Type Code_19")]
        public string? OtherProviderIdentifierTypeCode19 { get; set; }

        [Column("Other Provider Identifier State_19")]
        public string? OtherProviderIdentifierState19 { get; set; }

        [Column("Other Provider Identifier Issuer_19")]
        public string? OtherProviderIdentifierIssuer19 { get; set; }

        [Column("Other Provider Identifier_20")]
        public string? OtherProviderIdentifier20 { get; set; }

        [Column("Other Provider Identifier Type Code_20")]
        public string? OtherProviderIdentifierTypeCode20 { get; set; }

        [Column("Other Provider Identifier State_20")]
        public string? OtherProviderIdentifierState20 { get; set; }

        [Column("Other Provider Identifier Issuer_20")]
        public string? OtherProviderIdentifierIssuer20 { get; set; }

        [Column("Other Provider Identifier_21")]
        public string? OtherProviderIdentifier21 { get; set; }

        [Column("Other Provider Identifier Type Code_21")]
        public string? OtherProviderIdentifierTypeCode21 { get; set; }

        [Column("Other Provider Identifier State_21")]
        public string? OtherProviderIdentifierState21 { get; set; }

        [Column("Other Provider Identifier Issuer_21")]
        public string? OtherProviderIdentifierIssuer21 { get; set; }

        [Column("Other Provider Identifier_22")]
        public string? OtherProviderIdentifier22 { get; set; }

        [Column("Other Provider Identifier Type Code_22")]
        public string? OtherProviderIdentifierTypeCode22 { get; set; }

        [Column("Other Provider Identifier State_22")]
        public string? OtherProviderIdentifierState22 { get; set; }

        [Column("Other Provider Identifier Issuer_22")]
        public string? OtherProviderIdentifierIssuer22 { get; set; }

        [Column("Other Provider Identifier_23")]
        public string? OtherProviderIdentifier23 { get; set; }

        [Column("Other Provider Identifier Type Code_23")]
        public string? OtherProviderIdentifierTypeCode23 { get; set; }

        [Column("Other Provider Identifier State_23")]
        public string? OtherProviderIdentifierState23 { get; set; }

        [Column("Other Provider Identifier Issuer_23")]
        public string? OtherProviderIdentifierIssuer23 { get; set; }

        [Column("Other Provider Identifier_24")]
        public string? OtherProviderIdentifier24 { get; set; }

        [Column("Other Provider Identifier Type Code_24")]
        public string? OtherProviderIdentifierTypeCode24 { get; set; }

        [Column("Other Provider Identifier State_24")]
        public string? OtherProviderIdentifierState24 { get; set; }

        [Column("Other Provider Identifier Issuer_24")]
        public string? OtherProviderIdentifierIssuer24 { get; set; }
        
        /// <summary>
        /// Slot 25. There is no grouping type for a slot, so passing one identifier with its type,
        /// state and issuer around means copying four separate properties.
        /// </summary>
        [Column("Other Provider Identifier_25")]
        public string? OtherProviderIdentifier25 { get; set; }

        [Column("Other Provider Identifier Type Code_25")]
        public string? OtherProviderIdentifierTypeCode25 { get; set; }

        [Column("Other Provider Identifier State_25")]
        public string? OtherProviderIdentifierState25 { get; set; }

        [Column("Other Provider Identifier Issuer_25")]
        public string? OtherProviderIdentifierIssuer25 { get; set; }

        [Column("Other Provider Identifier_26")]
        public string? OtherProviderIdentifier26 { get; set; }

        [Column("Other Provider Identifier Type Code_26")]
        public string? OtherProviderIdentifierTypeCode26 { get; set; }

        [Column("Other Provider Identifier State_26")]
        public string? OtherProviderIdentifierState26 { get; set; }

        [Column("Other Provider Identifier Issuer_26")]
        public string? OtherProviderIdentifierIssuer26 { get; set; }

        [Column("Other Provider Identifier_27")]
        public string? OtherProviderIdentifier27 { get; set; }

        [Column("Other Provider Identifier Type Code_27")]
        public string? OtherProviderIdentifierTypeCode27 { get; set; }

        [Column("Other Provider Identifier State_27")]
        public string? OtherProviderIdentifierState27 { get; set; }

        [Column("Other Provider Identifier Issuer_27")]
        public string? OtherProviderIdentifierIssuer27 { get; set; }

        [Column("Other Provider Identifier_28")]
        public string? OtherProviderIdentifier28 { get; set; }

        [Column("Other Provider Identifier Type Code_28")]
        public string? OtherProviderIdentifierTypeCode28 { get; set; }

        [Column("Other Provider Identifier State_28")]
        public string? OtherProviderIdentifierState28 { get; set; }

        [Column("Other Provider Identifier Issuer_28")]
        public string? OtherProviderIdentifierIssuer28 { get; set; }

        [Column("Other Provider Identifier_29")]
        public string? OtherProviderIdentifier29 { get; set; }

        [Column("Other Provider Identifier Type Code_29")]
        public string? OtherProviderIdentifierTypeCode29 { get; set; }

        [Column("Other Provider Identifier State_29")]
        public string? OtherProviderIdentifierState29 { get; set; }

        [Column("Other Provider Identifier Issuer_29")]
        public string? OtherProviderIdentifierIssuer29 { get; set; }

        [Column("Other Provider Identifier_30")]
        public string? OtherProviderIdentifier30 { get; set; }

        [Column("Other Provider Identifier Type Code_30")]
        public string? OtherProviderIdentifierTypeCode30 { get; set; }

        [Column("Other Provider Identifier State_30")]
        public string? OtherProviderIdentifierState30 { get; set; }

        [Column("Other Provider Identifier Issuer_30")]
        public string? OtherProviderIdentifierIssuer30 { get; set; }

        [Column("Other Provider Identifier_31")]
        public string? OtherProviderIdentifier31 { get; set; }

        [Column("Other Provider Identifier Type Code_31")]
        public string? OtherProviderIdentifierTypeCode31 { get; set; }

        [Column("Other Provider Identifier State_31")]
        public string? OtherProviderIdentifierState31 { get; set; }

        [Column("Other Provider Identifier Issuer_31")]
        public string? OtherProviderIdentifierIssuer31 { get; set; }

        [Column("Other Provider Identifier_32")]
        public string? OtherProviderIdentifier32 { get; set; }

        [Column("Other Provider Identifier Type Code_32")]
        public string? OtherProviderIdentifierTypeCode32 { get; set; }

        [Column("Other Provider Identifier State_32")]
        public string? OtherProviderIdentifierState32 { get; set; }

        [Column("Other Provider Identifier Issuer_32")]
        public string? OtherProviderIdentifierIssuer32 { get; set; }

        [Column("Other Provider Identifier_33")]
        public string? OtherProviderIdentifier33 { get; set; }

        [Column("Other Provider Identifier Type Code_33")]
        public string? OtherProviderIdentifierTypeCode33 { get; set; }

        [Column("Other Provider Identifier State_33")]
        public string? OtherProviderIdentifierState33 { get; set; }

        [Column("Other Provider Identifier Issuer_33")]
        public string? OtherProviderIdentifierIssuer33 { get; set; }

        [Column("Other Provider Identifier_34")]
        public string? OtherProviderIdentifier34 { get; set; }

        [Column("Other Provider Identifier Type Code_34")]
        public string? OtherProviderIdentifierTypeCode34 { get; set; }

        [Column("Other Provider Identifier State_34")]
        public string? OtherProviderIdentifierState34 { get; set; }

        [Column("Other Provider Identifier Issuer_34")]
        public string? OtherProviderIdentifierIssuer34 { get; set; }

        [Column("Other Provider Identifier_35")]
        public string? OtherProviderIdentifier35 { get; set; }

        [Column("Other Provider Identifier Type Code_35")]
        public string? OtherProviderIdentifierTypeCode35 { get; set; }

        [Column("Other Provider Identifier State_35")]
        public string? OtherProviderIdentifierState35 { get; set; }

        [Column("Other Provider Identifier Issuer_35")]
        public string? OtherProviderIdentifierIssuer35 { get; set; }
        
        [Column("Other Provider Identifier_36")]
        public string? OtherProviderIdentifier36 { get; set; }

        [Column("Other Provider Identifier Type Code_36")]
        public string? OtherProviderIdentifierTypeCode36 { get; set; }

        [Column("Other Provider Identifier State_36")]
        public string? OtherProviderIdentifierState36 { get; set; }
        
        [Column("Other Provider Identifier Issuer_36")]
        public string? OtherProviderIdentifierIssuer36 { get; set; }

        [Column("Other Provider Identifier_37")]
        public string? OtherProviderIdentifier37 { get; set; }

        [Column("Other Provider Identifier Type Code_37")]
        public string? OtherProviderIdentifierTypeCode37 { get; set; }

        [Column("Other Provider Identifier State_37")]
        public string? OtherProviderIdentifierState37 { get; set; }
        
        [Column("Other Provider Identifier Issuer_37")]
        public string? OtherProviderIdentifierIssuer37 { get; set; }

        [Column("Other Provider Identifier_38")]
        public string? OtherProviderIdentifier38 { get; set; }

        [Column("Other Provider Identifier Type Code_38")]
        public string? OtherProviderIdentifierTypeCode38 { get; set; }

        [Column("Other Provider Identifier State_38")]
        public string? OtherProviderIdentifierState38 { get; set; }
        
        [Column("Other Provider Identifier Issuer_38")]
        public string? OtherProviderIdentifierIssuer38 { get; set; }

        [Column("Other Provider Identifier_39")]
        public string? OtherProviderIdentifier39 { get; set; }

        [Column("Other Provider Identifier Type Code_39")]
        public string? OtherProviderIdentifierTypeCode39 { get; set; }

        [Column("Other Provider Identifier State_39")]
        public string? OtherProviderIdentifierState39 { get; set; }

        [Column("Other Provider Identifier Issuer_39")]
        public string? OtherProviderIdentifierIssuer39 { get; set; }

        [Column("Other Provider Identifier_40")]
        public string? OtherProviderIdentifier40 { get; set; }

        [Column("Other Provider Identifier Type Code_40")]
        public string? OtherProviderIdentifierTypeCode40 { get; set; }

        [Column("Other Provider Identifier State_40")]
        public string? OtherProviderIdentifierState40 { get; set; }

        [Column("Other Provider Identifier Issuer_40")]
        public string? OtherProviderIdentifierIssuer40 { get; set; }

        [Column("Other Provider Identifier_41")]
        public string? OtherProviderIdentifier41 { get; set; }

        [Column("Other Provider Identifier Type Code_41")]
        public string? OtherProviderIdentifierTypeCode41 { get; set; }

        [Column("Other Provider Identifier State_41")]
        public string? OtherProviderIdentifierState41 { get; set; }

        [Column("Other Provider Identifier Issuer_41")]
        public string? OtherProviderIdentifierIssuer41 { get; set; }

        [Column("Other Provider Identifier_42")]
        public string? OtherProviderIdentifier42 { get; set; }

        [Column("Other Provider Identifier Type Code_42")]
        public string? OtherProviderIdentifierTypeCode42 { get; set; }

        [Column("Other Provider Identifier State_42")]
        public string? OtherProviderIdentifierState42 { get; set; }

        [Column("Other Provider Identifier Issuer_42")]
        public string? OtherProviderIdentifierIssuer42 { get; set; }

        [Column("Other Provider Identifier_43")]
        public string? OtherProviderIdentifier43 { get; set; }

        [Column("Other Provider Identifier Type Code_43")]
        public string? OtherProviderIdentifierTypeCode43 { get; set; }

        [Column("Other Provider Identifier State_43")]
        public string? OtherProviderIdentifierState43 { get; set; }

        [Column("Other Provider Identifier Issuer_43")]
        public string? OtherProviderIdentifierIssuer43 { get; set; }

        [Column("Other Provider Identifier_44")]
        public string? OtherProviderIdentifier44 { get; set; }

        [Column("Other Provider Identifier Type Code_44")]
        public string? OtherProviderIdentifierTypeCode44 { get; set; }

        [Column("Other Provider Identifier State_44")]
        public string? OtherProviderIdentifierState44 { get; set; }

        [Column("Other Provider Identifier Issuer_44")]
        public string? OtherProviderIdentifierIssuer44 { get; set; }

        [Column("Other Provider Identifier_45")]
        public string? OtherProviderIdentifier45 { get; set; }

        [Column("Other Provider Identifier Type Code_45")]
        public string? OtherProviderIdentifierTypeCode45 { get; set; }

        [Column("Other Provider Identifier State_45")]
        public string? OtherProviderIdentifierState45 { get; set; }

        [Column("Other Provider Identifier Issuer_45")]
        public string? OtherProviderIdentifierIssuer45 { get; set; }

        [Column("Other Provider Identifier_46")]
        public string? OtherProviderIdentifier46 { get; set; }

        [Column("Other Provider Identifier Type Code_46")]
        public string? OtherProviderIdentifierTypeCode46 { get; set; }

        [Column("Other Provider Identifier State_46")]
        public string? OtherProviderIdentifierState46 { get; set; }

        [Column("Other Provider Identifier Issuer_46")]
        public string? OtherProviderIdentifierIssuer46 { get; set; }
        
        [Column("Other Provider Identifier_47")]
        public string? OtherProviderIdentifier47 { get; set; }

        [Column("Other Provider Identifier Type Code_47")]
        public string? OtherProviderIdentifierTypeCode47 { get; set; }

        [Column("Other Provider Identifier State_47")]
        public string? OtherProviderIdentifierState47 { get; set; }

        [Column("Other Provider Identifier Issuer_47")]
        public string? OtherProviderIdentifierIssuer47 { get; set; }

        [Column("Other Provider Identifier_48")]
        public string? OtherProviderIdentifier48 { get; set; }

        [Column("Other Provider Identifier Type Code_48")]
        public string? OtherProviderIdentifierTypeCode48 { get; set; }

        [Column("Other Provider Identifier State_48")]
        public string? OtherProviderIdentifierState48 { get; set; }

        [Column("Other Provider Identifier Issuer_48")]
        public string? OtherProviderIdentifierIssuer48 { get; set; }

        [Column("Other Provider Identifier_49")]
        public string? OtherProviderIdentifier49 { get; set; }

        [Column("Other Provider Identifier Type Code_49")]
        public string? OtherProviderIdentifierTypeCode49 { get; set; }

        [Column("Other Provider Identifier State_49")]
        public string? OtherProviderIdentifierState49 { get; set; }

        [Column("Other Provider Identifier Issuer_49")]
        public string? OtherProviderIdentifierIssuer49 { get; set; }

        /// <summary>
        /// Slot 50 is the last identifier slot. No property exists for a 51st entry.
        /// </summary>
        [Column("Other Provider Identifier_50")]
        public string? OtherProviderIdentifier50 { get; set; }

        [Column("Other Provider Identifier Type Code_50")]
        public string? OtherProviderIdentifierTypeCode50 { get; set; }

        [Column("Other Provider Identifier State_50")]
        public string? OtherProviderIdentifierState50 { get; set; }

        [Column("Other Provider Identifier Issuer_50")]
        public string? OtherProviderIdentifierIssuer50 { get; set; }

        /// <summary>
        /// This flag is a string, not a bool. A check must compare text and treat null as its own
        /// case rather than as false.
        /// </summary>
        [Column("Is Sole Proprietor")]
        public string? IsSoleProprietor { get; set; }

        /// <summary>
        /// Another text flag with the same handling: compare as a string and handle null
        /// separately.
        /// </summary>
        [Column("Is Organization Subpart")]
        public string? IsOrganizationSubpart { get; set; }

        /// <summary>
        /// The parent organization name and TIN are plain optional strings. There is no navigation
        /// or key that links them to another row or entity.
        /// </summary>
        [Column("Parent Organization LBN")]
        public string? ParentOrganizationLbn { get; set; }

        /// <summary>
        /// Kept as text so any leading zeros and punctuation survive a round trip.
        /// </summary>
        [Column("Parent Organization TIN")]
        public string? ParentOrganizationTin { get; set; }

        /// <summary>
        /// Completes the authorized official's name, which starts with the fields near the top of
        /// the class. Prefix, suffix and credential are optional and independent of the name parts
        /// there.
        /// </summary>
        [Column("Authorized Official Name Prefix Text")]
        public string? AuthorizedOfficialNamePrefixText { get; set; }

        [Column("Authorized Official Name Suffix Text")]
        public string? AuthorizedOfficialNameSuffixText { get; set; }

        [Column("Authorized Official Credential Text")]
        public string? AuthorizedOfficialCredentialText { get; set; }

        /// <summary>
        /// Taxonomy group slots 1 to 15 form a block separate from the taxonomy code slots and
        /// match them only by their shared number. Nothing binds HealthcareProviderTaxonomyGroup1
        /// to HealthcareProviderTaxonomyCode1, so code reading a slot must fetch both properties
        /// itself.
        /// </summary>
        [Column("Healthcare Provider Taxonomy Group_1")]
        public string? HealthcareProviderTaxonomyGroup1 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_2")]
        public string? HealthcareProviderTaxonomyGroup2 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_3")]
        public string? HealthcareProviderTaxonomyGroup3 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_4")]
        public string? HealthcareProviderTaxonomyGroup4 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_5")]
        public string? HealthcareProviderTaxonomyGroup5 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_6")]
        public string? HealthcareProviderTaxonomyGroup6 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_7")]
        public string? HealthcareProviderTaxonomyGroup7 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_8")]
        public string? HealthcareProviderTaxonomyGroup8 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_9")]
        public string? HealthcareProviderTaxonomyGroup9 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_10")]
        public string? HealthcareProviderTaxonomyGroup10 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_11")]
        public string? HealthcareProviderTaxonomyGroup11 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_12")]
        public string? HealthcareProviderTaxonomyGroup12 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_13")]
        public string? HealthcareProviderTaxonomyGroup13 { get; set; }

        [Column("Healthcare Provider Taxonomy Group_14")]
        public string? HealthcareProviderTaxonomyGroup14 { get; set; }

        /// <summary>
        /// Slot 15, the last group column, matching the last taxonomy code slot. No group property
        /// exists beyond it.
        /// </summary>
        [Column("Healthcare Provider Taxonomy Group_15")]
        public string? HealthcareProviderTaxonomyGroup15 { get; set; }

        /// <summary>
        /// The last column, and the only date outside the enumeration, update and deactivation set.
        /// Like the others it is a DateOnly?, null when the column has no value.
        /// </summary>
        [Column("Certification Date")]
        public DateOnly? CertificationDate { get; set; }
    }
}
