/*
 * Reports one MongoDB node's health: two GenericResp objects (nodeHealth and error), a long check
 * time, a NetworkReadinessStatus, lists of cause and resolution strings, and a nested
 * MongoDBNodeInfo. Each of the seven properties keeps a private backing field and a public flag
 * that its setter raises, so an assigned value can be told from a default. The CSMessageBase
 * overrides expose the same members by numeric id. getNameToFieldId turns a name into an id. The
 * value, definition and attribute lookups branch first on id % 10 (0, 4 or 9 here) and then on the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated by getClassAttribute, so both places
    /// must change together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealth", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MongoDBNodeHealth : AppDataContract.CSMessageBase
    {
        private GenericResp nodeHealthField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp nodeHealth
        {
            get
            {
                return this.nodeHealthField;
            }
            set
            {
                this.nodeHealthField = value;
                // Assigning null still raises the flag, so nodeHealthFieldSpecified can be true
                // while nodeHealth is null.
                this.nodeHealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored by the empty setter; the flag can only be lowered through the public
        /// field below.
        /// </summary>
        public bool isnodeHealthSet 
        {
            set{}
            get
            {
                return this.nodeHealthFieldSpecified;
            }
        }

        /// <summary>
        /// Public and without DataMember, so DataContractSerializer leaves it out of the contract;
        /// within this class only the property setter writes it.
        /// </summary>
        public bool nodeHealthFieldSpecified;

        private long lastHealthCheckTimeField;

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef reports it as PrimitiveType.Time although it
        /// is stored as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastHealthCheckTime
        {
            get
            {
                return this.lastHealthCheckTimeField;
            }
            set
            {
                this.lastHealthCheckTimeField = value;
                // For a value member the default 0 looks the same as a real value of 0, so this
                // flag is the only record that a value was assigned.
                this.lastHealthCheckTimeFieldSpecified = true;
            }
        }

        public bool islastHealthCheckTimeSet 
        {
            set{}
            get
            {
                return this.lastHealthCheckTimeFieldSpecified;
            }
        }

        public bool lastHealthCheckTimeFieldSpecified;

        private List<string> causesField;

        /// <summary>
        /// With XmlElement on a list, each string becomes its own repeated causes element without a
        /// wrapper; ListAttribute names the item type String, matching the Item answer in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("causes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> causes
        {
            get
            {
                // Returns the stored list itself, so callers can change its contents in place.
                return this.causesField;
            }
            set
            {
                this.causesField = value;
                // Replacing the list, even with null, marks it set; adding items to the existing
                // list does not touch the flag.
                this.causesFieldSpecified = true;
            }
        }

        public bool iscausesSet 
        {
            set{}
            get
            {
                return this.causesFieldSpecified;
            }
        }

        public bool causesFieldSpecified;

        private List<string> resolutionsField;

        /// <summary>
        /// Serialized like causes: one unwrapped resolutions element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resolutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> resolutions
        {
            get
            {
                return this.resolutionsField;
            }
            set
            {
                this.resolutionsField = value;
                this.resolutionsFieldSpecified = true;
            }
        }

        public bool isresolutionsSet 
        {
            set{}
            get
            {
                return this.resolutionsFieldSpecified;
            }
        }

        public bool resolutionsFieldSpecified;

        private AppDataContract.NetworkReadinessStatus nodeHealthStatusField;

        /// <summary>
        /// An enum serialized as an attribute; getFieldDef describes it as PrimitiveType.Long with
        /// its last flag true, the only member of this class with that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.NetworkReadinessStatus nodeHealthStatus
        {
            get
            {
                return this.nodeHealthStatusField;
            }
            set
            {
                this.nodeHealthStatusField = value;
                this.nodeHealthStatusFieldSpecified = true;
            }
        }

        public bool isnodeHealthStatusSet 
        {
            set{}
            get
            {
                return this.nodeHealthStatusFieldSpecified;
            }
        }

        public bool nodeHealthStatusFieldSpecified;

        private MongoDBNodeInfo nodeInfoField;

        /// <summary>
        /// Nested message of this namespace; getFieldValue hands out a new empty MongoDBNodeInfo
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MongoDBNodeInfo nodeInfo
        {
            get
            {
                return this.nodeInfoField;
            }
            set
            {
                this.nodeInfoField = value;
                this.nodeInfoFieldSpecified = true;
            }
        }

        public bool isnodeInfoSet 
        {
            set{}
            get
            {
                return this.nodeInfoFieldSpecified;
            }
        }

        public bool nodeInfoFieldSpecified;

        private GenericResp errorField;

        /// <summary>
        /// Shares the GenericResp type with nodeHealth but has its own id, 12898824, and its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet 
        {
            set{}
            get
            {
                return this.errorFieldSpecified;
            }
        }

        public bool errorFieldSpecified;


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "MongoDBNodeHealth",
                "ApiDataContract",
                1984038128);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit of the id picks a branch and the full id
            // is then matched. For example, 512899 % 10 = 9 leads to case 9, where 512899 selects
            // lastHealthCheckTime.
            switch (fieldId % 10)
            {
                // 8231210 % 10 = 0, so causes is the only member on this branch.
                case 0:
                    switch (fieldId)
                    {
                        case 8231210: // causes
                            // A null list yields a fresh empty List<string> and false, so callers
                            // never receive null but must check the result; the new list is not
                            // stored back.
                            if (this.causes == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.causes;
                            // A non-null list comes with a true flag unless the public flag field
                            // was lowered by hand, because the setter is the only writer of the
                            // backing field.
                            return this.causesFieldSpecified;
                        default:
                            return false;
                    } // End switch field ID
                // Both 512899 and 9280839 end in 9, so this branch tells lastHealthCheckTime from
                // resolutions by the full id.
                case 9:
                    switch (fieldId)
                    {
                        case 512899: // lastHealthCheckTime
                            // Value members are returned even when unset; a never-assigned time
                            // gives 0 with a false result.
                            fieldValue = this.lastHealthCheckTime;
                            return this.lastHealthCheckTimeFieldSpecified;
                        case 9280839: // resolutions
                            if (this.resolutions == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.resolutions;
                            return this.resolutionsFieldSpecified;
                        default:
                            return false;
                    } // End switch field ID
                // 10457854, 13342864, 15447504 and 12898824 all end in 4, so the four remaining
                // members share this branch.
                case 4:
                    switch (fieldId)
                    {
                        case 10457854: // nodeHealth
                            // A null nodeHealth yields a new GenericResp and false; the new object
                            // is not kept, so each such read builds another one.
                            if (this.nodeHealth == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.nodeHealth;
                            return this.nodeHealthFieldSpecified;
                        case 13342864: // nodeHealthStatus
                            // Returns the stored enum value, boxed, which is the enum's default
                            // when it was never assigned; the flag is the result.
                            fieldValue = this.nodeHealthStatus;
                            return this.nodeHealthStatusFieldSpecified;
                        case 15447504: // nodeInfo
                            if (this.nodeInfo == null)
                            {
                                fieldValue = new MongoDBNodeInfo();
                                return false;
                            }
                            fieldValue = this.nodeInfo;
                            return this.nodeInfoFieldSpecified;
                        case 12898824: // error
                            // error is handled like nodeHealth: a new GenericResp and false when
                            // null.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    } // End switch field ID
                default:
                    return false;
            } // End prime switch
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each successful set raises the matching flag;
            // ids with no case fall out of both switches without effect.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8231210: // causes
                            // A non-list object throws InvalidCastException; null is stored and
                            // counts as set.
                            this.causes = (List<string>)fieldValue;
                            break;
                    } // End of switch field ID
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 512899: // lastHealthCheckTime
                            // Unboxing needs a boxed long exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.lastHealthCheckTime = (long)fieldValue;
                            break;
                        case 9280839: // resolutions
                            this.resolutions = (List<string>)fieldValue;
                            break;
                    } // End of switch field ID
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10457854: // nodeHealth
                            // Takes a GenericResp or null; any other object throws
                            // InvalidCastException.
                            this.nodeHealth = (GenericResp)fieldValue;
                            break;
                        case 13342864: // nodeHealthStatus
                            // Unboxes to the enum; a null fieldValue throws
                            // NullReferenceException.
                            this.nodeHealthStatus = (AppDataContract.NetworkReadinessStatus)fieldValue;
                            break;
                        case 15447504: // nodeInfo
                            this.nodeInfo = (MongoDBNodeInfo)fieldValue;
                            break;
                        case 12898824: // error
                            this.error = (GenericResp)fieldValue;
                            break;
                    } // End of switch field ID
                    break;
            } // End of prim switch
        }

        public override object getElementInstance(int fieldId)
        {
            // Has only a default branch, so every id returns null, list members included.
            switch (fieldId % 10)
            {
                default: return null;
            } // End of prim switch
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, null included, returns 0, which no
        /// member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "nodeHealth":
                    return 10457854;
                case "lastHealthCheckTime":
                    return 512899;
                case "causes":
                    return 8231210;
                case "resolutions":
                    return 9280839;
                case "nodeHealthStatus":
                    return 13342864;
                case "nodeInfo":
                    return 15447504;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef with the name, a type, the id as uint and two flags;
            // causes and resolutions are described by their item type, String, and are the only
            // members with the first flag true.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8231210: return new Fdef("causes", PrimitiveType.String, 8231210U, true, false);
                        default: return null;
                    } // End switch field ID
                case 9:
                    switch (fieldId)
                    {
                        case 512899: return new Fdef("lastHealthCheckTime", PrimitiveType.Time, 512899U, false, false);
                        case 9280839: return new Fdef("resolutions", PrimitiveType.String, 9280839U, true, false);
                        default: return null;
                    } // End switch field ID
                case 4:
                    switch (fieldId)
                    {
                        case 10457854: return new Fdef("nodeHealth", PrimitiveType.UserType, 10457854U, false, false);
                        case 13342864: return new Fdef("nodeHealthStatus", PrimitiveType.Long, 13342864U, false, true);
                        case 15447504: return new Fdef("nodeInfo", PrimitiveType.UserType, 15447504U, false, false);
                        case 12898824: return new Fdef("error", PrimitiveType.UserType, 12898824U, false, false);
                        default: return null;
                    } // End switch field ID
                default: return null;
            } // End prim switch
        }

        public override List<Fdef> getAllFields()
        {
            // Fresh list on each call in this order: the two attribute members
            // (lastHealthCheckTime, nodeHealthStatus) first, then the five element members; this
            // differs from declaration order.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("lastHealthCheckTime", PrimitiveType.Time, 512899U, false, false));
            fieldDefs.Add(new Fdef("nodeHealthStatus", PrimitiveType.Long, 13342864U, false, true));
            fieldDefs.Add(new Fdef("nodeHealth", PrimitiveType.UserType, 10457854U, false, false));
            fieldDefs.Add(new Fdef("causes", PrimitiveType.String, 8231210U, true, false));
            fieldDefs.Add(new Fdef("resolutions", PrimitiveType.String, 9280839U, true, false));
            fieldDefs.Add(new Fdef("nodeInfo", PrimitiveType.UserType, 15447504U, false, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.UserType, 12898824U, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the XML and data-member markup on each property with new attribute
            // instances; every path returns directly, and any attribute kind not listed for a
            // member yields null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8231210: // causes
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List members give their element name explicitly and also
                                    // answer Item with the ListAttribute for String items.
                                    return new System.Xml.Serialization.XmlElementAttribute("causes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.Item:
                                    return new XmlManagedMsg.ListAttribute("String");

						        case XmlManagedMsg.AttributeEnum.IMDataMember:
						        	return new XmlManagedMsg.IMWSDataMember();


                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // End of switch field ID
                case 9:
                    switch (fieldId)
                    {
                        // Attribute members answer XmlAttribute instead of XmlElement and have no
                        // Item answer.
                        case 512899: // lastHealthCheckTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


						        case XmlManagedMsg.AttributeEnum.IMDataMember:
						        	return new XmlManagedMsg.IMWSDataMember();


                                default:
                                    return null;
                            }
                        // resolutions gets the same answers as causes under its own element name.
                        case 9280839: // resolutions
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("resolutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.Item:
                                    return new XmlManagedMsg.ListAttribute("String");

						        case XmlManagedMsg.AttributeEnum.IMDataMember:
						        	return new XmlManagedMsg.IMWSDataMember();


                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // End of switch field ID
                case 4:
                    switch (fieldId)
                    {
                        case 10457854: // nodeHealth
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // With no name given, XmlSerializer uses the property name for
                                    // the element, unqualified.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


						        case XmlManagedMsg.AttributeEnum.IMDataMember:
						        	return new XmlManagedMsg.IMWSDataMember();


                                default:
                                    return null;
                            }
                        case 13342864: // nodeHealthStatus
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


						        case XmlManagedMsg.AttributeEnum.IMDataMember:
						        	return new XmlManagedMsg.IMWSDataMember();


                                default:
                                    return null;
                            }
                        case 15447504: // nodeInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


						        case XmlManagedMsg.AttributeEnum.IMDataMember:
						        	return new XmlManagedMsg.IMWSDataMember();


                                default:
                                    return null;
                            }
                        case 12898824: // error
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


						        case XmlManagedMsg.AttributeEnum.IMDataMember:
						        	return new XmlManagedMsg.IMWSDataMember();


                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // End of switch field ID
                default:
                    return null;
            } // End of prim switch
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers Serializable, XmlRoot with root name Api_MongoDBNodeHealth and empty
            // namespace, and IMDataContract, each as a new instance; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealth") { Namespace = "", IsNullable = false };


				case XmlManagedMsg.AttributeEnum.IMDataContract:
					return new XmlManagedMsg.IMWSDataContract();


                default:
                    return null;
            }
        }
    } // End of class MongoDBNodeHealth
} // End of namespace ApiDataContract
