/*
 * Holds one flat provider record as plain data, with no behavior of its own: there are no
 * constructors, methods or checks, only public auto-properties with getters and setters. Almost
 * every value is a nullable string, including codes, phone numbers and flags. Five properties are
 * nullable DateOnly values, so a missing date stays null. Repeating groups are spelled out as
 * separate numbered properties instead of collections: fifteen license and taxonomy slots, fifty
 * other-identifier slots and fifteen taxonomy-group slots. The numeric suffix is the only thing
 * that ties the members of one slot together.
 */
using System;

namespace SnowflakeAPI.Models;

/// <summary>
/// Every property starts as null, and any caller can overwrite any property at any time. The class
/// does not check that related properties agree with each other, so a half-filled or contradictory
/// record is a valid instance. Code that reads it has to handle null on every member, including the
/// identifier and the dates.
/// </summary>
public class NpidataPfile
{
    /// <summary>
    /// The identifier is kept as a string rather than a number, so any leading zeros and the exact
    /// text survive unchanged. Nothing here checks its length, its digits or whether it is present,
    /// so null and an empty string are both accepted.
    /// </summary>
    public string? Npi { get; set; }

    /// <summary>
    /// The entity type is free text, not an enum, so any value can be stored. Nothing in the class
    /// links this code to which name block is filled: the organization name and the person name
    /// properties below can both be set on one instance, or neither.
    /// </summary>
    public string? EntityTypeCode { get; set; }

    /// <summary>
    /// The replacement identifier is a separate string with no link to Npi. Setting one does not
    /// clear or change the other.
    /// </summary>
    public string? ReplacementNpi { get; set; }

    /// <summary>
    /// The tax number is a string, so any formatting, such as a hyphen or leading zeros, is stored
    /// exactly as given.
    /// </summary>
    public string? EmployerIdentificationNumberEin { get; set; }

    /// <summary>
    /// The organization legal name sits next to the person name fields that follow. Callers have to
    /// decide which one to read, because the class fills in neither and prefers neither.
    /// </summary>
    public string? ProviderOrganizationNameLegalBusinessName { get; set; }

    /// <summary>
    /// The person name is split into last, first and middle name, prefix, suffix and credential.
    /// Each part is a separate nullable string, so building a display name means skipping the parts
    /// that are null.
    /// </summary>
    public string? ProviderLastNameLegalName { get; set; }

    public string? ProviderFirstName { get; set; }

    public string? ProviderMiddleName { get; set; }

    public string? ProviderNamePrefixText { get; set; }

    public string? ProviderNameSuffixText { get; set; }

    public string? ProviderCredentialText { get; set; }

    /// <summary>
    /// The "Other" block matches the primary name block field for field, and it has its own
    /// organization-name type code. It adds a last-name type code for the person form at
    /// ProviderOtherLastNameTypeCode. Both type codes are plain strings.
    /// </summary>
    public string? ProviderOtherOrganizationName { get; set; }

    public string? ProviderOtherOrganizationNameTypeCode { get; set; }

    public string? ProviderOtherLastName { get; set; }

    public string? ProviderOtherFirstName { get; set; }

    public string? ProviderOtherMiddleName { get; set; }

    public string? ProviderOtherNamePrefixText { get; set; }

    public string? ProviderOtherNameSuffixText { get; set; }

    public string? ProviderOtherCredentialText { get; set; }

    public string? ProviderOtherLastNameTypeCode { get; set; }

    /// <summary>
    /// The mailing address block and the practice location block further down have the same shape.
    /// Each has two address lines, a city, a state, a postal code, a country code, a telephone
    /// number and a fax number. Code that copies one block into the other has to map each of these
    /// fields by hand, because no shared address type exists.
    /// </summary>
    public string? ProviderFirstLineBusinessMailingAddress { get; set; }

    public string? ProviderSecondLineBusinessMailingAddress { get; set; }

    public string? ProviderBusinessMailingAddressCityName { get; set; }

    public string? ProviderBusinessMailingAddressStateName { get; set; }

    /// <summary>
    /// The postal code is text, not a number. This keeps leading zeros and allows longer forms or
    /// hyphens, and no length is enforced.
    /// </summary>
    public string? ProviderBusinessMailingAddressPostalCode { get; set; }

