/*
 * Holds one provider record as a flat, mutable set of 330 nullable values: 325 strings and 5
 * DateOnly dates, with DateOnly coming from the System namespace imported here. Each value lives
 * in a private field and is exposed through a public property whose getter returns the field and
 * whose setter stores the assigned value unchanged. Repeating data is flattened into numbered
 * slots rather than collections: 15 taxonomy and license slots of four strings each, 50
 * other-identifier slots of four strings each, and 15 taxonomy group strings. No constructor is
 * declared, so a new instance starts with every value null. Any parsing, trimming or checking has
 * to be done by whatever fills the object, and values may be set in any order.
 */
using System;

namespace SnowflakeAPI.Models;

/// <summary>
/// Declares no constructor, methods, equality members or validation, so the implicit parameterless
/// constructor is the only way to create one. Two instances holding identical values are still
/// unequal under the default reference equality of a class. Every property accepts null at any
/// time, and changing one value never changes another.
/// </summary>
public class NpidataPfile2005052320250413
{
    /// <summary>
    /// Backing store for Npi. Because it is text rather than a number, leading zeros, spaces and
    /// non-digit characters are kept exactly as assigned, and null means no value was set rather
    /// than zero.
    /// </summary>
    private string? npi;
    /// <summary>
    /// Held as a string rather than an enum or integer, so any text is accepted. "1" and " 1" are
    /// different values here, and whatever reads this field has to trim or normalise it if the
    /// source can carry padding.
    /// </summary>
    private string? entityTypeCode;
    /// <summary>
    /// Same string form as npi. The class does not check that it differs from npi, that it has any
    /// particular length, or that it matches another record.
    /// </summary>
    private string? replacementNpi;
    /// <summary>
    /// Kept as text, so separators such as hyphens stay exactly as they were assigned. No digit
    /// count or format is enforced.
    /// </summary>
    private string? employerIdentificationNumberEin;
    /// <summary>
    /// The organization name and the person-name fields that follow are independent. The class does
    /// not require either group to be filled, and it does not prevent both from being filled on the
    /// same record.
    /// </summary>
    private string? providerOrganizationNameLegalBusinessName;
    /// <summary>
    /// First of the person-name parts. Last, first and middle names, prefix, suffix and credential
    /// are stored as separate strings and are never joined or split here, so a full name has to be
    /// assembled by the reader.
    /// </summary>
    private string? providerLastNameLegalName;
    private string? providerFirstName;
    private string? providerMiddleName;
    private string? providerNamePrefixText;
    private string? providerNameSuffixText;
    /// <summary>
    /// Credential text is free text. Any punctuation or spacing it contains is stored unchanged.
    /// </summary>
    private string? providerCredentialText;
    /// <summary>
    /// Start of the alternate-name group, which mirrors the main name fields with an "Other"
    /// prefix. None of these fields is derived from its main counterpart, so setting
    /// providerLastNameLegalName leaves providerOtherLastName untouched.
    /// </summary>
    private string? providerOtherOrganizationName;
    /// <summary>
    /// This type code sits beside the alternate organization name but is not tied to it. Clearing
    /// the name leaves the code in place, and a code may be present with no name.
    /// </summary>
    private string? providerOtherOrganizationNameTypeCode;
    private string? providerOtherLastName;
    private string? providerOtherFirstName;
    private string? providerOtherMiddleName;
    private string? providerOtherNamePrefixText;
    private string? providerOtherNameSuffixText;
    private string? providerOtherCredentialText;
    /// <summary>
    /// Type code for the alternate person name. Like the one above, it is a separate string with no
    /// link to the names it describes.
    /// </summary>
    private string? providerOtherLastNameTypeCode;
    /// <summary>
    /// Start of the mailing address: eight strings in the order first line, second line, city,
    /// state, postal code, country code, telephone and fax. None of them is parsed, so a postal
    /// code is stored with or without its hyphen exactly as given.
    /// </summary>
    private string? providerFirstLineBusinessMailingAddress;
    private string? providerSecondLineBusinessMailingAddress;
    private string? providerBusinessMailingAddressCityName;
    private string? providerBusinessMailingAddressStateName;
    /// <summary>
    /// The postal code is a string, so leading zeros survive. Five-digit and longer forms are both
    /// accepted without change.
    /// </summary>
    private string? providerBusinessMailingAddressPostalCode;
    /// <summary>
    /// Nothing here derives this value from the state or postal code, and nothing clears it when a
    /// state is set. Both may hold text at the same time.
    /// </summary>
    private string? providerBusinessMailingAddressCountryCodeIfOutsideUs;
    /// <summary>
    /// Phone and fax are kept as text, so formatting characters stay as assigned and no length is
    /// checked.
    /// </summary>
    private string? providerBusinessMailingAddressTelephoneNumber;
    private string? providerBusinessMailingAddressFaxNumber;
    /// <summary>
    /// Start of the practice location address, in the same eight-field order as the mailing address
    /// above. The two addresses are stored separately, so changing one never changes the other,
    /// even when the source gives identical values.
    /// </summary>
    private string? providerFirstLineBusinessPracticeLocationAddress;
    private string? providerSecondLineBusinessPracticeLocationAddress;
    private string? providerBusinessPracticeLocationAddressCityName;
    private string? providerBusinessPracticeLocationAddressStateName;
    /// <summary>
    /// Same free-text postal code handling as the mailing address.
    /// </summary>
    private string? providerBusinessPracticeLocationAddressPostalCode;
    private string? providerBusinessPracticeLocationAddressCountryCodeIfOutsideUs;
    private string? providerBusinessPracticeLocationAddressTelephoneNumber;
    private string? providerBusinessPracticeLocationAddressFaxNumber;
    /// <summary>
    /// First of the five DateOnly? fields, alongside lastUpdateDate, npiDeactivationDate,
    /// npiReactivationDate and certificationDate. They hold a calendar date with no time of day or
    /// time zone, and null means no date. Converting source text into a date has to happen before
    /// the value reaches this class.
    /// </summary>
    private DateOnly? providerEnumerationDate;
    /// <summary>
    /// No ordering is enforced against providerEnumerationDate, so a last-update date earlier than
    /// the enumeration date is stored as given.
    /// </summary>
    private DateOnly? lastUpdateDate;
    /// <summary>
    /// The reason code is a string, while the dates on either side of it are DateOnly?. A record
    /// can therefore carry a reason with no deactivation date, or a date with no reason.
    /// </summary>
    private string? npiDeactivationReasonCode;
    /// <summary>
    /// Independent of npiDeactivationReasonCode. Setting this date does not require or fill in a
    /// reason.
    /// </summary>
    private DateOnly? npiDeactivationDate;
    /// <summary>
    /// Not compared with npiDeactivationDate. Both may be set, either may be set alone, and a
    /// reactivation date earlier than the deactivation date is accepted.
    /// </summary>
    private DateOnly? npiReactivationDate;
    /// <summary>
    /// Free-text code, like the other codes here. No fixed set of values is enforced.
    /// </summary>
    private string? providerSexCode;
    /// <summary>
    /// Authorized official fields. The name prefix, suffix and credential for the same official are
    /// declared much further down, after isSoleProprietor and the parent organization fields. Code
    /// that gathers every official field must read from both places.
    /// </summary>
    private string? authorizedOfficialLastName;
    private string? authorizedOfficialFirstName;
    private string? authorizedOfficialMiddleName;
    private string? authorizedOfficialTitleOrPosition;
    /// <summary>
    /// Telephone as text, with the same handling as the address phone numbers.
    /// </summary>
    private string? authorizedOfficialTelephoneNumber;
    /// <summary>
    /// Start of 15 numbered slots, each of four strings in the fixed order: taxonomy code, license
    /// number, license state code, primary taxonomy switch. Slot n uses the suffix _n on the field
    /// and plain n on the property. For example, healthcareProviderTaxonomyCode_1 backs
    /// HealthcareProviderTaxonomyCode1.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_1;
    /// <summary>
    /// License number and state code of a slot are separate strings. A number may be stored with no
    /// state, or a state with no number.
    /// </summary>
    private string? providerLicenseNumber_1;
    private string? providerLicenseNumberStateCode_1;
    /// <summary>
    /// The switch is a string, not a bool, so any text is accepted. Several slots may hold the same
    /// value, and nothing here chooses a single primary slot or clears the others when one is set.
    /// </summary>
    private string? healthcareProviderPrimaryTaxonomySwitch_1;
    /// <summary>
    /// Slot 2 is filled independently of slot 1. A record may leave slot 1 null and still set slot
    /// 2, because the class does not keep slots packed from 1 upward. A reader should not stop at
    /// the first empty slot unless the incoming data guarantees packing.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_2;
    private string? providerLicenseNumber_2;
    private string? providerLicenseNumberStateCode_2;
    private string? healthcareProviderPrimaryTaxonomySwitch_2;
    /// <summary>
    /// Slot 3, same four-string layout. Nothing links a slot's taxonomy code to its license number,
    /// so either may be null while the other is set.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_3;
    private string? providerLicenseNumber_3;
    private string? providerLicenseNumberStateCode_3;
    private string? healthcareProviderPrimaryTaxonomySwitch_3;
    /// <summary>
    /// Slot 4. Counting the four fields per slot, slot n begins at field offset 4 × (n − 1) within
    /// this group. Slot 4 therefore starts 12 fields after healthcareProviderTaxonomyCode_1.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_4;
    private string? providerLicenseNumber_4;
    private string? providerLicenseNumberStateCode_4;
    private string? healthcareProviderPrimaryTaxonomySwitch_4;
    /// <summary>
    /// Slot 5, same layout. The slots share no state, so editing one slot never shifts values into
    /// another.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_5;
    private string? providerLicenseNumber_5;
    private string? providerLicenseNumberStateCode_5;
    private string? healthcareProviderPrimaryTaxonomySwitch_5;
    /// <summary>
    /// Slot 6.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_6;
    private string? providerLicenseNumber_6;
    private string? providerLicenseNumberStateCode_6;
    private string? healthcareProviderPrimaryTaxonomySwitch_6;
    /// <summary>
    /// Slot 7. Duplicate taxonomy codes across slots are stored as given, with no removal of
    /// duplicates.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_7;
    private string? providerLicenseNumber_7;
    private string? providerLicenseNumberStateCode_7;
    private string? healthcareProviderPrimaryTaxonomySwitch_7;
    /// <summary>
    /// Slot 8.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_8;
    private string? providerLicenseNumber_8;
    private string? providerLicenseNumberStateCode_8;
    private string? healthcareProviderPrimaryTaxonomySwitch_8;
    /// <summary>
    /// Slot 9.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_9;
    private string? providerLicenseNumber_9;
    private string? providerLicenseNumberStateCode_9;
    private string? healthcareProviderPrimaryTaxonomySwitch_9;
    /// <summary>
    /// Slot 10. Its suffix has two digits, so code that builds names from the slot number should
    /// not assume one-character suffixes.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_10;
    private string? providerLicenseNumber_10;
    private string? providerLicenseNumberStateCode_10;
    private string? healthcareProviderPrimaryTaxonomySwitch_10;
    /// <summary>
    /// Slot 11.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_11;
    private string? providerLicenseNumber_11;
    private string? providerLicenseNumberStateCode_11;
    private string? healthcareProviderPrimaryTaxonomySwitch_11;
    /// <summary>
    /// Slot 12.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_12;
    private string? providerLicenseNumber_12;
    private string? providerLicenseNumberStateCode_12;
    private string? healthcareProviderPrimaryTaxonomySwitch_12;
    /// <summary>
    /// Slot 13.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_13;
    private string? providerLicenseNumber_13;
    private string? providerLicenseNumberStateCode_13;
    private string? healthcareProviderPrimaryTaxonomySwitch_13;
    /// <summary>
    /// Slot 14.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_14;
    private string? providerLicenseNumber_14;
    private string? providerLicenseNumberStateCode_14;
    private string? healthcareProviderPrimaryTaxonomySwitch_14;
    /// <summary>
    /// Slot 15 is the last in this group: 15 slots × 4 fields = 60 fields. A sixteenth taxonomy
    /// entry has no place in this type.
    /// </summary>
    private string? healthcareProviderTaxonomyCode_15;
    private string? providerLicenseNumber_15;
    private string? providerLicenseNumberStateCode_15;
    private string? healthcareProviderPrimaryTaxonomySwitch_15;
    /// <summary>
    /// Start of 50 numbered other-identifier slots, each of four strings in the order identifier,
    /// type code, state, issuer. That gives 50 × 4 = 200 fields, using the same _n field and n
    /// property naming as the taxonomy slots.
    /// </summary>
    private string? otherProviderIdentifier_1;
    /// <summary>
    /// The type code describes the identifier in the same slot only by position. The class does not
    /// check that both are set together.
    /// </summary>
    private string? otherProviderIdentifierTypeCode_1;
    /// <summary>
    /// State and issuer are independent strings. Either may be null while the identifier is set.
    /// </summary>
    private string? otherProviderIdentifierState_1;
    private string? otherProviderIdentifierIssuer_1;
    /// <summary>
    /// Slot 2. As with the taxonomy slots, slots may be filled out of order and gaps are allowed.
    /// </summary>
    private string? otherProviderIdentifier_2;
    private string? otherProviderIdentifierTypeCode_2;
    private string? otherProviderIdentifierState_2;
    private string? otherProviderIdentifierIssuer_2;
    private string? otherProviderIdentifier_3;
    private string? otherProviderIdentifierTypeCode_3;
    private string? otherProviderIdentifierState_3;
    private string? otherProviderIdentifierIssuer_3;
    private string? otherProviderIdentifier_4;
    private string? otherProviderIdentifierTypeCode_4;
    private string? otherProviderIdentifierState_4;
    private string? otherProviderIdentifierIssuer_4;
    /// <summary>
    /// Slot 5. Within this group, slot n begins at field offset 4 × (n − 1), so slot 5 starts 16
    /// fields after otherProviderIdentifier_1.
    /// </summary>
    private string? otherProviderIdentifier_5;
    private string? otherProviderIdentifierTypeCode_5;
    private string? otherProviderIdentifierState_5;
    private string? otherProviderIdentifierIssuer_5;
    private string? otherProviderIdentifier_6;
    private string? otherProviderIdentifierTypeCode_6;
    private string? otherProviderIdentifierState_6;
    private string? otherProviderIdentifierIssuer_6;
    private string? otherProviderIdentifier_7;
    private string? otherProviderIdentifierTypeCode_7;
    private string? otherProviderIdentifierState_7;
    private string? otherProviderIdentifierIssuer_7;
    private string? otherProviderIdentifier_8;
    private string? otherProviderIdentifierTypeCode_8;
    private string? otherProviderIdentifierState_8;
    private string? otherProviderIdentifierIssuer_8;
    private string? otherProviderIdentifier_9;
    private string? otherProviderIdentifierTypeCode_9;
    private string? otherProviderIdentifierState_9;
    private string? otherProviderIdentifierIssuer_9;
    /// <summary>
    /// Slot 10, the first with a two-digit suffix.
    /// </summary>
    private string? otherProviderIdentifier_10;
    private string? otherProviderIdentifierTypeCode_10;
    private string? otherProviderIdentifierState_10;
    private string? otherProviderIdentifierIssuer_10;
    private string? otherProviderIdentifier_11;
    private string? otherProviderIdentifierTypeCode_11;
    private string? otherProviderIdentifierState_11;
    private string? otherProviderIdentifierIssuer_11;
    private string? otherProviderIdentifier_12;
    private string? otherProviderIdentifierTypeCode_12;
    private string? otherProviderIdentifierState_12;
    private string? otherProviderIdentifierIssuer_12;
    private string? otherProviderIdentifier_13;
    private string? otherProviderIdentifierTypeCode_13;
    private string? otherProviderIdentifierState_13;
    private string? otherProviderIdentifierIssuer_13;
    private string? otherProviderIdentifier_14;
    private string? otherProviderIdentifierTypeCode_14;
    private string? otherProviderIdentifierState_14;
    private string? otherProviderIdentifierIssuer_14;
    /// <summary>
    /// Slot 15. This group runs well past the 15 taxonomy slots, so the two groups cannot be walked
    /// with one shared index range.
    /// </summary>
    private string? otherProviderIdentifier_15;
    private string? otherProviderIdentifierTypeCode_15;
    private string? otherProviderIdentifierState_15;
    private string? otherProviderIdentifierIssuer_15;
    private string? otherProviderIdentifier_16;
    private string? otherProviderIdentifierTypeCode_16;
    private string? otherProviderIdentifierState_16;
    private string? otherProviderIdentifierIssuer_16;
    private string? otherProviderIdentifier_17;
    private string? otherProviderIdentifierTypeCode_17;
    private string? otherProviderIdentifierState_17;
    private string? otherProviderIdentifierIssuer_17;
    private string? otherProviderIdentifier_18;
    private string? otherProviderIdentifierTypeCode_18;
    private string? otherProviderIdentifierState_18;
    private string? otherProviderIdentifierIssuer_18;
    private string? otherProviderIdentifier_19;
    private string? otherProviderIdentifierTypeCode_19;
    private string? otherProviderIdentifierState_19;
    private string? otherProviderIdentifierIssuer_19;
    /// <summary>
    /// Slot 20.
    /// </summary>
    private string? otherProviderIdentifier_20;
    private string? otherProviderIdentifierTypeCode_20;
    private string? otherProviderIdentifierState_20;
    private string? otherProviderIdentifierIssuer_20;
    private string? otherProviderIdentifier_21;
    private string? otherProviderIdentifierTypeCode_21;
    private string? otherProviderIdentifierState_21;
    private string? otherProviderIdentifierIssuer_21;
    private string? otherProviderIdentifier_22;
    private string? otherProviderIdentifierTypeCode_22;
    private string? otherProviderIdentifierState_22;
    private string? otherProviderIdentifierIssuer_22;
    private string? otherProviderIdentifier_23;
    private string? otherProviderIdentifierTypeCode_23;
    private string? otherProviderIdentifierState_23;
    private string? otherProviderIdentifierIssuer_23;
    private string? otherProviderIdentifier_24;
    private string? otherProviderIdentifierTypeCode_24;
    private string? otherProviderIdentifierState_24;
    private string? otherProviderIdentifierIssuer_24;
    /// <summary>
    /// Slot 25, the midpoint of the 50 slots.
    /// </summary>
    private string? otherProviderIdentifier_25;
    private string? otherProviderIdentifierTypeCode_25;
    private string? otherProviderIdentifierState_25;
    private string? otherProviderIdentifierIssuer_25;
    private string? otherProviderIdentifier_26;
    private string? otherProviderIdentifierTypeCode_26;
    private string? otherProviderIdentifierState_26;
    private string? otherProviderIdentifierIssuer_26;
    private string? otherProviderIdentifier_27;
    private string? otherProviderIdentifierTypeCode_27;
    private string? otherProviderIdentifierState_27;
    private string? otherProviderIdentifierIssuer_27;
    private string? otherProviderIdentifier_28;
    private string? otherProviderIdentifierTypeCode_28;
    private string? otherProviderIdentifierState_28;
    private string? otherProviderIdentifierIssuer_28;
    private string? otherProviderIdentifier_29;
    private string? otherProviderIdentifierTypeCode_29;
    private string? otherProviderIdentifierState_29;
    private string? otherProviderIdentifierIssuer_29;
    /// <summary>
    /// Slot 30.
    /// </summary>
    private string? otherProviderIdentifier_30;
    private string? otherProviderIdentifierTypeCode_30;
    private string? otherProviderIdentifierState_30;
    private string? otherProviderIdentifierIssuer_30;
    private string? otherProviderIdentifier_31;
    private string? otherProviderIdentifierTypeCode_31;
    private string? otherProviderIdentifierState_31;
    private string? otherProviderIdentifierIssuer_31;
    private string? otherProviderIdentifier_32;
    private string? otherProviderIdentifierTypeCode_32;
    private string? otherProviderIdentifierState_32;
    private string? otherProviderIdentifierIssuer_32;
    private string? otherProviderIdentifier_33;
    private string? otherProviderIdentifierTypeCode_33;
    private string? otherProviderIdentifierState_33;
    private string? otherProviderIdentifierIssuer_33;
    private string? otherProviderIdentifier_34;
    private string? otherProviderIdentifierTypeCode_34;
    private string? otherProviderIdentifierState_34;
    private string? otherProviderIdentifierIssuer_34;
    /// <summary>
    /// Slot 35.
    /// </summary>
    private string? otherProviderIdentifier_35;
    private string? otherProviderIdentifierTypeCode_35;
    private string? otherProviderIdentifierState_35;
    private string? otherProviderIdentifierIssuer_35;
    private string? otherProviderIdentifier_36;
    private string? otherProviderIdentifierTypeCode_36;
    private string? otherProviderIdentifierState_36;
    private string? otherProviderIdentifierIssuer_36;
    private string? otherProviderIdentifier_37;
    private string? otherProviderIdentifierTypeCode_37;
    private string? otherProviderIdentifierState_37;
    private string? otherProviderIdentifierIssuer_37;
    private string? otherProviderIdentifier_38;
    private string? otherProviderIdentifierTypeCode_38;
    private string? otherProviderIdentifierState_38;
    private string? otherProviderIdentifierIssuer_38;
    private string? otherProviderIdentifier_39;
    private string? otherProviderIdentifierTypeCode_39;
    private string? otherProviderIdentifierState_39;
    private string? otherProviderIdentifierIssuer_39;
    /// <summary>
    /// Slot 40.
    /// </summary>
    private string? otherProviderIdentifier_40;
    private string? otherProviderIdentifierTypeCode_40;
    private string? otherProviderIdentifierState_40;
    private string? otherProviderIdentifierIssuer_40;
    private string? otherProviderIdentifier_41;
    private string? otherProviderIdentifierTypeCode_41;
    private string? otherProviderIdentifierState_41;
    private string? otherProviderIdentifierIssuer_41;
    private string? otherProviderIdentifier_42;
    private string? otherProviderIdentifierTypeCode_42;
    private string? otherProviderIdentifierState_42;
    private string? otherProviderIdentifierIssuer_42;
    private string? otherProviderIdentifier_43;
    private string? otherProviderIdentifierTypeCode_43;
    private string? otherProviderIdentifierState_43;
    private string? otherProviderIdentifierIssuer_43;
    private string? otherProviderIdentifier_44;
    private string? otherProviderIdentifierTypeCode_44;
    private string? otherProviderIdentifierState_44;
    private string? otherProviderIdentifierIssuer_44;
    /// <summary>
    /// Slot 45.
    /// </summary>
    private string? otherProviderIdentifier_45;
    private string? otherProviderIdentifierTypeCode_45;
    private string? otherProviderIdentifierState_45;
    private string? otherProviderIdentifierIssuer_45;
    private string? otherProviderIdentifier_46;
    private string? otherProviderIdentifierTypeCode_46;
    private string? otherProviderIdentifierState_46;
    private string? otherProviderIdentifierIssuer_46;
    private string? otherProviderIdentifier_47;
    private string? otherProviderIdentifierTypeCode_47;
    private string? otherProviderIdentifierState_47;
    private string? otherProviderIdentifierIssuer_47;
    private string? otherProviderIdentifier_48;
    private string? otherProviderIdentifierTypeCode_48;
    private string? otherProviderIdentifierState_48;
    private string? otherProviderIdentifierIssuer_48;
    private string? otherProviderIdentifier_49;
    private string? otherProviderIdentifierTypeCode_49;
    private string? otherProviderIdentifierState_49;
    private string? otherProviderIdentifierIssuer_49;
    /// <summary>
    /// Slot 50 is the last identifier slot. A fifty-first identifier has nowhere to go in this
    /// type.
    /// </summary>
    private string? otherProviderIdentifier_50;
    private string? otherProviderIdentifierTypeCode_50;
    private string? otherProviderIdentifierState_50;
    private string? otherProviderIdentifierIssuer_50;
    /// <summary>
    /// A flag held as a string, so its values are whatever the source writes. Nothing converts it
    /// to a bool, and null is kept distinct from any text value.
    /// </summary>
    private string? isSoleProprietor;
    /// <summary>
    /// Also a string flag. It is not linked to the parent organization fields below, so setting
    /// them does not set this flag and this flag does not require them.
    /// </summary>
    private string? isOrganizationSubpart;
    /// <summary>
    /// Parent organization values are stored as given, with no check against this record's own
    /// organization name or identifiers.
    /// </summary>
    private string? parentOrganizationLbn;
    private string? parentOrganizationTin;
    /// <summary>
    /// These three authorized official fields belong with the official name fields declared near
    /// the top. They are kept here, after the parent organization fields, and nothing but the names
    /// ties the two places together.
    /// </summary>
    private string? authorizedOfficialNamePrefixText;
    private string? authorizedOfficialNameSuffixText;
    private string? authorizedOfficialCredentialText;
    /// <summary>
    /// Start of 15 taxonomy group strings numbered like the taxonomy slots but declared apart from
    /// them. Group n is matched to slot n only by its number, and setting a group never changes
    /// that slot's taxonomy code.
    /// </summary>
    private string? healthcareProviderTaxonomyGroup_1;
    private string? healthcareProviderTaxonomyGroup_2;
    private string? healthcareProviderTaxonomyGroup_3;
    private string? healthcareProviderTaxonomyGroup_4;
    private string? healthcareProviderTaxonomyGroup_5;
    private string? healthcareProviderTaxonomyGroup_6;
    private string? healthcareProviderTaxonomyGroup_7;
    private string? healthcareProviderTaxonomyGroup_8;
    private string? healthcareProviderTaxonomyGroup_9;
    private string? healthcareProviderTaxonomyGroup_10;
    private string? healthcareProviderTaxonomyGroup_11;
    private string? healthcareProviderTaxonomyGroup_12;
    private string? healthcareProviderTaxonomyGroup_13;
    private string? healthcareProviderTaxonomyGroup_14;
    /// <summary>
    /// Group 15, the last, matching the 15 taxonomy slots in count.
    /// </summary>
    private string? healthcareProviderTaxonomyGroup_15;
    /// <summary>
    /// Fifth and final DateOnly? field, and the last of the 330 fields. It is not compared with any
    /// other date in the record.
    /// </summary>
    private DateOnly? certificationDate;

