/*
 * Holds one provider row as 345 public auto-properties, with no logic, validation or links between
 * them. Five dates are nullable DateOnly values; every other property is a string set to null!,
 * which silences the compiler's nullable warning but leaves the value null at runtime until
 * something assigns it. Much of the class repeats numbered slots: 15 four-field taxonomy slots, 50
 * four-field other-identifier slots, then 15 taxonomy groups and 15 display names. Readers must
 * null-check any property they did not set themselves.
 */
using System;

namespace SnowflakeAPI.Models;

/// <summary>
/// Every setter is public, so any code holding an instance can overwrite any field, and nothing
/// checks format or length.
/// </summary>
public class NpSearch
{
    /// <summary>
    /// Npi is a string, so comparisons are by text: under ordinal ordering "10" sorts before "9",
    /// and leading zeros are kept rather than dropped.
    /// </summary>
    public string Npi { get; set; } = null!;

    /// <summary>
    /// Stored as free text; the class accepts any value, including empty or null.
    /// </summary>
    public string EntityTypeCode { get; set; } = null!;

    /// <summary>
    /// Shares Npi's string type, so the two can be compared directly, but nothing here requires
    /// them to differ or to be set together.
    /// </summary>
    public string ReplacementNpi { get; set; } = null!;

    /// <summary>
    /// Kept as given text, so separators such as dashes survive and must be handled by whoever
    /// compares or parses it.
    /// </summary>
    public string EmployerIdentificationNumberEin { get; set; } = null!;

    public string ProviderOrganizationNameLegalBusinessName { get; set; } = null!;

    /// <summary>
    /// The name parts have no combined property here; a caller building a full name can join them,
    /// and C# + treats a null part as empty, so "A" + null + "B" gives "AB".
    /// </summary>
    public string ProviderLastNameLegalName { get; set; } = null!;

    public string ProviderFirstName { get; set; } = null!;

    public string ProviderMiddleName { get; set; } = null!;

    public string ProviderNamePrefixText { get; set; } = null!;

    public string ProviderNameSuffixText { get; set; } = null!;

    public string ProviderCredentialText { get; set; } = null!;

    /// <summary>
    /// The Other block that starts here mirrors the primary name fields one for one, adding two
    /// type-code strings; none of them is copied from the primary fields.
    /// </summary>
    public string ProviderOtherOrganizationName { get; set; } = null!;

    public string ProviderOtherOrganizationNameTypeCode { get; set; } = null!;

    public string ProviderOtherLastName { get; set; } = null!;

    public string ProviderOtherFirstName { get; set; } = null!;

    public string ProviderOtherMiddleName { get; set; } = null!;

    public string ProviderOtherNamePrefixText { get; set; } = null!;

    public string ProviderOtherNameSuffixText { get; set; } = null!;

    public string ProviderOtherCredentialText { get; set; } = null!;

    public string ProviderOtherLastNameTypeCode { get; set; } = null!;

    /// <summary>
    /// Eight mailing-address fields start here; the practice-location block below has the same
    /// eight fields in the same order, and the two are never synchronized by this class.
    /// </summary>
    public string ProviderFirstLineBusinessMailingAddress { get; set; } = null!;

    public string ProviderSecondLineBusinessMailingAddress { get; set; } = null!;

    public string ProviderBusinessMailingAddressCityName { get; set; } = null!;

    public string ProviderBusinessMailingAddressStateName { get; set; } = null!;

    /// <summary>
    /// A string, so a value such as "02134" keeps its leading zero; parsed to an int it would
    /// become 2134.
    /// </summary>
    public string ProviderBusinessMailingAddressPostalCode { get; set; } = null!;

    public string ProviderBusinessMailingAddressCountryCodeIfOutsideUs { get; set; } = null!;

    /// <summary>
    /// Phone and fax stay text, so any punctuation in them stays as stored.
    /// </summary>
    public string ProviderBusinessMailingAddressTelephoneNumber { get; set; } = null!;

    public string ProviderBusinessMailingAddressFaxNumber { get; set; } = null!;

    /// <summary>
    /// Second address set, parallel to the mailing set above; either set can be filled while the
    /// other stays null.
    /// </summary>
    public string ProviderFirstLineBusinessPracticeLocationAddress { get; set; } = null!;

