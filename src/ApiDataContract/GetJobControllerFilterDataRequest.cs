/*
 * Carries two optional boolean switches for a request, usable through XML or data-contract
 * serialization and through CSMessageBase overrides keyed by field name or numeric id. Each
 * property setter raises its own public flag. getFieldValue returns that flag beside the value,
 * because a bool cannot otherwise show whether it was assigned or is just false by default. Names
 * map to ids 6478410 and 7460349. The id-based overrides split on id % 10, giving buckets 0 and 9,
 * and then match the full id, so any other id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Api_GetJobControllerFilterDataRequest",
            Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetJobControllerFilterDataRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, the same value as an explicit false; only the flag below tells them
        /// apart.
        /// </summary>
        private bool includeNdmpVendorsField;
        /// <summary>
        /// Turned on by any assignment to includeNdmpVendors and never turned off here. It has no
        /// DataMember, so DataContractSerializer does not write it.
        /// </summary>
        public bool includeNdmpVendorsFieldSpecified;
        private bool hideExtendedOpTypesField;
        /// <summary>
        /// Follows the same rule for hideExtendedOpTypes: the setter sets it, and nothing in this
        /// class clears it.
        /// </summary>
        public bool hideExtendedOpTypesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeNdmpVendors
        {
            get
            {
                return this.includeNdmpVendorsField;
            }
            set
            {
                includeNdmpVendorsField = value;
                includeNdmpVendorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; its setter body is empty, so assignments are dropped.
        /// </summary>
        public bool isincludeNdmpVendorsSet
        {
            get { return this.includeNdmpVendorsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hideExtendedOpTypes
        {
            get
            {
                return this.hideExtendedOpTypesField;
            }
            set
            {
                hideExtendedOpTypesField = value;
                hideExtendedOpTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hideExtendedOpTypesFieldSpecified; writes to it are discarded by the empty
        /// setter.
        /// </summary>
        public bool ishideExtendedOpTypesSet
        {
            get { return this.hideExtendedOpTypesFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobControllerFilterDataRequest", "ApiDataContract", 1987481482);
        }
        /// <summary>
        /// The value is written to fieldValue even when unset, so an untouched message yields false
        /// together with a false return. Callers must read the return, not the value, to learn
        /// whether the switch was given.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6478410 % 10 is 0. An unknown name maps to id 0, which also lands in this
                // bucket, but the inner default returns false and fieldValue stays as passed.
                case 0:
                    switch (fieldId)
                    {
                        case 6478410: // "includeNdmpVendors"
                            fieldValue = includeNdmpVendors;
                            return includeNdmpVendorsFieldSpecified;
                        default:
                            return false;
                    }
                // 7460349 % 10 is 9, the only id in this bucket.
                case 9:
                    switch (fieldId)
                    {
                        case 7460349: // "hideExtendedOpTypes"
                            fieldValue = hideExtendedOpTypes;
                            return hideExtendedOpTypesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so a match sets the flag; unknown ids do nothing. The
        /// cast unboxes: null throws NullReferenceException, and any boxed value other than bool,
        /// such as the string "true", throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6478410: // "includeNdmpVendors"
                            this.includeNdmpVendors = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7460349: // "hideExtendedOpTypes"
                            this.hideExtendedOpTypes = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id has a case and every call returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; anything else gives 0, which no override recognises.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "includeNdmpVendors":
                    return 6478410;
                case "hideExtendedOpTypes":
                    return 7460349;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each match builds a new Fdef with the boolean kind and the same arguments as the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6478410: // "includeNdmpVendors"
                            return new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.boolean, 6478410, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7460349: // "hideExtendedOpTypes"
                            return new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.boolean, 7460349, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the two fields in declaration order, as fresh Fdef objects on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.boolean, 6478410, false, false),
                new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.boolean, 7460349, false, false)
            };
        }

        /// <summary>
        /// Both fields answer only for XmlAttributeAttribute and IMWSDataMember; any other pair
        /// returns null. XmlAttributeAttribute makes XmlSerializer write the field as an XML
        /// attribute rather than a child element.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6478410: // "includeNdmpVendors"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7460349: // "hideExtendedOpTypes"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration, including the
        /// Api_-prefixed root name with empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetJobControllerFilterDataRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