    /// <summary>
    /// Every property from here down is a plain pass-through. The getter returns its field, and the
    /// setter stores the assigned value as-is, including null and empty text, with no events,
    /// checks or conversion. Properties appear in the same order as their fields.
    /// </summary>
    public string? Npi { get => npi; set => npi = value; }

    /// <summary>
    /// Returns the stored text unchanged. Callers comparing codes should decide themselves whether
    /// to trim or ignore case.
    /// </summary>
    public string? EntityTypeCode { get => entityTypeCode; set => entityTypeCode = value; }

    /// <summary>
    /// Plain pass-through. Assigning the same value as Npi is accepted.
    /// </summary>
    public string? ReplacementNpi { get => replacementNpi; set => replacementNpi = value; }

    public string? EmployerIdentificationNumberEin { get => employerIdentificationNumberEin; set => employerIdentificationNumberEin = value; }

    /// <summary>
    /// When choosing between the organization name and the person names, a reader has to test which
    /// ones are non-null. The class holds both and does not say which applies.
    /// </summary>
    public string? ProviderOrganizationNameLegalBusinessName { get => providerOrganizationNameLegalBusinessName; set => providerOrganizationNameLegalBusinessName = value; }

    public string? ProviderLastNameLegalName { get => providerLastNameLegalName; set => providerLastNameLegalName = value; }