    public string ProviderSecondLineBusinessPracticeLocationAddress { get; set; } = null!;

    public string ProviderBusinessPracticeLocationAddressCityName { get; set; } = null!;

    public string ProviderBusinessPracticeLocationAddressStateName { get; set; } = null!;

    public string ProviderBusinessPracticeLocationAddressPostalCode { get; set; } = null!;

    public string ProviderBusinessPracticeLocationAddressCountryCodeIfOutsideUs { get; set; } = null!;

    public string ProviderBusinessPracticeLocationAddressTelephoneNumber { get; set; } = null!;

    public string ProviderBusinessPracticeLocationAddressFaxNumber { get; set; } = null!;

    /// <summary>
    /// DateOnly has no time or time zone, and the nullable wrapper means the default is null rather
    /// than DateOnly.MinValue.
    /// </summary>
    public DateOnly? ProviderEnumerationDate { get; set; }

    public DateOnly? LastUpdateDate { get; set; }

    /// <summary>
    /// The reason code is a string while the deactivation date is a nullable date, so either can be
    /// set without the other; nothing here pairs them.
    /// </summary>
    public string NpiDeactivationReasonCode { get; set; } = null!;

    public DateOnly? NpiDeactivationDate { get; set; }

    /// <summary>
    /// No order between enumeration, deactivation and reactivation dates is enforced; any
    /// combination, including all null, is accepted.
    /// </summary>
    public DateOnly? NpiReactivationDate { get; set; }

    /// <summary>
    /// Free text; the class does not limit it to a fixed set of codes.
    /// </summary>
    public string ProviderSexCode { get; set; } = null!;

    /// <summary>
    /// Authorized-official fields are split: prefix, suffix and credential for the same official
    /// appear much further down in the class.
    /// </summary>
    public string AuthorizedOfficialLastName { get; set; } = null!;

    public string AuthorizedOfficialFirstName { get; set; } = null!;

    public string AuthorizedOfficialMiddleName { get; set; } = null!;

    public string AuthorizedOfficialTitleOrPosition { get; set; } = null!;

    public string AuthorizedOfficialTelephoneNumber { get; set; } = null!;

    /// <summary>
    /// First of 15 slots; each slot has four fields (code, license number, license state code,
    /// switch) sharing the same trailing digit, 60 properties in all. There is no array or indexer,
    /// so reaching slot k needs explicit code per slot or reflection on a name such as
    /// "HealthcareProviderTaxonomyCode" + k.
    /// </summary>
    public string HealthcareProviderTaxonomyCode1 { get; set; } = null!;

    public string ProviderLicenseNumber1 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode1 { get; set; } = null!;

    /// <summary>
    /// The switch is a string, not a bool, so testing it means comparing text, and null, empty or
    /// any other value all pass through unchanged.
    /// </summary>
    public string HealthcareProviderPrimaryTaxonomySwitch1 { get; set; } = null!;

    /// <summary>
    /// Slot 2 repeats slot 1's four-field layout; slots 3 through 15 follow the same pattern in
    /// order.
    /// </summary>
    public string HealthcareProviderTaxonomyCode2 { get; set; } = null!;

    public string ProviderLicenseNumber2 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode2 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch2 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode3 { get; set; } = null!;

    public string ProviderLicenseNumber3 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode3 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch3 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode4 { get; set; } = null!;

    public string ProviderLicenseNumber4 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode4 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch4 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode5 { get; set; } = null!;

    public string ProviderLicenseNumber5 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode5 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch5 { get; set; } = null!;

    /// <summary>
    /// Slot 6 of the taxonomy slots; like every slot it can be partly filled, for example a code
    /// with no license number.
    /// </summary>
    public string HealthcareProviderTaxonomyCode6 { get; set; } = null!;

    public string ProviderLicenseNumber6 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode6 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch6 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode7 { get; set; } = null!;

    public string ProviderLicenseNumber7 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode7 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch7 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode8 { get; set; } = null!;

    public string ProviderLicenseNumber8 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode8 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch8 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode9 { get; set; } = null!;

    public string ProviderLicenseNumber9 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode9 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch9 { get; set; } = null!;

    /// <summary>
    /// Slot 10; slots are independent, so an empty slot may sit between filled ones and a caller
    /// cannot stop at the first null.
    /// </summary>
    public string HealthcareProviderTaxonomyCode10 { get; set; } = null!;

