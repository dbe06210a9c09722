/*
 * Holds a report type number and a report name for an SRM report job as a message object that
 * generic code reads and writes by numeric field id as well as by property. Each property setter
 * stores its value and raises a public flag, which the is…Set properties and getFieldValue report
 * back. Id-based methods switch on the last decimal digit of the id before comparing it in full.
 * getNameToFieldId, getAllFields, getFieldDef and getFieldAttribute repeat the same two names and
 * ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Security.Cryptography;

namespace JobManagerDataContract
{
    /// <summary>
    /// Both values are written as XML attributes of the root element named here.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_SrmReportJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class SrmReportJobInfo : CSMessageBase
    {


        private int reportTypeField;

        public bool reportTypeFieldSpecified;

        private string srmReportNameField;

        public bool srmReportNameFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public int reportType
        {
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
            get
            {
                return this.reportTypeField;
            }
        }

        public bool isreportTypeSet
        {

            set
            {
                
            }
            get
            {
                return this.reportTypeFieldSpecified;
            }
            
        }

        [XmlAttribute()]
        [DataMember]
        public string srmReportName
        {
            set
            {
                this.srmReportNameField = value;
                // Assigning null still raises the flag, so a null name can be reported as set.
                this.srmReportNameFieldSpecified = true;
            }
            get
            {
                return this.srmReportNameField;
            }
        }

        public bool issrmReportNameSet
        {

            // Assignments are discarded; issrmReportNameSet follows only the srmReportName setter
            // or the public flag.
            set
            {
                
            }
            get
            {
                return this.srmReportNameFieldSpecified;
            }
            
        }

        public override Cdef getClassDef()
        {
            return  new Cdef( "SrmReportJobInfo", "JobManagerDataContract", 352321545);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2006670 % 10 = 0 and 4526701 % 10 = 1, so each field has a case of its own; any
            // other digit returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                // An unknown name maps to id 0 in getNameToFieldId. That 0 also lands in this
                // case, but it fails the full comparison and falls through to the final false.
                case 0:
                    if (fieldId == 2006670)
                    {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }

                    break;

                case 1:
                    if (fieldId == 4526701)
                    {
                        // The stored string is returned as is, so a set null name yields null
                        // together with a true result.
                        fieldValue = this.srmReportName;
                        return this.srmReportNameFieldSpecified;
                    }

                    break;

                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        // A boxed int is required; null or any other boxed type throws before
                        // reportType or its flag changes.
                        this.reportType = ((int)(fieldValue));
                        return ;
                    }

                    break;

                case 1:
                    if (fieldId == 4526701)
                    {
                        // The string cast lets null through, which stores null and raises the
                        // flag; a non-string object throws InvalidCastException.
                        this.srmReportName = ((string)(fieldValue));
                        return ;
                    }

                    break;

                // Unknown ids are ignored without error.
                default:
                    return ;
            }
            return ;
        }

        /// <summary>
        /// No case exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
    
            // Case-sensitive match on the property names; anything else, null included, returns 0.
            switch(fieldName)
            {
                case "reportType":
                    return 2006670;
                case "srmReportName":
                    return 4526701;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for that id, or null when none
        /// matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 2006670) { return new Fdef( "reportType", (PrimitiveType)(1), 2006670, false, false); }
                }
                break;
                case 1:
                {
                    if (fieldId == 4526701) { return new Fdef( "srmReportName", (PrimitiveType)(9), 4526701, false, false); }
                }
                break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list per call, in property declaration order. It must list the same
            // names, type codes and ids as getFieldDef.
            return new List<Fdef>
            { 
                new Fdef( "reportType", (PrimitiveType)(1), 2006670, false, false),
                new Fdef( "srmReportName", (PrimitiveType)(9), 4526701, false, false),
            };

        }
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember, the latter with IMWSDataMember; other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            
            switch(fieldId%10)
            {

                case 0:
                {
                    if(fieldId == 2006670)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 1:
                {
                    if(fieldId == 4526701)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a new attribute per call for the three class attributes; the XmlRoot values
            // must match the attribute on the class.
            switch (attributeName)
            { 
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute {ElementName= "JobManager_SrmReportJobInfo", Namespace = "", IsNullable = false };
                }

                 case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }




    }
}
