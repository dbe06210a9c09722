/*
 * Holds two integer values, jobId and commCellId, each paired with an assigned-or-not flag and
 * serialized as XML attributes. The numeric-id methods overridden from CSMessageBase give
 * name-free access: getNameToFieldId supplies the id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute locate the field by fieldId % 10 and then an exact comparison.
 * The field ids are the same as in JMBkpStatsInfo and JMJobStatsInfo, so an id alone does not tell
 * these classes apart; the class name, root element and Cdef do.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMRestoreStatsInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class JMRestoreStatsInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for jobId; it defaults to 0, and jobIdFieldSpecified shows whether that
        /// value was actually assigned.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never cleared here; being public, it can be changed
        /// without changing the value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing value for commCellId, paired with commCellIdFieldSpecified in the same way.
        /// </summary>
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Marks jobId as specified on every assignment, including 0.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away the assigned value, so this property only reflects
        /// jobIdFieldSpecified.
        /// </summary>
        public Boolean isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            // Every assignment to commCellId also raises its flag.
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public Boolean iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Supplies class name and namespace to the messaging layer in a new Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JMRestoreStatsInfo", "ApiDataContract", 1984162402);
            return cdef;
        }

        /// <summary>
        /// Stores the selected value in fieldValue and returns its Specified flag. Example: 633272
        /// % 10 is 2, so case 2 checks the exact id and returns jobId with jobIdFieldSpecified. An
        /// unassigned field yields 0 and false. Unmatched ids, including 0 for unknown names and
        /// negative ids, return false and do not touch fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
                      ref Object fieldValue)
        {

            // The remainder only routes to a case; 633272 ends in 2 and 1107017 in 7, and each
            // case still compares the full id.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;

                        return jobIdFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;

                        return commCellIdFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets values through the properties, so the matching flag is raised too. An unmatched id
        /// is a no-op. fieldValue must be a boxed int; other types throw InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                      Object fieldValue)
        {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no nested element fields, so null is returned for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) {
                // nothing found - so return null
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from name to id; anything else, including null, yields 0, which no
        /// id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with name, Int type and id for a known id, or returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a freshly built list of both fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef> {
                                          new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false),
                                          new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false)
                                          };

            return tmpList;
        }

#pragma warning restore
        /// <summary>
        /// Returns new attribute objects for a known id, an XmlAttributeAttribute or an
        /// IMWSDataMember, and null for any other kind. An id that matches no case also ends in
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 633272) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 1107017) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                        break;
             }
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes; the XmlRootAttribute branch repeats the element name,
        /// IsNullable false and empty Namespace from the class declaration, so keep them
        /// consistent.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttrib;
                    _xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_JMRestoreStatsInfo");
                    _xmlRootAttrib.IsNullable = false;
                    _xmlRootAttrib.Namespace = "";
                    return _xmlRootAttrib;
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