    public string ProviderLicenseNumber10 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode10 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch10 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode11 { get; set; } = null!;

    public string ProviderLicenseNumber11 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode11 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch11 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode12 { get; set; } = null!;

    public string ProviderLicenseNumber12 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode12 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch12 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode13 { get; set; } = null!;

    public string ProviderLicenseNumber13 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode13 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch13 { get; set; } = null!;

    public string HealthcareProviderTaxonomyCode14 { get; set; } = null!;

    public string ProviderLicenseNumber14 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode14 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch14 { get; set; } = null!;

    /// <summary>
    /// Slot 15 is the last; there is no slot 16, so a loop over the slots runs k = 1 to 15
    /// inclusive.
    /// </summary>
    public string HealthcareProviderTaxonomyCode15 { get; set; } = null!;

    public string ProviderLicenseNumber15 { get; set; } = null!;

    public string ProviderLicenseNumberStateCode15 { get; set; } = null!;

    public string HealthcareProviderPrimaryTaxonomySwitch15 { get; set; } = null!;

    /// <summary>
    /// First of 50 other-identifier slots, each with four fields (identifier, type code, state,
    /// issuer) sharing one suffix, 200 properties in all; slot 12, for example, spans
    /// OtherProviderIdentifier12 to OtherProviderIdentifierIssuer12.
    /// </summary>
    public string OtherProviderIdentifier1 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode1 { get; set; } = null!;

    public string OtherProviderIdentifierState1 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer1 { get; set; } = null!;

    /// <summary>
    /// Slot 2 of the other-identifier slots; each later slot repeats this four-field order.
    /// </summary>
    public string OtherProviderIdentifier2 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode2 { get; set; } = null!;

    public string OtherProviderIdentifierState2 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer2 { get; set; } = null!;

    public string OtherProviderIdentifier3 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode3 { get; set; } = null!;

    public string OtherProviderIdentifierState3 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer3 { get; set; } = null!;

    public string OtherProviderIdentifier4 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode4 { get; set; } = null!;

    public string OtherProviderIdentifierState4 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer4 { get; set; } = null!;

    public string OtherProviderIdentifier5 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode5 { get; set; } = null!;

    public string OtherProviderIdentifierState5 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer5 { get; set; } = null!;

    public string OtherProviderIdentifier6 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode6 { get; set; } = null!;

    public string OtherProviderIdentifierState6 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer6 { get; set; } = null!;

    public string OtherProviderIdentifier7 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode7 { get; set; } = null!;

    public string OtherProviderIdentifierState7 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer7 { get; set; } = null!;

    public string OtherProviderIdentifier8 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode8 { get; set; } = null!;

    public string OtherProviderIdentifierState8 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer8 { get; set; } = null!;

    public string OtherProviderIdentifier9 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode9 { get; set; } = null!;

    public string OtherProviderIdentifierState9 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer9 { get; set; } = null!;

    public string OtherProviderIdentifier10 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode10 { get; set; } = null!;

    public string OtherProviderIdentifierState10 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer10 { get; set; } = null!;

    public string OtherProviderIdentifier11 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode11 { get; set; } = null!;

    public string OtherProviderIdentifierState11 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer11 { get; set; } = null!;

    public string OtherProviderIdentifier12 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode12 { get; set; } = null!;

    public string OtherProviderIdentifierState12 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer12 { get; set; } = null!;

    /// <summary>
    /// Slot 13; as with the taxonomy slots, any slot may be empty while later ones hold values.
    /// </summary>
    public string OtherProviderIdentifier13 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode13 { get; set; } = null!;

    public string OtherProviderIdentifierState13 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer13 { get; set; } = null!;

    public string OtherProviderIdentifier14 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode14 { get; set; } = null!;

    public string OtherProviderIdentifierState14 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer14 { get; set; } = null!;

    public string OtherProviderIdentifier15 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode15 { get; set; } = null!;

    public string OtherProviderIdentifierState15 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer15 { get; set; } = null!;

    public string OtherProviderIdentifier16 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode16 { get; set; } = null!;

    public string OtherProviderIdentifierState16 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer16 { get; set; } = null!;