    /// <summary>
    /// The name suggests this value is filled only for places outside the US. The class does not
    /// enforce that, so it can sit next to a US-style state and postal code.
    /// </summary>
    public string? ProviderBusinessMailingAddressCountryCodeIfOutsideUs { get; set; }

    /// <summary>
    /// Telephone and fax numbers are stored as raw strings. Any punctuation or spacing comes
    /// through unchanged, and nothing normalizes it.
    /// </summary>
    public string? ProviderBusinessMailingAddressTelephoneNumber { get; set; }

    public string? ProviderBusinessMailingAddressFaxNumber { get; set; }

    /// <summary>
    /// This practice location block has the same layout as the mailing block above. The two are
    /// independent, so filling one never fills the other.
    /// </summary>
    public string? ProviderFirstLineBusinessPracticeLocationAddress { get; set; }

    public string? ProviderSecondLineBusinessPracticeLocationAddress { get; set; }

    public string? ProviderBusinessPracticeLocationAddressCityName { get; set; }

    public string? ProviderBusinessPracticeLocationAddressStateName { get; set; }

    public string? ProviderBusinessPracticeLocationAddressPostalCode { get; set; }

    public string? ProviderBusinessPracticeLocationAddressCountryCodeIfOutsideUs { get; set; }

    public string? ProviderBusinessPracticeLocationAddressTelephoneNumber { get; set; }

    public string? ProviderBusinessPracticeLocationAddressFaxNumber { get; set; }

    /// <summary>
    /// The dates use DateOnly with no time part. Because the type is nullable, an absent date is
    /// null rather than DateOnly.MinValue, so a null check is enough to tell "not given" from a
    /// real date.
    /// </summary>
    public DateOnly? ProviderEnumerationDate { get; set; }

    public DateOnly? LastUpdateDate { get; set; }

    /// <summary>
    /// The deactivation reason is a string code. It is stored separately from the deactivation
    /// date, so either can be present without the other.
    /// </summary>
    public string? NpiDeactivationReasonCode { get; set; }

    /// <summary>
    /// The deactivation and reactivation dates are set on their own. The class keeps no order
    /// between them and does not derive a current status from them.
    /// </summary>
    public DateOnly? NpiDeactivationDate { get; set; }

    public DateOnly? NpiReactivationDate { get; set; }

    /// <summary>
    /// The sex code is a free string with no fixed set of values.
    /// </summary>
    public string? ProviderSexCode { get; set; }

    /// <summary>
    /// The authorized official's last, first and middle name, title and telephone number sit here.
    /// The same person's prefix, suffix and credential are much further down, just after
    /// ParentOrganizationTin. Code that assembles the official's full name has to read from both
    /// places.
    /// </summary>
    public string? AuthorizedOfficialLastName { get; set; }

    public string? AuthorizedOfficialFirstName { get; set; }

    public string? AuthorizedOfficialMiddleName { get; set; }

    public string? AuthorizedOfficialTitleOrPosition { get; set; }

    public string? AuthorizedOfficialTelephoneNumber { get; set; }

    /// <summary>
    /// This is slot 1 of fifteen repeated groups. Each slot has four properties: a taxonomy code, a
    /// license number, the license state code and a primary switch. The suffix number pairs them.
    /// For example, slot 3 is HealthcareProviderTaxonomyCode3 with ProviderLicenseNumber3,
    /// ProviderLicenseNumberStateCode3 and HealthcareProviderPrimaryTaxonomySwitch3. Unused slots
    /// stay null. Looping over the slots takes either explicit code for each number or reflection
    /// over the names.
    /// </summary>
    public string? HealthcareProviderTaxonomyCode1 { get; set; }

    public string? ProviderLicenseNumber1 { get; set; }

    public string? ProviderLicenseNumberStateCode1 { get; set; }

    /// <summary>
    /// The primary switch is a string, not a bool. Nothing stops several slots from being marked
    /// primary, or none at all. Code that looks for the primary taxonomy has to scan all fifteen
    /// switches and choose a rule for ties.
    /// </summary>
    public string? HealthcareProviderPrimaryTaxonomySwitch1 { get; set; }

