/*
 * Carries a request that pairs a list of JobResourceHistory records with an AppDataContract
 * ListOperationType, as a CSMessageBase message. Both members can be reached through their
 * properties or by numeric field id. The list is written as repeated unqualified jobResources XML
 * elements and the operation type as an attribute. Id-based calls dispatch on the id's last digit,
 * with 1320680 in case 0 and 7556921 in case 1. getElementInstance supplies a blank
 * JobResourceHistory for the list id, and getFieldValue replaces a null list with an empty one, so
 * id-based readers of the list are not handed null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace JobManagerDataContract
{
/// <summary>
///  Record the history of the job resource associaton
/// </summary>

        [Serializable]
        [DataContract]
        [System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistoryReq", Namespace = "", IsNullable = false)]
        public class JobResourceHistoryReq : CSMessageBase {
                public override Cdef getClassDef() { 
                    return new Cdef("JobResourceHistoryReq", "JobManagerDataContract", 365206677);
                  }

                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    // Case 0 is also where an unknown name's id 0 lands; it fails the exact test
                    // and returns false.
                    switch (fieldId%10) {
                        case 0:
                            if (fieldId == 1320680) {
                                // A null list yields a new empty list and false even if the flag
                                // is set, for example after jobResources = null.
                                if (jobResources == null) {
                                    fieldValue = new List<JobResourceHistory>();
                                    return false;
                                }
                                // The stored list itself is returned, not a copy, so changes a
                                // caller makes to it appear in this object.
                                fieldValue = jobResources;
                                return jobResourcesFieldSpecified;
                            }
                            return false;
                        case 1:
                            if (fieldId == 7556921) {
                                fieldValue = jobResourcesOperationType;
                                return jobResourcesOperationTypeFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }

                public override void setFieldValue(int fieldId, Object fieldValue) {
                    // The list cast accepts null, which stores null and still marks the field set.
                    // A list of another element type throws InvalidCastException. The enum cast
                    // unboxes, so null throws NullReferenceException.
                    switch (fieldId%10) {
                        case 0:
                            if (fieldId == 1320680)
                              jobResources = ((List<JobManagerDataContract.JobResourceHistory>)(fieldValue));
                            break;
                        case 1:
                            if (fieldId == 7556921)
                              jobResourcesOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// Returns a new JobResourceHistory, the element type of jobResources, for the list
                /// id only; every other id gets null.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        case 0:
                            if (fieldId == 1320680) {
                                return new JobResourceHistory();
                            }
                            return null;
                        default:
                            return null;
                    }
                }

                public override int getNameToFieldId(String fieldName) {
                    switch (fieldName) {
                        case "jobResourcesOperationType" :
                          return 7556921;
                        case "jobResources" :
                          return 1320680;
                        default:
                            return 0;
                    }
                }

                /// <summary>
                /// The trailing flags differ by member: jobResources, typed Object, has the first
                /// set, while the enum member has only the second set.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 0:
                            if (fieldId == 1320680) {
                                return new Fdef("jobResources", PrimitiveType.Object, 1320680, true, false);
                            }
                            return null;
                        case 1:
                            if (fieldId == 7556921) {
                                return new Fdef("jobResourcesOperationType", PrimitiveType.Enum, 7556921, false, true);
                            }
                            return null;
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// The order here differs from the id order; a new list is built on each call.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    return new List<Fdef> { 
                        new Fdef("jobResourcesOperationType", PrimitiveType.Enum, 7556921, false, true),
                        new Fdef("jobResources", PrimitiveType.Object, 1320680, true, false),
                    };
                }

                /// <summary>
                /// The list id answers with an XmlElementAttribute, a ListAttribute and
                /// IMWSDataMember. The enum id answers with XmlAttributeAttribute and
                /// IMWSDataMember. Anything else gives null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 0:
                            if (fieldId == 1320680) {
                                switch(attributeName) {
                                    case AttributeEnum.xml_ElementAttribute: 
                                        return new System.Xml.Serialization.XmlElementAttribute("jobResources") {       Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.managed_collectionAttribute: 
                                        return new ListAttribute("JobManagerMsg.JobResourceHistory");
                                    case AttributeEnum.datamemberAttribute: 
                                        return new IMWSDataMember();
                                }
                            }
                            return null;
                        case 1:
                            if (fieldId == 7556921) {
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
                /// for the DataContract marking.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch(attributeName) {
                        case AttributeEnum.serializableAttribute: 
                            return new System.SerializableAttribute();
                        case AttributeEnum.xml_RootAttribute: 
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistoryReq") { Namespace = "", IsNullable = false, };
                        case AttributeEnum.imws_DataContract: 
                            return new IMWSDataContract();
                        default:
                          return null;
                    }
                }       
                public JobResourceHistoryReq() {
                }


                        /// <summary>
                        /// Holds the enum's zero value until assigned; getFieldValue hands that out
                        /// with false.
                        /// </summary>
                        private AppDataContract.ListOperationType jobResourcesOperationTypeField;
 

            public  bool           jobResourcesOperationTypeFieldSpecified;

            /// <summary>
            /// No jobResourcesOperationTypeSpecified member exists, so XmlSerializer writes this
            /// attribute whatever its value.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute]
            [DataMember]
            public  AppDataContract.ListOperationType jobResourcesOperationType {
                    get {
                        return this.jobResourcesOperationTypeField;
                    }
                    set {
                        this.jobResourcesOperationTypeField = value;
                        // Assigning any value, including the default, marks the operation type
                        // set.
                        this.jobResourcesOperationTypeFieldSpecified = true;
                    }
                } // jobResourcesOperationType

            //<summary
            // Gets/Sets whether the field has been set
            // </summary
            public bool isjobResourcesOperationTypeSet {
                    get {
                        return this.jobResourcesOperationTypeFieldSpecified;
                    }
                    set {
                    }
                }

                        /// <summary>
                        /// Starts null and nothing here allocates it, so property readers must
                        /// expect null, while getFieldValue turns null into an empty list.
                        /// </summary>
                        private System.Collections.Generic.List<JobResourceHistory> jobResourcesField;
 

            public  bool           jobResourcesFieldSpecified;

            /// <summary>
            /// Because XmlElementAttribute is on a list, XmlSerializer writes each item as its own
            /// jobResources element with no wrapping element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("jobResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("JobManagerDataContract.JobResourceHistory")]
            [DataMember]
            public  System.Collections.Generic.List<JobResourceHistory> jobResources {
                    get {
                        return this.jobResourcesField;
                    }
                    set {
                        this.jobResourcesField = value;
                        // The flag is raised even for a null list, though getFieldValue still
                        // reports false in that case.
                        this.jobResourcesFieldSpecified = true;
                    }
                } // jobResources

            //<summary
            // Gets/Sets whether the field has been set
            // </summary
            public bool isjobResourcesSet {
                    // Can be true while the list is null, so readers through the property should
                    // check both.
                    get {
                        return this.jobResourcesFieldSpecified;
                    }
                    set {
                    }
                }
        } // public class JobResourceHistoryReq

}// namespace JobManagerDataContract
