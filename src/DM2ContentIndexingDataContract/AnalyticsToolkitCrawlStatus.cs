/*
 * Reports the result of an analytics toolkit crawl: a job status, a total document count and an
 * error structure, each paired with a public flag that its setter raises. The CSMessageBase
 * overrides expose the three values by integer id, branching first on the id's last digit (1, 5 or
 * 9) and then on the full id. getNameToFieldId, getFieldDef and getAllFields keep names, ids and
 * types aligned, and every override must use the same ids for reads and writes by id to find their
 * field.
 */
namespace DM2ContentIndexingDataContract {
            using System;
            using System.Xml.Serialization;
            using System.ServiceModel;
            using System.Xml.Schema;
            using System.Runtime.Serialization;
            using CvEntitiesDataContract;
            using AppDataContract;            using XmlManagedMsg;            
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlStatus", Namespace="", IsNullable=false)]
            [DataContract()]
            public class AnalyticsToolkitCrawlStatus : CSMessageBase {
                
                /// <summary>
                /// Reads as the enum's zero value until assigned; jobStatusFieldSpecified tells
                /// that default apart from a chosen value.
                /// </summary>
                private EJobStatus jobStatusField;
                
                public bool jobStatusFieldSpecified;
                
                /// <summary>
                /// The only reference-typed member; it is serialized as an unqualified element and
                /// reported by id as unset while null.
                /// </summary>
                private Error errField;
                
                public bool errFieldSpecified;
                
                /// <summary>
                /// 64-bit count; an unset count and an explicit 0 differ only through
                /// totalDocsFieldSpecified.
                /// </summary>
                private long totalDocsField;
                
                public bool totalDocsFieldSpecified;
                

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public EJobStatus jobStatus {
                    get {
                        return this.jobStatusField;
                    }
                    // As in every setter here, the flag is raised for any value, including a null
                    // err.
                    set {
                        this.jobStatusField = value;
                        this.jobStatusFieldSpecified = true;
                    }
                }
                
                /// <summary>
                /// The empty setter discards assignments, so the flag changes only through the
                /// jobStatus setter or the public field; iserrSet and istotalDocsSet behave the
                /// same way.
                /// </summary>
                public bool isjobStatusSet {
                    get {
                        return this.jobStatusFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public Error err {
                    get {
                        return this.errField;
                    }
                    set {
                        this.errField = value;
                        this.errFieldSpecified = true;
                    }
                }
                
                public bool iserrSet {
                    get {
                        return this.errFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public long totalDocs {
                    get {
                        return this.totalDocsField;
                    }
                    set {
                        this.totalDocsField = value;
                        this.totalDocsFieldSpecified = true;
                    }
                }
                
                public bool istotalDocsSet {
                    get {
                        return this.totalDocsFieldSpecified;
                    }
                    set {}
                }
                

                /// <summary>
                /// Builds a new Cdef on each call from the class name, its namespace and a fixed
                /// numeric id.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlStatus", "DM2ContentIndexingDataContract", 244652001);
                }
                /// <summary>
                /// Returns whether the field with the given id is set and copies its value into
                /// fieldValue. For example, 9449375 % 10 is 5, so the call enters case 5 and boxes
                /// totalDocs. Unknown ids, 0 included, leave fieldValue untouched and return false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
                    switch(fieldId % 10) {
                        case 1:
                            if(5101071 == fieldId) {
                                fieldValue = this.jobStatus;
                                return jobStatusFieldSpecified;
                            } else {
                                return false;
                            }
                        case 5:
                            if(9449375 == fieldId) {
                                fieldValue = this.totalDocs;
                                return totalDocsFieldSpecified;
                            } else {
                                return false;
                            }
                        case 9:
                            if(100709 == fieldId) {
                                // A null err counts as unset even after set(null) raised the flag,
                                // and the caller receives a new empty Error instead of null.
                                if(this.err == null) {
                                    fieldValue = new Error();
                                    return false;
                                }
                                fieldValue = this.err;
                                return errFieldSpecified;
                            } else {
                                return false;
                            }
                        default:
                            return false;
                        }
                }
                /// <summary>
                /// Writes by id through the properties, so the flag is raised as well. A wrongly
                /// typed object throws InvalidCastException. null throws for jobStatus and
                /// totalDocs but is stored for err.
                /// </summary>
                public override void setFieldValue(int fieldId, System.Object fieldValue) {
                    switch(fieldId % 10) {
                        case 1:
                            if(5101071 == fieldId) {
                                this.jobStatus = ((EJobStatus)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 5:
                            if(9449375 == fieldId) {
                                this.totalDocs = ((long)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 9:
                            if(100709 == fieldId) {
                                this.err = ((Error)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        // Ids ending in any digit other than 1, 5 or 9 are ignored, as are
                        // negative ids.
                        default:
                            return;
                    }
                }
                /// <summary>
                /// Returns null for every id: the switch has only a default branch.
                /// </summary>
                public override Object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        default:
                            break;
                        
                    }
                    return null;
                }
                /// <summary>
                /// Exact, case-sensitive name lookup; any other name, null included, yields 0,
                /// which matches no case in the id-based methods.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch(fieldName) {
                        case "jobStatus":
                        return 5101071;
                        case "err":
                        return 100709;
                        case "totalDocs":
                        return 9449375;
                        default:
                        return 0;
                    }
                }
                /// <summary>
                /// Builds a new Fdef per call, or returns null for an unknown id; only jobStatus,
                /// the enum field, has true as its last argument.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 1:
                            if(5101071 == fieldId) {
                                return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.NUM_ENUM, 5101071, false, true);
                            } else {
                                return null;
                            }
                        case 5:
                            if(9449375 == fieldId) {
                                return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.NUM_INT64, 9449375, false, false);
                            } else {
                                return null;
                            }
                        case 9:
                            if(100709 == fieldId) {
                                return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.STRUCT, 100709, false, false);
                            } else {
                                return null;
                            }
                        default:
                            return null;
                        }
                }
                /// <summary>
                /// A new list per call, with the scalar fields first and err last, unlike the
                /// declaration order; its entries repeat getFieldDef's arguments, so both need the
                /// same edits.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                        new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.NUM_ENUM, 5101071, false, true),
                        new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.NUM_INT64, 9449375, false, false),
                        new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.STRUCT, 100709, false, false)
                     } ;
                }

                /// <summary>
                /// Returns a new copy of the attribute each property carries. That is
                /// XmlAttributeAttribute for jobStatus and totalDocs, an unqualified
                /// XmlElementAttribute for err, and IMWSDataMember for all three. Mismatched
                /// requests, such as XML_ATTRIBUTE for err, return null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 1:
                            if(5101071 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 5:
                            if(9449375 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 9:
                            if(100709 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        default:
                            return null;
                        }
                }
        

                /// <summary>
                /// Mirrors the class-level attributes, returning an IMWSDataContract for
                /// DM_DATA_CONTRACT in place of the DataContractAttribute the class carries; other
                /// values return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlStatus") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.DM_DATA_CONTRACT:
                            return new XmlManagedMsg.IMWSDataContract();
                        default:
                            return null;
                        }
                }
    }
}