    public string? ProviderFirstName { get => providerFirstName; set => providerFirstName = value; }

    public string? ProviderMiddleName { get => providerMiddleName; set => providerMiddleName = value; }

    public string? ProviderNamePrefixText { get => providerNamePrefixText; set => providerNamePrefixText = value; }

    public string? ProviderNameSuffixText { get => providerNameSuffixText; set => providerNameSuffixText = value; }

    public string? ProviderCredentialText { get => providerCredentialText; set => providerCredentialText = value; }

    /// <summary>
    /// Alternate-name properties map one-to-one onto the Other fields and share none of the main
    /// name fields' storage.
    /// </summary>
    public string? ProviderOtherOrganizationName { get => providerOtherOrganizationName; set => providerOtherOrganizationName = value; }

    public string? ProviderOtherOrganizationNameTypeCode { get => providerOtherOrganizationNameTypeCode; set => providerOtherOrganizationNameTypeCode = value; }

    public string? ProviderOtherLastName { get => providerOtherLastName; set => providerOtherLastName = value; }

    public string? ProviderOtherFirstName { get => providerOtherFirstName; set => providerOtherFirstName = value; }

    public string? ProviderOtherMiddleName { get => providerOtherMiddleName; set => providerOtherMiddleName = value; }

    public string? ProviderOtherNamePrefixText { get => providerOtherNamePrefixText; set => providerOtherNamePrefixText = value; }

    public string? ProviderOtherNameSuffixText { get => providerOtherNameSuffixText; set => providerOtherNameSuffixText = value; }

    public string? ProviderOtherCredentialText { get => providerOtherCredentialText; set => providerOtherCredentialText = value; }

    public string? ProviderOtherLastNameTypeCode { get => providerOtherLastNameTypeCode; set => providerOtherLastNameTypeCode = value; }

    /// <summary>
    /// Mailing address properties expose the eight separate strings. No property joins them into
    /// one address.
    /// </summary>
    public string? ProviderFirstLineBusinessMailingAddress { get => providerFirstLineBusinessMailingAddress; set => providerFirstLineBusinessMailingAddress = value; }

    public string? ProviderSecondLineBusinessMailingAddress { get => providerSecondLineBusinessMailingAddress; set => providerSecondLineBusinessMailingAddress = value; }

    public string? ProviderBusinessMailingAddressCityName { get => providerBusinessMailingAddressCityName; set => providerBusinessMailingAddressCityName = value; }

    public string? ProviderBusinessMailingAddressStateName { get => providerBusinessMailingAddressStateName; set => providerBusinessMailingAddressStateName = value; }