    public string? HealthcareProviderTaxonomyCode2 { get; set; }

    public string? ProviderLicenseNumber2 { get; set; }

    public string? ProviderLicenseNumberStateCode2 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch2 { get; set; }

    public string? HealthcareProviderTaxonomyCode3 { get; set; }

    public string? ProviderLicenseNumber3 { get; set; }

    public string? ProviderLicenseNumberStateCode3 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch3 { get; set; }

    public string? HealthcareProviderTaxonomyCode4 { get; set; }

    public string? ProviderLicenseNumber4 { get; set; }

    public string? ProviderLicenseNumberStateCode4 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch4 { get; set; }

    /// <summary>
    /// The slots in the middle follow exactly the same four-property pattern. Any code that handles
    /// slots one by one has to keep the same suffix across all four names, or it will mix fields
    /// from different slots.
    /// </summary>
    public string? HealthcareProviderTaxonomyCode5 { get; set; }

    public string? ProviderLicenseNumber5 { get; set; }

    public string? ProviderLicenseNumberStateCode5 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch5 { get; set; }

    public string? HealthcareProviderTaxonomyCode6 { get; set; }

    public string? ProviderLicenseNumber6 { get; set; }

    public string? ProviderLicenseNumberStateCode6 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch6 { get; set; }

    public string? HealthcareProviderTaxonomyCode7 { get; set; }

    public string? ProviderLicenseNumber7 { get; set; }

    public string? ProviderLicenseNumberStateCode7 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch7 { get; set; }

    public string? HealthcareProviderTaxonomyCode8 { get; set; }

    public string? ProviderLicenseNumber8 { get; set; }

    public string? ProviderLicenseNumberStateCode8 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch8 { get; set; }

    public string? HealthcareProviderTaxonomyCode9 { get; set; }

    public string? ProviderLicenseNumber9 { get; set; }

    public string? ProviderLicenseNumberStateCode9 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch9 { get; set; }

    public string? HealthcareProviderTaxonomyCode10 { get; set; }

    public string? ProviderLicenseNumber10 { get; set; }

    public string? ProviderLicenseNumberStateCode10 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch10 { get; set; }

    public string? HealthcareProviderTaxonomyCode11 { get; set; }

    public string? ProviderLicenseNumber11 { get; set; }

    public string? ProviderLicenseNumberStateCode11 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch11 { get; set; }

    public string? HealthcareProviderTaxonomyCode12 { get; set; }

    public string? ProviderLicenseNumber12 { get; set; }

    public string? ProviderLicenseNumberStateCode12 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch12 { get; set; }

    public string? HealthcareProviderTaxonomyCode13 { get; set; }

    public string? ProviderLicenseNumber13 { get; set; }

    public string? ProviderLicenseNumberStateCode13 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch13 { get; set; }

    public string? HealthcareProviderTaxonomyCode14 { get; set; }

    public string? ProviderLicenseNumber14 { get; set; }

    public string? ProviderLicenseNumberStateCode14 { get; set; }

    public string? HealthcareProviderPrimaryTaxonomySwitch14 { get; set; }

    public string? HealthcareProviderTaxonomyCode15 { get; set; }

    public string? ProviderLicenseNumber15 { get; set; }

    public string? ProviderLicenseNumberStateCode15 { get; set; }

    /// <summary>
    /// Slot 15 is the last license and taxonomy slot. A sixteenth slot would need four new
    /// properties here, plus changes to any code that walks the slots by number.
    /// </summary>
    public string? HealthcareProviderPrimaryTaxonomySwitch15 { get; set; }

    /// <summary>
    /// This is slot 1 of fifty other-identifier groups, which makes 200 properties. Each slot has
    /// an identifier, a type code, a state and an issuer, all nullable strings and all tied
    /// together only by the shared suffix. For example, slot 7 is read from
    /// OtherProviderIdentifier7, OtherProviderIdentifierTypeCode7, OtherProviderIdentifierState7
    /// and OtherProviderIdentifierIssuer7.
    /// </summary>
    public string? OtherProviderIdentifier1 { get; set; }

    public string? OtherProviderIdentifierTypeCode1 { get; set; }

