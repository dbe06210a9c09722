/*
 * Holds a job's SLA summary in a CSMessageBase message: three ints (retVal, category, status) and
 * a text category description. Each of the four members can be reached through its property or by
 * a numeric field id. getNameToFieldId maps a member name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick a case by the id's last digit and confirm the exact
 * id, so category and status, which share bucket 4, are told apart by the inner tests. Each member
 * pairs a private value field with a public Specified flag that its setter raises and
 * getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
/// <summary>
/// This stores SLA summary information for a Job
/// </summary>
        [Serializable]
        [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMSLAInfo", Namespace = "", IsNullable = false)]
    public class JMSLAInfo : CSMessageBase {
                /// <summary>
                /// Builds a new descriptor on each call, holding the class name, namespace and a
                /// fixed numeric identifier.
                /// </summary>
                public override Cdef getClassDef() { 
                    return new Cdef("JMSLAInfo", "JobManagerDataContract", 361687859);
                  }

                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    // Ids are grouped by their last digit: 5097152 goes to 2, 179454 and 13488114
                    // go to 4, and 10526198 goes to 8. Digits with no member fall to default and
                    // return false.
                    switch (fieldId%10) {
                        case 2:
                            if (fieldId == 5097152) {
                                fieldValue = retVal;
                                return retValFieldSpecified;
                            }
                            return false;
                        case 4:
                            // Bucket 4 holds two members, so each exact id is tried in turn;
                            // another id ending in 4 reaches the final return false.
                            if (fieldId == 179454) {
                                fieldValue = category;
                                return categoryFieldSpecified;
                            }
                            if (fieldId == 13488114) {
                                fieldValue = status;
                                return statusFieldSpecified;
                            }
                            return false;
                        case 8:
                            if (fieldId == 10526198) {
                                // An unset description yields null while an unset int member
                                // yields 0; in both cases only the returned flag shows whether the
                                // member was assigned.
                                fieldValue = SLACategoryDescription;
                                return SLACategoryDescriptionFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }

                public override void setFieldValue(int fieldId, Object fieldValue) {
                    // Each assignment goes through the property setter, so the matching flag is
                    // raised. The int members need a boxed int, and a boxed long or null throws on
                    // unboxing. Null is accepted for the string member and still marks it set.
                    switch (fieldId%10) {
                        case 2:
                            if (fieldId == 5097152)
                              retVal = (int)fieldValue;
                            break;
                        case 4:
                            if (fieldId == 179454)
                              category = (int)fieldValue;
                            else if (fieldId == 13488114)
                              status = (int)fieldValue;
                            break;
                        case 8:
                            if (fieldId == 10526198)
                              SLACategoryDescription = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// None of the members is a collection, so no element instance is created for any
                /// id.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        default:
                            return null;
                    }
                }

                public override int getNameToFieldId(String fieldName) {
                    // Names match case-sensitively through the string switch. An unknown name
                    // gives 0, which every id-based method treats as no member.
                    switch (fieldName) {
                        case "SLACategoryDescription" :
                          return 10526198;
                        case "category" :
                          return 179454;
                        case "retVal" :
                          return 5097152;
                        case "status" :
                          return 13488114;
                        default:
                            return 0;
                    }
                }

                /// <summary>
                /// The two trailing flags are false for every member here; only the primitive type
                /// differs, String for the description and Int for the others.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 2:
                            if (fieldId == 5097152) {
                                return new Fdef("retVal", PrimitiveType.Int, 5097152, false, false);
                            }
                            return null;
                        case 4:
                            if (fieldId == 179454) {
                                return new Fdef("category", PrimitiveType.Int, 179454, false, false);
                            }
                            if (fieldId == 13488114) {
                                return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                            }
                            return null;
                        case 8:
                            if (fieldId == 10526198) {
                                return new Fdef("SLACategoryDescription", PrimitiveType.String, 10526198, false, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Members are listed in name order rather than id order, in a new list on each
                /// call.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    return new List<Fdef> { 
                        new Fdef("SLACategoryDescription", PrimitiveType.String, 10526198, false, false),
                        new Fdef("category", PrimitiveType.Int, 179454, false, false),
                        new Fdef("retVal", PrimitiveType.Int, 5097152, false, false),
                        new Fdef("status", PrimitiveType.Int, 13488114, false, false),
                    };
                }

                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    // Each known id yields a new XmlAttributeAttribute or IMWSDataMember matching
                    // its property's markings. Other attribute names leave the inner switch and
                    // reach a return null.
                    switch (fieldId%10) {
                        case 2:
                            if (fieldId == 5097152) {
                                switch(attributeName) {
                                    case AttributeEnum.xml_AttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                                    case AttributeEnum.datamemberAttribute: 
                                        return new IMWSDataMember();
                                }
                            }
                            return null;
                        case 4:
                            if (fieldId == 179454) {
                                switch(attributeName) {
                                    case AttributeEnum.xml_AttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                                    case AttributeEnum.datamemberAttribute: 
                                        return new IMWSDataMember();
                                }
                            }
                            // Also reached when 179454 matched but the attribute name did not;
                            // this test then fails and the method returns null.
                            if (fieldId == 13488114) {
                                switch(attributeName) {
                                    case AttributeEnum.xml_AttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                                    case AttributeEnum.datamemberAttribute: 
                                        return new IMWSDataMember();
                                }
                            }
                            return null;
                        case 8:
                            if (fieldId == 10526198) {
                                switch(attributeName) {
                                    case AttributeEnum.xml_AttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                                    case AttributeEnum.datamemberAttribute: 
                                        return new IMWSDataMember();
                                }
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                /// <summary>
                /// Reports the class-level markings as new objects, with IMWSDataContract answering
                /// for the DataContract marking; other names give null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch(attributeName) {
                        case AttributeEnum.serializableAttribute: 
                            return new System.SerializableAttribute();
                        case AttributeEnum.xml_RootAttribute: 
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMSLAInfo") { Namespace = "", IsNullable = false, };
                        case AttributeEnum.imws_DataContract: 
                            return new IMWSDataContract();
                        default:
                          return null;
                    }
                }       
                public JMSLAInfo() {
                }



            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  System.String SLACategoryDescription {
                    get {
                        return this.SLACategoryDescriptionField;
                    }
                    set {
                        this.SLACategoryDescriptionField = value;
                        // Raised on every assignment, including null or an empty string; no member
                        // of the class lowers it again.
                        this.SLACategoryDescriptionFieldSpecified = true;
                    }
                } // SLACategoryDescription

            //<summary
            /// Gets/Sets whether the field has been set
            /// </summary
            public bool isSLACategoryDescriptionSet {
                    // Reflects only the flag, which changes through the SLACategoryDescription
                    // setter or a direct write to the public field.
                    get {
                        return this.SLACategoryDescriptionFieldSpecified;
                    }
                    set {
                    }
                }

            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  System.Int32 category {
                    get {
                        return this.categoryField;
                    }
                    set {
                        this.categoryField = value;
                        // Setting 0 still marks category present, so getFieldValue then returns
                        // true with 0.
                        this.categoryFieldSpecified = true;
                    }
                } // category

            //<summary
            /// Gets/Sets whether the field has been set
            /// </summary
            public bool iscategorySet {
                    get {
                        return this.categoryFieldSpecified;
                    }
                    set {
                    }
                }

            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  System.Int32 retVal {
                    get {
                        return this.retValField;
                    }
                    set {
                        this.retValField = value;
                        // Any value, including 0, counts as assigned once it passes through here.
                        this.retValFieldSpecified = true;
                    }
                } // retVal

            //<summary
            /// Gets/Sets whether the field has been set
            /// </summary
            public bool isretValSet {
                    get {
                        return this.retValFieldSpecified;
                    }
                    set {
                    }
                }

            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  System.Int32 status {
                    get {
                        return this.statusField;
                    }
                    set {
                        this.statusField = value;
                        // Marks status present on each assignment, independently of the other
                        // three flags.
                        this.statusFieldSpecified = true;
                    }
                } // status

            //<summary
            /// Gets/Sets whether the field has been set
            /// </summary
            public bool isstatusSet {
                    get {
                        return this.statusFieldSpecified;
                    }
                    set {
                    }
                }
                        /// <summary>
                        /// Has no access modifier, so it is private and is read and written only
                        /// through SLACategoryDescription.
                        /// </summary>
                        System.String SLACategoryDescriptionField;
 

            /// <summary>
            /// Public, as the other flags here. XmlSerializer pairs only a member named after the
            /// property plus "Specified", so it writes this flag as an element of its own.
            /// </summary>
            public  bool           SLACategoryDescriptionFieldSpecified;

                        /// <summary>
                        /// Private like the other value fields; its default 0 is what getFieldValue
                        /// hands out before any assignment.
                        /// </summary>
                        System.Int32 categoryField;
 

            /// <summary>
            /// Without [DataMember] this flag is not part of the data contract; reading category
            /// back through its setter raises the flag again.
            /// </summary>
            public  bool           categoryFieldSpecified;

                        System.Int32 retValField;
 

            /// <summary>
            /// Returned by getFieldValue for id 5097152 and raised only by the retVal setter or a
            /// direct write.
            /// </summary>
            public  bool           retValFieldSpecified;

                        System.Int32 statusField;
 

            /// <summary>
            /// Returned by getFieldValue for id 13488114 and raised only by the status setter or a
            /// direct write.
            /// </summary>
            public  bool           statusFieldSpecified;
        } // public class JMSLAInfo

}// namespace JobManagerDataContract