    public string? ProviderBusinessMailingAddressPostalCode { get => providerBusinessMailingAddressPostalCode; set => providerBusinessMailingAddressPostalCode = value; }

    /// <summary>
    /// Returns null when nothing was assigned, which a caller cannot tell apart from the source
    /// having no value.
    /// </summary>
    public string? ProviderBusinessMailingAddressCountryCodeIfOutsideUs { get => providerBusinessMailingAddressCountryCodeIfOutsideUs; set => providerBusinessMailingAddressCountryCodeIfOutsideUs = value; }

    public string? ProviderBusinessMailingAddressTelephoneNumber { get => providerBusinessMailingAddressTelephoneNumber; set => providerBusinessMailingAddressTelephoneNumber = value; }

    public string? ProviderBusinessMailingAddressFaxNumber { get => providerBusinessMailingAddressFaxNumber; set => providerBusinessMailingAddressFaxNumber = value; }

    /// <summary>
    /// Practice location properties mirror the mailing ones in order and naming, differing only in
    /// the words PracticeLocation versus Mailing.
    /// </summary>
    public string? ProviderFirstLineBusinessPracticeLocationAddress { get => providerFirstLineBusinessPracticeLocationAddress; set => providerFirstLineBusinessPracticeLocationAddress = value; }

    public string? ProviderSecondLineBusinessPracticeLocationAddress { get => providerSecondLineBusinessPracticeLocationAddress; set => providerSecondLineBusinessPracticeLocationAddress = value; }

    public string? ProviderBusinessPracticeLocationAddressCityName { get => providerBusinessPracticeLocationAddressCityName; set => providerBusinessPracticeLocationAddressCityName = value; }

    public string? ProviderBusinessPracticeLocationAddressStateName { get => providerBusinessPracticeLocationAddressStateName; set => providerBusinessPracticeLocationAddressStateName = value; }

    public string? ProviderBusinessPracticeLocationAddressPostalCode { get => providerBusinessPracticeLocationAddressPostalCode; set => providerBusinessPracticeLocationAddressPostalCode = value; }

    public string? ProviderBusinessPracticeLocationAddressCountryCodeIfOutsideUs { get => providerBusinessPracticeLocationAddressCountryCodeIfOutsideUs; set => providerBusinessPracticeLocationAddressCountryCodeIfOutsideUs = value; }

    public string? ProviderBusinessPracticeLocationAddressTelephoneNumber { get => providerBusinessPracticeLocationAddressTelephoneNumber; set => providerBusinessPracticeLocationAddressTelephoneNumber = value; }

    public string? ProviderBusinessPracticeLocationAddressFaxNumber { get => providerBusinessPracticeLocationAddressFaxNumber; set => providerBusinessPracticeLocationAddressFaxNumber = value; }

    /// <summary>
    /// Exposes a DateOnly?. Assigning a plain DateOnly converts implicitly, and reading .Value
    /// while it is null throws InvalidOperationException, so check HasValue or use
    /// GetValueOrDefault first.
    /// </summary>
    public DateOnly? ProviderEnumerationDate { get => providerEnumerationDate; set => providerEnumerationDate = value; }

    /// <summary>
    /// Same nullable date handling as ProviderEnumerationDate. A null here does not fall back to
    /// any other date.
    /// </summary>
    public DateOnly? LastUpdateDate { get => lastUpdateDate; set => lastUpdateDate = value; }

    /// <summary>
    /// String reason code. It stays set even if NpiDeactivationDate is null.
    /// </summary>
    public string? NpiDeactivationReasonCode { get => npiDeactivationReasonCode; set => npiDeactivationReasonCode = value; }

    /// <summary>
    /// Nullable date with no link to NpiReactivationDate. Setting one never clears the other.
    /// </summary>
    public DateOnly? NpiDeactivationDate { get => npiDeactivationDate; set => npiDeactivationDate = value; }

    public DateOnly? NpiReactivationDate { get => npiReactivationDate; set => npiReactivationDate = value; }

    /// <summary>
    /// Free-text code returned as stored.
    /// </summary>
    public string? ProviderSexCode { get => providerSexCode; set => providerSexCode = value; }

    /// <summary>
    /// Authorized official name properties. The prefix, suffix and credential properties for the
    /// same person appear much later, after ParentOrganizationTin.
    /// </summary>
    public string? AuthorizedOfficialLastName { get => authorizedOfficialLastName; set => authorizedOfficialLastName = value; }

    public string? AuthorizedOfficialFirstName { get => authorizedOfficialFirstName; set => authorizedOfficialFirstName = value; }

    public string? AuthorizedOfficialMiddleName { get => authorizedOfficialMiddleName; set => authorizedOfficialMiddleName = value; }

    public string? AuthorizedOfficialTitleOrPosition { get => authorizedOfficialTitleOrPosition; set => authorizedOfficialTitleOrPosition = value; }

    public string? AuthorizedOfficialTelephoneNumber { get => authorizedOfficialTelephoneNumber; set => authorizedOfficialTelephoneNumber = value; }

    /// <summary>
    /// Property names drop the underscore of their fields, so HealthcareProviderTaxonomyCode1 reads
    /// and writes healthcareProviderTaxonomyCode_1. Code that maps by field name rather than
    /// property name has to allow for this difference.
    /// </summary>
    public string? HealthcareProviderTaxonomyCode1 { get => healthcareProviderTaxonomyCode_1; set => healthcareProviderTaxonomyCode_1 = value; }

    public string? ProviderLicenseNumber1 { get => providerLicenseNumber_1; set => providerLicenseNumber_1 = value; }

    public string? ProviderLicenseNumberStateCode1 { get => providerLicenseNumberStateCode_1; set => providerLicenseNumberStateCode_1 = value; }

    /// <summary>
    /// Returns whatever text was stored. Finding the primary slot means checking this switch in
    /// each of the 15 slots, since no property does that search.
    /// </summary>
    public string? HealthcareProviderPrimaryTaxonomySwitch1 { get => healthcareProviderPrimaryTaxonomySwitch_1; set => healthcareProviderPrimaryTaxonomySwitch_1 = value; }

    /// <summary>
    /// There is no indexer or array, so slot n can only be reached through its own named property.
    /// A name built as "ProviderLicenseNumber" + 2 gives ProviderLicenseNumber2.
    /// </summary>
    public string? HealthcareProviderTaxonomyCode2 { get => healthcareProviderTaxonomyCode_2; set => healthcareProviderTaxonomyCode_2 = value; }

    public string? ProviderLicenseNumber2 { get => providerLicenseNumber_2; set => providerLicenseNumber_2 = value; }