    public string? OtherProviderIdentifierState1 { get; set; }

    public string? OtherProviderIdentifierIssuer1 { get; set; }

    public string? OtherProviderIdentifier2 { get; set; }

    public string? OtherProviderIdentifierTypeCode2 { get; set; }

    public string? OtherProviderIdentifierState2 { get; set; }

    public string? OtherProviderIdentifierIssuer2 { get; set; }

    public string? OtherProviderIdentifier3 { get; set; }

    public string? OtherProviderIdentifierTypeCode3 { get; set; }

    public string? OtherProviderIdentifierState3 { get; set; }

    public string? OtherProviderIdentifierIssuer3 { get; set; }

    public string? OtherProviderIdentifier4 { get; set; }

    public string? OtherProviderIdentifierTypeCode4 { get; set; }

    public string? OtherProviderIdentifierState4 { get; set; }

    public string? OtherProviderIdentifierIssuer4 { get; set; }

    public string? OtherProviderIdentifier5 { get; set; }

    public string? OtherProviderIdentifierTypeCode5 { get; set; }

    public string? OtherProviderIdentifierState5 { get; set; }

    public string? OtherProviderIdentifierIssuer5 { get; set; }

    /// <summary>
    /// The type code, state and issuer describe the identifier in the same slot. Any one of them
    /// can be null even when the identifier is set, so reading code has to check each property on
    /// its own.
    /// </summary>
    public string? OtherProviderIdentifier6 { get; set; }

    public string? OtherProviderIdentifierTypeCode6 { get; set; }

    public string? OtherProviderIdentifierState6 { get; set; }

    public string? OtherProviderIdentifierIssuer6 { get; set; }

    public string? OtherProviderIdentifier7 { get; set; }

    public string? OtherProviderIdentifierTypeCode7 { get; set; }

    public string? OtherProviderIdentifierState7 { get; set; }

    public string? OtherProviderIdentifierIssuer7 { get; set; }

    public string? OtherProviderIdentifier8 { get; set; }

    public string? OtherProviderIdentifierTypeCode8 { get; set; }

    public string? OtherProviderIdentifierState8 { get; set; }

    public string? OtherProviderIdentifierIssuer8 { get; set; }

    public string? OtherProviderIdentifier9 { get; set; }

    public string? OtherProviderIdentifierTypeCode9 { get; set; }

    public string? OtherProviderIdentifierState9 { get; set; }

    public string? OtherProviderIdentifierIssuer9 { get; set; }

    public string? OtherProviderIdentifier10 { get; set; }

    public string? OtherProviderIdentifierTypeCode10 { get; set; }

    public string? OtherProviderIdentifierState10 { get; set; }

    public string? OtherProviderIdentifierIssuer10 { get; set; }

    public string? OtherProviderIdentifier11 { get; set; }

    public string? OtherProviderIdentifierTypeCode11 { get; set; }

    public string? OtherProviderIdentifierState11 { get; set; }

    public string? OtherProviderIdentifierIssuer11 { get; set; }

    public string? OtherProviderIdentifier12 { get; set; }

    public string? OtherProviderIdentifierTypeCode12 { get; set; }

    public string? OtherProviderIdentifierState12 { get; set; }

    public string? OtherProviderIdentifierIssuer12 { get; set; }

    public string? OtherProviderIdentifier13 { get; set; }

    public string? OtherProviderIdentifierTypeCode13 { get; set; }

    public string? OtherProviderIdentifierState13 { get; set; }

    public string? OtherProviderIdentifierIssuer13 { get; set; }

    public string? OtherProviderIdentifier14 { get; set; }

    public string? OtherProviderIdentifierTypeCode14 { get; set; }

    public string? OtherProviderIdentifierState14 { get; set; }

    public string? OtherProviderIdentifierIssuer14 { get; set; }

    public string? OtherProviderIdentifier15 { get; set; }

    public string? OtherProviderIdentifierTypeCode15 { get; set; }

    public string? OtherProviderIdentifierState15 { get; set; }

    public string? OtherProviderIdentifierIssuer15 { get; set; }

    public string? OtherProviderIdentifier16 { get; set; }

