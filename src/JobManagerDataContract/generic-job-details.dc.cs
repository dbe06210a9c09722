/*
 * Holds five optional nested option objects for a generic job (compression details, restore and
 * backup job options, restore details and SRM options) as a CSMessageBase message that
 * XmlSerializer, DataContractSerializer and the XmlManagedMsg field-by-id interface can all read.
 * Each property setter stores its value and raises a matching public Specified flag, and the
 * is...Set properties report that flag. The overrides below expose the same five fields by numeric
 * id: getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe the field, and getFieldValue and setFieldValue read and write it. The lookups dispatch
 * first on the id's last decimal digit and then on the exact id, and each method repeats every id,
 * name and attribute choice, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element name "JobManager_GenericJobDetails", its empty namespace and
    /// IsNullable=false are returned again by getClassAttribute, so a change here needs the same
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GenericJobDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericJobDetails : CSMessageBase
    {
        
        /// <summary>
        /// Written only through the compressionDetails setter, so a non-null value here means that
        /// setter ran at least once.
        /// </summary>
        private CompressionDetails compressionDetailsField;
        
        /// <summary>
        /// Set to true by every assignment to compressionDetails, null included, and never reset by
        /// this class; being public, outside code can still clear it, which makes getFieldValue
        /// report the field as unset.
        /// </summary>
        public bool compressionDetailsFieldSpecified;

        private PerformanceRstJobOptions rstJobOptionsField;

        /// <summary>
        /// Same pattern as compressionDetailsFieldSpecified: raised by the rstJobOptions setter and
        /// cleared only from outside.
        /// </summary>
        public bool rstJobOptionsFieldSpecified;

        private GenericRestoreJobOptions restoreDetailsField;

        public bool restoreDetailsFieldSpecified;

        private PerformanceBkJobOptions bkJobOptionsField;

        public bool bkJobOptionsFieldSpecified;

        private SRMOptions srmDetailsField;

        public bool srmDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobManagerDataContract.CompressionDetails compressionDetails {
            get {
                return this.compressionDetailsField;
            }
            // Marking the field specified happens even when value is null, so the flag alone does
            // not mean a value is present; getFieldValue checks for null first.
            set {
                this.compressionDetailsField = value;
                this.compressionDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so writing false here leaves the flag
        /// unchanged; only the public compressionDetailsFieldSpecified field can clear it.
        /// </summary>
        public bool iscompressionDetailsSet
        {
            get { return this.compressionDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobManagerDataContract.PerformanceRstJobOptions rstJobOptions {
            get {
                return this.rstJobOptionsField;
            }
            // Same rule as the other setters: any assignment, including null, sets
            // rstJobOptionsFieldSpecified to true.
            set {
                this.rstJobOptionsField = value;
                this.rstJobOptionsFieldSpecified = true;
            }
        }

        public bool isrstJobOptionsSet
        {
            get { return this.rstJobOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobManagerDataContract.GenericRestoreJobOptions restoreDetails {
            get {
                return this.restoreDetailsField;
            }
            set {
                this.restoreDetailsField = value;
                this.restoreDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports restoreDetailsFieldSpecified; assignments are ignored by the empty setter.
        /// </summary>
        public bool isrestoreDetailsSet
        {
            get { return this.restoreDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobManagerDataContract.PerformanceBkJobOptions bkJobOptions {
            get {
                return this.bkJobOptionsField;
            }
            // Any assignment, including null, sets bkJobOptionsFieldSpecified to true.
            set {
                this.bkJobOptionsField = value;
                this.bkJobOptionsFieldSpecified = true;
            }
        }

        public bool isbkJobOptionsSet
        {
            get { return this.bkJobOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobManagerDataContract.SRMOptions srmDetails {
            get {
                return this.srmDetailsField;
            }
            // Any assignment, including null, sets srmDetailsFieldSpecified to true.
            set {
                this.srmDetailsField = value;
                this.srmDetailsFieldSpecified = true;
            }
        }

        public bool issrmDetailsSet
        {
            get { return this.srmDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// identifier; callers get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()

        {
            XmlManagedMsg.Cdef myCdef = new XmlManagedMsg.Cdef("GenericJobDetails", "JobManagerDataContract", 356758748);
            return myCdef;
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set. For
        /// id 7415114 with bkJobOptions assigned, fieldValue becomes that object and the result is
        /// bkJobOptionsFieldSpecified, normally true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared: 10505940
            // gives 0, 1924052 gives 2, 7415114 gives 4, and both 13169148 and 6874228 give 8,
            // which is why bucket 8 holds two cases. A new id must go in the bucket of its own
            // last digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10505940:
                          {
                              // When the field is null, the caller still receives a usable empty
                              // PerformanceRstJobOptions, but the false result tells it the value
                              // was never supplied.
                              if (this.rstJobOptions == null)
                              {
                                  fieldValue = new PerformanceRstJobOptions();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.rstJobOptions;
                                  // Returning the flag rather than true means a non-null value is
                                  // reported as unset if outside code has cleared
                                  // rstJobOptionsFieldSpecified.
                                  return this.rstJobOptionsFieldSpecified;
                              }
                          }
                        // An id that shares the last digit but matches no field returns false and
                        // leaves fieldValue as the caller passed it.
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 1924052:
                          {
                              if (this.restoreDetails == null)
                              {
                                  fieldValue = new GenericRestoreJobOptions();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.restoreDetails;
                                  return this.restoreDetailsFieldSpecified;
                              }
                          }
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7415114:
                          {
                              if (this.bkJobOptions == null)
                              {
                                  fieldValue = new PerformanceBkJobOptions();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.bkJobOptions;
                                  return this.bkJobOptionsFieldSpecified;
                              }
                          }
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13169148:
                          {
                              if (this.compressionDetails == null)
                              {
                                  fieldValue = new CompressionDetails();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.compressionDetails;
                                  return this.compressionDetailsFieldSpecified;
                              }
                          }
                        // Second field in bucket 8, since 6874228 also ends in 8; a null
                        // srmDetails yields an empty SRMOptions and false.
                        case 6874228:
                          {
                              if (this.srmDetails == null)
                              {
                                  fieldValue = new SRMOptions();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.srmDetails;
                                  return this.srmDetailsFieldSpecified;
                              }
                          }
                        default: return false;
                    }
                // Ids ending in 1, 3, 5, 6, 7 or 9 match no field here and return false without
                // touching fieldValue.
                default: return false;
            };
        }
        /// <summary>
        /// Writes through the public properties, so each assignment also raises the field's
        /// Specified flag. Same two-level dispatch as getFieldValue; unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10505940:
                            {
                                // The explicit cast lets null through, which stores null and still
                                // marks the field specified; an object of another type throws
                                // InvalidCastException before anything is stored. This break only
                                // leaves the inner switch.
                                this.rstJobOptions = (PerformanceRstJobOptions)fieldValue;break;
                            }
                        default: break;
                    }
                // The outer break is still required because C# does not allow a case section to
                // fall through to the next one.
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 1924052:
                            {
                                this.restoreDetails = (GenericRestoreJobOptions)fieldValue;break;
                            }
                        default: break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 7415114:
                            {
                                this.bkJobOptions = (PerformanceBkJobOptions)fieldValue;break;
                            }
                        default: break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 13169148:
                            {
                                // A null or CompressionDetails value is stored; any other type
                                // throws at the cast and the flag stays as it was.
                                this.compressionDetails = (CompressionDetails)fieldValue;break;
                            }
                        case 6874228:
                            {
                                this.srmDetails = (SRMOptions)fieldValue;break;
                            }
                        default: break;
                    }
                break;
                default: break;
            };
        }
        /// <summary>
        /// No case exists for any id, so every call returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            };
            return null;
        }
        /// <summary>
        /// Matches names exactly, case included, against the property names; each returned id is
        /// the one used by the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "compressionDetails":
                    {
                        return 13169148;
                    }
                case "rstJobOptions":
                    {
                        return 10505940;
                    }
                case "restoreDetails":
                    {
                        return 1924052;
                    }
                case "bkJobOptions":
                    {
                        return 7415114;
                    }
                case "srmDetails":
                    {
                        return 6874228;
                    }
                default: break;
            };
            // Unknown names give 0, which no field uses, so passing the result to getFieldDef
            // returns null and getFieldValue returns false.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a known id using the same name, IDENTIFIABLE_T type, id and two
        /// false flags that getAllFields lists. An id whose last digit matches a bucket but no case
        /// falls out through the breaks to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10505940:
                            {
                                return new XmlManagedMsg.Fdef("rstJobOptions", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  10505940, false, false);
                            }
                        default: break;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 1924052:
                            {
                                return new XmlManagedMsg.Fdef("restoreDetails", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  1924052, false, false);
                            }
                        default: break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 7415114:
                            {
                                return new XmlManagedMsg.Fdef("bkJobOptions", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  7415114, false, false);
                            }
                        default: break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 13169148:
                            {
                                return new XmlManagedMsg.Fdef("compressionDetails", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  13169148, false, false);
                            }
                        case 6874228:
                            {
                                return new XmlManagedMsg.Fdef("srmDetails", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  6874228, false, false);
                            }
                        default: break;
                    }
                break;
                default: break;
            };
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order; its entries must stay
        /// identical to the Fdef values getFieldDef creates for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("compressionDetails", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  13169148, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rstJobOptions", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  10505940, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreDetails", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  1924052, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bkJobOptions", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  7415114, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("srmDetails", XmlManagedMsg.PrimitiveType.IDENTIFIABLE_T,  6874228, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, per field id, attributes matching those declared on the properties: an
        /// XmlElementAttribute with Unqualified form, or an IMWSDataMember where the property
        /// carries DataMemberAttribute. Returns null for unknown ids and for other attribute kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10505940:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xAttributeElement:
                                    // A new attribute object is created for each request, so
                                    // callers may change it without affecting later calls.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // The data-member request is answered with
                                // XmlManagedMsg.IMWSDataMember rather than the
                                // System.Runtime.Serialization attribute the property declares.
                                case XmlManagedMsg.AttributeEnum.xAttributeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            };
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1924052:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xAttributeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.xAttributeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            };
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 7415114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xAttributeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.xAttributeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            };
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 13169148:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xAttributeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.xAttributeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            };
                        // 6874228 shares bucket 8 with 13169148 and yields the same two attribute
                        // kinds.
                        case 6874228:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xAttributeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.xAttributeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            };
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers with fresh attribute objects matching the class declaration:
        /// SerializableAttribute, the XmlRootAttribute with the same element name, empty namespace
        /// and IsNullable=false, and IMWSDataContract where the class declares
        /// DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xAttributeSerializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xAttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericJobDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.xAttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            };
            // Any other attribute kind gives null, so callers must handle a missing attribute.
            return null;
        }
    }
}