    public string? ProviderLicenseNumberStateCode2 { get => providerLicenseNumberStateCode_2; set => providerLicenseNumberStateCode_2 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch2 { get => healthcareProviderPrimaryTaxonomySwitch_2; set => healthcareProviderPrimaryTaxonomySwitch_2 = value; }

    public string? HealthcareProviderTaxonomyCode3 { get => healthcareProviderTaxonomyCode_3; set => healthcareProviderTaxonomyCode_3 = value; }

    public string? ProviderLicenseNumber3 { get => providerLicenseNumber_3; set => providerLicenseNumber_3 = value; }

    public string? ProviderLicenseNumberStateCode3 { get => providerLicenseNumberStateCode_3; set => providerLicenseNumberStateCode_3 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch3 { get => healthcareProviderPrimaryTaxonomySwitch_3; set => healthcareProviderPrimaryTaxonomySwitch_3 = value; }

    public string? HealthcareProviderTaxonomyCode4 { get => healthcareProviderTaxonomyCode_4; set => healthcareProviderTaxonomyCode_4 = value; }

    public string? ProviderLicenseNumber4 { get => providerLicenseNumber_4; set => providerLicenseNumber_4 = value; }

    public string? ProviderLicenseNumberStateCode4 { get => providerLicenseNumberStateCode_4; set => providerLicenseNumberStateCode_4 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch4 { get => healthcareProviderPrimaryTaxonomySwitch_4; set => healthcareProviderPrimaryTaxonomySwitch_4 = value; }

    /// <summary>
    /// Slot 5 properties, same four-property layout as slot 1.
    /// </summary>
    public string? HealthcareProviderTaxonomyCode5 { get => healthcareProviderTaxonomyCode_5; set => healthcareProviderTaxonomyCode_5 = value; }

    public string? ProviderLicenseNumber5 { get => providerLicenseNumber_5; set => providerLicenseNumber_5 = value; }

    public string? ProviderLicenseNumberStateCode5 { get => providerLicenseNumberStateCode_5; set => providerLicenseNumberStateCode_5 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch5 { get => healthcareProviderPrimaryTaxonomySwitch_5; set => healthcareProviderPrimaryTaxonomySwitch_5 = value; }

    public string? HealthcareProviderTaxonomyCode6 { get => healthcareProviderTaxonomyCode_6; set => healthcareProviderTaxonomyCode_6 = value; }

    public string? ProviderLicenseNumber6 { get => providerLicenseNumber_6; set => providerLicenseNumber_6 = value; }

    public string? ProviderLicenseNumberStateCode6 { get => providerLicenseNumberStateCode_6; set => providerLicenseNumberStateCode_6 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch6 { get => healthcareProviderPrimaryTaxonomySwitch_6; set => healthcareProviderPrimaryTaxonomySwitch_6 = value; }

    public string? HealthcareProviderTaxonomyCode7 { get => healthcareProviderTaxonomyCode_7; set => healthcareProviderTaxonomyCode_7 = value; }

    public string? ProviderLicenseNumber7 { get => providerLicenseNumber_7; set => providerLicenseNumber_7 = value; }

    public string? ProviderLicenseNumberStateCode7 { get => providerLicenseNumberStateCode_7; set => providerLicenseNumberStateCode_7 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch7 { get => healthcareProviderPrimaryTaxonomySwitch_7; set => healthcareProviderPrimaryTaxonomySwitch_7 = value; }

    public string? HealthcareProviderTaxonomyCode8 { get => healthcareProviderTaxonomyCode_8; set => healthcareProviderTaxonomyCode_8 = value; }

    /// <summary>
    /// Slot 8. Reading a slot that was never assigned returns null for all four properties.
    /// </summary>
    public string? ProviderLicenseNumber8 { get => providerLicenseNumber_8; set => providerLicenseNumber_8 = value; }

    public string? ProviderLicenseNumberStateCode8 { get => providerLicenseNumberStateCode_8; set => providerLicenseNumberStateCode_8 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch8 { get => healthcareProviderPrimaryTaxonomySwitch_8; set => healthcareProviderPrimaryTaxonomySwitch_8 = value; }

    public string? HealthcareProviderTaxonomyCode9 { get => healthcareProviderTaxonomyCode_9; set => healthcareProviderTaxonomyCode_9 = value; }

    public string? ProviderLicenseNumber9 { get => providerLicenseNumber_9; set => providerLicenseNumber_9 = value; }

    public string? ProviderLicenseNumberStateCode9 { get => providerLicenseNumberStateCode_9; set => providerLicenseNumberStateCode_9 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch9 { get => healthcareProviderPrimaryTaxonomySwitch_9; set => healthcareProviderPrimaryTaxonomySwitch_9 = value; }

    /// <summary>
    /// Slot 10 properties. The number in each name matches the field suffix _10.
    /// </summary>
    public string? HealthcareProviderTaxonomyCode10 { get => healthcareProviderTaxonomyCode_10; set => healthcareProviderTaxonomyCode_10 = value; }

    public string? ProviderLicenseNumber10 { get => providerLicenseNumber_10; set => providerLicenseNumber_10 = value; }

    public string? ProviderLicenseNumberStateCode10 { get => providerLicenseNumberStateCode_10; set => providerLicenseNumberStateCode_10 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch10 { get => healthcareProviderPrimaryTaxonomySwitch_10; set => healthcareProviderPrimaryTaxonomySwitch_10 = value; }

    public string? HealthcareProviderTaxonomyCode11 { get => healthcareProviderTaxonomyCode_11; set => healthcareProviderTaxonomyCode_11 = value; }

    public string? ProviderLicenseNumber11 { get => providerLicenseNumber_11; set => providerLicenseNumber_11 = value; }

    public string? ProviderLicenseNumberStateCode11 { get => providerLicenseNumberStateCode_11; set => providerLicenseNumberStateCode_11 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch11 { get => healthcareProviderPrimaryTaxonomySwitch_11; set => healthcareProviderPrimaryTaxonomySwitch_11 = value; }

    public string? HealthcareProviderTaxonomyCode12 { get => healthcareProviderTaxonomyCode_12; set => healthcareProviderTaxonomyCode_12 = value; }

    public string? ProviderLicenseNumber12 { get => providerLicenseNumber_12; set => providerLicenseNumber_12 = value; }

    public string? ProviderLicenseNumberStateCode12 { get => providerLicenseNumberStateCode_12; set => providerLicenseNumberStateCode_12 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch12 { get => healthcareProviderPrimaryTaxonomySwitch_12; set => healthcareProviderPrimaryTaxonomySwitch_12 = value; }

    public string? HealthcareProviderTaxonomyCode13 { get => healthcareProviderTaxonomyCode_13; set => healthcareProviderTaxonomyCode_13 = value; }

    public string? ProviderLicenseNumber13 { get => providerLicenseNumber_13; set => providerLicenseNumber_13 = value; }

    public string? ProviderLicenseNumberStateCode13 { get => providerLicenseNumberStateCode_13; set => providerLicenseNumberStateCode_13 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch13 { get => healthcareProviderPrimaryTaxonomySwitch_13; set => healthcareProviderPrimaryTaxonomySwitch_13 = value; }

    public string? HealthcareProviderTaxonomyCode14 { get => healthcareProviderTaxonomyCode_14; set => healthcareProviderTaxonomyCode_14 = value; }

    public string? ProviderLicenseNumber14 { get => providerLicenseNumber_14; set => providerLicenseNumber_14 = value; }

    public string? ProviderLicenseNumberStateCode14 { get => providerLicenseNumberStateCode_14; set => providerLicenseNumberStateCode_14 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch14 { get => healthcareProviderPrimaryTaxonomySwitch_14; set => healthcareProviderPrimaryTaxonomySwitch_14 = value; }

    /// <summary>
    /// Slot 15 properties, the last taxonomy slot. HealthcareProviderTaxonomyCode16 does not exist.
    /// </summary>
    public string? HealthcareProviderTaxonomyCode15 { get => healthcareProviderTaxonomyCode_15; set => healthcareProviderTaxonomyCode_15 = value; }

    public string? ProviderLicenseNumber15 { get => providerLicenseNumber_15; set => providerLicenseNumber_15 = value; }

    public string? ProviderLicenseNumberStateCode15 { get => providerLicenseNumberStateCode_15; set => providerLicenseNumberStateCode_15 = value; }

    public string? HealthcareProviderPrimaryTaxonomySwitch15 { get => healthcareProviderPrimaryTaxonomySwitch_15; set => healthcareProviderPrimaryTaxonomySwitch_15 = value; }

    /// <summary>
    /// Four properties per identifier slot, numbered 1 through 50 in field order. Walking all slots
    /// means touching 200 properties.
    /// </summary>
    public string? OtherProviderIdentifier1 { get => otherProviderIdentifier_1; set => otherProviderIdentifier_1 = value; }

    /// <summary>
    /// The type code property is independent of OtherProviderIdentifier1. Assigning one leaves the
    /// other as it was.
    /// </summary>
    public string? OtherProviderIdentifierTypeCode1 { get => otherProviderIdentifierTypeCode_1; set => otherProviderIdentifierTypeCode_1 = value; }

    public string? OtherProviderIdentifierState1 { get => otherProviderIdentifierState_1; set => otherProviderIdentifierState_1 = value; }

    public string? OtherProviderIdentifierIssuer1 { get => otherProviderIdentifierIssuer_1; set => otherProviderIdentifierIssuer_1 = value; }

    public string? OtherProviderIdentifier2 { get => otherProviderIdentifier_2; set => otherProviderIdentifier_2 = value; }

    public string? OtherProviderIdentifierTypeCode2 { get => otherProviderIdentifierTypeCode_2; set => otherProviderIdentifierTypeCode_2 = value; }

    public string? OtherProviderIdentifierState2 { get => otherProviderIdentifierState_2; set => otherProviderIdentifierState_2 = value; }

    public string? OtherProviderIdentifierIssuer2 { get => otherProviderIdentifierIssuer_2; set => otherProviderIdentifierIssuer_2 = value; }

    public string? OtherProviderIdentifier3 { get => otherProviderIdentifier_3; set => otherProviderIdentifier_3 = value; }

    public string? OtherProviderIdentifierTypeCode3 { get => otherProviderIdentifierTypeCode_3; set => otherProviderIdentifierTypeCode_3 = value; }

    public string? OtherProviderIdentifierState3 { get => otherProviderIdentifierState_3; set => otherProviderIdentifierState_3 = value; }

    public string? OtherProviderIdentifierIssuer3 { get => otherProviderIdentifierIssuer_3; set => otherProviderIdentifierIssuer_3 = value; }

    public string? OtherProviderIdentifier4 { get => otherProviderIdentifier_4; set => otherProviderIdentifier_4 = value; }

    public string? OtherProviderIdentifierTypeCode4 { get => otherProviderIdentifierTypeCode_4; set => otherProviderIdentifierTypeCode_4 = value; }

    public string? OtherProviderIdentifierState4 { get => otherProviderIdentifierState_4; set => otherProviderIdentifierState_4 = value; }

    public string? OtherProviderIdentifierIssuer4 { get => otherProviderIdentifierIssuer_4; set => otherProviderIdentifierIssuer_4 = value; }

    public string? OtherProviderIdentifier5 { get => otherProviderIdentifier_5; set => otherProviderIdentifier_5 = value; }

    public string? OtherProviderIdentifierTypeCode5 { get => otherProviderIdentifierTypeCode_5; set => otherProviderIdentifierTypeCode_5 = value; }

    public string? OtherProviderIdentifierState5 { get => otherProviderIdentifierState_5; set => otherProviderIdentifierState_5 = value; }

    public string? OtherProviderIdentifierIssuer5 { get => otherProviderIdentifierIssuer_5; set => otherProviderIdentifierIssuer_5 = value; }

    public string? OtherProviderIdentifier6 { get => otherProviderIdentifier_6; set => otherProviderIdentifier_6 = value; }

    public string? OtherProviderIdentifierTypeCode6 { get => otherProviderIdentifierTypeCode_6; set => otherProviderIdentifierTypeCode_6 = value; }

    public string? OtherProviderIdentifierState6 { get => otherProviderIdentifierState_6; set => otherProviderIdentifierState_6 = value; }

    public string? OtherProviderIdentifierIssuer6 { get => otherProviderIdentifierIssuer_6; set => otherProviderIdentifierIssuer_6 = value; }

    public string? OtherProviderIdentifier7 { get => otherProviderIdentifier_7; set => otherProviderIdentifier_7 = value; }

    public string? OtherProviderIdentifierTypeCode7 { get => otherProviderIdentifierTypeCode_7; set => otherProviderIdentifierTypeCode_7 = value; }

    public string? OtherProviderIdentifierState7 { get => otherProviderIdentifierState_7; set => otherProviderIdentifierState_7 = value; }

    public string? OtherProviderIdentifierIssuer7 { get => otherProviderIdentifierIssuer_7; set => otherProviderIdentifierIssuer_7 = value; }

    public string? OtherProviderIdentifier8 { get => otherProviderIdentifier_8; set => otherProviderIdentifier_8 = value; }

    public string? OtherProviderIdentifierTypeCode8 { get => otherProviderIdentifierTypeCode_8; set => otherProviderIdentifierTypeCode_8 = value; }

    public string? OtherProviderIdentifierState8 { get => otherProviderIdentifierState_8; set => otherProviderIdentifierState_8 = value; }

    public string? OtherProviderIdentifierIssuer8 { get => otherProviderIdentifierIssuer_8; set => otherProviderIdentifierIssuer_8 = value; }

    public string? OtherProviderIdentifier9 { get => otherProviderIdentifier_9; set => otherProviderIdentifier_9 = value; }

    public string? OtherProviderIdentifierTypeCode9 { get => otherProviderIdentifierTypeCode_9; set => otherProviderIdentifierTypeCode_9 = value; }

    public string? OtherProviderIdentifierState9 { get => otherProviderIdentifierState_9; set => otherProviderIdentifierState_9 = value; }

    public string? OtherProviderIdentifierIssuer9 { get => otherProviderIdentifierIssuer_9; set => otherProviderIdentifierIssuer_9 = value; }

    /// <summary>
    /// Slot 10 identifier properties.
    /// </summary>
    public string? OtherProviderIdentifier10 { get => otherProviderIdentifier_10; set => otherProviderIdentifier_10 = value; }

    public string? OtherProviderIdentifierTypeCode10 { get => otherProviderIdentifierTypeCode_10; set => otherProviderIdentifierTypeCode_10 = value; }

    public string? OtherProviderIdentifierState10 { get => otherProviderIdentifierState_10; set => otherProviderIdentifierState_10 = value; }

    public string? OtherProviderIdentifierIssuer10 { get => otherProviderIdentifierIssuer_10; set => otherProviderIdentifierIssuer_10 = value; }

    public string? OtherProviderIdentifier11 { get => otherProviderIdentifier_11; set => otherProviderIdentifier_11 = value; }

    public string? OtherProviderIdentifierTypeCode11 { get => otherProviderIdentifierTypeCode_11; set => otherProviderIdentifierTypeCode_11 = value; }

    public string? OtherProviderIdentifierState11 { get => otherProviderIdentifierState_11; set => otherProviderIdentifierState_11 = value; }

    public string? OtherProviderIdentifierIssuer11 { get => otherProviderIdentifierIssuer_11; set => otherProviderIdentifierIssuer_11 = value; }

    public string? OtherProviderIdentifier12 { get => otherProviderIdentifier_12; set => otherProviderIdentifier_12 = value; }

    public string? OtherProviderIdentifierTypeCode12 { get => otherProviderIdentifierTypeCode_12; set => otherProviderIdentifierTypeCode_12 = value; }

    public string? OtherProviderIdentifierState12 { get => otherProviderIdentifierState_12; set => otherProviderIdentifierState_12 = value; }

    public string? OtherProviderIdentifierIssuer12 { get => otherProviderIdentifierIssuer_12; set => otherProviderIdentifierIssuer_12 = value; }

    public string? OtherProviderIdentifier13 { get => otherProviderIdentifier_13; set => otherProviderIdentifier_13 = value; }

    public string? OtherProviderIdentifierTypeCode13 { get => otherProviderIdentifierTypeCode_13; set => otherProviderIdentifierTypeCode_13 = value; }

    public string? OtherProviderIdentifierState13 { get => otherProviderIdentifierState_13; set => otherProviderIdentifierState_13 = value; }

    public string? OtherProviderIdentifierIssuer13 { get => otherProviderIdentifierIssuer_13; set => otherProviderIdentifierIssuer_13 = value; }

    public string? OtherProviderIdentifier14 { get => otherProviderIdentifier_14; set => otherProviderIdentifier_14 = value; }

    public string? OtherProviderIdentifierTypeCode14 { get => otherProviderIdentifierTypeCode_14; set => otherProviderIdentifierTypeCode_14 = value; }

    public string? OtherProviderIdentifierState14 { get => otherProviderIdentifierState_14; set => otherProviderIdentifierState_14 = value; }

    public string? OtherProviderIdentifierIssuer14 { get => otherProviderIdentifierIssuer_14; set => otherProviderIdentifierIssuer_14 = value; }

    public string? OtherProviderIdentifier15 { get => otherProviderIdentifier_15; set => otherProviderIdentifier_15 = value; }

    public string? OtherProviderIdentifierTypeCode15 { get => otherProviderIdentifierTypeCode_15; set => otherProviderIdentifierTypeCode_15 = value; }

    public string? OtherProviderIdentifierState15 { get => otherProviderIdentifierState_15; set => otherProviderIdentifierState_15 = value; }

    public string? OtherProviderIdentifierIssuer15 { get => otherProviderIdentifierIssuer_15; set => otherProviderIdentifierIssuer_15 = value; }

    public string? OtherProviderIdentifier16 { get => otherProviderIdentifier_16; set => otherProviderIdentifier_16 = value; }

    public string? OtherProviderIdentifierTypeCode16 { get => otherProviderIdentifierTypeCode_16; set => otherProviderIdentifierTypeCode_16 = value; }

    public string? OtherProviderIdentifierState16 { get => otherProviderIdentifierState_16; set => otherProviderIdentifierState_16 = value; }

    public string? OtherProviderIdentifierIssuer16 { get => otherProviderIdentifierIssuer_16; set => otherProviderIdentifierIssuer_16 = value; }

    public string? OtherProviderIdentifier17 { get => otherProviderIdentifier_17; set => otherProviderIdentifier_17 = value; }

    public string? OtherProviderIdentifierTypeCode17 { get => otherProviderIdentifierTypeCode_17; set => otherProviderIdentifierTypeCode_17 = value; }

    public string? OtherProviderIdentifierState17 { get => otherProviderIdentifierState_17; set => otherProviderIdentifierState_17 = value; }

    public string? OtherProviderIdentifierIssuer17 { get => otherProviderIdentifierIssuer_17; set => otherProviderIdentifierIssuer_17 = value; }

    public string? OtherProviderIdentifier18 { get => otherProviderIdentifier_18; set => otherProviderIdentifier_18 = value; }

    public string? OtherProviderIdentifierTypeCode18 { get => otherProviderIdentifierTypeCode_18; set => otherProviderIdentifierTypeCode_18 = value; }

    public string? OtherProviderIdentifierState18 { get => otherProviderIdentifierState_18; set => otherProviderIdentifierState_18 = value; }

    public string? OtherProviderIdentifierIssuer18 { get => otherProviderIdentifierIssuer_18; set => otherProviderIdentifierIssuer_18 = value; }

    public string? OtherProviderIdentifier19 { get => otherProviderIdentifier_19; set => otherProviderIdentifier_19 = value; }

    public string? OtherProviderIdentifierTypeCode19 { get => otherProviderIdentifierTypeCode_19; set => otherProviderIdentifierTypeCode_19 = value; }

    public string? OtherProviderIdentifierState19 { get => otherProviderIdentifierState_19; set => otherProviderIdentifierState_19 = value; }

    public string? OtherProviderIdentifierIssuer19 { get => otherProviderIdentifierIssuer_19; set => otherProviderIdentifierIssuer_19 = value; }

    /// <summary>
    /// Slot 20 identifier properties. They behave the same as slot 1, with no defaults filled in
    /// from earlier slots.
    /// </summary>
    public string? OtherProviderIdentifier20 { get => otherProviderIdentifier_20; set => otherProviderIdentifier_20 = value; }

    public string? OtherProviderIdentifierTypeCode20 { get => otherProviderIdentifierTypeCode_20; set => otherProviderIdentifierTypeCode_20 = value; }

    public string? OtherProviderIdentifierState20 { get => otherProviderIdentifierState_20; set => otherProviderIdentifierState_20 = value; }

    public string? OtherProviderIdentifierIssuer20 { get => otherProviderIdentifierIssuer_20; set => otherProviderIdentifierIssuer_20 = value; }

    public string? OtherProviderIdentifier21 { get => otherProviderIdentifier_21; set => otherProviderIdentifier_21 = value; }

    public string? OtherProviderIdentifierTypeCode21 { get => otherProviderIdentifierTypeCode_21; set => otherProviderIdentifierTypeCode_21 = value; }

    public string? OtherProviderIdentifierState21 { get => otherProviderIdentifierState_21; set => otherProviderIdentifierState_21 = value; }

    public string? OtherProviderIdentifierIssuer21 { get => otherProviderIdentifierIssuer_21; set => otherProviderIdentifierIssuer_21 = value; }

    public string? OtherProviderIdentifier22 { get => otherProviderIdentifier_22; set => otherProviderIdentifier_22 = value; }

    public string? OtherProviderIdentifierTypeCode22 { get => otherProviderIdentifierTypeCode_22; set => otherProviderIdentifierTypeCode_22 = value; }

    public string? OtherProviderIdentifierState22 { get => otherProviderIdentifierState_22; set => otherProviderIdentifierState_22 = value; }

    public string? OtherProviderIdentifierIssuer22 { get => otherProviderIdentifierIssuer_22; set => otherProviderIdentifierIssuer_22 = value; }

    public string? OtherProviderIdentifier23 { get => otherProviderIdentifier_23; set => otherProviderIdentifier_23 = value; }

    public string? OtherProviderIdentifierTypeCode23 { get => otherProviderIdentifierTypeCode_23; set => otherProviderIdentifierTypeCode_23 = value; }

    public string? OtherProviderIdentifierState23 { get => otherProviderIdentifierState_23; set => otherProviderIdentifierState_23 = value; }

    public string? OtherProviderIdentifierIssuer23 { get => otherProviderIdentifierIssuer_23; set => otherProviderIdentifierIssuer_23 = value; }

    public string? OtherProviderIdentifier24 { get => otherProviderIdentifier_24; set => otherProviderIdentifier_24 = value; }

    public string? OtherProviderIdentifierTypeCode24 { get => otherProviderIdentifierTypeCode_24; set => otherProviderIdentifierTypeCode_24 = value; }

    public string? OtherProviderIdentifierState24 { get => otherProviderIdentifierState_24; set => otherProviderIdentifierState_24 = value; }

    public string? OtherProviderIdentifierIssuer24 { get => otherProviderIdentifierIssuer_24; set => otherProviderIdentifierIssuer_24 = value; }

    public string? OtherProviderIdentifier25 { get => otherProviderIdentifier_25; set => otherProviderIdentifier_25 = value; }

    public string? OtherProviderIdentifierTypeCode25 { get => otherProviderIdentifierTypeCode_25; set => otherProviderIdentifierTypeCode_25 = value; }

    public string? OtherProviderIdentifierState25 { get => otherProviderIdentifierState_25; set => otherProviderIdentifierState_25 = value; }

    public string? OtherProviderIdentifierIssuer25 { get => otherProviderIdentifierIssuer_25; set => otherProviderIdentifierIssuer_25 = value; }

    public string? OtherProviderIdentifier26 { get => otherProviderIdentifier_26; set => otherProviderIdentifier_26 = value; }

    public string? OtherProviderIdentifierTypeCode26 { get => otherProviderIdentifierTypeCode_26; set => otherProviderIdentifierTypeCode_26 = value; }

    public string? OtherProviderIdentifierState26 { get => otherProviderIdentifierState_26; set => otherProviderIdentifierState_26 = value; }

    public string? OtherProviderIdentifierIssuer26 { get => otherProviderIdentifierIssuer_26; set => otherProviderIdentifierIssuer_26 = value; }

    public string? OtherProviderIdentifier27 { get => otherProviderIdentifier_27; set => otherProviderIdentifier_27 = value; }

    public string? OtherProviderIdentifierTypeCode27 { get => otherProviderIdentifierTypeCode_27; set => otherProviderIdentifierTypeCode_27 = value; }

    public string? OtherProviderIdentifierState27 { get => otherProviderIdentifierState_27; set => otherProviderIdentifierState_27 = value; }

    public string? OtherProviderIdentifierIssuer27 { get => otherProviderIdentifierIssuer_27; set => otherProviderIdentifierIssuer_27 = value; }

    public string? OtherProviderIdentifier28 { get => otherProviderIdentifier_28; set => otherProviderIdentifier_28 = value; }

    public string? OtherProviderIdentifierTypeCode28 { get => otherProviderIdentifierTypeCode_28; set => otherProviderIdentifierTypeCode_28 = value; }

    public string? OtherProviderIdentifierState28 { get => otherProviderIdentifierState_28; set => otherProviderIdentifierState_28 = value; }

    public string? OtherProviderIdentifierIssuer28 { get => otherProviderIdentifierIssuer_28; set => otherProviderIdentifierIssuer_28 = value; }

    public string? OtherProviderIdentifier29 { get => otherProviderIdentifier_29; set => otherProviderIdentifier_29 = value; }

    public string? OtherProviderIdentifierTypeCode29 { get => otherProviderIdentifierTypeCode_29; set => otherProviderIdentifierTypeCode_29 = value; }

    public string? OtherProviderIdentifierState29 { get => otherProviderIdentifierState_29; set => otherProviderIdentifierState_29 = value; }

    public string? OtherProviderIdentifierIssuer29 { get => otherProviderIdentifierIssuer_29; set => otherProviderIdentifierIssuer_29 = value; }

    /// <summary>
    /// Slot 30 identifier properties.
    /// </summary>
    public string? OtherProviderIdentifier30 { get => otherProviderIdentifier_30; set => otherProviderIdentifier_30 = value; }

    public string? OtherProviderIdentifierTypeCode30 { get => otherProviderIdentifierTypeCode_30; set => otherProviderIdentifierTypeCode_30 = value; }

    public string? OtherProviderIdentifierState30 { get => otherProviderIdentifierState_30; set => otherProviderIdentifierState_30 = value; }

    public string? OtherProviderIdentifierIssuer30 { get => otherProviderIdentifierIssuer_30; set => otherProviderIdentifierIssuer_30 = value; }

    public string? OtherProviderIdentifier31 { get => otherProviderIdentifier_31; set => otherProviderIdentifier_31 = value; }

    public string? OtherProviderIdentifierTypeCode31 { get => otherProviderIdentifierTypeCode_31; set => otherProviderIdentifierTypeCode_31 = value; }

    public string? OtherProviderIdentifierState31 { get => otherProviderIdentifierState_31; set => otherProviderIdentifierState_31 = value; }

    public string? OtherProviderIdentifierIssuer31 { get => otherProviderIdentifierIssuer_31; set => otherProviderIdentifierIssuer_31 = value; }

    public string? OtherProviderIdentifier32 { get => otherProviderIdentifier_32; set => otherProviderIdentifier_32 = value; }

    public string? OtherProviderIdentifierTypeCode32 { get => otherProviderIdentifierTypeCode_32; set => otherProviderIdentifierTypeCode_32 = value; }

    public string? OtherProviderIdentifierState32 { get => otherProviderIdentifierState_32; set => otherProviderIdentifierState_32 = value; }

    public string? OtherProviderIdentifierIssuer32 { get => otherProviderIdentifierIssuer_32; set => otherProviderIdentifierIssuer_32 = value; }

    public string? OtherProviderIdentifier33 { get => otherProviderIdentifier_33; set => otherProviderIdentifier_33 = value; }

    public string? OtherProviderIdentifierTypeCode33 { get => otherProviderIdentifierTypeCode_33; set => otherProviderIdentifierTypeCode_33 = value; }

    public string? OtherProviderIdentifierState33 { get => otherProviderIdentifierState_33; set => otherProviderIdentifierState_33 = value; }

    public string? OtherProviderIdentifierIssuer33 { get => otherProviderIdentifierIssuer_33; set => otherProviderIdentifierIssuer_33 = value; }

    public string? OtherProviderIdentifier34 { get => otherProviderIdentifier_34; set => otherProviderIdentifier_34 = value; }

    public string? OtherProviderIdentifierTypeCode34 { get => otherProviderIdentifierTypeCode_34; set => otherProviderIdentifierTypeCode_34 = value; }

    public string? OtherProviderIdentifierState34 { get => otherProviderIdentifierState_34; set => otherProviderIdentifierState_34 = value; }

    public string? OtherProviderIdentifierIssuer34 { get => otherProviderIdentifierIssuer_34; set => otherProviderIdentifierIssuer_34 = value; }

    public string? OtherProviderIdentifier35 { get => otherProviderIdentifier_35; set => otherProviderIdentifier_35 = value; }

    public string? OtherProviderIdentifierTypeCode35 { get => otherProviderIdentifierTypeCode_35; set => otherProviderIdentifierTypeCode_35 = value; }

    public string? OtherProviderIdentifierState35 { get => otherProviderIdentifierState_35; set => otherProviderIdentifierState_35 = value; }

    public string? OtherProviderIdentifierIssuer35 { get => otherProviderIdentifierIssuer_35; set => otherProviderIdentifierIssuer_35 = value; }

    public string? OtherProviderIdentifier36 { get => otherProviderIdentifier_36; set => otherProviderIdentifier_36 = value; }

    public string? OtherProviderIdentifierTypeCode36 { get => otherProviderIdentifierTypeCode_36; set => otherProviderIdentifierTypeCode_36 = value; }

    public string? OtherProviderIdentifierState36 { get => otherProviderIdentifierState_36; set => otherProviderIdentifierState_36 = value; }

    public string? OtherProviderIdentifierIssuer36 { get => otherProviderIdentifierIssuer_36; set => otherProviderIdentifierIssuer_36 = value; }

    public string? OtherProviderIdentifier37 { get => otherProviderIdentifier_37; set => otherProviderIdentifier_37 = value; }

    public string? OtherProviderIdentifierTypeCode37 { get => otherProviderIdentifierTypeCode_37; set => otherProviderIdentifierTypeCode_37 = value; }

    public string? OtherProviderIdentifierState37 { get => otherProviderIdentifierState_37; set => otherProviderIdentifierState_37 = value; }

    public string? OtherProviderIdentifierIssuer37 { get => otherProviderIdentifierIssuer_37; set => otherProviderIdentifierIssuer_37 = value; }

    public string? OtherProviderIdentifier38 { get => otherProviderIdentifier_38; set => otherProviderIdentifier_38 = value; }

    public string? OtherProviderIdentifierTypeCode38 { get => otherProviderIdentifierTypeCode_38; set => otherProviderIdentifierTypeCode_38 = value; }

    public string? OtherProviderIdentifierState38 { get => otherProviderIdentifierState_38; set => otherProviderIdentifierState_38 = value; }

    public string? OtherProviderIdentifierIssuer38 { get => otherProviderIdentifierIssuer_38; set => otherProviderIdentifierIssuer_38 = value; }

    public string? OtherProviderIdentifier39 { get => otherProviderIdentifier_39; set => otherProviderIdentifier_39 = value; }

    public string? OtherProviderIdentifierTypeCode39 { get => otherProviderIdentifierTypeCode_39; set => otherProviderIdentifierTypeCode_39 = value; }

    public string? OtherProviderIdentifierState39 { get => otherProviderIdentifierState_39; set => otherProviderIdentifierState_39 = value; }

    public string? OtherProviderIdentifierIssuer39 { get => otherProviderIdentifierIssuer_39; set => otherProviderIdentifierIssuer_39 = value; }

    /// <summary>
    /// Slot 40 identifier properties.
    /// </summary>
    public string? OtherProviderIdentifier40 { get => otherProviderIdentifier_40; set => otherProviderIdentifier_40 = value; }

    public string? OtherProviderIdentifierTypeCode40 { get => otherProviderIdentifierTypeCode_40; set => otherProviderIdentifierTypeCode_40 = value; }

    public string? OtherProviderIdentifierState40 { get => otherProviderIdentifierState_40; set => otherProviderIdentifierState_40 = value; }

    public string? OtherProviderIdentifierIssuer40 { get => otherProviderIdentifierIssuer_40; set => otherProviderIdentifierIssuer_40 = value; }

    public string? OtherProviderIdentifier41 { get => otherProviderIdentifier_41; set => otherProviderIdentifier_41 = value; }

    public string? OtherProviderIdentifierTypeCode41 { get => otherProviderIdentifierTypeCode_41; set => otherProviderIdentifierTypeCode_41 = value; }

    public string? OtherProviderIdentifierState41 { get => otherProviderIdentifierState_41; set => otherProviderIdentifierState_41 = value; }

    public string? OtherProviderIdentifierIssuer41 { get => otherProviderIdentifierIssuer_41; set => otherProviderIdentifierIssuer_41 = value; }

    public string? OtherProviderIdentifier42 { get => otherProviderIdentifier_42; set => otherProviderIdentifier_42 = value; }

    public string? OtherProviderIdentifierTypeCode42 { get => otherProviderIdentifierTypeCode_42; set => otherProviderIdentifierTypeCode_42 = value; }

    public string? OtherProviderIdentifierState42 { get => otherProviderIdentifierState_42; set => otherProviderIdentifierState_42 = value; }

    public string? OtherProviderIdentifierIssuer42 { get => otherProviderIdentifierIssuer_42; set => otherProviderIdentifierIssuer_42 = value; }

    public string? OtherProviderIdentifier43 { get => otherProviderIdentifier_43; set => otherProviderIdentifier_43 = value; }

    public string? OtherProviderIdentifierTypeCode43 { get => otherProviderIdentifierTypeCode_43; set => otherProviderIdentifierTypeCode_43 = value; }

    public string? OtherProviderIdentifierState43 { get => otherProviderIdentifierState_43; set => otherProviderIdentifierState_43 = value; }

    public string? OtherProviderIdentifierIssuer43 { get => otherProviderIdentifierIssuer_43; set => otherProviderIdentifierIssuer_43 = value; }

    public string? OtherProviderIdentifier44 { get => otherProviderIdentifier_44; set => otherProviderIdentifier_44 = value; }

    public string? OtherProviderIdentifierTypeCode44 { get => otherProviderIdentifierTypeCode_44; set => otherProviderIdentifierTypeCode_44 = value; }

    public string? OtherProviderIdentifierState44 { get => otherProviderIdentifierState_44; set => otherProviderIdentifierState_44 = value; }

    public string? OtherProviderIdentifierIssuer44 { get => otherProviderIdentifierIssuer_44; set => otherProviderIdentifierIssuer_44 = value; }

    public string? OtherProviderIdentifier45 { get => otherProviderIdentifier_45; set => otherProviderIdentifier_45 = value; }

    public string? OtherProviderIdentifierTypeCode45 { get => otherProviderIdentifierTypeCode_45; set => otherProviderIdentifierTypeCode_45 = value; }

    public string? OtherProviderIdentifierState45 { get => otherProviderIdentifierState_45; set => otherProviderIdentifierState_45 = value; }

    public string? OtherProviderIdentifierIssuer45 { get => otherProviderIdentifierIssuer_45; set => otherProviderIdentifierIssuer_45 = value; }

    public string? OtherProviderIdentifier46 { get => otherProviderIdentifier_46; set => otherProviderIdentifier_46 = value; }

    public string? OtherProviderIdentifierTypeCode46 { get => otherProviderIdentifierTypeCode_46; set => otherProviderIdentifierTypeCode_46 = value; }

    public string? OtherProviderIdentifierState46 { get => otherProviderIdentifierState_46; set => otherProviderIdentifierState_46 = value; }

    public string? OtherProviderIdentifierIssuer46 { get => otherProviderIdentifierIssuer_46; set => otherProviderIdentifierIssuer_46 = value; }

    public string? OtherProviderIdentifier47 { get => otherProviderIdentifier_47; set => otherProviderIdentifier_47 = value; }

    public string? OtherProviderIdentifierTypeCode47 { get => otherProviderIdentifierTypeCode_47; set => otherProviderIdentifierTypeCode_47 = value; }

    public string? OtherProviderIdentifierState47 { get => otherProviderIdentifierState_47; set => otherProviderIdentifierState_47 = value; }

    public string? OtherProviderIdentifierIssuer47 { get => otherProviderIdentifierIssuer_47; set => otherProviderIdentifierIssuer_47 = value; }

    public string? OtherProviderIdentifier48 { get => otherProviderIdentifier_48; set => otherProviderIdentifier_48 = value; }

    public string? OtherProviderIdentifierTypeCode48 { get => otherProviderIdentifierTypeCode_48; set => otherProviderIdentifierTypeCode_48 = value; }

    public string? OtherProviderIdentifierState48 { get => otherProviderIdentifierState_48; set => otherProviderIdentifierState_48 = value; }

    public string? OtherProviderIdentifierIssuer48 { get => otherProviderIdentifierIssuer_48; set => otherProviderIdentifierIssuer_48 = value; }

    public string? OtherProviderIdentifier49 { get => otherProviderIdentifier_49; set => otherProviderIdentifier_49 = value; }

    public string? OtherProviderIdentifierTypeCode49 { get => otherProviderIdentifierTypeCode_49; set => otherProviderIdentifierTypeCode_49 = value; }

    public string? OtherProviderIdentifierState49 { get => otherProviderIdentifierState_49; set => otherProviderIdentifierState_49 = value; }

    public string? OtherProviderIdentifierIssuer49 { get => otherProviderIdentifierIssuer_49; set => otherProviderIdentifierIssuer_49 = value; }

    /// <summary>
    /// Slot 50 identifier properties, the last. A name built with 51 matches no property.
    /// </summary>
    public string? OtherProviderIdentifier50 { get => otherProviderIdentifier_50; set => otherProviderIdentifier_50 = value; }

    public string? OtherProviderIdentifierTypeCode50 { get => otherProviderIdentifierTypeCode_50; set => otherProviderIdentifierTypeCode_50 = value; }

    public string? OtherProviderIdentifierState50 { get => otherProviderIdentifierState_50; set => otherProviderIdentifierState_50 = value; }

    public string? OtherProviderIdentifierIssuer50 { get => otherProviderIdentifierIssuer_50; set => otherProviderIdentifierIssuer_50 = value; }

    /// <summary>
    /// Despite the Is prefix, this returns a string rather than a bool. Test it with a string
    /// comparison, and treat null as a separate case.
    /// </summary>
    public string? IsSoleProprietor { get => isSoleProprietor; set => isSoleProprietor = value; }

    /// <summary>
    /// Also a string, with the same handling as IsSoleProprietor.
    /// </summary>
    public string? IsOrganizationSubpart { get => isOrganizationSubpart; set => isOrganizationSubpart = value; }

    /// <summary>
    /// Pass-through with no link to IsOrganizationSubpart.
    /// </summary>
    public string? ParentOrganizationLbn { get => parentOrganizationLbn; set => parentOrganizationLbn = value; }

    /// <summary>
    /// Stored as text, so any separators stay as assigned.
    /// </summary>
    public string? ParentOrganizationTin { get => parentOrganizationTin; set => parentOrganizationTin = value; }

    /// <summary>
    /// Belongs with the AuthorizedOfficial name properties near the top. Only the shared name
    /// prefix groups them.
    /// </summary>
    public string? AuthorizedOfficialNamePrefixText { get => authorizedOfficialNamePrefixText; set => authorizedOfficialNamePrefixText = value; }

    public string? AuthorizedOfficialNameSuffixText { get => authorizedOfficialNameSuffixText; set => authorizedOfficialNameSuffixText = value; }

    public string? AuthorizedOfficialCredentialText { get => authorizedOfficialCredentialText; set => authorizedOfficialCredentialText = value; }

    /// <summary>
    /// Taxonomy group properties are matched to HealthcareProviderTaxonomyCode1 through 15 only by
    /// their numbers. Setting a group never changes a taxonomy code.
    /// </summary>
    public string? HealthcareProviderTaxonomyGroup1 { get => healthcareProviderTaxonomyGroup_1; set => healthcareProviderTaxonomyGroup_1 = value; }

    public string? HealthcareProviderTaxonomyGroup2 { get => healthcareProviderTaxonomyGroup_2; set => healthcareProviderTaxonomyGroup_2 = value; }

    public string? HealthcareProviderTaxonomyGroup3 { get => healthcareProviderTaxonomyGroup_3; set => healthcareProviderTaxonomyGroup_3 = value; }

    public string? HealthcareProviderTaxonomyGroup4 { get => healthcareProviderTaxonomyGroup_4; set => healthcareProviderTaxonomyGroup_4 = value; }

    public string? HealthcareProviderTaxonomyGroup5 { get => healthcareProviderTaxonomyGroup_5; set => healthcareProviderTaxonomyGroup_5 = value; }

    public string? HealthcareProviderTaxonomyGroup6 { get => healthcareProviderTaxonomyGroup_6; set => healthcareProviderTaxonomyGroup_6 = value; }

    public string? HealthcareProviderTaxonomyGroup7 { get => healthcareProviderTaxonomyGroup_7; set => healthcareProviderTaxonomyGroup_7 = value; }

    public string? HealthcareProviderTaxonomyGroup8 { get => healthcareProviderTaxonomyGroup_8; set => healthcareProviderTaxonomyGroup_8 = value; }

    public string? HealthcareProviderTaxonomyGroup9 { get => healthcareProviderTaxonomyGroup_9; set => healthcareProviderTaxonomyGroup_9 = value; }

    /// <summary>
    /// Group 10, the first two-digit group number.
    /// </summary>
    public string? HealthcareProviderTaxonomyGroup10 { get => healthcareProviderTaxonomyGroup_10; set => healthcareProviderTaxonomyGroup_10 = value; }
        
    public string? HealthcareProviderTaxonomyGroup11 { get => healthcareProviderTaxonomyGroup_11; set => healthcareProviderTaxonomyGroup_11 = value; }
        
    public string? HealthcareProviderTaxonomyGroup12 { get => healthcareProviderTaxonomyGroup_12; set => healthcareProviderTaxonomyGroup_12 = value; }
        
    public string? HealthcareProviderTaxonomyGroup13 { get => healthcareProviderTaxonomyGroup_13; set => healthcareProviderTaxonomyGroup_13 = value; }
        
    public string? HealthcareProviderTaxonomyGroup14 { get => healthcareProviderTaxonomyGroup_14; set => healthcareProviderTaxonomyGroup_14 = value; }
        
    /// <summary>
    /// Group 15, the last, matching the 15 taxonomy slots.
    /// </summary>
    public string? HealthcareProviderTaxonomyGroup15 { get => healthcareProviderTaxonomyGroup_15; set => healthcareProviderTaxonomyGroup_15 = value; }
        
    /// <summary>
    /// Last of the five nullable date properties. The same HasValue check applies before reading
    /// .Value.
    /// </summary>
    public DateOnly? CertificationDate { get => certificationDate; set => certificationDate = value; }
}
