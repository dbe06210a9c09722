/*
 * Defines four message types whose values can be read and written through normal properties and
 * XML or data-contract serialization, or through numeric field ids by generic code that works
 * against CSMessageBase. Each value sits in a private backing field paired with a public Specified
 * flag. The property setter stores the value and raises the flag, so an unset value can be told
 * apart from a default 0 or null. getNameToFieldId turns a property name into an id, which
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then accept.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole. Every id-based
 * method switches first on the id's last decimal digit and then on the exact id, so a field's id
 * must sit in the matching digit bucket of each of these methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Five scalar values, each serialized as an XML attribute on the root element. None of them is
    /// a list, so getElementInstance has no case to answer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryInstance", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DiscoveryInstance : CSMessageBase
    {
        /// <summary>
        /// Backing store for instanceId. As an Int32 it reads 0 until assigned, so
        /// instanceIdFieldSpecified is the only way to tell an explicit 0 from a value that was
        /// never supplied.
        /// </summary>
        private System.Int32 instanceIdField;
        /// <summary>
        /// Raised by the instanceId setter, and no code in this class ever lowers it. It is public,
        /// so outside code can clear or raise it directly without touching the value.
        /// </summary>
        public bool instanceIdFieldSpecified;
        /// <summary>
        /// Null until assigned. Assigning null through instanceName still raises
        /// instanceNameFieldSpecified, so a null value can count as set.
        /// </summary>
        private System.String instanceNameField;
        public bool instanceNameFieldSpecified;
        private System.String targetInstanceTypeField;
        public bool targetInstanceTypeFieldSpecified;
        private System.String targetAppTypeField;
        public bool targetAppTypeFieldSpecified;
        private System.String targetRegionField;
        public bool targetRegionFieldSpecified;

        /// <summary>
        /// Serialized as an attribute on the CVModels_DiscoveryInstance element rather than as a
        /// child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                // The flag goes up on every assignment, including 0, which records that the value
                // was supplied rather than defaulted.
                instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false or true here is
        /// silently dropped and the flag keeps its value.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public System.String instanceName
        {
            get
            {
                return instanceNameField;
            }
            set
            {
                instanceNameField = value;
                // Raised even when value is null, so getFieldValue for this field can return a
                // null value together with true.
                instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public System.String targetInstanceType
        {
            get
            {
                return targetInstanceTypeField;
            }
            set
            {
                targetInstanceTypeField = value;
                targetInstanceTypeFieldSpecified = true;
            }
        }
        public bool istargetInstanceTypeSet
        {
            get
            {
                return targetInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public System.String targetAppType
        {
            get
            {
                return targetAppTypeField;
            }
            set
            {
                targetAppTypeField = value;
                targetAppTypeFieldSpecified = true;
            }
        }
        public bool istargetAppTypeSet
        {
            get
            {
                return targetAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public System.String targetRegion
        {
            get
            {
                return targetRegionField;
            }
            set
            {
                targetRegionField = value;
                targetRegionFieldSpecified = true;
            }
        }
        public bool istargetRegionSet
        {
            get
            {
                return targetRegionFieldSpecified;
            }
            set
            {
            }

        }
        /// <summary>
        /// Builds a new descriptor on every call from the type name, the namespace string and a
        /// fixed number. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoveryInstance", "PrireVio", 2016611909);
        } // getClassDef
        /// <summary>
        /// Reads a field by id. For a known id, the current value goes into fieldValue and that
        /// field's Specified flag is returned, so an unset field yields 0 or null together with
        /// false. For an unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets on the last decimal digit: 340160 % 10 = 0 and 6764960 % 10 = 0 both land in
            // case 0, 3822565 % 10 = 5 lands in case 5, and 12831888 and 63018 both end in 8. A
            // negative id gives a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 0: //instanceName, targetInstanceType
                    switch (fieldId)
                    {
                        case 340160: // instanceName
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        case 6764960: // targetInstanceType
                            fieldValue = this.targetInstanceType;
                            return this.targetInstanceTypeFieldSpecified;
                        // An id ending in 0 that matches neither field, for example 340170, ends
                        // here without writing fieldValue.
                        default:
                            return false;
                    } // switch

                case 5: //targetRegion
                    switch (fieldId)
                    {
                        case 3822565: // targetRegion
                            fieldValue = this.targetRegion;
                            return this.targetRegionFieldSpecified;
                        default:
                            return false;
                    } // switch

                case 8: //instanceId, targetAppType
                    switch (fieldId)
                    {
                        case 12831888: // instanceId
                            // Boxes the Int32. It is handed back even when never set, so callers
                            // must check the returned flag and not treat 0 as meaningful.
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 63018: // targetAppType
                            fieldValue = this.targetAppType;
                            return this.targetAppTypeFieldSpecified;
                        default:
                            return false;
                    } // switch

                default:
                    return false;
            } // switch
        } // getFieldValue
        /// <summary>
        /// Writes through the public properties, so the matching Specified flag goes up as a side
        /// effect. An id whose digit has a case but no exact match hits break, and an id with no
        /// digit case misses the outer switch. Both are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //instanceName, targetInstanceType
                    switch (fieldId)
                    {
                        case 340160: // instanceName
                            // Casting null to string gives null, which is stored and flagged as
                            // set. Any object that is not a string throws InvalidCastException
                            // before anything is stored.
                            this.instanceName = (System.String)fieldValue;
                            return;
                        case 6764960: // targetInstanceType
                            this.targetInstanceType = (System.String)fieldValue;
                            return;
                    } // switch
                    break;

                case 5: //targetRegion
                    switch (fieldId)
                    {
                        case 3822565: // targetRegion
                            this.targetRegion = (System.String)fieldValue;
                            return;
                    } // switch
                    break;

                case 8: //instanceId, targetAppType
                    switch (fieldId)
                    {
                        case 12831888: // instanceId
                            // Unboxing needs a boxed Int32 exactly. Null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, so a caller converting from text must parse to
                            // Int32 first.
                            this.instanceId = (System.Int32)fieldValue;
                            return;
                        case 63018: // targetAppType
                            this.targetAppType = (System.String)fieldValue;
                            return;
                    } // switch

                    break;
            } // switch
        } // setFieldValue
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // getElementInstance
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, including
        /// "InstanceId", returns 0. No field here uses 0 as its id, so 0 falls through every other
        /// method as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "targetInstanceType":
                    return 6764960;
                case "targetAppType":
                    return 63018;
                case "targetRegion":
                    return 3822565;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId
        /// <summary>
        /// Creates a fresh Fdef per call from the name, primitive type, id and two flags. Both
        /// flags are false for all five fields here, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //instanceName, targetInstanceType
                    switch (fieldId)
                    {
                        case 340160: // instanceName
                            return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                        case 6764960: // targetInstanceType
                            return new Fdef("targetInstanceType", PrimitiveType.String, 6764960, false, false);
                        default:
                            return null;
                    } // switch

                case 5: //targetRegion
                    switch (fieldId)
                    {
                        case 3822565: // targetRegion
                            return new Fdef("targetRegion", PrimitiveType.String, 3822565, false, false);
                        default:
                            return null;
                    } // switch

                case 8: //instanceId, targetAppType
                    switch (fieldId)
                    {
                        case 12831888: // instanceId
                            return new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false);
                        case 63018: // targetAppType
                            return new Fdef("targetAppType", PrimitiveType.String, 63018, false, false);
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldDef
        /// <summary>
        /// Returns a new list on every call, in property declaration order, built from the same
        /// arguments that getFieldDef uses. The two methods must be changed together when a field
        /// is added or renamed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false),
                new Fdef("instanceName", PrimitiveType.String, 340160, false, false),
                new Fdef("targetInstanceType", PrimitiveType.String, 6764960, false, false),
                new Fdef("targetAppType", PrimitiveType.String, 63018, false, false),
                new Fdef("targetRegion", PrimitiveType.String, 3822565, false, false)
            };
        } // getAllFields 
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with that id. For all
        /// five fields, e_xmlAttribute gives an XmlAttributeAttribute and e_dataMember gives an
        /// IMWSDataMember. Any other kind, such as e_xmlElement, returns null, as does an unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //instanceName, targetInstanceType
                    switch (fieldId)
                    {
                        case 340160: // instanceName
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        case 6764960: // targetInstanceType
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                case 5: //targetRegion
                    switch (fieldId)
                    {
                        case 3822565: // targetRegion
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                case 8: //instanceId, targetAppType
                    switch (fieldId)
                    {
                        case 12831888: // instanceId
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        case 63018: // targetAppType
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldAttribute
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot case repeats the same
        /// element name, empty namespace and IsNullable false, so it must be edited along with the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryInstance") { Namespace = "", IsNullable = false };
                case AttributeEnum.e_dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute

    } // DiscoveryInstance 

    /// <summary>
    /// Carries a list of CRDCloudAccount items and a single GenericResp error. Both are written as
    /// child elements, not attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCRDCloudAccountsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCRDCloudAccountsResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null but never
        /// stores it here.
        /// </summary>
        private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;
        public bool cloudAccountsFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// A named XmlElementAttribute on a List makes each item its own cloudAccounts element
        /// directly under the root, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CRDCloudAccount")]
        [DataMember()]
        public System.Collections.Generic.List<CRDCloudAccount> cloudAccounts
        {
            get
            {
                return cloudAccountsField;
            }
            set
            {
                cloudAccountsField = value;
                // Assigning null also raises the flag. getFieldValue still reports false for a
                // null list, so the two can disagree.
                cloudAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped by the empty setter. Only the cloudAccounts setter or a direct
        /// write to cloudAccountsFieldSpecified changes the flag.
        /// </summary>
        public bool iscloudAccountsSet
        {
            get
            {
                return cloudAccountsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No name is given, so the element takes the property name "error". Form Unqualified keeps
        /// it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }

        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResponse", "PrireVio", 2024257821);
        } // getClassDef
        /// <summary>
        /// The two ids fall into separate buckets: 9107771 % 10 = 1 for cloudAccounts and 12898824
        /// % 10 = 4 for error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    switch (fieldId)
                    {
                        case 9107771: // cloudAccounts
                            // A null list yields a new empty list and false, even if the flag was
                            // raised by assigning null. Callers therefore never receive null here,
                            // but items added to that list do not reach this message because it is
                            // not stored.
                            if (this.cloudAccounts == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CRDCloudAccount>();
                                return false;
                            }
                            fieldValue = this.cloudAccounts;
                            return this.cloudAccountsFieldSpecified;
                        default:
                            return false;
                    } // switch

                case 4: //error
                    switch (fieldId)
                    {
                        case 12898824: // error
                            // Same rule as the list: a null error yields a throwaway default
                            // GenericResp and false, and the message itself stays null.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    } // switch

                default:
                    return false;
            } // switch
        } // getFieldValue
        /// <summary>
        /// Unknown ids are ignored without error. A known id routes through the property setter, so
        /// its Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    switch (fieldId)
                    {
                        case 9107771: // cloudAccounts
                            // Stores the caller's list object itself, not a copy, so later changes
                            // to that list show up in this message. A value of another type throws
                            // InvalidCastException.
                            this.cloudAccounts = (System.Collections.Generic.List<CRDCloudAccount>)fieldValue;
                            return;
                    } // switch
                    break;

                case 4: //error
                    switch (fieldId)
                    {
                        case 12898824: // error
                            // Null is accepted, stored and flagged as set. getFieldValue will then
                            // report false and hand out a placeholder.
                            this.error = (GenericResp)fieldValue;
                            return;
                    } // switch

                    break;
            } // switch
        } // setFieldValue
        /// <summary>
        /// Supplies a new CRDCloudAccount for the cloudAccounts id so generic readers can build
        /// each list item before adding it. error is a single object, not a list, and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    switch (fieldId)
                    {
                        case 9107771: // cloudAccounts
                            return new CRDCloudAccount();
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getElementInstance
        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, which neither field uses as
        /// an id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudAccounts":
                    return 9107771;
                case "error":
                    return 12898824;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId
        /// <summary>
        /// cloudAccounts is described as UserDefinedType with true as the fourth argument, and
        /// error as UserDefinedType with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    switch (fieldId)
                    {
                        case 9107771: // cloudAccounts
                            // cloudAccounts is the only field in this class that passes true here,
                            // which matches it being the only List property.
                            return new Fdef("cloudAccounts", PrimitiveType.UserDefinedType, 9107771, true, false);
                        default:
                            return null;
                    } // switch

                case 4: //error
                    switch (fieldId)
                    {
                        case 12898824: // error
                            return new Fdef("error", PrimitiveType.UserDefinedType, 12898824, false, false);
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldDef
        /// <summary>
        /// Fresh list per call, in declaration order. Its arguments must stay identical to those in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("cloudAccounts", PrimitiveType.UserDefinedType, 9107771, true, false),
                new Fdef("error", PrimitiveType.UserDefinedType, 12898824, false, false)
            };
        } // getAllFields 
        /// <summary>
        /// cloudAccounts answers e_xmlElement, e_xmlArray and e_dataMember. error answers only
        /// e_xmlElement and e_dataMember, because it carries no ListAttribute. Any other attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    switch (fieldId)
                    {
                        case 9107771: // cloudAccounts
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.e_xmlArray:
                                    return new ListAttribute("CVModelsMsg.CRDCloudAccount");
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                case 4: //error
                    switch (fieldId)
                    {
                        case 12898824: // error
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlElement:
                                    // Built without a name, so, like the declaration, it leaves
                                    // the element name to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldAttribute
        /// <summary>
        /// Returns new instances of the three class attributes. The XmlRoot name must match the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCRDCloudAccountsResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.e_dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute

    } // GetCRDCloudAccountsResponse 

    /// <summary>
    /// Mixes all three layouts in one message: tagId as an attribute, globalConfigInfo as one child
    /// element, and tagValues as repeated IdName elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagValueResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TagValueResponse : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned. tagIdFieldSpecified tells an explicit 0 apart from a missing tag
        /// id.
        /// </summary>
        private System.Int32 tagIdField;
        public bool tagIdFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GlobalConfigInfo for null without
        /// storing it.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// Null until assigned. Like cloudAccounts above, it is exposed as an empty list by
        /// getFieldValue when null.
        /// </summary>
        private System.Collections.Generic.List<IdName> tagValuesField;
        public bool tagValuesFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public System.Int32 tagId
        {
            get
            {
                return tagIdField;
            }
            set
            {
                tagIdField = value;
                tagIdFieldSpecified = true;
            }
        }
        public bool istagIdSet
        {
            get
            {
                return tagIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return globalConfigInfoField;
            }
            set
            {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each IdName item becomes its own tagValues element under the root, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> tagValues
        {
            get
            {
                return tagValuesField;
            }
            set
            {
                tagValuesField = value;
                tagValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so the flag reflects only tagValues assignments
        /// and direct writes to tagValuesFieldSpecified.
        /// </summary>
        public bool istagValuesSet
        {
            get
            {
                return tagValuesFieldSpecified;
            }
            set
            {
            }

        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagValueResponse", "PrireVio", 2016241528);
        } // getClassDef
        /// <summary>
        /// Buckets: 9456213 % 10 = 3 for tagId, 4238684 % 10 = 4 for tagValues, and 12311315 % 10 =
        /// 5 for globalConfigInfo. Each bucket holds exactly one field in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //tagId
                    switch (fieldId)
                    {
                        case 9456213: // tagId
                            // Returned even when never set, as 0 together with false.
                            fieldValue = this.tagId;
                            return this.tagIdFieldSpecified;
                        default:
                            return false;
                    } // switch

                case 4: //tagValues
                    switch (fieldId)
                    {
                        case 4238684: // tagValues
                            // A null list yields a new empty list and false. The placeholder is
                            // not stored, so filling it leaves the message unchanged.
                            if (this.tagValues == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.tagValues;
                            return this.tagValuesFieldSpecified;
                        default:
                            return false;
                    } // switch

                case 5: //globalConfigInfo
                    switch (fieldId)
                    {
                        case 12311315: // globalConfigInfo
                            // A null object yields a default GenericResp-style placeholder of type
                            // GlobalConfigInfo and false, and the message stays null.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    } // switch

                default:
                    return false;
            } // switch
        } // getFieldValue
        /// <summary>
        /// Unmatched ids are ignored. Matched ones go through the setters and raise the Specified
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //tagId
                    switch (fieldId)
                    {
                        case 9456213: // tagId
                            // Needs a boxed Int32. Null or another numeric box throws before tagId
                            // or its flag changes.
                            this.tagId = (System.Int32)fieldValue;
                            return;
                    } // switch
                    break;

                case 4: //tagValues
                    switch (fieldId)
                    {
                        case 4238684: // tagValues
                            // Keeps the caller's list instance, so the caller and the message
                            // share one list from then on.
                            this.tagValues = (System.Collections.Generic.List<IdName>)fieldValue;
                            return;
                    } // switch
                    break;

                case 5: //globalConfigInfo
                    switch (fieldId)
                    {
                        case 12311315: // globalConfigInfo
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    } // switch

                    break;
            } // switch
        } // setFieldValue
        /// <summary>
        /// Only tagValues, the sole list field, gets an element instance: a new IdName for each
        /// call. tagId and globalConfigInfo return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: //tagValues
                    switch (fieldId)
                    {
                        case 4238684: // tagValues
                            return new IdName();
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getElementInstance
        /// <summary>
        /// Case order here follows the declarations, not the digit buckets. Only exact names map,
        /// and anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tagId":
                    return 9456213;
                case "globalConfigInfo":
                    return 12311315;
                case "tagValues":
                    return 4238684;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId
        /// <summary>
        /// tagValues is the only field passed true as the fourth argument. tagId is Int32, and the
        /// two object fields are UserDefinedType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: //tagId
                    switch (fieldId)
                    {
                        case 9456213: // tagId
                            return new Fdef("tagId", PrimitiveType.Int32, 9456213, false, false);
                        default:
                            return null;
                    } // switch

                case 4: //tagValues
                    switch (fieldId)
                    {
                        case 4238684: // tagValues
                            return new Fdef("tagValues", PrimitiveType.UserDefinedType, 4238684, true, false);
                        default:
                            return null;
                    } // switch

                case 5: //globalConfigInfo
                    switch (fieldId)
                    {
                        case 12311315: // globalConfigInfo
                            return new Fdef("globalConfigInfo", PrimitiveType.UserDefinedType, 12311315, false, false);
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldDef
        /// <summary>
        /// Order is tagId, globalConfigInfo, tagValues, matching the property declarations rather
        /// than the bucket order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("tagId", PrimitiveType.Int32, 9456213, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.UserDefinedType, 12311315, false, false),
                new Fdef("tagValues", PrimitiveType.UserDefinedType, 4238684, true, false)
            };
        } // getAllFields 
        /// <summary>
        /// tagId answers e_xmlAttribute. tagValues answers e_xmlElement, e_xmlArray and
        /// e_dataMember. globalConfigInfo answers e_xmlElement and e_dataMember. Every field also
        /// returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: //tagId
                    switch (fieldId)
                    {
                        case 9456213: // tagId
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                case 4: //tagValues
                    switch (fieldId)
                    {
                        case 4238684: // tagValues
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tagValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.e_xmlArray:
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                case 5: //globalConfigInfo
                    switch (fieldId)
                    {
                        case 12311315: // globalConfigInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldAttribute
        /// <summary>
        /// Returns new copies of the class's Serializable, XmlRoot and DataContract attributes. The
        /// root name matches the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagValueResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.e_dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute

    } // TagValueResponse 

    /// <summary>
    /// Carries two strings, newValue and oldValue, both written as attributes on the root element.
    /// Neither is a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTagValueRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateTagValueRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null assignment still marks it specified, so getFieldValue can
        /// return null with true.
        /// </summary>
        private System.String newValueField;
        public bool newValueFieldSpecified;
        /// <summary>
        /// Same rules as newValueField: the flag is raised by any assignment, null included.
        /// </summary>
        private System.String oldValueField;
        public bool oldValueFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public System.String newValue
        {
            get
            {
                return newValueField;
            }
            set
            {
                newValueField = value;
                newValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes. Reset the flag through newValueFieldSpecified if
        /// needed.
        /// </summary>
        public bool isnewValueSet
        {
            get
            {
                return newValueFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public System.String oldValue
        {
            get
            {
                return oldValueField;
            }
            set
            {
                oldValueField = value;
                oldValueFieldSpecified = true;
            }
        }
        public bool isoldValueSet
        {
            get
            {
                return oldValueFieldSpecified;
            }
            set
            {
            }

        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateTagValueRequest", "PrireVio", 2024220783);
        } // getClassDef
        /// <summary>
        /// 9501617 % 10 = 7 routes newValue to case 7, and 5354378 % 10 = 8 routes oldValue to case
        /// 8. Any id ending in another digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: //newValue
                    switch (fieldId)
                    {
                        case 9501617: // newValue
                            // Returned even when unset, so a null here may mean either never
                            // assigned or assigned null. The returned flag tells which.
                            fieldValue = this.newValue;
                            return this.newValueFieldSpecified;
                        default:
                            return false;
                    } // switch

                case 8: //oldValue
                    switch (fieldId)
                    {
                        case 5354378: // oldValue
                            fieldValue = this.oldValue;
                            return this.oldValueFieldSpecified;
                        default:
                            return false;
                    } // switch

                default:
                    return false;
            } // switch
        } // getFieldValue
        /// <summary>
        /// Both fields are strings, so a null fieldValue is accepted and flagged as set. Non-string
        /// objects throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: //newValue
                    switch (fieldId)
                    {
                        case 9501617: // newValue
                            this.newValue = (System.String)fieldValue;
                            return;
                    } // switch
                    break;

                case 8: //oldValue
                    switch (fieldId)
                    {
                        case 5354378: // oldValue
                            this.oldValue = (System.String)fieldValue;
                            return;
                    } // switch

                    break;
            } // switch
        } // setFieldValue
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // getElementInstance
        /// <summary>
        /// Exact, case-sensitive match. Any other string returns 0, which both fields' ids differ
        /// from.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "newValue":
                    return 9501617;
                case "oldValue":
                    return 5354378;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId
        /// <summary>
        /// Both fields are described as String with both flags false. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: //newValue
                    switch (fieldId)
                    {
                        case 9501617: // newValue
                            return new Fdef("newValue", PrimitiveType.String, 9501617, false, false);
                        default:
                            return null;
                    } // switch

                case 8: //oldValue
                    switch (fieldId)
                    {
                        case 5354378: // oldValue
                            return new Fdef("oldValue", PrimitiveType.String, 5354378, false, false);
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldDef
        /// <summary>
        /// New list per call, newValue first, then oldValue, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("newValue", PrimitiveType.String, 9501617, false, false),
                new Fdef("oldValue", PrimitiveType.String, 5354378, false, false)
            };
        } // getAllFields 
        /// <summary>
        /// For either field, e_xmlAttribute yields an XmlAttributeAttribute and e_dataMember an
        /// IMWSDataMember, matching the property declarations. Other kinds and unknown ids return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: //newValue
                    switch (fieldId)
                    {
                        case 9501617: // newValue
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                case 8: //oldValue
                    switch (fieldId)
                    {
                        case 5354378: // oldValue
                            switch (attributeName)
                            {
                                case AttributeEnum.e_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.e_dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch

                default:
                    return null;
            } // switch
        } // getFieldAttribute
        /// <summary>
        /// Returns fresh Serializable, XmlRoot and DataContract attribute instances. The XmlRoot
        /// name and settings repeat the class declaration and must change with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTagValueRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.e_dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute

    } // UpdateTagValueRequest 
} // namespace PrireVio