    public string OtherProviderIdentifier17 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode17 { get; set; } = null!;

    public string OtherProviderIdentifierState17 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer17 { get; set; } = null!;

    public string OtherProviderIdentifier18 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode18 { get; set; } = null!;

    public string OtherProviderIdentifierState18 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer18 { get; set; } = null!;

    public string OtherProviderIdentifier19 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode19 { get; set; } = null!;

    public string OtherProviderIdentifierState19 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer19 { get; set; } = null!;

    public string OtherProviderIdentifier20 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode20 { get; set; } = null!;

    public string OtherProviderIdentifierState20 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer20 { get; set; } = null!;

    public string OtherProviderIdentifier21 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode21 { get; set; } = null!;

    public string OtherProviderIdentifierState21 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer21 { get; set; } = null!;

    public string OtherProviderIdentifier22 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode22 { get; set; } = null!;

    public string OtherProviderIdentifierState22 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer22 { get; set; } = null!;

    public string OtherProviderIdentifier23 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode23 { get; set; } = null!;

    public string OtherProviderIdentifierState23 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer23 { get; set; } = null!;

    public string OtherProviderIdentifier24 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode24 { get; set; } = null!;

    public string OtherProviderIdentifierState24 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer24 { get; set; } = null!;

    /// <summary>
    /// Slot 25, the middle of the 50 other-identifier slots.
    /// </summary>
    public string OtherProviderIdentifier25 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode25 { get; set; } = null!;

    public string OtherProviderIdentifierState25 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer25 { get; set; } = null!;

    public string OtherProviderIdentifier26 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode26 { get; set; } = null!;

    public string OtherProviderIdentifierState26 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer26 { get; set; } = null!;

    public string OtherProviderIdentifier27 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode27 { get; set; } = null!;

    public string OtherProviderIdentifierState27 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer27 { get; set; } = null!;

    public string OtherProviderIdentifier28 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode28 { get; set; } = null!;

    public string OtherProviderIdentifierState28 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer28 { get; set; } = null!;

    public string OtherProviderIdentifier29 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode29 { get; set; } = null!;

    public string OtherProviderIdentifierState29 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer29 { get; set; } = null!;

    public string OtherProviderIdentifier30 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode30 { get; set; } = null!;

    public string OtherProviderIdentifierState30 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer30 { get; set; } = null!;

    public string OtherProviderIdentifier31 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode31 { get; set; } = null!;

    public string OtherProviderIdentifierState31 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer31 { get; set; } = null!;

    public string OtherProviderIdentifier32 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode32 { get; set; } = null!;

    public string OtherProviderIdentifierState32 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer32 { get; set; } = null!;

    public string OtherProviderIdentifier33 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode33 { get; set; } = null!;

    public string OtherProviderIdentifierState33 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer33 { get; set; } = null!;

    public string OtherProviderIdentifier34 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode34 { get; set; } = null!;

    public string OtherProviderIdentifierState34 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer34 { get; set; } = null!;

    public string OtherProviderIdentifier35 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode35 { get; set; } = null!;

    public string OtherProviderIdentifierState35 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer35 { get; set; } = null!;

    public string OtherProviderIdentifier36 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode36 { get; set; } = null!;

    public string OtherProviderIdentifierState36 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer36 { get; set; } = null!;

    public string OtherProviderIdentifier37 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode37 { get; set; } = null!;

    public string OtherProviderIdentifierState37 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer37 { get; set; } = null!;

    public string OtherProviderIdentifier38 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode38 { get; set; } = null!;

    public string OtherProviderIdentifierState38 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer38 { get; set; } = null!;

    public string OtherProviderIdentifier39 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode39 { get; set; } = null!;

    public string OtherProviderIdentifierState39 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer39 { get; set; } = null!;

    public string OtherProviderIdentifier40 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode40 { get; set; } = null!;

    public string OtherProviderIdentifierState40 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer40 { get; set; } = null!;

    public string OtherProviderIdentifier41 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode41 { get; set; } = null!;

    public string OtherProviderIdentifierState41 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer41 { get; set; } = null!;

    public string OtherProviderIdentifier42 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode42 { get; set; } = null!;

    public string OtherProviderIdentifierState42 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer42 { get; set; } = null!;