    public string? OtherProviderIdentifierTypeCode16 { get; set; }

    public string? OtherProviderIdentifierState16 { get; set; }

    public string? OtherProviderIdentifierIssuer16 { get; set; }

    public string? OtherProviderIdentifier17 { get; set; }

    public string? OtherProviderIdentifierTypeCode17 { get; set; }

    public string? OtherProviderIdentifierState17 { get; set; }

    public string? OtherProviderIdentifierIssuer17 { get; set; }

    public string? OtherProviderIdentifier18 { get; set; }

    public string? OtherProviderIdentifierTypeCode18 { get; set; }

    public string? OtherProviderIdentifierState18 { get; set; }

    public string? OtherProviderIdentifierIssuer18 { get; set; }

    public string? OtherProviderIdentifier19 { get; set; }

    public string? OtherProviderIdentifierTypeCode19 { get; set; }

    public string? OtherProviderIdentifierState19 { get; set; }

    public string? OtherProviderIdentifierIssuer19 { get; set; }

    public string? OtherProviderIdentifier20 { get; set; }

    public string? OtherProviderIdentifierTypeCode20 { get; set; }

    public string? OtherProviderIdentifierState20 { get; set; }

    public string? OtherProviderIdentifierIssuer20 { get; set; }

    public string? OtherProviderIdentifier21 { get; set; }

    public string? OtherProviderIdentifierTypeCode21 { get; set; }

    public string? OtherProviderIdentifierState21 { get; set; }

    public string? OtherProviderIdentifierIssuer21 { get; set; }

    public string? OtherProviderIdentifier22 { get; set; }

    public string? OtherProviderIdentifierTypeCode22 { get; set; }

    public string? OtherProviderIdentifierState22 { get; set; }

    public string? OtherProviderIdentifierIssuer22 { get; set; }

    public string? OtherProviderIdentifier23 { get; set; }

    public string? OtherProviderIdentifierTypeCode23 { get; set; }

    public string? OtherProviderIdentifierState23 { get; set; }

    public string? OtherProviderIdentifierIssuer23 { get; set; }

    public string? OtherProviderIdentifier24 { get; set; }

    public string? OtherProviderIdentifierTypeCode24 { get; set; }

    public string? OtherProviderIdentifierState24 { get; set; }

    public string? OtherProviderIdentifierIssuer24 { get; set; }

    /// <summary>
    /// The pattern stays the same up to slot 50. Empty slots are null rather than missing, so
    /// counting the identifiers that are used means checking every slot instead of stopping at the
    /// first null.
    /// </summary>
    public string? OtherProviderIdentifier25 { get; set; }

    public string? OtherProviderIdentifierTypeCode25 { get; set; }

    public string? OtherProviderIdentifierState25 { get; set; }

    public string? OtherProviderIdentifierIssuer25 { get; set; }

    public string? OtherProviderIdentifier26 { get; set; }

    public string? OtherProviderIdentifierTypeCode26 { get; set; }

    public string? OtherProviderIdentifierState26 { get; set; }

    public string? OtherProviderIdentifierIssuer26 { get; set; }

    public string? OtherProviderIdentifier27 { get; set; }

    public string? OtherProviderIdentifierTypeCode27 { get; set; }

    public string? OtherProviderIdentifierState27 { get; set; }

    public string? OtherProviderIdentifierIssuer27 { get; set; }

    public string? OtherProviderIdentifier28 { get; set; }

    public string? OtherProviderIdentifierTypeCode28 { get; set; }

    public string? OtherProviderIdentifierState28 { get; set; }

    public string? OtherProviderIdentifierIssuer28 { get; set; }

    public string? OtherProviderIdentifier29 { get; set; }

    public string? OtherProviderIdentifierTypeCode29 { get; set; }

    public string? OtherProviderIdentifierState29 { get; set; }

    public string? OtherProviderIdentifierIssuer29 { get; set; }

    public string? OtherProviderIdentifier30 { get; set; }

    public string? OtherProviderIdentifierTypeCode30 { get; set; }

    public string? OtherProviderIdentifierState30 { get; set; }

    public string? OtherProviderIdentifierIssuer30 { get; set; }

    public string? OtherProviderIdentifier31 { get; set; }

