/*
 * Wraps a single string, eventName, with a public flag that is set on assignment, and exposes it
 * as an XML attribute and through the numeric-id CSMessageBase overrides. Its one id, 14451781,
 * ends in 1, so each id lookup has a single real case and treats every other id as unknown.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetNamedEventWrapper : CSMessageBase
    {
        
        private string eventNameField;
        
        public bool eventNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventName {
            get {
                return this.eventNameField;
            }
            // Assigning null still marks eventName as specified, so the flag reports that an
            // assignment happened, not that the value is non-null.
            set {
                this.eventNameField = value;
                this.eventNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag changes only through eventName or setFieldValue.
        /// </summary>
        public bool iseventNameSet
        {
            get {
                return this.eventNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return (XmlManagedMsg.Cdef) new XmlManagedMsg.Cdef("SetNamedEventWrapper", "AppDataContract", 519392848);
        }

        /// <summary>
        /// Writes eventName into fieldValue, which may be null if it was never set or was set to
        /// null, and returns the flag; any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 14451781) 
                    {
                        fieldValue = (object)this.eventName;
                        return this.eventNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast to string accepts null and stores it with the flag set, while a non-string
        /// fieldValue throws InvalidCastException; any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId != 14451781) 
                    {
                        goto default;
                    }
                    this.eventName = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name eventName maps to 14451781; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            int result = 0;
            switch(fieldName) 
            {
                case "eventName":
                    result = 14451781;
                    break;
                default:
                    result = 0;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns a new StringMsg Fdef for the one id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 14451781) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("eventName", XmlManagedMsg.PrimitiveType.StringMsg, 14451781, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("eventName", XmlManagedMsg.PrimitiveType.StringMsg, 14451781, false, false)};
        }

        /// <summary>
        /// Answers xmlAttributeAttr and mWSDataMemberAttr for eventName with new instances, and
        /// null for other kinds and ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId == 14451781) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes for the three class-level kinds, with the root name
        /// App_SetNamedEventWrapper matching the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.serialAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper") {
                            Namespace="",
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.mWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
