/*
 * Carries a request whose only payload is a list of VmPropertiesInfo items, serializable as XML
 * under a fixed root name and as a data contract. The vmProperties setter stores the list and
 * raises a Specified flag. The by-id methods inherited from CSMessageBase read and write the list
 * through a numeric field id, which getNameToFieldId supplies from the field name. The descriptor
 * and attribute methods build new objects on each call, describing the same field for callers that
 * walk fields generically.
 */
#pragma warning disable 1591

namespace JobManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_GetVmPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVmPropertiesReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null and stays null until the vmProperties setter runs, since the class declares
        /// no constructor that fills it.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;
        
        /// <summary>
        /// Raised by the setter and never lowered anywhere in this class; because it is public,
        /// outside code can also write it directly.
        /// </summary>
        public bool vmPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.VmPropertiesInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties
        {
            get
            {
                return this.vmPropertiesField;
            }
            set
            {
                this.vmPropertiesField = value;
                // The flag is raised even when value is null, so a set flag does not promise a
                // list; getFieldValue checks for null separately.
                this.vmPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, and the empty setter discards any assignment, so clearing the flag
        /// means writing vmPropertiesFieldSpecified itself.
        /// </summary>
        public bool isvmPropertiesSet
        {
            get
            {
                return this.vmPropertiesFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVmPropertiesReq", "JobManagerDataContract", 362435294);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit, then compares the exact id. Since 14794570
            // % 10 is 0, only case 0 can match, and a negative id gives a negative remainder in
            // C#, which falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14794570))
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false even if the flag is raised, and that new list is not stored back.
                        if(this.vmProperties == null) { fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>(); return false; }
                        fieldValue = this.vmProperties;
                        return this.vmPropertiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14794570))
                    {
                        // A reference cast: null passes and is stored with the flag raised, while
                        // a non-List object throws InvalidCastException before anything changes.
                        this.vmProperties = ((System.Collections.Generic.List<VmPropertiesInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14794570))
                    {
                        // Supplies a new, empty VmPropertiesInfo for the list's field id; every
                        // other id gives null.
                        return new VmPropertiesInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmProperties":
                    return 14794570;
                default:
                    // Unknown names, differently cased names and null all return 0. Passed to the
                    // other methods, 0 lands in case 0 but equals no id, so their lookups fail
                    // quietly.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14794570))
                    {
                        // The fourth argument is true here, for the list field, and false in every
                        // scalar descriptor of JMJobDataLink.
                        return new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.Class, 14794570, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.Class, 14794570, true, false),
                };
        }
   
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14794570))
                    {
                        // Builds new attribute instances on each call; unknown attribute kinds
                        // return null here, and unknown ids reach the final null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three attribute kinds with new instances whose values repeat the literals on
            // the class declaration; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            default:
                    return null;
            }
        }
    }
}