    public string? OtherProviderIdentifierTypeCode31 { get; set; }

    public string? OtherProviderIdentifierState31 { get; set; }

    public string? OtherProviderIdentifierIssuer31 { get; set; }

    public string? OtherProviderIdentifier32 { get; set; }

    public string? OtherProviderIdentifierTypeCode32 { get; set; }

    public string? OtherProviderIdentifierState32 { get; set; }

    public string? OtherProviderIdentifierIssuer32 { get; set; }

    public string? OtherProviderIdentifier33 { get; set; }

    public string? OtherProviderIdentifierTypeCode33 { get; set; }

    public string? OtherProviderIdentifierState33 { get; set; }

    public string? OtherProviderIdentifierIssuer33 { get; set; }

    public string? OtherProviderIdentifier34 { get; set; }

    public string? OtherProviderIdentifierTypeCode34 { get; set; }

    public string? OtherProviderIdentifierState34 { get; set; }

    public string? OtherProviderIdentifierIssuer34 { get; set; }

    public string? OtherProviderIdentifier35 { get; set; }

    public string? OtherProviderIdentifierTypeCode35 { get; set; }

    public string? OtherProviderIdentifierState35 { get; set; }

    public string? OtherProviderIdentifierIssuer35 { get; set; }

    public string? OtherProviderIdentifier36 { get; set; }

    public string? OtherProviderIdentifierTypeCode36 { get; set; }

    public string? OtherProviderIdentifierState36 { get; set; }

    public string? OtherProviderIdentifierIssuer36 { get; set; }

    public string? OtherProviderIdentifier37 { get; set; }

    public string? OtherProviderIdentifierTypeCode37 { get; set; }

    public string? OtherProviderIdentifierState37 { get; set; }

    public string? OtherProviderIdentifierIssuer37 { get; set; }

    public string? OtherProviderIdentifier38 { get; set; }

    public string? OtherProviderIdentifierTypeCode38 { get; set; }

    public string? OtherProviderIdentifierState38 { get; set; }

    public string? OtherProviderIdentifierIssuer38 { get; set; }

    public string? OtherProviderIdentifier39 { get; set; }

    public string? OtherProviderIdentifierTypeCode39 { get; set; }

    public string? OtherProviderIdentifierState39 { get; set; }

    public string? OtherProviderIdentifierIssuer39 { get; set; }

    public string? OtherProviderIdentifier40 { get; set; }

    public string? OtherProviderIdentifierTypeCode40 { get; set; }

    public string? OtherProviderIdentifierState40 { get; set; }

    public string? OtherProviderIdentifierIssuer40 { get; set; }

    public string? OtherProviderIdentifier41 { get; set; }

    public string? OtherProviderIdentifierTypeCode41 { get; set; }

    public string? OtherProviderIdentifierState41 { get; set; }

    public string? OtherProviderIdentifierIssuer41 { get; set; }

    public string? OtherProviderIdentifier42 { get; set; }

    public string? OtherProviderIdentifierTypeCode42 { get; set; }

    public string? OtherProviderIdentifierState42 { get; set; }

    public string? OtherProviderIdentifierIssuer42 { get; set; }

    public string? OtherProviderIdentifier43 { get; set; }

    public string? OtherProviderIdentifierTypeCode43 { get; set; }

    public string? OtherProviderIdentifierState43 { get; set; }

    public string? OtherProviderIdentifierIssuer43 { get; set; }

    public string? OtherProviderIdentifier44 { get; set; }

    public string? OtherProviderIdentifierTypeCode44 { get; set; }

    public string? OtherProviderIdentifierState44 { get; set; }

    public string? OtherProviderIdentifierIssuer44 { get; set; }

    public string? OtherProviderIdentifier45 { get; set; }

    public string? OtherProviderIdentifierTypeCode45 { get; set; }

    public string? OtherProviderIdentifierState45 { get; set; }

    public string? OtherProviderIdentifierIssuer45 { get; set; }

    public string? OtherProviderIdentifier46 { get; set; }

    public string? OtherProviderIdentifierTypeCode46 { get; set; }

    public string? OtherProviderIdentifierState46 { get; set; }

