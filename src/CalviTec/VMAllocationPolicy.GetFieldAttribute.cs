/*
 * Maps a numeric field id of VMAllocationPolicy and a requested attribute kind to a newly built
 * attribute object that says how that field is serialized. A field can be an XML attribute, an
 * unqualified XML element, or a repeated named element with a list item type, and every field also
 * carries an IMWSDataMember marker. The outer switch sorts ids by their last decimal digit. Within
 * that bucket, each if test compares the id with one literal, in order. A matched id answers from
 * its own inner switch; anything unmatched falls through to return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
public partial class VMAllocationPolicy : CSMessageBase
{
    /// <summary>
    /// Return attributes for this fieldId
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The last decimal digit picks the bucket, so each id literal must sit under the case for
        // its own final digit or it can never match. For example, 13002210 % 10 = 0 selects case
        // 0, 4721031 % 10 = 1 selects case 1, and 1277 % 10 = 7 selects case 7. In C# the
        // remainder keeps the sign of the dividend, so a negative id such as -13 yields -3,
        // matches no label, and reaches the final return null.
        switch (fieldId % 10)
        {
            // This bucket holds ids ending in 0. A negative multiple of ten, such as -20, also
            // arrives here with remainder 0. Every literal tested below is positive, so such an id
            // passes all the comparisons and leaves through the break.
            case 0: // mask is 10
                        // 13002210 is a scalar field written as an XML attribute. A request for
                        // Attribute or IMWSAttribute gets a new instance. Element, List or any
                        // other kind reaches the inner default and returns null, so a caller can
                        // read null as "this field has no attribute of that kind".
                        if (fieldId ==    13002210)
                        {
                            // This inner switch returns on every path, including default. Once the
                            // id matches, control never continues to the later if tests or to the
                            // bucket's break. A second copy of the same literal further down this
                            // bucket could therefore never be reached.
                            switch (attributeName) 
                            {
                                // An XmlAttributeAttribute built with no name argument lets the
                                // XML attribute take the member's own name under the standard
                                // XmlSerializer rules. A new object is created on each call, so a
                                // caller that changes it does not affect later lookups.
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                // The marker is created with no arguments. It is the same for
                                // attribute, element and list fields, so requests for
                                // IMWSAttribute do not tell those field shapes apart; only the
                                // Attribute, Element and List answers do.
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                // Unlisted kinds return null rather than throwing. A caller can
                                // probe any AttributeEnum value for any id without guarding
                                // against an exception, and it must check for null before using
                                // the result.
                                default : return null;
                            }
                        }
                        // 12855550 has the same attribute shape as 13002210. It reaches this test
                        // only after failing the comparison above; both end in 0, so both are
                        // searched in this bucket.
                        if (fieldId ==    12855550)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 9509830 is a single-element field rather than an attribute. It answers
                        // Element and IMWSAttribute, and returns null for Attribute and List. A
                        // caller deciding between attribute and element form by which request is
                        // non-null therefore finds exactly one of the two.
                        if (fieldId ==    9509830)
                        {
                            switch (attributeName) 
                            {
                                // The parameterless XmlElementAttribute keeps the member name as
                                // the element name. Form = XmlSchemaForm.Unqualified makes that
                                // element read and written without namespace qualification, even
                                // if the enclosing type declares a namespace.
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15192450 is another attribute field. Order among the literals does not
                        // follow numeric size: 15192450 is tested after the smaller 9509830 and
                        // before 5698270, so finding an id means scanning its whole bucket.
                        if (fieldId ==    15192450)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5698270 is an element field. Like 9509830, a request for Attribute
                        // returns null here instead of an XmlAttributeAttribute.
                        if (fieldId ==    5698270)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 11204400 is an attribute field; asking it for Element returns null.
                        if (fieldId ==    11204400)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15421760 is an attribute field. Its last digit is 0, so a call with this
                        // id is never compared against any literal in the other nine buckets.
                        if (fieldId ==    15421760)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 8677930 is the first collection field in this bucket. It answers three
                        // kinds, Element, List and IMWSAttribute, while Attribute still falls to
                        // default and returns null.
                        if (fieldId ==    8677930)
                        {
                            switch (attributeName) 
                            {
                                // Passing "BriderenDatastore" to the constructor sets the XML
                                // element name, which then no longer comes from the member name.
                                // Editing this string changes the element name that is read and
                                // written for this field.
                                case AttributeEnum.Element: return new XmlElementAttribute("BriderenDatastore") { Form = XmlSchemaForm.Unqualified };  
                                // The item type is given as the name string
                                // "IdaMsg.BrideRenDatastoreInfo" rather than as a Type. The
                                // compiler does not check it against any type, so renaming that
                                // type leaves this string unchanged.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.BrideRenDatastoreInfo");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12457730 follows the list pattern: a named element, a List item type and
                        // the IMWSDataMember marker. Attribute returns null.
                        if (fieldId ==    12457730)
                        {
                            switch (attributeName) 
                            {
                                // The element name "vmIPRangeSettings" starts in lowercase while
                                // the item type on the next line does not. The two strings are
                                // independent, and only this one names the XML element. Under
                                // XmlSerializer rules, an XmlElementAttribute on a collection
                                // member writes its entries as sibling elements with this name,
                                // without a wrapping element.
                                case AttributeEnum.Element: return new XmlElementAttribute("vmIPRangeSettings") { Form = XmlSchemaForm.Unqualified };  
                                // The item type "IdaMsg.VMIPRangeSettings" is what a List request
                                // returns for this id. A request for Element returns the named
                                // XmlElementAttribute above instead, so each kind is answered
                                // separately.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.VMIPRangeSettings");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3029480 is an attribute field; only Attribute and IMWSAttribute give
                        // non-null results.
                        if (fieldId ==    3029480)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6234260 is a list field whose XML element name is "workflows".
                        if (fieldId ==    6234260)
                        {
                            switch (attributeName) 
                            {
                                // "workflows" is the XML element name for this member. Bucket 7
                                // has a separate list field with element name "workflowList" and a
                                // different item type, so the two are distinct members.
                                case AttributeEnum.Element: return new XmlElementAttribute("workflows") { Form = XmlSchemaForm.Unqualified };  
                                // The item type here is "IdaMsg.VMWorkflowActions", drawn from the
                                // IdaMsg prefix, while the workflowList field in bucket 7 uses a
                                // CvEntitiesMsg type.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.VMWorkflowActions");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1021400 is an unnamed element field. It is the smallest literal in this
                        // bucket so far, but it is still tested after larger ones because the
                        // chain is not sorted.
                        if (fieldId ==    1021400)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15930920 is the last literal tested for ids ending in 0. It is an
                        // attribute field.
                        if (fieldId ==    15930920)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Control arrives here only for an id ending in 0 that equals none of the literals
                // above. The break leaves the outer switch, and the method returns null at its
                // end.
                break;
                                // This bucket holds ids ending in 1, such as 14467521 % 10 = 1.
                                // Only the case value governs dispatch.
                                case 1: // mask is 10
                        // 14467521 is an attribute field. A request for Element or List returns
                        // null through the inner default.
                        if (fieldId ==    14467521)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 13100521 is another attribute field in this bucket. An id such as
                        // 13100520 would go to case 0 instead and not be compared here.
                        if (fieldId ==    13100521)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3552281 is a list field with a named element and an item type.
                        if (fieldId ==    3552281)
                        {
                            switch (attributeName) 
                            {
                                // The element name "tags" replaces the member name in XML. Form
                                // Unqualified is set as it is on every element in this method.
                                case AttributeEnum.Element: return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };  
                                // The List answer names "IdaMsg.VMTags" as the item type string.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.VMTags");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15378131 is a list field with a named element and an item type, like
                        // 3552281 above.
                        if (fieldId ==    15378131)
                        {
                            switch (attributeName) 
                            {
                                // The element name "isoInfo" is paired with the item type
                                // "IdaMsg.IsoInfo" on the next line. A separate string list named
                                // "isoPath" exists in bucket 2.
                                case AttributeEnum.Element: return new XmlElementAttribute("isoInfo") { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.IsoInfo");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 9685491 is an attribute field.
                        if (fieldId ==    9685491)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 16433311 is an unnamed element field. It answers Element and
                        // IMWSAttribute only.
                        if (fieldId ==    16433311)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15937921 is an unnamed element field with the same shape as the one
                        // above.
                        if (fieldId ==    15937921)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10347491 is an unnamed element field. It answers Element and
                        // IMWSAttribute; Attribute and List return null.
                        if (fieldId ==    10347491)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3548861 is an attribute field.
                        if (fieldId ==    3548861)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5038831 is an attribute field; a List request returns null.
                        if (fieldId ==    5038831)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6733021 is an attribute field.
                        if (fieldId ==    6733021)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12500741 is an attribute field.
                        if (fieldId ==    12500741)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12334971 is an attribute field. It is compared only after all the
                        // earlier literals in bucket 1 have failed to match.
                        if (fieldId ==    12334971)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4721031 is the last literal tested in bucket 1. It is a list field.
                        if (fieldId ==    4721031)
                        {
                            switch (attributeName) 
                            {
                                // "priceList" becomes the XML element name for each entry of this
                                // member.
                                case AttributeEnum.Element: return new XmlElementAttribute("priceList") { Form = XmlSchemaForm.Unqualified };  
                                // The item type for priceList is given as
                                // "IdaMsg.VMResourcePrice".
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.VMResourcePrice");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Ids ending in 1 that match none of the literals above leave through here. For
                // example, 4721032 ends in 2 and never reaches this bucket, while 4721021 ends in
                // 1, matches nothing and arrives here.
                break;
                                // This bucket holds ids ending in 2, for example 7839602 % 10 = 2.
                                case 2: // mask is 10
                        // 7839602 is an unnamed element field.
                        if (fieldId ==    7839602)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 9271702 is an unnamed element field.
                        if (fieldId ==    9271702)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12805602 is an attribute field.
                        if (fieldId ==    12805602)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6341462 is a list whose item type comes from the CvEntitiesMsg prefix
                        // rather than IdaMsg.
                        if (fieldId ==    6341462)
                        {
                            switch (attributeName) 
                            {
                                // "associatedHypervisors" is the XML element name used for each
                                // entry.
                                case AttributeEnum.Element: return new XmlElementAttribute("associatedHypervisors") { Form = XmlSchemaForm.Unqualified };  
                                // The item type string "CvEntitiesMsg.ClientEntity" shows that
                                // list item types are not limited to one prefix. The string is
                                // returned exactly as written.
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1519172 is an unnamed element field.
                        if (fieldId ==    1519172)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 16422032 is an unnamed element field.
                        if (fieldId ==    16422032)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1495662 is an unnamed element field. Three element fields in a row here
                        // all return null for Attribute.
                        if (fieldId ==    1495662)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2545582 is an attribute field.
                        if (fieldId ==    2545582)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 349582 is a list field. It is one of the smaller literals, yet it sits
                        // in the middle of the chain; position in this chain has no relation to
                        // the number's size.
                        if (fieldId ==    349582)
                        {
                            switch (attributeName) 
                            {
                                // "customVMParams" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("customVMParams") { Form = XmlSchemaForm.Unqualified };  
                                // Each entry's type is named "IdaMsg.CustomVMParam".
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.CustomVMParam");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1148592 is an attribute field.
                        if (fieldId ==    1148592)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15574602 is a list of plain strings rather than message types.
                        if (fieldId ==    15574602)
                        {
                            switch (attributeName) 
                            {
                                // "isoPath" names the repeated element for each string entry.
                                case AttributeEnum.Element: return new XmlElementAttribute("isoPath") { Form = XmlSchemaForm.Unqualified };  
                                // The item type "String" has no prefix, unlike the message types
                                // elsewhere. "dockerVolumes" in bucket 3 and "networkNames" in
                                // bucket 8 use the same value.
                                case AttributeEnum.List: return new ListAttribute("String");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4600302 is an unnamed element field.
                        if (fieldId ==    4600302)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 13749882 is an attribute field.
                        if (fieldId ==    13749882)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 13413142 is an attribute field.
                        if (fieldId ==    13413142)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 7163022 is an unnamed element field.
                        if (fieldId ==    7163022)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 13372712 is an unnamed element field.
                        if (fieldId ==    13372712)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1187042 is an attribute field.
                        if (fieldId ==    1187042)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12995632 is the last literal tested in bucket 2. It is a list field.
                        if (fieldId ==    12995632)
                        {
                            switch (attributeName) 
                            {
                                // "vmNetworkTags" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("vmNetworkTags") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.DINameValue" is also the item type for
                                // "vmCustomMetadata" in bucket 3 and "vmNodeAffinity" in bucket 9.
                                // Those members share one item type and differ only in element
                                // name and field id.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 2 leave the outer switch here and fall to the final
                // return null.
                break;
                                // This bucket holds ids ending in 3, for example 1088273 % 10 = 3.
                                case 3: // mask is 10
                        // 1088273 is an unnamed element field.
                        if (fieldId ==    1088273)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 8958853 is an attribute field.
                        if (fieldId ==    8958853)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 11669163 is an attribute field.
                        if (fieldId ==    11669163)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4379243 is an attribute field.
                        if (fieldId ==    4379243)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 505943 is a list field.
                        if (fieldId ==    505943)
                        {
                            switch (attributeName) 
                            {
                                // "vmCustomMetadata" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("vmCustomMetadata") { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5970213 is an attribute field.
                        if (fieldId ==    5970213)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 360073 is an attribute field.
                        if (fieldId ==    360073)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1653903 is an attribute field.
                        if (fieldId ==    1653903)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 9310993 is an attribute field.
                        if (fieldId ==    9310993)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 8979033 is a list of strings.
                        if (fieldId ==    8979033)
                        {
                            switch (attributeName) 
                            {
                                // "dockerVolumes" names each repeated element, and the next line
                                // reports "String" as its item type.
                                case AttributeEnum.Element: return new XmlElementAttribute("dockerVolumes") { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.List: return new ListAttribute("String");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 11862113 is an attribute field.
                        if (fieldId ==    11862113)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12186973 is an attribute field.
                        if (fieldId ==    12186973)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5931433 is the last literal tested in bucket 3. It is an unnamed element
                        // field.
                        if (fieldId ==    5931433)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 3 leave the outer switch here.
                break;
                                // This bucket holds ids ending in 4, for example 901644 % 10 = 4.
                                // It holds more list fields than any other bucket.
                                case 4: // mask is 10
                        // 901644 is an attribute field.
                        if (fieldId ==    901644)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15769074 is an attribute field.
                        if (fieldId ==    15769074)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2586214 is a list field.
                        if (fieldId ==    2586214)
                        {
                            switch (attributeName) 
                            {
                                // "testSecurityGroups" is the XML element name for this list
                                // field.
                                case AttributeEnum.Element: return new XmlElementAttribute("testSecurityGroups") { Form = XmlSchemaForm.Unqualified };  
                                // The item type "IdaMsg.SecurityGroups" is the same as for
                                // "securityGroups", field 13552948 in bucket 8. The two members
                                // are told apart by field id and element name.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.SecurityGroups");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2960494 is an attribute field.
                        if (fieldId ==    2960494)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2881124 is an attribute field.
                        if (fieldId ==    2881124)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 11263984 is an attribute field.
                        if (fieldId ==    11263984)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10844414 is an attribute field.
                        if (fieldId ==    10844414)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12638374 is a list field.
                        if (fieldId ==    12638374)
                        {
                            switch (attributeName) 
                            {
                                // "esxServers" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("esxServers") { Form = XmlSchemaForm.Unqualified };  
                                // "CvEntitiesMsg.ESXServerEntity" is a CvEntitiesMsg item type,
                                // like the one for associatedHypervisors.
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ESXServerEntity");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6269404 is an attribute field.
                        if (fieldId ==    6269404)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 943234 is an attribute field.
                        if (fieldId ==    943234)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3744684 is an unnamed element field.
                        if (fieldId ==    3744684)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2953904 is an attribute field.
                        if (fieldId ==    2953904)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10903054 is an attribute field.
                        if (fieldId ==    10903054)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 167354 is a list field. Its remainder 167354 % 10 = 4 places it in this
                        // bucket despite its small size.
                        if (fieldId ==    167354)
                        {
                            switch (attributeName) 
                            {
                                // "keyPairs" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("keyPairs") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.KeyPair" is the item type for keyPairs.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.KeyPair");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4728564 is an attribute field.
                        if (fieldId ==    4728564)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5289964 is a list field.
                        if (fieldId ==    5289964)
                        {
                            switch (attributeName) 
                            {
                                // "networkList" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("networkList") { Form = XmlSchemaForm.Unqualified };  
                                // The item type is "IdaMsg.VMWAdvancedRestoreOptionsNic". A
                                // separate list, "networkInfo" in bucket 8, uses
                                // "IdaMsg.NetworkCard".
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5545194 is an attribute field.
                        if (fieldId ==    5545194)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15938124 is an attribute field.
                        if (fieldId ==    15938124)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4472724 is a list field.
                        if (fieldId ==    4472724)
                        {
                            switch (attributeName) 
                            {
                                // "hostResourceList" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("hostResourceList") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.HostResourceMapping" is the item type for
                                // hostResourceList.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.HostResourceMapping");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14778164 is an attribute field.
                        if (fieldId ==    14778164)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6574514 is a list field.
                        if (fieldId ==    6574514)
                        {
                            switch (attributeName) 
                            {
                                // "hostGatewayMapping" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("hostGatewayMapping") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.VMHostGateway" is the item type for hostGatewayMapping.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.VMHostGateway");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15105854 is an attribute field.
                        if (fieldId ==    15105854)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14164784 is an attribute field.
                        if (fieldId ==    14164784)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2192074 is the last literal tested in bucket 4. It is an attribute
                        // field.
                        if (fieldId ==    2192074)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 4 leave the outer switch here.
                break;
                                     // This bucket holds ids ending in 5, for example 2477605 % 10
                                     // = 5. Most fields here are attributes, so most Element
                                     // requests in this bucket return null.
                                     case 5: // mask is 10
                        // 2477605 is an attribute field.
                        if (fieldId ==    2477605)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10685875 is an attribute field.
                        if (fieldId ==    10685875)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3112505 is an attribute field.
                        if (fieldId ==    3112505)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4975955 is an attribute field.
                        if (fieldId ==    4975955)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3187225 is an attribute field.
                        if (fieldId ==    3187225)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12838385 is an attribute field.
                        if (fieldId ==    12838385)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2641435 is an unnamed element field.
                        if (fieldId ==    2641435)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2727965 is an attribute field.
                        if (fieldId ==    2727965)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10332625 is an attribute field.
                        if (fieldId ==    10332625)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 7027255 is the only list field in bucket 5.
                        if (fieldId ==    7027255)
                        {
                            switch (attributeName) 
                            {
                                // "tokenList" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("tokenList") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.Token" is the item type for tokenList.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.Token");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5333815 is an attribute field.
                        if (fieldId ==    5333815)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14133665 is an attribute field.
                        if (fieldId ==    14133665)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4591165 is an attribute field.
                        if (fieldId ==    4591165)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15790945 is an attribute field.
                        if (fieldId ==    15790945)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4562905 is an attribute field.
                        if (fieldId ==    4562905)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1172385 is an attribute field.
                        if (fieldId ==    1172385)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 11551355 is an unnamed element field.
                        if (fieldId ==    11551355)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10442825 is an unnamed element field.
                        if (fieldId ==    10442825)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14911035 is an attribute field.
                        if (fieldId ==    14911035)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2708685 is the last literal tested in bucket 5. It is an attribute
                        // field.
                        if (fieldId ==    2708685)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 5 leave the outer switch here.
                break;
                // This bucket holds ids ending in 6, for example 4098366 % 10 = 6.
                case 6: // mask is 10
                        // 4098366 is an attribute field.
                        if (fieldId ==    4098366)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12180656 is an attribute field.
                        if (fieldId ==    12180656)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3351096 is an attribute field.
                        if (fieldId ==    3351096)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12578456 is an attribute field.
                        if (fieldId ==    12578456)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5569816 is an unnamed element field.
                        if (fieldId ==    5569816)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 7462166 is an attribute field.
                        if (fieldId ==    7462166)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4169136 is an attribute field.
                        if (fieldId ==    4169136)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5280506 is an attribute field.
                        if (fieldId ==    5280506)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 331946 is an attribute field.
                        if (fieldId ==    331946)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3507196 is an attribute field.
                        if (fieldId ==    3507196)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 8586326 is an unnamed element field.
                        if (fieldId ==    8586326)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6499256 is an attribute field.
                        if (fieldId ==    6499256)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1306056 is the last literal in bucket 6 and the bucket's only list
                        // field.
                        if (fieldId ==    1306056)
                        {
                            switch (attributeName) 
                            {
                                // "vmIPAddressOptions" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("vmIPAddressOptions") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.VMIPAddressOptions" is the item type for
                                // vmIPAddressOptions.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.VMIPAddressOptions");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 6 leave the outer switch here.
                break;
                                // This bucket holds ids ending in 7, for example 3063357 % 10 = 7.
                                case 7: // mask is 10
                        // 3063357 is an attribute field.
                        if (fieldId ==    3063357)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 8708767 is an attribute field.
                        if (fieldId ==    8708767)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2016057 is a list field.
                        if (fieldId ==    2016057)
                        {
                            switch (attributeName) 
                            {
                                // "templates" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("templates") { Form = XmlSchemaForm.Unqualified };  
                                // "CvEntitiesMsg.VirtualMachineEntity" is the item type for
                                // templates.
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1367647 is an unnamed element field.
                        if (fieldId ==    1367647)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 669797 is an attribute field.
                        if (fieldId ==    669797)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 16142457 is an attribute field.
                        if (fieldId ==    16142457)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12928357 is an unnamed element field.
                        if (fieldId ==    12928357)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 9055787 is an attribute field.
                        if (fieldId ==    9055787)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 7224027 is a list field.
                        if (fieldId ==    7224027)
                        {
                            switch (attributeName) 
                            {
                                // "managedIdentities" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("managedIdentities") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.ManagedIdentity" is the item type for managedIdentities.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.ManagedIdentity");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10223187 is an attribute field.
                        if (fieldId ==    10223187)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4048627 is a list field.
                        if (fieldId ==    4048627)
                        {
                            switch (attributeName) 
                            {
                                // "vmTemplateConfig" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("vmTemplateConfig") { Form = XmlSchemaForm.Unqualified };  
                                // The item type is "IdaMsg.TemplateConfig", which is separate from
                                // the CvEntitiesMsg type used by the templates list above.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.TemplateConfig");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 10959997 is an unnamed element field.
                        if (fieldId ==    10959997)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 16763937 is an unnamed element field.
                        if (fieldId ==    16763937)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1277 is by far the smallest literal here. Only its last digit, 1277 % 10
                        // = 7, decides its bucket, and it is tested last.
                        if (fieldId ==    1277)
                        {
                            switch (attributeName) 
                            {
                                // "workflowList" is the element name for this list field. It is a
                                // separate member from "workflows" in bucket 0.
                                case AttributeEnum.Element: return new XmlElementAttribute("workflowList") { Form = XmlSchemaForm.Unqualified };  
                                // The item type "CvEntitiesMsg.WorkflowEntity" is unlike the
                                // IdaMsg item type of "workflows".
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.WorkflowEntity");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 7 leave the outer switch here.
                break;
                                // This bucket holds ids ending in 8, for example 9633428 % 10 = 8.
                                case 8: // mask is 10
                        // 9633428 is an attribute field.
                        if (fieldId ==    9633428)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6916198 is an attribute field.
                        if (fieldId ==    6916198)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14829768 is an unnamed element field.
                        if (fieldId ==    14829768)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5222428 is an attribute field.
                        if (fieldId ==    5222428)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 8218908 is an unnamed element field.
                        if (fieldId ==    8218908)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14596538 is a list of strings.
                        if (fieldId ==    14596538)
                        {
                            switch (attributeName) 
                            {
                                // "networkNames" is the element name, with the item type "String"
                                // on the next line.
                                case AttributeEnum.Element: return new XmlElementAttribute("networkNames") { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.List: return new ListAttribute("String");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 13004208 is an attribute field.
                        if (fieldId ==    13004208)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 8324588 is an attribute field.
                        if (fieldId ==    8324588)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 6505938 is an attribute field.
                        if (fieldId ==    6505938)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 5204988 is a list field.
                        if (fieldId ==    5204988)
                        {
                            switch (attributeName) 
                            {
                                // "networkInfo" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("networkInfo") { Form = XmlSchemaForm.Unqualified };  
                                // "IdaMsg.NetworkCard" is the item type for networkInfo.
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.NetworkCard");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1841148 is a list field.
                        if (fieldId ==    1841148)
                        {
                            switch (attributeName) 
                            {
                                // "dataStores" is the element name, with a CvEntitiesMsg item
                                // type.
                                case AttributeEnum.Element: return new XmlElementAttribute("dataStores") { Form = XmlSchemaForm.Unqualified };  
                                // "CvEntitiesMsg.DataStoreEntity" is the item type for dataStores.
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.DataStoreEntity");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 13552948 is the last literal in bucket 8. It is a list field.
                        if (fieldId ==    13552948)
                        {
                            switch (attributeName) 
                            {
                                // "securityGroups" is the element name for this list field, and it
                                // has the same item type as testSecurityGroups in bucket 4.
                                case AttributeEnum.Element: return new XmlElementAttribute("securityGroups") { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.SecurityGroups");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 8 leave the outer switch here.
                break;
                                        // This bucket holds ids ending in 9, for example 13281239
                                        // % 10 = 9.
                                        case 9: // mask is 10
                        // 13281239 is an attribute field.
                        if (fieldId ==    13281239)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12105629 is an attribute field.
                        if (fieldId ==    12105629)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 16554689 is an attribute field.
                        if (fieldId ==    16554689)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 1018689 is an attribute field.
                        if (fieldId ==    1018689)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 15737249 is a list field.
                        if (fieldId ==    15737249)
                        {
                            switch (attributeName) 
                            {
                                // "vmNodeAffinity" is the element name for this list field.
                                case AttributeEnum.Element: return new XmlElementAttribute("vmNodeAffinity") { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.List: return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 11219909 is an unnamed element field.
                        if (fieldId ==    11219909)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 12305419 is an attribute field.
                        if (fieldId ==    12305419)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 7561929 is an attribute field.
                        if (fieldId ==    7561929)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 4381839 is an attribute field.
                        if (fieldId ==    4381839)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 2036929 is an attribute field.
                        if (fieldId ==    2036929)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 3348699 is an unnamed element field.
                        if (fieldId ==    3348699)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14235189 is an unnamed element field.
                        if (fieldId ==    14235189)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        // 14009639 is the last comparison in the whole method. It is an unnamed
                        // element field.
                        if (fieldId ==    14009639)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Element: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                                case AttributeEnum.IMWSAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                // Unmatched ids ending in 9 leave the outer switch here.
                break;
        }
        // This is the common exit for every id the lookup does not match. It covers ids whose
        // last-digit bucket has no matching literal, and negative ids whose remainder, -1 to -9,
        // has no case label. For example, 13002211 goes to case 1, matches nothing and returns
        // null here, so an id that is not listed gives null, not an error.
        return null;
    } // end of getFieldAttribute

} // end of class VMAllocationPolicy
} // end of namespace CalviTec
