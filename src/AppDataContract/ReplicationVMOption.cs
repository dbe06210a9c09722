/*
 * Wraps a list of ReplicationTargetVMOption objects under its own XML root, nesting that class one
 * level down. It follows the same id-based protocol with a single field. getNameToFieldId maps the
 * name to the id, and the value, definition, attribute and element-factory methods all key on that
 * id. Assigning the list through the property or setFieldValue sets the public flag that
 * getFieldValue reports.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class ReplicationVMOption : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Its public flag on the next line is set only by the property
        /// setter, or by code that writes the flag directly.
        /// </summary>
        private List<ReplicationTargetVMOption> replicationTargetOptionField;
        
        public bool replicationTargetOptionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replicationTargetOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ReplicationTargetVMOption")]
        [System.Runtime.Serialization.DataMember()]
        public List<ReplicationTargetVMOption> replicationTargetOption {
            get {
                return this.replicationTargetOptionField;
            }
            // The flag becomes true even when null is assigned. isreplicationTargetOptionSet then
            // reports true, but getFieldValue returns false because its null check comes first.
            set {
                this.replicationTargetOptionField = value;
                this.replicationTargetOptionFieldSpecified = true;
            }
        }
        
        public bool isreplicationTargetOptionSet {
            get {
                return this.replicationTargetOptionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationVMOption", "AppDataContract", 503684536);
        }

        /// <summary>
        /// 13287250 % 10 is 0, so only ids ending in 0 reach the exact comparison. A null list is
        /// replaced in fieldValue by an empty list and reported as absent with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 13287250))
                {
                    if ((this.replicationTargetOption == null))
                    {
                        fieldValue = new List<ReplicationTargetVMOption>();
                        return false;
                    }
                    fieldValue = this.replicationTargetOption;
                    return this.replicationTargetOptionFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Both tests must hold, and the assignment goes through the property so the flag is set. A
        /// value that is not this list type throws InvalidCastException, while null is stored and
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) == 0) 
                        && (fieldId == 13287250)))
            {
                this.replicationTargetOption = ((List<ReplicationTargetVMOption>)(fieldValue));
            }
        }

        /// <summary>
        /// Returns a new, empty ReplicationTargetVMOption. That item is itself a CSMessageBase and
        /// answers for its own fields and ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 13287250))
                {
                    return new ReplicationTargetVMOption();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Any other name yields 0, which the id-based methods here
        /// reject because 0 is not 13287250.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "replicationTargetOption"))
            {
                return 13287250;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 13287250))
                {
                    return new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.OBJECT, 13287250, true, false);
                }
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.OBJECT, 13287250, true, false)});
        }

        /// <summary>
        /// Returns new attribute objects for this field. Requests other than XML element, list or
        /// data member return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 13287250))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("replicationTargetOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationTargetVMOption");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level markers only. Any enum value other than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption") { Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
