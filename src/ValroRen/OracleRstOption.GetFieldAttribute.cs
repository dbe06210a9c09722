/*
 * Maps a numeric field identifier and a requested attribute kind to a newly built attribute object
 * that describes how one field of OracleRstOption is serialized, or to null when there is nothing
 * to return. The lookup first splits identifiers into ten buckets by their last decimal digit
 * (fieldId % 10) and then walks a chain of exact equality tests inside the chosen bucket. A
 * matched field answers the IMWSDataMember kind plus either the XmlAttribute kind or the
 * XmlElement kind, and a few element fields also answer the List kind; any other kind reaches a
 * default that returns null. The method reads no instance state and builds a new object on each
 * successful call, so its results do not depend on call order or on earlier calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen {
    public partial class OracleRstOption : CSMessageBase {
        
        /// <summary>
        /// Overrides the CSMessageBase lookup for this message type. The result depends only on the
        /// two arguments. Each of these ends in null: an identifier that matches none of the listed
        /// values, a negative identifier, or a kind that the matched field does not answer. Callers
        /// must therefore read null as 'no attribute of this kind for this field' rather than as an
        /// error. Non-null results are fresh instances, so a caller may change, for example, the
        /// Form of a returned XmlElementAttribute without affecting any later call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The remainder serves as a coarse index before the exact comparisons: for 10668710 it
            // is 0, and for 3193881 it is 1. C# keeps the sign of the dividend, so a negative id
            // gives a remainder from -9 to -1. No case label matches those, and control drops to
            // the final return null. Inside a bucket the branches are plain equality tests, so an
            // id must land in the right bucket and also equal one of that bucket's listed values.
            // A new id placed under a case that does not match its last digit can never be
            // reached.
            switch (fieldId%10) {
                // Bucket for identifiers whose last digit is 0. It holds seventeen exact
                // comparisons, the second largest chain after the bucket for 8. Most of its fields
                // are attribute-mapped, and two are element-mapped.
                case 0: {
                    // 10668710 % 10 = 0 brings this id into this bucket. The field is mapped as an
                    // XML attribute, so a request for XmlElement or List on it goes to the default
                    // below and yields null.
                    if ((fieldId == 10668710)) {
                        // The inner switch picks the answer by requested kind. Only XmlAttribute
                        // and IMWSDataMember give a non-null result for this field.
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute: {
                                // A parameterless XmlAttributeAttribute leaves AttributeName
                                // unset, and XmlSerializer then uses the member's own name for the
                                // XML attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // IMWSDataMember is answered by every matched field in this method,
                            // each time with a new instance and no constructor arguments.
                            case AttributeEnum.IMWSDataMember: {
                                // No field-specific data is passed in, so the object returned here
                                // is built the same way as the IMWSDataMember result for any other
                                // field.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other kind, including XmlElement and List, is not defined for
                            // this attribute-mapped field. Null is returned at once rather than
                            // continuing to the remaining comparisons.
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // 1172480 also ends in 0. The chain is tried in order, so this test runs
                        // only after the comparison with 10668710 has failed. The order does not
                        // change results, because each test compares against a different value.
                        if ((fieldId == 1172480)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping again: XmlSerializer writes the field as
                                    // an XML attribute on the enclosing element rather than as a
                                    // child element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Null here does not mean 1172480 is unknown, only that the
                                // requested kind is not defined for it. For example,
                                // getFieldAttribute(1172480, AttributeEnum.XmlElement) ends here.
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 2909970 % 10 = 0. It has the same shape as the two preceding
                            // branches: XmlAttribute and IMWSDataMember are answered, and
                            // everything else gives null.
                            if ((fieldId == 2909970)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlAttribute: {
                                        // Each call builds a separate XmlAttributeAttribute, so
                                        // changing one returned object leaves the result of the
                                        // next call for 2909970 unchanged.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 11195370 is compared next. Its remainder is 0, and ids from
                                // other buckets never reach this comparison because the outer
                                // switch has already sent them elsewhere.
                                if ((fieldId == 11195370)) {
                                    switch ((attributeName)) {
                                        // Attribute-mapped: the member is serialized as an XML
                                        // attribute under its own name.
                                        case AttributeEnum.XmlAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 15964600 % 10 = 0. This comparison runs only when the four
                                    // values tested before it in this bucket have all failed.
                                    if ((fieldId == 15964600)) {
                                        switch ((attributeName)) {
                                            // Same unnamed XmlAttributeAttribute as the other
                                            // attribute fields, so the XML attribute takes the
                                            // member's name.
                                            case AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 13339520 % 10 = 0, but unlike its neighbours this field
                                        // is mapped as an XML element. Asking for XmlAttribute on
                                        // it returns null from the default below, so a caller
                                        // probing for the mapping has to try XmlElement.
                                        if ((fieldId == 13339520)) {
                                            switch ((attributeName)) {
                                                // Element fields answer XmlElement in place of
                                                // XmlAttribute. Every branch in this method answers
                                                // one of the two kinds and never both.
                                                case AttributeEnum.XmlElement: {
                                                    // No element name is passed, so ElementName stays
                                                    // unset and XmlSerializer uses the member name for
                                                    // the element.
                                                    XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                    // Unqualified form makes the serializer write and
                                                    // read this element without a namespace qualifier.
                                                    // Changing it would alter the XML this field
                                                    // produces and accepts.
                                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    // The configured instance is returned as built, so
                                                    // the Form setting is part of what the caller
                                                    // receives.
                                                    return tempAttribute;
                                                }
                                                // The element field answers IMWSDataMember just as
                                                // the attribute fields do.
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                // XmlAttribute and List are not defined for 13339520
                                                // and come back as null.
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 4790550 % 10 = 0. This is an attribute-mapped field
                                            // again, answered with XmlAttribute or IMWSDataMember.
                                            if ((fieldId == 4790550)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    // A List request on 4790550 ends here with null,
                                                    // because no List case exists in this branch.
                                                    default: {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 12875950 % 10 = 0. This field is element-mapped
                                                // and built the same way as 13339520: an unnamed
                                                // XmlElementAttribute with unqualified form.
                                                if ((fieldId == 12875950)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlElement: {
                                                            // Unnamed element attribute; the element name comes
                                                            // from the member when the serializer processes it.
                                                            XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                            // All element branches in this method set
                                                            // Unqualified. If the setting changes for one field,
                                                            // the XML for that field stops matching the form
                                                            // used by the others.
                                                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                            return tempAttribute;
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        // XmlAttribute on this element-mapped field yields
                                                        // null here.
                                                        default: {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 14441040 % 10 = 0. Attribute-mapped: only
                                                    // XmlAttribute and IMWSDataMember return an object.
                                                    if ((fieldId == 14441040)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlAttribute: {
                                                                // Returned unnamed, so the member name becomes the
                                                                // XML attribute name.
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 11389730 % 10 = 0. This test is reached only after
                                                        // nine earlier comparisons in this bucket have
                                                        // failed.
                                                        if ((fieldId == 11389730)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlAttribute: {
                                                                    // Attribute mapping for 11389730, built like every
                                                                    // other attribute field.
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 3163530 % 10 = 0. Attribute-mapped. An XmlElement
                                                            // request on it returns null through the default
                                                            // below.
                                                            if ((fieldId == 3163530)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlAttribute: {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        // Unsupported kinds for 3163530 end here.
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 9112140 % 10 = 0. Attribute-mapped like most of
                                                                // this bucket.
                                                                if ((fieldId == 9112140)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            // New XmlAttributeAttribute per call, with no name
                                                                            // given.
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // 663750 is one of the shorter ids. The remainder
                                                                    // test does not depend on digit count: 663750 % 10 =
                                                                    // 0 places it in this bucket.
                                                                    if ((fieldId == 663750)) {
                                                                        switch ((attributeName)) {
                                                                            case AttributeEnum.XmlAttribute: {
                                                                                // Attribute mapping for 663750.
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                            }
                                                                            default: {
                                                                                return null;
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        // 2310080 % 10 = 0. The similar values 2310081 and
                                                                        // 2310082 land in buckets 1 and 2 and are handled
                                                                        // there. 2310081 is element-mapped while 2310080 and
                                                                        // 2310082 are attribute-mapped, so ids that look
                                                                        // alike do not share a mapping.
                                                                        if ((fieldId == 2310080)) {
                                                                            switch ((attributeName)) {
                                                                                case AttributeEnum.XmlAttribute: {
                                                                                    // 2310080 is serialized as an XML attribute named
                                                                                    // after its member.
                                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                }
                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                }
                                                                                default: {
                                                                                    return null;
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                            // 8858980 % 10 = 0. Attribute-mapped, answered with
                                                                            // XmlAttribute or IMWSDataMember.
                                                                            if ((fieldId == 8858980)) {
                                                                                switch ((attributeName)) {
                                                                                    case AttributeEnum.XmlAttribute: {
                                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                    }
                                                                                    case AttributeEnum.IMWSDataMember: {
                                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                                    }
                                                                                    default: {
                                                                                        // XmlElement and List on 8858980 yield null.
                                                                                        return null;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else {
                                                                                // 12682790 % 10 = 0. This is the second-to-last
                                                                                // comparison for this remainder.
                                                                                if ((fieldId == 12682790)) {
                                                                                    switch ((attributeName)) {
                                                                                        case AttributeEnum.XmlAttribute: {
                                                                                            // Attribute mapping for 12682790.
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                        }
                                                                                        case AttributeEnum.IMWSDataMember: {
                                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                                        }
                                                                                        default: {
                                                                                            return null;
                                                                                        }
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    // 10774360 is the last comparison in this bucket. If
                                                                                    // it also fails, the empty else below does nothing
                                                                                    // and control leaves the nested ifs to reach the
                                                                                    // break.
                                                                                    if ((fieldId == 10774360)) {
                                                                                        switch ((attributeName)) {
                                                                                            case AttributeEnum.XmlAttribute: {
                                                                                                // Attribute mapping for the last field of bucket 0.
                                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                            }
                                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                                            }
                                                                                            // The default for the last field of the bucket gives
                                                                                            // the same null result for kinds it does not
                                                                                            // support.
                                                                                            default: {
                                                                                                return null;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached only when no id in this bucket matched. The break leaves the outer
                    // switch, and the method returns null at its end. For example, 10 % 10 = 0,
                    // but 10 equals none of the values above, so getFieldAttribute(10,
                    // AttributeEnum.XmlAttribute) returns null by way of this line.
                    break;
                }
                // Bucket for identifiers ending in 1, with twelve comparisons. Two of them are
                // element-mapped, and none answer List.
                case 1: {
                    // 3193881 % 10 = 1. The first test in this bucket is for an element-mapped
                    // field, answered with XmlElement and IMWSDataMember.
                    if ((fieldId == 3193881)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement: {
                                // Unnamed element attribute, so the member name is used as the
                                // element name.
                                XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified, as in every element branch of this method.
                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttribute;
                            }
                            case AttributeEnum.IMWSDataMember: {
                                // IMWSDataMember for 3193881, same construction as for the
                                // attribute fields.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // XmlAttribute and List yield null for this element field. For
                            // example, getFieldAttribute(3193881, AttributeEnum.XmlAttribute)
                            // returns null here.
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // 5375871 % 10 = 1. Attribute-mapped. It is tested only after 3193881 has
                        // failed.
                        if ((fieldId == 5375871)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Unnamed XmlAttributeAttribute; the member name becomes the
                                    // attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 12141511 % 10 = 1. Attribute-mapped.
                            if ((fieldId == 12141511)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        // Any kind other than XmlAttribute or IMWSDataMember on
                                        // 12141511 ends here.
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 16455551 % 10 = 1. Attribute-mapped.
                                if ((fieldId == 16455551)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlAttribute: {
                                            // Attribute mapping for 16455551, a new instance on
                                            // each call.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 8248041 % 10 = 1. Attribute-mapped, with the same pair of
                                    // answered kinds as its neighbours.
                                    if ((fieldId == 8248041)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                // Attribute mapping for 8248041.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 11413771 % 10 = 1. Attribute-mapped.
                                        if ((fieldId == 11413771)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    // XmlElement on 11413771 yields null.
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 1871321 % 10 = 1. Attribute-mapped.
                                            if ((fieldId == 1871321)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        // Attribute mapping for 1871321.
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 2310081 % 10 = 1 routes it here, away from 2310080
                                                // in bucket 0 and 2310082 in bucket 2. This one is
                                                // element-mapped, so XmlAttribute on it returns
                                                // null.
                                                if ((fieldId == 2310081)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlElement: {
                                                            // No explicit name here, unlike the list fields,
                                                            // which pass one to the constructor. The element is
                                                            // named after the member.
                                                            XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                            // Unqualified form, so the element carries no
                                                            // namespace qualifier.
                                                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                            return tempAttribute;
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            // For 2310081 the null default covers XmlAttribute
                                                            // and List.
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 6630791 % 10 = 1. Attribute-mapped.
                                                    if ((fieldId == 6630791)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlAttribute: {
                                                                // Attribute mapping for 6630791.
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 425461 % 10 = 1. Attribute-mapped despite being
                                                        // one of the shorter ids.
                                                        if ((fieldId == 425461)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlAttribute: {
                                                                    // Attribute mapping for 425461.
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 1669871 % 10 = 1. Attribute-mapped and
                                                            // second-to-last in this bucket.
                                                            if ((fieldId == 1669871)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlAttribute: {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        // Unsupported kinds for 1669871 return null.
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 16447751 is the last value for remainder 1. A miss
                                                                // here falls through the empty else to the break.
                                                                if ((fieldId == 16447751)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            // Attribute mapping for 16447751.
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ids ending in 1 that match nothing above end at this break and get the
                    // method's final null. For example, 1 % 10 = 1, but 1 is not listed.
                    break;
                }
                // Bucket for remainder 2, the smallest, with eight comparisons. All eight fields
                // are attribute-mapped, so XmlElement and List give null for every id that lands
                // here.
                case 2: {
                    // 9432982 % 10 = 2. Attribute-mapped, like the rest of this bucket.
                    if ((fieldId == 9432982)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute: {
                                // Unnamed XmlAttributeAttribute for 9432982.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                // No branch in this bucket has an XmlElement or List case, so
                                // those kinds end in a default like this one.
                                return null;
                            }
                        }
                    }
                    else {
                        // 12665062 % 10 = 2. Attribute-mapped.
                        if ((fieldId == 12665062)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping for 12665062.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 10828582 % 10 = 2. Attribute-mapped.
                            if ((fieldId == 10828582)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlAttribute: {
                                        // Attribute mapping for 10828582.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 13625922 % 10 = 2. Attribute-mapped.
                                if ((fieldId == 13625922)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            // Null for kinds other than XmlAttribute and
                                            // IMWSDataMember on 13625922.
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 7629742 % 10 = 2. Attribute-mapped.
                                    if ((fieldId == 7629742)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                // Attribute mapping for 7629742.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 6981812 % 10 = 2. Attribute-mapped.
                                        if ((fieldId == 6981812)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    // Attribute mapping for 6981812.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 2310082 % 10 = 2. This is the third of the 231008x
                                            // group, attribute-mapped like 2310080 and unlike
                                            // 2310081.
                                            if ((fieldId == 2310082)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        // 2310082 is written as an XML attribute named after
                                                        // its member.
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 13330222 % 10 = 2 and is the last value tested for
                                                // this remainder.
                                                if ((fieldId == 13330222)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlAttribute: {
                                                            // Attribute mapping for 13330222.
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // A remainder of 2 with no matching id, for example 2, ends here and returns
                    // null after the switch.
                    break;
                }
                // Bucket for remainder 3, with fifteen comparisons. It includes the first field
                // that answers the List kind and a named XmlElement.
                case 3: {
                    // 14007493 % 10 = 3. Attribute-mapped.
                    if ((fieldId == 14007493)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute: {
                                // Attribute mapping for 14007493.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // 15938273 % 10 = 3. Attribute-mapped.
                        if ((fieldId == 15938273)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping for 15938273.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 3764263 % 10 = 3. Attribute-mapped.
                            if ((fieldId == 3764263)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlAttribute: {
                                        // Attribute mapping for 3764263.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 14306293 % 10 = 3. This field answers three kinds: XmlElement
                                // with an explicit element name, List, and IMWSDataMember.
                                // XmlAttribute returns null.
                                if ((fieldId == 14306293)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlElement: {
                                            // Passing a name sets ElementName, so XmlSerializer
                                            // uses this string instead of the member's name for
                                            // the element. Renaming the member does not change the
                                            // element name while this argument stays as it is.
                                            XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation");
                                            // Unqualified form, the same as for the unnamed
                                            // element fields.
                                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return tempAttribute;
                                        }
                                        // The List kind is answered only by fields whose
                                        // XmlElement attribute carries an explicit name. Here it
                                        // is built with the argument "String".
                                        case AttributeEnum.List: {
                                            // A new ListAttribute is created on each call with the
                                            // same argument, so callers get independent objects.
                                            return new XmlManagedMsg.ListAttribute("String");
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            // IMWSDataMember is answered here as well, so this
                                            // field gives a non-null result for three kinds.
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            // XmlAttribute is not defined for this list field and
                                            // returns null.
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 1637213 % 10 = 3. Attribute-mapped.
                                    if ((fieldId == 1637213)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                // Attribute mapping for 1637213.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 4791303 % 10 = 3. Attribute-mapped.
                                        if ((fieldId == 4791303)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    // Attribute mapping for 4791303.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 11676653 % 10 = 3. Attribute-mapped.
                                            if ((fieldId == 11676653)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        // XmlElement and List on 11676653 return null.
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 11726293 % 10 = 3. Attribute-mapped.
                                                if ((fieldId == 11726293)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlAttribute: {
                                                            // Attribute mapping for 11726293.
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 4087123 % 10 = 3. Attribute-mapped.
                                                    if ((fieldId == 4087123)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlAttribute: {
                                                                // Attribute mapping for 4087123.
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 6170673 % 10 = 3. Element-mapped without an
                                                        // explicit name.
                                                        if ((fieldId == 6170673)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlElement: {
                                                                    // Unnamed, so the member name is the element name.
                                                                    XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                    // Unqualified form, consistent with the other
                                                                    // element fields.
                                                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                    return tempAttribute;
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    // XmlAttribute and List on 6170673 yield null.
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 9585433 % 10 = 3. Attribute-mapped.
                                                            if ((fieldId == 9585433)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlAttribute: {
                                                                        // Attribute mapping for 9585433.
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 10953473 % 10 = 3. Attribute-mapped.
                                                                if ((fieldId == 10953473)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            // Attribute mapping for 10953473.
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // 10505483 % 10 = 3. Attribute-mapped.
                                                                    if ((fieldId == 10505483)) {
                                                                        switch ((attributeName)) {
                                                                            case AttributeEnum.XmlAttribute: {
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                            }
                                                                            default: {
                                                                                // Unsupported kinds for 10505483 end here.
                                                                                return null;
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        // 16110663 % 10 = 3. Attribute-mapped and
                                                                        // second-to-last in this bucket.
                                                                        if ((fieldId == 16110663)) {
                                                                            switch ((attributeName)) {
                                                                                case AttributeEnum.XmlAttribute: {
                                                                                    // Attribute mapping for 16110663.
                                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                }
                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                }
                                                                                default: {
                                                                                    return null;
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                            // 4853693 % 10 = 3 and is the last value here. It is
                                                                            // element-mapped.
                                                                            if ((fieldId == 4853693)) {
                                                                                switch ((attributeName)) {
                                                                                    case AttributeEnum.XmlElement: {
                                                                                        // Unnamed element attribute for 4853693.
                                                                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                                        // Unqualified form.
                                                                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                                        return tempAttribute;
                                                                                    }
                                                                                    case AttributeEnum.IMWSDataMember: {
                                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                                    }
                                                                                    default: {
                                                                                        // XmlAttribute on 4853693 yields null.
                                                                                        return null;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else {
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ids ending in 3 that match nothing above break out here and return null. For
                    // example, 2310083 % 10 = 3, but 2310083 is not listed, even though 2310080 to
                    // 2310082 are handled in other buckets.
                    break;
                }
                // Bucket for remainder 4, with twelve comparisons. Two unnamed element fields and
                // one list field are among them.
                case 4: {
                    // 5592154 % 10 = 4. The first test in this bucket is element-mapped.
                    if ((fieldId == 5592154)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement: {
                                // Unnamed element attribute; the member name is used.
                                XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form for 5592154.
                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttribute;
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                // XmlAttribute and List give null for 5592154.
                                return null;
                            }
                        }
                    }
                    else {
                        // 3502874 % 10 = 4. Attribute-mapped.
                        if ((fieldId == 3502874)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping for 3502874.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 8506094 % 10 = 4. Attribute-mapped.
                            if ((fieldId == 8506094)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlAttribute: {
                                        // Attribute mapping for 8506094.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 14295724 % 10 = 4. Attribute-mapped.
                                if ((fieldId == 14295724)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlAttribute: {
                                            // Attribute mapping for 14295724.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 16001674 % 10 = 4. Attribute-mapped.
                                    if ((fieldId == 16001674)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                // Null for any kind that 16001674 does not answer.
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 13460094 % 10 = 4. Attribute-mapped.
                                        if ((fieldId == 13460094)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    // Attribute mapping for 13460094.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 13250164 % 10 = 4. This list field uses a named
                                            // element and answers XmlElement, List and
                                            // IMWSDataMember.
                                            if ((fieldId == 13250164)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlElement: {
                                                        // The explicit name overrides the member name when
                                                        // XmlSerializer writes the element.
                                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList");
                                                        // Unqualified form, as for the other list and
                                                        // element fields.
                                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return tempAttribute;
                                                    }
                                                    // List with "String", the same argument the other
                                                    // string list fields use.
                                                    case AttributeEnum.List: {
                                                        // New ListAttribute per call.
                                                        return new XmlManagedMsg.ListAttribute("String");
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        // XmlAttribute on 13250164 returns null.
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 8850744 % 10 = 4. Attribute-mapped.
                                                if ((fieldId == 8850744)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlAttribute: {
                                                            // Attribute mapping for 8850744.
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 5805964 % 10 = 4. Element-mapped without a name.
                                                    if ((fieldId == 5805964)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlElement: {
                                                                // Unnamed element attribute for 5805964.
                                                                XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                // Unqualified form.
                                                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                return tempAttribute;
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 16511514 % 10 = 4. Attribute-mapped.
                                                        if ((fieldId == 16511514)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlAttribute: {
                                                                    // Attribute mapping for 16511514.
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 360934 % 10 = 4. Attribute-mapped; a short id,
                                                            // bucketed only by its last digit.
                                                            if ((fieldId == 360934)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlAttribute: {
                                                                        // Attribute mapping for 360934.
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 10698584 is the last value tested for remainder 4.
                                                                if ((fieldId == 10698584)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            // Attribute mapping for 10698584.
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ids ending in 4 with no match, such as 4, leave the switch here and get
                    // null.
                    break;
                }
                // Bucket for remainder 5, with fourteen comparisons. It has three unnamed element
                // fields and no list fields, so List yields null for every id ending in 5.
                case 5: {
                    // 16364005 % 10 = 5. Attribute-mapped.
                    if ((fieldId == 16364005)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute: {
                                // Attribute mapping for 16364005.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // 3184175 % 10 = 5. Attribute-mapped.
                        if ((fieldId == 3184175)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping for 3184175.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 2210565 % 10 = 5. Element-mapped without a name.
                            if ((fieldId == 2210565)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlElement: {
                                        // Unnamed element attribute; the member name is used.
                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        // Unqualified form for 2210565.
                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tempAttribute;
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        // XmlAttribute and List on 2210565 yield null.
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 10090165 % 10 = 5. Element-mapped, built the same way as
                                // 2210565.
                                if ((fieldId == 10090165)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlElement: {
                                            // Unnamed element attribute for 10090165.
                                            XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                            // Unqualified form.
                                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return tempAttribute;
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 3793525 % 10 = 5. Attribute-mapped.
                                    if ((fieldId == 3793525)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                // Attribute mapping for 3793525.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 15682705 % 10 = 5. Attribute-mapped.
                                        if ((fieldId == 15682705)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    // Attribute mapping for 15682705.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 16208215 % 10 = 5. Attribute-mapped.
                                            if ((fieldId == 16208215)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        // Null for unsupported kinds on 16208215.
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 15796545 % 10 = 5. Attribute-mapped.
                                                if ((fieldId == 15796545)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlAttribute: {
                                                            // Attribute mapping for 15796545.
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 15748425 % 10 = 5. Attribute-mapped.
                                                    if ((fieldId == 15748425)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlAttribute: {
                                                                // Attribute mapping for 15748425.
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 12745595 % 10 = 5. Attribute-mapped.
                                                        if ((fieldId == 12745595)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlAttribute: {
                                                                    // Attribute mapping for 12745595.
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 11182715 % 10 = 5. The third element-mapped field
                                                            // in this bucket.
                                                            if ((fieldId == 11182715)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlElement: {
                                                                        // Unnamed element attribute for 11182715.
                                                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                        // Unqualified form.
                                                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return tempAttribute;
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        // XmlAttribute on 11182715 gives null.
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 1711565 % 10 = 5. Attribute-mapped.
                                                                if ((fieldId == 1711565)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            // Attribute mapping for 1711565.
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // 10625915 % 10 = 5. Attribute-mapped.
                                                                    if ((fieldId == 10625915)) {
                                                                        switch ((attributeName)) {
                                                                            case AttributeEnum.XmlAttribute: {
                                                                                // Attribute mapping for 10625915.
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                            }
                                                                            default: {
                                                                                return null;
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        // 12655135 is the last value tested for remainder 5.
                                                                        if ((fieldId == 12655135)) {
                                                                            switch ((attributeName)) {
                                                                                case AttributeEnum.XmlAttribute: {
                                                                                    // Attribute mapping for 12655135.
                                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                }
                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                }
                                                                                default: {
                                                                                    return null;
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 5, such as 5, leave the switch here and return null.
                    break;
                }
                // Bucket for remainder 6, with sixteen comparisons. One is a list field with a
                // named element, and one is an unnamed element field.
                case 6: {
                    // 3371326 % 10 = 6. Attribute-mapped.
                    if ((fieldId == 3371326)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute: {
                                // Attribute mapping for 3371326.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // 10354576 % 10 = 6. Attribute-mapped.
                        if ((fieldId == 10354576)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping for 10354576.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 11161776 % 10 = 6. Attribute-mapped.
                            if ((fieldId == 11161776)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlAttribute: {
                                        // Attribute mapping for 11161776.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 9438896 % 10 = 6. Attribute-mapped.
                                if ((fieldId == 9438896)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            // Null for unsupported kinds on 9438896.
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 901676 % 10 = 6. Attribute-mapped.
                                    if ((fieldId == 901676)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                // Attribute mapping for 901676.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 6981956 % 10 = 6. This list field answers XmlElement
                                        // with an explicit name, List and IMWSDataMember.
                                        if ((fieldId == 6981956)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlElement: {
                                                    // The explicit element name replaces the member name
                                                    // in the XML.
                                                    XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("redirectItems");
                                                    // Unqualified form.
                                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return tempAttribute;
                                                }
                                                // List with "String".
                                                case AttributeEnum.List: {
                                                    // New ListAttribute on each call.
                                                    return new XmlManagedMsg.ListAttribute("String");
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    // XmlAttribute on 6981956 returns null.
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 2053966 % 10 = 6. Attribute-mapped.
                                            if ((fieldId == 2053966)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        // Attribute mapping for 2053966.
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 960086 % 10 = 6. Attribute-mapped.
                                                if ((fieldId == 960086)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlAttribute: {
                                                            // Attribute mapping for 960086.
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 12536036 % 10 = 6. Attribute-mapped.
                                                    if ((fieldId == 12536036)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlAttribute: {
                                                                // Attribute mapping for 12536036.
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 6278206 % 10 = 6. Attribute-mapped.
                                                        if ((fieldId == 6278206)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlAttribute: {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    // Null for unsupported kinds on 6278206.
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 4827426 % 10 = 6. Attribute-mapped.
                                                            if ((fieldId == 4827426)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlAttribute: {
                                                                        // Attribute mapping for 4827426.
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 114586 % 10 = 6. Attribute-mapped; one of the
                                                                // shortest ids in the method.
                                                                if ((fieldId == 114586)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            // Attribute mapping for 114586.
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // 14513216 % 10 = 6. Attribute-mapped.
                                                                    if ((fieldId == 14513216)) {
                                                                        switch ((attributeName)) {
                                                                            case AttributeEnum.XmlAttribute: {
                                                                                // Attribute mapping for 14513216.
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                            }
                                                                            default: {
                                                                                return null;
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        // 8468066 % 10 = 6. Attribute-mapped.
                                                                        if ((fieldId == 8468066)) {
                                                                            switch ((attributeName)) {
                                                                                case AttributeEnum.XmlAttribute: {
                                                                                    // Attribute mapping for 8468066.
                                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                }
                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                }
                                                                                default: {
                                                                                    return null;
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                            // 3118536 % 10 = 6. Element-mapped without a name.
                                                                            if ((fieldId == 3118536)) {
                                                                                switch ((attributeName)) {
                                                                                    case AttributeEnum.XmlElement: {
                                                                                        // Unnamed element attribute for 3118536.
                                                                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                                        // Unqualified form.
                                                                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                                        return tempAttribute;
                                                                                    }
                                                                                    case AttributeEnum.IMWSDataMember: {
                                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                                    }
                                                                                    default: {
                                                                                        // XmlAttribute and List on 3118536 yield null.
                                                                                        return null;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else {
                                                                                // 4088016 is the last value tested for remainder 6.
                                                                                if ((fieldId == 4088016)) {
                                                                                    switch ((attributeName)) {
                                                                                        case AttributeEnum.XmlAttribute: {
                                                                                            // Attribute mapping for 4088016.
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                        }
                                                                                        case AttributeEnum.IMWSDataMember: {
                                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                                        }
                                                                                        default: {
                                                                                            return null;
                                                                                        }
                                                                                    }
                                                                                }
                                                                                else {
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ids ending in 6 with no match, such as 6, break here and return null.
                    break;
                }
                // Bucket for remainder 7, with fifteen comparisons. It has two unnamed element
                // fields and two list fields, one of which passes a type name other than "String"
                // to ListAttribute.
                case 7: {
                    // 2852887 % 10 = 7. Element-mapped without a name.
                    if ((fieldId == 2852887)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement: {
                                // Unnamed element attribute; the member name is used.
                                XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form for 2852887.
                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttribute;
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                // XmlAttribute and List on 2852887 yield null.
                                return null;
                            }
                        }
                    }
                    else {
                        // 2499397 % 10 = 7. Attribute-mapped.
                        if ((fieldId == 2499397)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping for 2499397.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 13738577 % 10 = 7. Element-mapped without a name.
                            if ((fieldId == 13738577)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlElement: {
                                        // Unnamed element attribute for 13738577.
                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        // Unqualified form.
                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tempAttribute;
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 7532027 % 10 = 7. Attribute-mapped.
                                if ((fieldId == 7532027)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlAttribute: {
                                            // Attribute mapping for 7532027.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 1614227 % 10 = 7. List field with a named element.
                                    if ((fieldId == 1614227)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlElement: {
                                                // The explicit name sets the element name in place
                                                // of the member name.
                                                XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("sourcePaths");
                                                // Unqualified form.
                                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return tempAttribute;
                                            }
                                            // List with "String".
                                            case AttributeEnum.List: {
                                                return new XmlManagedMsg.ListAttribute("String");
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                // XmlAttribute on 1614227 returns null.
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 5290187 % 10 = 7. Attribute-mapped.
                                        if ((fieldId == 5290187)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    // Attribute mapping for 5290187.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 10315267 % 10 = 7. Attribute-mapped.
                                            if ((fieldId == 10315267)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        // Attribute mapping for 10315267.
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 8493087 % 10 = 7. Attribute-mapped.
                                                if ((fieldId == 8493087)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlAttribute: {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            // Null for unsupported kinds on 8493087.
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 2218887 % 10 = 7. List field with a named element.
                                                    // Unlike the other list fields, its List result does
                                                    // not carry "String".
                                                    if ((fieldId == 2218887)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlElement: {
                                                                // The explicit element name replaces the member
                                                                // name.
                                                                XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList");
                                                                // Unqualified form.
                                                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                return tempAttribute;
                                                            }
                                                            // This ListAttribute gets a qualified type name as
                                                            // its argument instead of "String", the only such
                                                            // case in this method. Changing the string changes
                                                            // what the ListAttribute object receives for this
                                                            // field.
                                                            case AttributeEnum.List: {
                                                                // A new instance is built on each call, as for the
                                                                // string lists.
                                                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.OracleObjectRenameInfo");
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                // XmlAttribute on 2218887 yields null.
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 6902487 % 10 = 7. Attribute-mapped.
                                                        if ((fieldId == 6902487)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlAttribute: {
                                                                    // Attribute mapping for 6902487.
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 3419647 % 10 = 7. Attribute-mapped.
                                                            if ((fieldId == 3419647)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlAttribute: {
                                                                        // Attribute mapping for 3419647.
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 12285557 % 10 = 7. Attribute-mapped.
                                                                if ((fieldId == 12285557)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            // Null for unsupported kinds on 12285557.
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // 12754707 % 10 = 7. Attribute-mapped.
                                                                    if ((fieldId == 12754707)) {
                                                                        switch ((attributeName)) {
                                                                            case AttributeEnum.XmlAttribute: {
                                                                                // Attribute mapping for 12754707.
                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                            }
                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                            }
                                                                            default: {
                                                                                return null;
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        // 4760987 % 10 = 7. Attribute-mapped.
                                                                        if ((fieldId == 4760987)) {
                                                                            switch ((attributeName)) {
                                                                                case AttributeEnum.XmlAttribute: {
                                                                                    // Attribute mapping for 4760987.
                                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                }
                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                }
                                                                                default: {
                                                                                    return null;
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                            // 14296617 is the last value tested for remainder 7.
                                                                            if ((fieldId == 14296617)) {
                                                                                switch ((attributeName)) {
                                                                                    case AttributeEnum.XmlAttribute: {
                                                                                        // Attribute mapping for 14296617.
                                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                    }
                                                                                    case AttributeEnum.IMWSDataMember: {
                                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                                    }
                                                                                    default: {
                                                                                        return null;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else {
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ids ending in 7 with no match, such as 7, break here and return null.
                    break;
                }
                // Bucket for remainder 8, the largest, with twenty-two comparisons and the deepest
                // nesting. It has five unnamed element fields and two named list fields. Ids near
                // the end of this chain are tested only after up to twenty-one earlier comparisons
                // fail.
                case 8: {
                    // 10295198 % 10 = 8. Attribute-mapped.
                    if ((fieldId == 10295198)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute: {
                                // Attribute mapping for 10295198.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // 9733528 % 10 = 8. Element-mapped without a name.
                        if ((fieldId == 9733528)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlElement: {
                                    // Unnamed element attribute for 9733528.
                                    XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    // Unqualified form.
                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 12926928 % 10 = 8. Element-mapped without a name.
                            if ((fieldId == 12926928)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlElement: {
                                        // Unnamed element attribute for 12926928.
                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        // Unqualified form.
                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tempAttribute;
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 10986928 % 10 = 8. Element-mapped; the third in a row in this
                                // bucket.
                                if ((fieldId == 10986928)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlElement: {
                                            // Unnamed element attribute for 10986928.
                                            XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                            // Unqualified form.
                                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return tempAttribute;
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            // XmlAttribute and List on 10986928 yield null.
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 10572418 % 10 = 8. Attribute-mapped.
                                    if ((fieldId == 10572418)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                // Attribute mapping for 10572418.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 11040908 % 10 = 8. Attribute-mapped.
                                        if ((fieldId == 11040908)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    // Attribute mapping for 11040908.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 9444768 % 10 = 8. Attribute-mapped.
                                            if ((fieldId == 9444768)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        // Null for unsupported kinds on 9444768.
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                // 1774378 % 10 = 8. Attribute-mapped.
                                                if ((fieldId == 1774378)) {
                                                    switch ((attributeName)) {
                                                        case AttributeEnum.XmlAttribute: {
                                                            // Attribute mapping for 1774378.
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        case AttributeEnum.IMWSDataMember: {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        default: {
                                                            return null;
                                                        }
                                                    }
                                                }
                                                else {
                                                    // 14292718 % 10 = 8. Attribute-mapped.
                                                    if ((fieldId == 14292718)) {
                                                        switch ((attributeName)) {
                                                            case AttributeEnum.XmlAttribute: {
                                                                // Attribute mapping for 14292718.
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            case AttributeEnum.IMWSDataMember: {
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                            }
                                                            default: {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        // 1626198 % 10 = 8. List field with a named element.
                                                        if ((fieldId == 1626198)) {
                                                            switch ((attributeName)) {
                                                                case AttributeEnum.XmlElement: {
                                                                    // The explicit name replaces the member name for the
                                                                    // element.
                                                                    XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("filterPaths");
                                                                    // Unqualified form.
                                                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                    return tempAttribute;
                                                                }
                                                                // List with "String".
                                                                case AttributeEnum.List: {
                                                                    return new XmlManagedMsg.ListAttribute("String");
                                                                }
                                                                case AttributeEnum.IMWSDataMember: {
                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                                                default: {
                                                                    // XmlAttribute on 1626198 returns null.
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            // 6430488 % 10 = 8. Attribute-mapped.
                                                            if ((fieldId == 6430488)) {
                                                                switch ((attributeName)) {
                                                                    case AttributeEnum.XmlAttribute: {
                                                                        // Attribute mapping for 6430488.
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    case AttributeEnum.IMWSDataMember: {
                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                    }
                                                                    default: {
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // 8346368 % 10 = 8. Attribute-mapped.
                                                                if ((fieldId == 8346368)) {
                                                                    switch ((attributeName)) {
                                                                        case AttributeEnum.XmlAttribute: {
                                                                            // Attribute mapping for 8346368.
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        case AttributeEnum.IMWSDataMember: {
                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                        }
                                                                        default: {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    // 6404838 % 10 = 8. Element-mapped without a name.
                                                                    if ((fieldId == 6404838)) {
                                                                        switch ((attributeName)) {
                                                                            case AttributeEnum.XmlElement: {
                                                                                // Unnamed element attribute for 6404838.
                                                                                XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                                // Unqualified form.
                                                                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                                return tempAttribute;
                                                                            }
                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                            }
                                                                            default: {
                                                                                return null;
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        // 12347418 % 10 = 8. Attribute-mapped.
                                                                        if ((fieldId == 12347418)) {
                                                                            switch ((attributeName)) {
                                                                                case AttributeEnum.XmlAttribute: {
                                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                }
                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                }
                                                                                default: {
                                                                                    // Null for unsupported kinds on 12347418.
                                                                                    return null;
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                            // 7237338 % 10 = 8. List field with a named element.
                                                                            if ((fieldId == 7237338)) {
                                                                                switch ((attributeName)) {
                                                                                    case AttributeEnum.XmlElement: {
                                                                                        // The explicit name overrides the member name in the
                                                                                        // XML.
                                                                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue");
                                                                                        // Unqualified form.
                                                                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                                        return tempAttribute;
                                                                                    }
                                                                                    // List with "String".
                                                                                    case AttributeEnum.List: {
                                                                                        return new XmlManagedMsg.ListAttribute("String");
                                                                                    }
                                                                                    case AttributeEnum.IMWSDataMember: {
                                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                                    }
                                                                                    default: {
                                                                                        // XmlAttribute on 7237338 yields null.
                                                                                        return null;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else {
                                                                                // 3470218 % 10 = 8. Attribute-mapped.
                                                                                if ((fieldId == 3470218)) {
                                                                                    switch ((attributeName)) {
                                                                                        case AttributeEnum.XmlAttribute: {
                                                                                            // Attribute mapping for 3470218.
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                        }
                                                                                        case AttributeEnum.IMWSDataMember: {
                                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                                        }
                                                                                        default: {
                                                                                            return null;
                                                                                        }
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    // 9062488 % 10 = 8. Attribute-mapped.
                                                                                    if ((fieldId == 9062488)) {
                                                                                        switch ((attributeName)) {
                                                                                            case AttributeEnum.XmlAttribute: {
                                                                                                // Attribute mapping for 9062488.
                                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                            }
                                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                                            }
                                                                                            default: {
                                                                                                return null;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        // 3497958 % 10 = 8. Element-mapped without a name.
                                                                                        if ((fieldId == 3497958)) {
                                                                                            switch ((attributeName)) {
                                                                                                case AttributeEnum.XmlElement: {
                                                                                                    // Unnamed element attribute for 3497958.
                                                                                                    XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                                                    // Unqualified form.
                                                                                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                                                    return tempAttribute;
                                                                                                }
                                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                                }
                                                                                                default: {
                                                                                                    return null;
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            // 7034038 % 10 = 8. Attribute-mapped.
                                                                                            if ((fieldId == 7034038)) {
                                                                                                switch ((attributeName)) {
                                                                                                    case AttributeEnum.XmlAttribute: {
                                                                                                        // Attribute mapping for 7034038.
                                                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                                    }
                                                                                                    case AttributeEnum.IMWSDataMember: {
                                                                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                                                    }
                                                                                                    default: {
                                                                                                        return null;
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                // 12876578 % 10 = 8. Attribute-mapped.
                                                                                                if ((fieldId == 12876578)) {
                                                                                                    switch ((attributeName)) {
                                                                                                        case AttributeEnum.XmlAttribute: {
                                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                                        }
                                                                                                        case AttributeEnum.IMWSDataMember: {
                                                                                                            return new XmlManagedMsg.IMWSDataMember();
                                                                                                        }
                                                                                                        default: {
                                                                                                            // Null for unsupported kinds on 12876578.
                                                                                                            return null;
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    // 1494778 % 10 = 8. Attribute-mapped.
                                                                                                    if ((fieldId == 1494778)) {
                                                                                                        switch ((attributeName)) {
                                                                                                            case AttributeEnum.XmlAttribute: {
                                                                                                                // Attribute mapping for 1494778.
                                                                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                                            }
                                                                                                            case AttributeEnum.IMWSDataMember: {
                                                                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                                                            }
                                                                                                            default: {
                                                                                                                return null;
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        // 12881448 is the last of the twenty-two values for
                                                                                                        // remainder 8. A miss here falls through the empty
                                                                                                        // else.
                                                                                                        if ((fieldId == 12881448)) {
                                                                                                            switch ((attributeName)) {
                                                                                                                case AttributeEnum.XmlAttribute: {
                                                                                                                    // Attribute mapping for 12881448.
                                                                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                                                }
                                                                                                                case AttributeEnum.IMWSDataMember: {
                                                                                                                    return new XmlManagedMsg.IMWSDataMember();
                                                                                                                }
                                                                                                                default: {
                                                                                                                    return null;
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ids ending in 8 with no match, such as 8, break here and return null.
                    break;
                }
                // Bucket for remainder 9, with seven comparisons. One of them is a named list
                // field.
                case 9: {
                    // 2475559 % 10 = 9. Attribute-mapped.
                    if ((fieldId == 2475559)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute: {
                                // Attribute mapping for 2475559.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // 3079719 % 10 = 9. Attribute-mapped.
                        if ((fieldId == 3079719)) {
                            switch ((attributeName)) {
                                case AttributeEnum.XmlAttribute: {
                                    // Attribute mapping for 3079719.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            // 11944589 % 10 = 9. List field with a named element.
                            if ((fieldId == 11944589)) {
                                switch ((attributeName)) {
                                    case AttributeEnum.XmlElement: {
                                        // The explicit name replaces the member name for the
                                        // element.
                                        XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("redirectItemsValue");
                                        // Unqualified form.
                                        tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tempAttribute;
                                    }
                                    // List with "String".
                                    case AttributeEnum.List: {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    default: {
                                        // XmlAttribute on 11944589 returns null.
                                        return null;
                                    }
                                }
                            }
                            else {
                                // 1122519 % 10 = 9. Attribute-mapped.
                                if ((fieldId == 1122519)) {
                                    switch ((attributeName)) {
                                        case AttributeEnum.XmlAttribute: {
                                            // Attribute mapping for 1122519.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        default: {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    // 8886109 % 10 = 9. Attribute-mapped.
                                    if ((fieldId == 8886109)) {
                                        switch ((attributeName)) {
                                            case AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            default: {
                                                // Null for unsupported kinds on 8886109.
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        // 9978949 % 10 = 9. Attribute-mapped.
                                        if ((fieldId == 9978949)) {
                                            switch ((attributeName)) {
                                                case AttributeEnum.XmlAttribute: {
                                                    // Attribute mapping for 9978949.
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember: {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            // 12927029 is the last value tested for remainder 9,
                                            // and the last comparison in the method.
                                            if ((fieldId == 12927029)) {
                                                switch ((attributeName)) {
                                                    case AttributeEnum.XmlAttribute: {
                                                        // Attribute mapping for 12927029.
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    case AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    default: {
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ids ending in 9 with no match, such as 9, break here and return null.
                    break;
                }
            }
            // Shared exit for every lookup that found no field. It covers ids whose bucket chain
            // ran out and negative ids, whose remainder matches no case label. Matched fields
            // never get here, because each inner switch returns on every path, including its
            // default.
            return null;
        }
    }
}
