/*
 * Models a job-manager message that wraps one NetworkThrottle value. The value is exposed as a
 * property tagged for XML and data-contract serialization, and through the id-based CSMessageBase
 * overrides. Assigning the property raises a public presence flag, which getFieldValue then
 * returns. Every id-based override handles only id 2201670, whose last digit 0 selects the single
 * case in each switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract {
    using AppDataContract;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_JobNetworkThrottleInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class JobNetworkThrottleInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for networkThrottleInfo; null until assigned.
        /// </summary>
        private NetworkThrottle networkThrottleInfoField;
        
        /// <summary>
        /// Written as an unqualified child element. The setter raises the flag even when given
        /// null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NetworkThrottle networkThrottleInfo {
            get {
                return this.networkThrottleInfoField;
            }
            set {
                this.networkThrottleInfoField = value;
                this.networkThrottleInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for networkThrottleInfo. It is cleared only by writing this public field.
        /// </summary>
        public bool networkThrottleInfoFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so this can only report the flag.
        /// </summary>
        public bool isnetworkThrottleInfoSet {
            get {
                return this.networkThrottleInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call, with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobNetworkThrottleInfo", "JobManagerDataContract", (UInt32)365155689);
        }
        /// <summary>
        /// Returns the presence flag and sets fieldValue for id 2201670. Any other id, including
        /// one ending in 0 such as 10, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 2201670: {
                        // When the field is null, the caller gets a new empty NetworkThrottle and
                        // false. The instance is not stored, so changes to it need a later
                        // setFieldValue call to take effect.
                        if((object)this.networkThrottleInfo == null)
                        {
                            fieldValue = new AppDataContract.NetworkThrottle();
                            return false;
                        }
                        fieldValue = this.networkThrottleInfo;
                        return this.networkThrottleInfoFieldSpecified;
                    }
                }
                break;
            }
            }
            return false;
        }
        /// <summary>
        /// Goes through the property, so a successful write always raises the flag. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 2201670: {
                        // null passes the cast and is stored as set; an object that is not a
                        // NetworkThrottle throws InvalidCastException.
                        this.networkThrottleInfo = (AppDataContract.NetworkThrottle)fieldValue;
                        return;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// There is no list field, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name networkThrottleInfo maps to an id; anything else
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "networkThrottleInfo": {
                    return (int)2201670;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for 2201670 and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 2201670: {
                        return new XmlManagedMsg.Fdef("networkThrottleInfo", PrimitiveType.CLASS, (UInt32) 2201670, false, false);
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// A new one-entry list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("networkThrottleInfo", XmlManagedMsg.PrimitiveType.CLASS, (UInt32) 2201670, false, false)
            };
        }
        /// <summary>
        /// Answers an unqualified XmlElementAttribute and IMWSDataMember for the one field; any
        /// other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0: {
                switch(fieldId)
                {
                    case 2201670: {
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
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute matching the class
        /// tags; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobNetworkThrottleInfo") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
