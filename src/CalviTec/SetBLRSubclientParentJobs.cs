/*
 * Carries an integer identifier together with a list of BLRFSSourceJobs messages, serializable as
 * XML or as a data contract, and exposes both through the base class's numeric-field-id interface.
 * The integer is written as an XML attribute and the list as repeated elements, each a full
 * BLRFSSourceJobs with its own id-based accessors. Property setters raise Specified flags, the
 * dispatch methods pick a field by the last decimal digit of its id and then the exact id, and
 * getNameToFieldId supplies ids from property names.
 */
namespace CalviTec 
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_SetBLRSubclientParentJobs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetBLRSubclientParentJobs : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts at 0; BLRSubclientIdFieldSpecified tells whether that 0 was assigned or is just
        /// the default.
        /// </summary>
        private int BLRSubclientIdField;
        
        public bool BLRSubclientIdFieldSpecified;

        /// <summary>
        /// Holds nested messages whose own Specified flags are independent of
        /// jobsListFieldSpecified, which only records that the list itself was assigned.
        /// </summary>
        private List<BLRFSSourceJobs> jobsListField;
        
        public bool jobsListFieldSpecified;

	    [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int BLRSubclientId
        {
            get { return this.BLRSubclientIdField; }
            set { 
                this.BLRSubclientIdField = value;
                // Set on every assignment, even of 0, and never reset by this class.
                this.BLRSubclientIdFieldSpecified = true;
            }
        }

        public bool isBLRSubclientIdSet
        {
            get { return this.BLRSubclientIdFieldSpecified; }
            set { }
        }

	    [XmlElement("jobsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.BLRFSSourceJobs")]
        [System.Runtime.Serialization.DataMember]
        public List<BLRFSSourceJobs> jobsList
        {
            get { return this.jobsListField; }
            set { 
                // Keeps the caller's list reference, so changes to that list after assignment are
                // visible here.
                this.jobsListField = value; 
                this.jobsListFieldSpecified = true;
            }
            
        }

        public bool isjobsListSet
        {
            get { return this.jobsListFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBLRSubclientParentJobs", "CalviTec", 372979941);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12838420 % 10 is 0 and selects jobsList, while 605726 % 10 is 6 and selects
            // BLRSubclientId. Other ids return false and leave fieldValue alone.
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 12838420)
                    {
                        // A null list gives the caller a new empty list and false, even when the
                        // flag is raised.
                        if ((this.jobsList == null))
                        {
                            fieldValue = new List<BLRFSSourceJobs>();
                            return false;
                        }
                        fieldValue = this.jobsList;
                        return this.jobsListFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 605726)
                    {
                        // The default 0 is handed out when the id was never set; only the returned
                        // flag tells the difference.
                        fieldValue = this.BLRSubclientId;
                        return this.BLRSubclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the properties so the flags are raised. The int cast unboxes and throws on null or
        /// a non-int, while the list cast lets null through, leaving jobsList null but marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 12838420)
                    {
                        this.jobsList = ((List<BLRFSSourceJobs>)(fieldValue));                        
                    }
                    break;
                case 6:
                    if (fieldId == 605726)
                    {
                        this.BLRSubclientId = ((int)(fieldValue));                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new, blank BLRFSSourceJobs for the jobsList id; the integer field and unknown
        /// ids have no element type and return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 12838420)
                    {
                        return new BLRFSSourceJobs();
                    }
                    return null;
                case 6:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Anything else returns 0, which lands in case 0 but
        /// fails the full-id test, so lookups with it report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BLRSubclientId":
                    return 605726;
                case "jobsList":
                    return 12838420;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 12838420)
                    {
                        // Object type with the first boolean true marks the list field, while
                        // BLRSubclientId below is a single Integer with both booleans false.
                        return new XmlManagedMsg.Fdef("jobsList", XmlManagedMsg.PrimitiveType.Object, 12838420, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 605726)
                    {
                        return new XmlManagedMsg.Fdef("BLRSubclientId", XmlManagedMsg.PrimitiveType.Integer, 605726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("BLRSubclientId", XmlManagedMsg.PrimitiveType.Integer, 605726, false, false),
                new XmlManagedMsg.Fdef("jobsList", XmlManagedMsg.PrimitiveType.Object, 12838420, true, false)
            };
        }
        
        /// <summary>
        /// jobsList answers to Xml__1, List and DataMember, and BLRSubclientId to Xml__3 and
        /// DataMember, matching the element and attribute forms declared on the properties. A
        /// request for an attribute a field does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 12838420)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__1: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("jobsList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.ListAttribute
                                return new XmlManagedMsg.ListAttribute("IdaMsg.BLRFSSourceJobs")
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 605726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__3: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class attributes, copying the root name and settings from the XmlRoot
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml__2: // System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetBLRSubclientParentJobs")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.WSDataContract: // XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract
                    {
                    };
            }
            return null;
        }
    }
}
