/*
 * Holds a result message under CVModels_ArraySvmDiscoveryResponse with three parts: an optional
 * errorMessage string and errorCode Int32, written as XML attributes, and an svms list of
 * ArraySvmDiscoveryItem, written as repeated svms elements. Each setter raises a public specified
 * flag for its field. The overridden CSMessageBase methods reach the fields by numeric id, routing
 * by the id's last decimal digit. svms is the one collection field, so getFieldValue substitutes
 * an empty list when it is null and getElementInstance supplies new items for it. getFieldDef,
 * getAllFields and getFieldAttribute describe the list with the OBJECT type and element-level
 * attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, so the two must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryResponse", Namespace = "", IsNullable = false)]

    [DataContractAttribute()]
    public class ArraySvmDiscoveryResponse : CSMessageBase
    {
        #region CSComplexType Members

        private System.String errorMessageField;

        /// <summary>
        /// The errorMessage setter raises this flag even for null. Only a direct write to the
        /// public field clears it.
        /// </summary>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// This defaults to 0 until it is assigned. Check errorCodeFieldSpecified to tell an unset
        /// code from an explicit 0.
        /// </summary>
        private System.Int32 errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// This has no initializer, so it is null until a list is assigned through svms or
        /// setFieldValue.
        /// </summary>
        private List<ArraySvmDiscoveryItem> svmsField;

        public bool svmsFieldSpecified;
        #endregion

        #region CSComplexType Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute()]
        public System.String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public Boolean iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute()]
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public Boolean iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list, each item is serialized as its own svms element
        /// with no wrapping container. The setter stores the list reference it receives, not a
        /// copy, and flags it even when the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("svms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute("PrireVio.ArraySvmDiscoveryItem")]

        [DataMemberAttribute()]
        public List<ArraySvmDiscoveryItem> svms
        {
            get
            {
                return this.svmsField;
            }
            set
            {
                this.svmsField = value;
                this.svmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are ignored.
        /// </summary>
        public Boolean issvmsSet
        {
            get
            {
                return this.svmsFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        public override Cdef getClassDef()
        {
            // Each call returns a new descriptor that pairs the type name and the namespace string
            // with a fixed class number.
            return new Cdef("ArraySvmDiscoveryResponse", "PrireVio", 2029359264); // "CVModels_ArraySvmDiscoveryResponse"
        }

        // Get a value given its field id.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // errorCode's id 10268693 ends in 3 and selects case 3. errorMessage (12053727) and
            // svms (3542857) both end in 7, so case 7 tests both exactly.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 3:

                    //  errorCode
                    if (fieldId == 10268693)
                    {
                        // The value is boxed. An unset errorCode returns a boxed 0 alongside
                        // false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }

                    break;

                case 7:

                    //  errorMessage
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    //  svms
                    if (fieldId == 3542857)
                    {
                        // A null list is reported as unset even when the flag is true, for example
                        // after svms = null. The empty list handed back is new and is not stored,
                        // so adding to it does not change this message.
                        if (this.svms == null)
                        {
                            fieldValue = new List<ArraySvmDiscoveryItem>();
                            return false;
                        }
                        else
                        {
                            // This is the stored list itself, so changes made through fieldValue
                            // show up in svms.
                            fieldValue = this.svms;
                            return svmsFieldSpecified;
                        }
                    }

                    break;
                default:
                    break;
            }
            // For any unknown id, fieldValue is left as the caller passed it.
            return false;
        }

        // Set value given its fieldId.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 3:

                    //  errorCode
                    if (fieldId == 10268693)
                    {
                        // The value must be a boxed Int32. A null value or another type throws
                        // before anything is stored.
                        this.errorCode = (System.Int32)fieldValue;
                        break;
                    }

                    break;

                case 7:

                    //  errorMessage
                    if (fieldId == 12053727)
                    {
                        // If the value is not a string, the cast throws. A null value is stored
                        // with the flag set.
                        this.errorMessage = (System.String)fieldValue;
                        break;
                    }

                    //  svms
                    if (fieldId == 3542857)
                    {
                        // The cast accepts only a List<ArraySvmDiscoveryItem> or null. Another
                        // collection of the same items, such as an array, throws
                        // InvalidCastException.
                        this.svms = (List<ArraySvmDiscoveryItem>)fieldValue;
                        break;
                    }

                    break;
                default:
                    break;
            }
        }

        // Get an element of complex or collection type
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // For the svms id this returns a new, empty ArraySvmDiscoveryItem with none of its
            // flags set. The item is not added to the list, and every other id gets null.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 7:

                    if (fieldId == 3542857)
                    {
                        return new ArraySvmDiscoveryItem();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // Get field id from its field name.
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive, and an unknown name gives 0. 0 % 10 = 0 has no
            // case here, so the id-based methods find no field.
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "svms": return 3542857;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 3:

                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;

                case 7:

                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }

                    if (fieldId == 3542857)
                    {
                        // Only svms is typed OBJECT, and its fourth argument is true where the
                        // scalar fields pass false. getAllFields must repeat the same values.
                        return new XmlManagedMsg.Fdef("svms", XmlManagedMsg.PrimitiveType.OBJECT, 3542857, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // Get the field definitions of all fields of this class
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                new XmlManagedMsg.Fdef("svms", XmlManagedMsg.PrimitiveType.OBJECT, 3542857, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // errorCode and errorMessage answer the same way: the attribute request gets a new
            // XmlAttributeAttribute and the data-member request a new IMWSDataMember.
            System.Int32 classFieldId = fieldId % 10;

            switch (classFieldId)
            {
                case 3:

                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }

                    break;

                case 7:

                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }

                    // svms answers element-level requests instead of attribute ones.
                    // SerializableXmlElementAttribute, ListAttribute and IMWSDataMemberAttribute
                    // each return a new instance, while SerializableXmlAttributeAttribute falls to
                    // the default branch and yields null.
                    if (fieldId == 3542857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("svms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // This type name differs from the one declared on the
                                    // property, which is in the PrireVio namespace.
                                    return new ListAttribute("CVModelsMsg.ArraySvmDiscoveryItem");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// This mirrors the class-level attributes. The XmlRoot copy repeats the root name, the
        /// empty namespace and IsNullable = false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableXmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryResponse") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            return null;
        }
    }
}
