/*
 * Maps a numeric field id and a requested attribute kind to a newly built serialization attribute
 * for OrganizationProperties, overriding the lookup declared on CSMessageBase. The last decimal
 * digit of the id picks one of ten buckets. Inside that bucket, exact-id tests find the field, and
 * a nested switch on the kind returns one of four objects: an XmlAttributeAttribute, an
 * unqualified XmlElementAttribute, a ListAttribute naming an item type, or a DORMENODataMember.
 * Any id or kind with no entry ends at a null result, so null means "no such attribute" to the
 * caller. Nothing is stored between calls, and each hit creates a fresh object.
 */
namespace ApiDataContract
{
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
using DORMENODataMember = XmlManagedMsg.IMWSDataMember;

public partial class OrganizationProperties : CSMessageBase
{
    /// <summary>
    /// Because this is an override, calls made through a CSMessageBase reference run this body.
    /// Every path ends in a return: either a new attribute object from an inner switch, or the null
    /// at the end. Nothing is cached, so two calls with the same arguments give two distinct
    /// objects. The method reads no instance fields, so its answer depends only on the two
    /// arguments and not on the message's contents.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For a non-negative id, the remainder by 10 is its last decimal digit. For example,
        // 6669420 gives 0, 1764431 gives 1 and 12911977 gives 7. In C# the remainder takes the
        // sign of the dividend, so a negative id yields 0 or a value from -1 to -9. An id of -3
        // gives -3, matches no case, and goes straight to return null. A negative multiple of ten,
        // such as -40, enters case 0 but matches none of its ids, which are all positive, so it
        // also returns null.
        switch (fieldId % 10)
        {
            // This bucket holds ids ending in 0. A new id must go in the case equal to its last
            // digit, because the outer switch only ever enters that one case. An id placed in any
            // other bucket could never be reached, and every request for it would return null.
            case 0: 
                // The test is an exact comparison, so only 6669420 itself enters. When the id
                // matches but the kind is not listed in the inner switch, that switch exits
                // without returning. Control then moves on to the next if in the bucket, which
                // fails because the ids differ, and so on down to the break.
                if ( fieldId == 6669420 ) 
                { // shareId
                    // These inner switches have no default label, so an unlisted kind falls out of
                    // the switch instead of throwing. For 6669420, asking for serializationFormat
                    // or itemType leads to the final null.
                    switch (attributeName)
                    {
                        // The properties of the new XmlAttributeAttribute keep their defaults, so
                        // no attribute name, namespace or data type is set here. With
                        // XmlSerializer, an XmlAttributeAttribute without a name takes the
                        // member's own name.
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        // Every listed field answers DormenoDataMember, whichever XML form it
                        // uses. An unlisted id gets null for this kind, as for any other.
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7530080 ) 
                { // responseFilterInfo
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // Trace for a hit: 8813200 % 10 is 0, so control enters case 0. The tests for
                // 6669420 and 7530080 fail, this one matches, and kind isAttribute returns a new
                // XmlAttributeAttribute. Trace for a kind miss: with kind itemType there is no
                // matching label, so the scan continues through every later test in case 0. All of
                // them fail, the break is reached, and the method returns null.
                if ( fieldId == 8813200 ) 
                { // retryInterval
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // This id answers serializationFormat instead of isAttribute, which marks a field
                // written as a child element rather than as an XML attribute. The two kinds act as
                // alternatives: no id in this method answers both, so asking isAttribute for
                // 11877000 returns null.
                if ( fieldId == 11877000 ) 
                { // extendedAttributesFlags
                    switch (attributeName)
                    {
                        // Form set to Unqualified means the element is written without namespace
                        // qualification, rather than in the target namespace of the containing
                        // type. No element name is passed to the constructor, so with
                        // XmlSerializer the member's own name is used as the element name.
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 13060550 ) 
                { // sasUrl
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 13045730 ) 
                { // successfulLoginAttempts
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 14483010 ) 
                { // collectionId
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 15012990 ) 
                { // cloudStorage
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3781090 ) 
                { // recycleBinConfig
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // This is a list-valued field. Besides serializationFormat it also answers
                // itemType. In this method, the fields that answer itemType are exactly the fields
                // whose XmlElementAttribute is built with an explicit element name. A
                // single-element field, by contrast, gets null for itemType.
                if ( fieldId == 6495330 ) 
                { // companyGeoInfo
                    switch (attributeName)
                    {
                        // The constructor argument sets ElementName, and the object initializer
                        // then sets Form on the same instance. The returned attribute therefore
                        // carries both the name "companyGeoInfo" and unqualified form.
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("companyGeoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The item type is given as a string, not as a Type. Neither this method
                        // nor the compiler checks that a type of that name exists, so renaming the
                        // type leaves this text unchanged.
                        case AttributeEnum.itemType: return new ListAttribute("AppMsg.CompanyGeoInfo");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11251370 ) 
                { // oldId
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7847340 ) 
                { // archivingID
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // Blocks without a trailing name comment are matched exactly like the named ones.
                // The name comments play no part in the lookup, so the numeric id is the only link
                // between an entry and the member it serves.
                if ( fieldId == 273210 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 9488690 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 6836390 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // The break leaves the whole outer switch and jumps straight to return null. A
                // miss among the ids ending in 0 therefore never tries the ids of any other
                // bucket.
                break;
            // This bucket holds ids ending in 1. For example, 3483511 % 10 is 1, so 3483511 is
            // looked for only here. It is compared against each earlier id of this case before its
            // own test is reached.
            case 1: 
                if ( fieldId == 1764431 ) 
                { // operators
                    switch (attributeName)
                    {
                        // Each list field gives its element name explicitly, and here it matches
                        // the name in the trailing comment. The item type strings use different
                        // prefixes across the method (ApiMsg, AppMsg, CvEntitiesMsg and the bare
                        // String). Each string is returned verbatim, with no normalisation.
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("operators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.itemType: return new ListAttribute("ApiMsg.Operator");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3327901 ) 
                { // customAttributes
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11558551 ) 
                { // isWindowsAuthenticationEnabled
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12279691 ) 
                { // time
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // This is the same list shape as operators: a named unqualified element, a
                // ListAttribute whose item type is "CvEntitiesMsg.CommCellEntity", and the
                // data-member marker. The only kind it does not answer is isAttribute, which
                // returns null.
                if ( fieldId == 12324191 ) 
                { // associatedCommcells
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("associatedCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.itemType: return new ListAttribute("CvEntitiesMsg.CommCellEntity");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 14659701 ) 
                { // primaryContacts
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("primaryContacts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.itemType: return new ListAttribute("AppMsg.OrgContactInfo");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3680451 ) 
                { // associatedDomains
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3499191 ) 
                { // customAttribut
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // This block has no name comment, but its element name, "o365DiscoveryFilterApps",
                // appears in the XmlElementAttribute argument. Because it carries that explicit
                // name, it also answers itemType, just like the named list fields.
                if ( fieldId == 3483511 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("o365DiscoveryFilterApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.itemType: return new ListAttribute("ApiMsg.O365DiscoveryFilterApps");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 16359071 ) 
                { // idPx
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 10302141 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3666091 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 16563781 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 4501681 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                break;
            // This bucket holds ids ending in 2; for example, 1025962 % 10 is 2. Within a bucket
            // the tests are not sorted by id. Order does not change any result, because each test
            // checks one exact value. Order only sets how many comparisons a lookup makes:
            // 1423632, last in this case, is compared against every other id here before its own.
            case 2: 
                if ( fieldId == 1025962 ) 
                { // securityGroups
                    switch (attributeName)
                    {
                        // This is the same unnamed, unqualified element form used for the
                        // single-element fields of bucket 0. Only the id that selects it differs,
                        // and itemType for 1025962 returns null.
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 5510142 ) 
                { // ClassType
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 8125282 ) 
                { // Caption
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 8237882 ) 
                { // entityAssociation
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 8561352 ) 
                { // key
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 9672152 ) 
                { // smtpServerName
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3270132 ) 
                { // isOnline
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3949452 ) 
                { // ownerGUID
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 4894642 ) 
                { // securityBits
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 5195582 ) 
                { // TmStamp
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7037892 ) 
                { // ResMode
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 14043582 ) 
                { // roStarted
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 14665062 ) 
                { // uid
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 1423632 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // Leaving case 2 without a match ends at the final return null, just as for every
                // other bucket.
                break;
            // This bucket holds ids ending in 3. For example, 12080943 % 10 is 3, so that id is
            // found here after the tests for 8177753, 9873363 and 11321373 fail.
            case 3: 
                if ( fieldId == 8177753 ) 
                { // password
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 9873363 ) 
                { // roTimeInterval
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11321373 ) 
                { // Description2
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12080943 ) 
                { // organizationCloudServiceDetails
                    switch (attributeName)
                    {
                        // The explicit name "organizationCloudServiceDetails" and the item type
                        // string "AppMsg.CloudServiceDetails" are both returned as written.
                        // Changing either one changes only what callers receive for this id.
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("organizationCloudServiceDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.itemType: return new ListAttribute("AppMsg.CloudServiceDetails");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12895403 ) 
                { // organizationAuthenticationDataInfo
                    switch (attributeName)
                    {
                        // This element form passes no name, so this id answers itemType with null.
                        // A caller asking for itemType can therefore use null to tell
                        // single-element fields apart from list fields.
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3408713 ) 
                { // metricsDatabase
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 6739113 ) 
                { // defaultPlans
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("defaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The item type here uses the ApiMsg prefix, while companyGeoInfo and
                        // primaryContacts use AppMsg. Each string is kept exactly as written.
                        case AttributeEnum.itemType: return new ListAttribute("ApiMsg.PlanSummary");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 4147193 ) 
                { // vmLicensing
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 15611603 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                break;
            // This bucket holds ids ending in 4. For example, 9402064 % 10 is 4, and asking it for
            // DormenoDataMember returns a new marker object.
            case 4: 
                if ( fieldId == 6565924 ) 
                { // citation
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 9402064 ) 
                { // encyption
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12417824 ) 
                { // totalAssocEntities
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // In this bucket, 7847024 and 3121214 have no name comment and answer isAttribute.
                // They are told apart from the named ids only by their numbers, so copying a block
                // means changing the id in the if test.
                if ( fieldId == 7847024 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3121214 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 4407394 ) 
                { // readOnlyMsg
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // 9484794 answers serializationFormat, not isAttribute, so asking it for
                // isAttribute returns null even though its neighbours above answer that kind.
                if ( fieldId == 9484794 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                break;
            // This bucket holds ids ending in 5. For example, 13430945 % 10 is 5, so the
            // XmlElement entry below is reached only from here.
            case 5: 
                if ( fieldId == 1076945 ) 
                { // emailNotifications
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3297305 ) 
                { // countryOrAreaCode
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 4019535 ) 
                { // entity
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7690795 ) 
                { // smtpServerPort
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 9477035 ) 
                { // searchKey
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 13430945 ) 
                { // clientGroupForceClientSideDownload
                    switch (attributeName)
                    {
                        // This id answers AttributeEnum.XmlElement, which is a different kind from
                        // serializationFormat, even though the object built is the same unnamed,
                        // unqualified XmlElementAttribute. A request for serializationFormat with
                        // 13430945 returns null. Only this id and 12911977 list the XmlElement
                        // kind, so asking XmlElement of any other id returns null.
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 14423905 ) 
                { // ijobs
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3252895 ) 
                { // securityAssoc
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 10592305 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                break;
            // This bucket holds ids ending in 6. For example, 257176 % 10 is 6. A six-digit id
            // sorts into buckets the same way as a longer one, because only the last digit counts.
            case 6: 
                if ( fieldId == 1446156 ) 
                { // showHiddenJobs
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3399786 ) 
                { // flags
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3680276 ) 
                { // isHidden
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 10828296 ) 
                { // additionalDomains
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("additionalDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The item type is the bare string "String", with no dotted prefix, unlike
                        // every other list field in the method. It is returned verbatim.
                        case AttributeEnum.itemType: return new ListAttribute("String");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 8515276 ) 
                { // inputfilename
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12414416 ) 
                { // featureExpiryWarning
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12917356 ) 
                { // dateTimeWithOffset
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 14709506 ) 
                { // organizationType
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 15210406 ) 
                { // serverUsage
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // 14719906 and 257176 have no name comment and answer isAttribute. A
                // serializationFormat request for either of them returns null.
                if ( fieldId == 14719906 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 257176 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 4268936 ) 
                { // maximumNetworkBandwidth
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7081866 ) 
                { // ownerGUIDPx
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                break;
            // This bucket holds ids ending in 7. For example, 12911977 % 10 is 7, which is where
            // the base64Binary entry is found.
            case 7: 
                if ( fieldId == 311107 ) 
                { // ExternalAuthentication
                    switch (attributeName)
                    {
                        // XML names are case-sensitive, so the capital letter in
                        // "ExternalAuthentication" is part of the element name exactly as given
                        // here.
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute("ExternalAuthentication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.itemType: return new ListAttribute("AppMsg.IdentityServer");
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 1774247 ) 
                { // overridable
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 2872257 ) 
                { // isDualAuthenticationMandatory
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 2944567 ) 
                { // numberOfLogOnAttem
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3996907 ) 
                { // isWindowsAuthenti
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11305587 ) 
                { // overrideTimeZone
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11854097 ) 
                { // jobIdBeingDel
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12911977 ) 
                { // activationKey
                    switch (attributeName)
                    {
                        // DataType "base64Binary" tells XmlSerializer to write the member's bytes
                        // as Base64 text, and XmlSerializer accepts that data type only on
                        // byte-array members. This is the one entry in the method that sets
                        // DataType. It answers the XmlElement kind, so serializationFormat for
                        // 12911977 returns null.
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary" };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // 3072947 is a different id from the list field 311107 and gets the plain
                // single-element form. Asking it for itemType returns null.
                if ( fieldId == 3072947 ) 
                { // ExternalAuthenticationCredentialInfo
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 5696437 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3481037 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                break;
            // This bucket holds ids ending in 8. For example, 63078 % 10 is 8, and 5907538 % 10 is
            // also 8. Both are scanned in this one case whatever their length.
            case 8: 
                if ( fieldId == 6483008 ) 
                { // autostart
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7290488 ) 
                { // smtpUserName
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 9292928 ) 
                { // smtpValidateAddress
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 10741128 ) 
                { // organizationSecurityAssociation
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11164088 ) 
                { // smtpServerNameOrip
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11541508 ) 
                { // responseFilterKey
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 13173848 ) 
                { // organizationFlags
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 13375038 ) 
                { // restrictConsoleTypes
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 14074648 ) 
                { // privacyType
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 5907538 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 6091538 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 9859788 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // The three blocks that follow, 2573948, 63078 and 3174218, have no name comment
                // and answer serializationFormat with the unnamed, unqualified element. 7954078
                // after them answers isAttribute instead.
                if ( fieldId == 2573948 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 63078 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 3174218 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7954078 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // A miss in bucket 8 reaches return null after comparing against every id listed
                // in this case.
                break;
            // This bucket holds ids ending in 9. For example, 2062069 % 10 is 9; its block is the
            // last test in the method, so that id is compared against every other id of this case
            // first.
            case 9: 
                if ( fieldId == 3134009 ) 
                { // totalNumberOfPages
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 4974869 ) 
                { // order
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 7044989 ) 
                { // trustedDomain
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 8215119 ) 
                { // smtpPassword
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 11059139 ) 
                { // requestType
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12959509 ) 
                { // subscriberKey
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                // 16189169, 6172109, 8456249 and 12364409 have no name comment and answer
                // serializationFormat. For each of them, both isAttribute and itemType return
                // null.
                if ( fieldId == 16189169 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 6172109 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 8456249 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 12364409 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.serializationFormat: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                if ( fieldId == 2062069 ) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.isAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DormenoDataMember: return new DORMENODataMember();
                    }
                }
                break;
            }
        // This line is reached on every miss: an id not listed in its bucket, a negative id with a
        // nonzero remainder, or a listed id asked for a kind its inner switch lacks, such as
        // isAttribute for 6495330. The result is null rather than an exception, so a caller must
        // check it before use.
        return null;
    }
}
}
