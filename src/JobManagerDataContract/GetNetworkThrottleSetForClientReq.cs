/*
 * Models a job-manager request that carries a 64-bit job id and a ClientEntity. The properties are
 * tagged for XML and data-contract serialization, and each setter also raises a public presence
 * flag. The CSMessageBase overrides give id-based access to the same two values: getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id's last digit and then on the exact id. getFieldValue returns each field's
 * flag, so a field reads as present only after its setter has run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract {
    using CvEntitiesDataContract;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetNetworkThrottleSetForClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; an unassigned id reads as 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises jobIdFieldSpecified for every value, 0
        /// included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for jobId. The only way to reset it to false is to write this public
        /// field.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The setter ignores its value, so assigning to isjobIdSet changes nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for client; null until assigned.
        /// </summary>
        private ClientEntity clientField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks client as set.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for client, raised by the client setter.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so this only reads clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, with this class's name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNetworkThrottleSetForClientReq", "JobManagerDataContract", (UInt32)353691082);
        }
        /// <summary>
        /// Places the value in fieldValue and returns the presence flag, or returns false and
        /// leaves fieldValue alone for an unknown id. For example, 1242059 % 10 = 9 selects case 9,
        /// then the exact id selects client. An id whose remainder has no case, negatives included,
        /// falls straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        // Even an unset jobId comes back boxed as 0, paired with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    case 1242059: {
                        // A missing client produces a new empty ClientEntity and false. That
                        // instance is not assigned to client, so edits to it are kept only if
                        // passed back through setFieldValue.
                        if((object)this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                break;
            }
            }
            return false;
        }
        /// <summary>
        /// Every accepted write goes through a property and so raises that field's flag; an unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        // Needs exactly a boxed long. A boxed int throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.jobId = (Int64)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    case 1242059: {
                        // null passes the cast and leaves client null but marked set; any object
                        // that is not a ClientEntity throws InvalidCastException.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// There is no list field here, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, an id no field in this class has.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": {
                    return (int)633272;
                }
                case "client": {
                    return (int)1242059;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise; its values agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, (UInt32) 633272, false, false);
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    case 1242059: {
                        return new XmlManagedMsg.Fdef("client", PrimitiveType.CLASS, (UInt32) 1242059, false, false);
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, listing jobId before client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (UInt32) 633272, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, (UInt32) 1242059, false, false)
            };
        }
        /// <summary>
        /// jobId answers XmlAttributeAttribute and IMWSDataMember, and client answers an
        /// unqualified XmlElementAttribute and IMWSDataMember, matching the tags on the properties.
        /// Every other combination of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    case 1242059: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute; XmlRoot repeats the
        /// class's element name, empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