    public string OtherProviderIdentifier43 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode43 { get; set; } = null!;

    public string OtherProviderIdentifierState43 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer43 { get; set; } = null!;

    public string OtherProviderIdentifier44 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode44 { get; set; } = null!;

    public string OtherProviderIdentifierState44 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer44 { get; set; } = null!;

    public string OtherProviderIdentifier45 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode45 { get; set; } = null!;

    public string OtherProviderIdentifierState45 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer45 { get; set; } = null!;

    public string OtherProviderIdentifier46 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode46 { get; set; } = null!;

    public string OtherProviderIdentifierState46 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer46 { get; set; } = null!;

    public string OtherProviderIdentifier47 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode47 { get; set; } = null!;

    public string OtherProviderIdentifierState47 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer47 { get; set; } = null!;

    public string OtherProviderIdentifier48 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode48 { get; set; } = null!;

    public string OtherProviderIdentifierState48 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer48 { get; set; } = null!;

    public string OtherProviderIdentifier49 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode49 { get; set; } = null!;

    public string OtherProviderIdentifierState49 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer49 { get; set; } = null!;

    /// <summary>
    /// Slot 50 is the last other-identifier slot; a loop over them runs k = 1 to 50 inclusive.
    /// </summary>
    public string OtherProviderIdentifier50 { get; set; } = null!;

    public string OtherProviderIdentifierTypeCode50 { get; set; } = null!;

    public string OtherProviderIdentifierState50 { get; set; } = null!;

    public string OtherProviderIdentifierIssuer50 { get; set; } = null!;

    /// <summary>
    /// Stored as a string rather than a bool, so callers must compare or parse the text themselves.
    /// </summary>
    public string IsSoleProprietor { get; set; } = null!;

    /// <summary>
    /// Also a string flag; it is not tied to the parent-organization fields below, which may be set
    /// or null whatever it holds.
    /// </summary>
    public string IsOrganizationSubpart { get; set; } = null!;

    public string ParentOrganizationLbn { get; set; } = null!;

    public string ParentOrganizationTin { get; set; } = null!;

    /// <summary>
    /// Completes the authorized-official fields begun near the top; prefix, suffix and credential
    /// live here, apart from the name and phone.
    /// </summary>
    public string AuthorizedOfficialNamePrefixText { get; set; } = null!;

    public string AuthorizedOfficialNameSuffixText { get; set; } = null!;

    public string AuthorizedOfficialCredentialText { get; set; } = null!;

    /// <summary>
    /// Fifteen group fields, numbered 1 to 15 like the taxonomy code slots, but the class does not
    /// link group k to code k; any pairing comes from whoever fills both.
    /// </summary>
    public string HealthcareProviderTaxonomyGroup1 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup2 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup3 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup4 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup5 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup6 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup7 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup8 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup9 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup10 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup11 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup12 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup13 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup14 { get; set; } = null!;

    public string HealthcareProviderTaxonomyGroup15 { get; set; } = null!;

    /// <summary>
    /// The sixth nullable date, after the enumeration, update, deactivation and reactivation dates;
    /// null when unset.
    /// </summary>
    public DateOnly? CertificationDate { get; set; }

    /// <summary>
    /// Fifteen display-name fields numbered 1 to 15; nothing here derives them from the taxonomy
    /// codes or groups, so they hold only what was assigned.
    /// </summary>
    public string DisplayName1Disp { get; set; } = null!;

    public string DisplayName2Disp { get; set; } = null!;

    public string DisplayName3Disp { get; set; } = null!;

    public string DisplayName4Disp { get; set; } = null!;

    public string DisplayName5Disp { get; set; } = null!;

    public string DisplayName6Disp { get; set; } = null!;

    public string DisplayName7Disp { get; set; } = null!;

    public string DisplayName8Disp { get; set; } = null!;

    public string DisplayName9Disp { get; set; } = null!;

    public string DisplayName10Disp { get; set; } = null!;

    public string DisplayName11Disp { get; set; } = null!;

    public string DisplayName12Disp { get; set; } = null!;

    public string DisplayName13Disp { get; set; } = null!;

    public string DisplayName14Disp { get; set; } = null!;

    /// <summary>
    /// Last property; a display name beyond 15 has nowhere to go in this class.
    /// </summary>
    public string DisplayName15Disp { get; set; } = null!;
}
