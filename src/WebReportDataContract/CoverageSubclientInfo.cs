/*
 * Holds a subclient's numeric id, a numeric logDeleted value, a name and a list of CoverageStatus
 * entries, each with a public flag that its setter raises. It is the item type of
 * CoverageIDAForClientInfo's subclient list. Its status list makes it the middle level between
 * that class and CoverageStatus. The CSMessageBase overrides give id-based access to these four
 * fields, grouped by the id's last decimal digit, and getElementInstance creates CoverageStatus
 * items for the status list.
 */
using System;
using System.Collections.Generic;

namespace WebReportDataContract
{
    /// <summary>
    /// Uses root element WebReport_CoverageSubclientInfo when serialized alone; inside the parent,
    /// each instance is written as a subclient element.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageSubclientInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CoverageSubclientInfo : CSMessageBase
    {
        /// <summary>
        /// subclientId and logDeleted default to 0 with their flags false, so 0 counts as set only
        /// after an assignment.
        /// </summary>
        private uint subclientIdField;
        public bool subclientIdFieldSpecified;
        /// <summary>
        /// Typed uint; any value is accepted.
        /// </summary>
        private uint logDeletedField;
        public bool logDeletedFieldSpecified;
        /// <summary>
        /// Null until assigned. A null name can also be set explicitly, which marks it as set.
        /// </summary>
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        /// <summary>
        /// Null until assigned. Shares field id 13488114 and the XML element name status with
        /// CoverageIDAForClientInfo.status.
        /// </summary>
        private System.Collections.Generic.List<CoverageStatus> statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            // Every assignment raises subclientIdFieldSpecified, so writing 0 counts as set.
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; its empty setter ignores assignments.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint logDeleted
        {
            get
            {
                return this.logDeletedField;
            }
            set
            {
                this.logDeletedField = value;
                this.logDeletedFieldSpecified = true;
            }
        }
        public bool islogDeletedSet
        {
            get
            {
                return this.logDeletedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CoverageStatus> status
        {
            get
            {
                return this.statusField;
            }
            // Stores the given list reference and raises the flag even for null; getFieldValue
            // still reports a null list as unset.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef per call, carrying the class name, namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("CoverageSubclientInfo", "WebReportDataContract", 1944502321); }

        /// <summary>
        /// Finds the value by fieldId % 10 and then by the exact id. Example: 4977462 % 10 = 2, so
        /// case 2 returns subclientName with its flag. Scalars are boxed into fieldValue; unknown
        /// ids return false without touching it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if( fieldId == 14921781 ) { fieldValue = logDeleted; return logDeletedFieldSpecified; }
                        return false;
                    }
                case 2:
                    {
                        if( fieldId == 4977462 ) { fieldValue = subclientName; return subclientNameFieldSpecified; }
                        return false;
                    }
                case 4:
                    {
                        // A null status list comes back as a new empty list and false. Otherwise
                        // the stored list itself is handed out, so adding to it changes this
                        // object.
                        if( fieldId == 13488114 ) { if( status == null ) { fieldValue = new System.Collections.Generic.List<CoverageStatus>(); return false; }else {fieldValue = status;return statusFieldSpecified;} }
                        return false;
                    }
                case 8:
                    {
                        if( fieldId == 10794118 ) { fieldValue = subclientId; return subclientIdFieldSpecified; }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes through the setters, so flags are raised. The cast must fit exactly: subclientId
        /// and logDeleted take only a boxed uint, subclientName a string or null, and status a
        /// List&lt;CoverageStatus&gt; or null. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // A boxed int here throws InvalidCastException; only a boxed uint unboxes
                        // to logDeleted.
                        if( fieldId == 14921781 ) { logDeleted = (uint)fieldValue; return; }
                        break;
                    }
                case 2:
                    {
                        if( fieldId == 4977462 ) { subclientName = (string)fieldValue; return; }
                        break;
                    }
                case 4:
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list show up here.
                        if( fieldId == 13488114 ) { status = (System.Collections.Generic.List<CoverageStatus>)fieldValue; return; }
                        break;
                    }
                case 8:
                    {
                        if( fieldId == 10794118 ) { subclientId = (uint)fieldValue; return; }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only the status id gets an element: a new, empty CoverageStatus. Every other id,
        /// including unknown ones, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    {
                        if( fieldId == 13488114 ) { return new CoverageStatus(); }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Case-sensitive mapping from name to id. An unknown name returns 0, and id 0 falls
        /// through every id-based switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId": return 10794118;
                case "logDeleted": return 14921781;
                case "subclientName": return 4977462;
                case "status": return 13488114;
                default: { return 0; }
            }
        }
        /// <summary>
        /// Builds a new Fdef per call. subclientName is typed text, and status is typed complex
        /// with the fourth argument true; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if( fieldId == 14921781 ) { return new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.numeric, 14921781, false, false); }
                        return null;
                    }
                case 2:
                    {
                        if( fieldId == 4977462 ) { return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.text, 4977462, false, false); }
                        return null;
                    }
                case 4:
                    {
                        if( fieldId == 13488114 ) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.complex, 13488114, true, false); }
                        return null;
                    }
                case 8:
                    {
                        if( fieldId == 10794118 ) { return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.numeric, 10794118, false, false); }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Builds a fresh list in declaration order; it must stay in step with getFieldDef and
        /// getNameToFieldId when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.numeric, 10794118, false, false),
                new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.numeric, 14921781, false, false),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.text, 4977462, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.complex, 13488114, true, false),
            };
        }
     
        /// <summary>
        /// Returns a new attribute object for the requested kind. The three scalar fields answer
        /// XML_ATTRIBUTE and DATA_MEMBER; status answers XML_ELEMENT, LIST and DATA_MEMBER. Any
        /// other kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if( fieldId == 14921781 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 2:
                    {
                        if( fieldId == 4977462 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 4:
                    {
                        if( fieldId == 13488114 ) 
                        {
                            switch(attributeName)
                            {
                                // Rebuilds the declared element name status with Unqualified form.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 8:
                    {
                        if( fieldId == 10794118 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns fresh SERIALIZABLE, XML_ROOT or IS_DATA_CONTRACT attribute objects matching the
        /// class declaration, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageSubclientInfo") { Namespace = "", IsNullable = false,  };
                case XmlManagedMsg.AttributeEnum.IS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
                
        }
    }
    

}
