/*
 * Holds two integer values, jobId and commCellId, each with a flag recording whether it has been
 * assigned, serialized as XML attributes. The numeric-id methods overridden from CSMessageBase let
 * generic code work on the fields without names: getNameToFieldId gives the id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find the field by fieldId % 10 and an exact
 * match. The ids and field layout match JMBkpStatsInfo; only the class name, root element and Cdef
 * values differ.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMJobStatsInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class JMJobStatsInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for jobId; it is 0 until set, with jobIdFieldSpecified telling an assigned
        /// 0 apart from the default.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Set by the jobId setter and never cleared in this class; public, so it can also be
        /// written directly without changing the value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing value for commCellId, with commCellIdFieldSpecified playing the same role.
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
            // Raises the flag on every assignment, even for 0, which getFieldValue then reports.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and ignores its value, so this only mirrors jobIdFieldSpecified.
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
            // Any assignment to commCellId also marks it as specified.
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
        /// Returns a new Cdef naming the class and its namespace for the messaging layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JMJobStatsInfo", "ApiDataContract", 1979985811);
            return cdef;
        }

        /// <summary>
        /// Fills fieldValue for a known id and returns whether that field was assigned. Example:
        /// 1107017 % 10 is 7, so case 7 checks the exact id and returns commCellId with
        /// commCellIdFieldSpecified. An unset field gives 0 and false. Unknown ids, the 0 from
        /// getNameToFieldId, and negative ids return false and leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
                      ref Object fieldValue)
        {

            // Selecting on the final digit first keeps the ids apart: jobId's 633272 ends in 2 and
            // commCellId's 1107017 in 7.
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
        /// Goes through the properties, so the flag is raised too. An id that matches nothing is
        /// silently ignored. The unboxing cast accepts only a boxed int: other types throw
        /// InvalidCastException, and null throws NullReferenceException.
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
        /// No nested elements exist in this class, so every id returns null.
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
        /// Case-sensitive name-to-id map for the other lookups; unknown or null names give 0, which
        /// no id-keyed method here accepts.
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
        /// Returns a new Fdef with name, Int type and id for either known id, or null otherwise.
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
        /// Builds the full field list anew each call, in declaration order.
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
        /// Hands back new attribute instances for a known id: an XmlAttributeAttribute or an
        /// IMWSDataMember, and null for other kinds. Ids that match no case reach the final return
        /// and also give null.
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
        /// Recreates the class attributes; the XmlRootAttribute case repeats the element name,
        /// IsNullable false and empty Namespace from the class declaration and must change with it.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttrib;
                    _xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_JMJobStatsInfo");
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