    public string? OtherProviderIdentifierIssuer46 { get; set; }

    public string? OtherProviderIdentifier47 { get; set; }

    public string? OtherProviderIdentifierTypeCode47 { get; set; }

    public string? OtherProviderIdentifierState47 { get; set; }

    public string? OtherProviderIdentifierIssuer47 { get; set; }

    public string? OtherProviderIdentifier48 { get; set; }

    public string? OtherProviderIdentifierTypeCode48 { get; set; }

    public string? OtherProviderIdentifierState48 { get; set; }

    public string? OtherProviderIdentifierIssuer48 { get; set; }

    public string? OtherProviderIdentifier49 { get; set; }

    public string? OtherProviderIdentifierTypeCode49 { get; set; }

    public string? OtherProviderIdentifierState49 { get; set; }

    public string? OtherProviderIdentifierIssuer49 { get; set; }

    /// <summary>
    /// Slot 50 is the last other-identifier group. Any filled slots that come after an empty one
    /// are still kept, because nothing compacts the numbering.
    /// </summary>
    public string? OtherProviderIdentifier50 { get; set; }

    public string? OtherProviderIdentifierTypeCode50 { get; set; }

    public string? OtherProviderIdentifierState50 { get; set; }

    public string? OtherProviderIdentifierIssuer50 { get; set; }

    /// <summary>
    /// The sole-proprietor and subpart flags are strings, not bools. Code that turns them into true
    /// and false has to pick the accepted spellings itself and decide how to treat null.
    /// </summary>
    public string? IsSoleProprietor { get; set; }

    public string? IsOrganizationSubpart { get; set; }

    /// <summary>
    /// The parent organization's legal business name and tax number are plain strings. They have no
    /// link to the organization name and tax number of this record.
    /// </summary>
    public string? ParentOrganizationLbn { get; set; }

    public string? ParentOrganizationTin { get; set; }

    /// <summary>
    /// These are the authorized official's prefix, suffix and credential, split off from the
    /// official's other name fields at AuthorizedOfficialLastName. They are nullable like every
    /// other name part.
    /// </summary>
    public string? AuthorizedOfficialNamePrefixText { get; set; }

    public string? AuthorizedOfficialNameSuffixText { get; set; }

    public string? AuthorizedOfficialCredentialText { get; set; }

    /// <summary>
    /// The taxonomy-group properties run from 1 to 15 and match the license and taxonomy slots
    /// above by suffix number. For example, HealthcareProviderTaxonomyGroup3 goes with
    /// HealthcareProviderTaxonomyCode3, even though they are far apart in the class. Code for each
    /// slot has to reach this block as well.
    /// </summary>
    public string? HealthcareProviderTaxonomyGroup1 { get; set; }

    public string? HealthcareProviderTaxonomyGroup2 { get; set; }

    public string? HealthcareProviderTaxonomyGroup3 { get; set; }

    public string? HealthcareProviderTaxonomyGroup4 { get; set; }

    public string? HealthcareProviderTaxonomyGroup5 { get; set; }

    public string? HealthcareProviderTaxonomyGroup6 { get; set; }

    public string? HealthcareProviderTaxonomyGroup7 { get; set; }

    public string? HealthcareProviderTaxonomyGroup8 { get; set; }

    public string? HealthcareProviderTaxonomyGroup9 { get; set; }

    public string? HealthcareProviderTaxonomyGroup10 { get; set; }

    public string? HealthcareProviderTaxonomyGroup11 { get; set; }

    public string? HealthcareProviderTaxonomyGroup12 { get; set; }

    public string? HealthcareProviderTaxonomyGroup13 { get; set; }

    public string? HealthcareProviderTaxonomyGroup14 { get; set; }

    /// <summary>
    /// Group 15 matches slot 15. If the slot count above changes, this block has to change with it,
    /// or the suffix pairing breaks.
    /// </summary>
    public string? HealthcareProviderTaxonomyGroup15 { get; set; }

    /// <summary>
    /// The certification date is the fifth nullable DateOnly and the last property. Like the other
    /// dates, null means it was not given, and no order is enforced against the other dates.
    /// </summary>
    public DateOnly? CertificationDate { get; set; }
}
