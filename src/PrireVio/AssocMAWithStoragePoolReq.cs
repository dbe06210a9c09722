/*
 * Holds a request message with two string attributes, one IdName element and a list of
 * SharedBackupLocation items. The fields are reachable both through ordinary properties and
 * through numeric field ids handled by the CSMessageBase overrides. Each property setter stores
 * the value and raises a matching Specified flag, and the id-based getter returns that flag, so a
 * field counts as present only once something has been assigned to it. getNameToFieldId turns a
 * name into an id, which then drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance. Each of these picks a branch by the id's last decimal digit and then
 * checks the full id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized with root element CVModels_AssocMAWithStoragePoolReq in no namespace;
    /// getClassAttribute rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssocMAWithStoragePoolReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssocMAWithStoragePoolReq : AppDataContract.CSMessageBase {
        /// <summary>
        /// Backing value for accessType; within this class it is written only by the property
        /// setter, which also raises accessTypeFieldSpecified.
        /// </summary>
        private string accessTypeField;
                
        /// <summary>
        /// Public, so callers can raise or clear it directly without touching the value;
        /// getFieldValue returns it as the presence result for accessType.
        /// </summary>
        public bool accessTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private IdName mediaAgentField;
                
        public bool mediaAgentFieldSpecified;
        
        private string actionField;
                
        public bool actionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the getter returns this same instance, so items added to it later
        /// show up in the message without another assignment.
        /// </summary>
        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;
                
        public bool sharedBackupLocationsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                // Any assignment, null included, marks the field as specified; nothing in this
                // class ever lowers the flag again.
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Behaves as read-only: the setter discards its value, so assigning false here does not
        /// unmark the field; clear accessTypeFieldSpecified instead.
        /// </summary>
        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set
            {
                // nothing to do
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // mediaAgent whatever the flag says.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reflects mediaAgentFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                // nothing to do
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
                // nothing to do
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one sharedBackupLocations element per
        /// item, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            set {
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
        
        public bool issharedBackupLocationsSet
        {
            get
            {
                return this.sharedBackupLocationsFieldSpecified;
            }
            set {
                // nothing to do
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor built from the short type name, the PrireVio namespace and
            // a fixed constant on every call.
            return new XmlManagedMsg.Cdef("AssocMAWithStoragePoolReq", "PrireVio", 2026973814);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// For example 15623870 % 10 = 0 reaches case 0x00, the full id matches, and accessType
        /// comes back with its flag. An id whose digit matches but whose value differs, such as the
        /// 0 that getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
        /// as it was. Negative ids give a negative remainder in C# and fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x00:
                    if (fieldId == 15623870)
                    {
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    return false;
                case 0x01:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields a new empty IdName and false, even when the
                        // flag was raised by assigning null, so this branch never hands back null.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 0x02:
                    if (fieldId == 3112502)
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    return false;
                case 0x05:
                    if (fieldId == 4092055)
                    {
                        // Same rule as for mediaAgent: a null list becomes a new empty list and
                        // the result is false.
                        if (this.sharedBackupLocations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
                            return false;
                        }
                        fieldValue = this.sharedBackupLocations;
                        return this.sharedBackupLocationsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the public properties, so every recognized id also raises its Specified
        /// flag. The value is cast directly: a value of the wrong type throws InvalidCastException,
        /// while null passes the cast and is stored. Ids that match no field leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x00:
                    if (fieldId == 15623870)
                    {
                        this.accessType = (string)fieldValue;
                        return;
                    }
                    break;
                case 0x01:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 0x02:
                    if (fieldId == 3112502)
                    {
                        this.action = (string)fieldValue;
                        return;
                    }
                    break;
                case 0x05:
                    if (fieldId == 4092055)
                    {
                        // There is no return here, but the break below leaves the switch with the
                        // same effect.
                        this.sharedBackupLocations = (System.Collections.Generic.List<SharedBackupLocation>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new SharedBackupLocation for the list id 4092055 (remainder 5). Every other id,
        /// including that of the single IdName field, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x05:
                    if (fieldId == 4092055)
                    {
                        return new SharedBackupLocation();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; an unknown name gives 0, which no field id here equals,
        /// so the other methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessType":
                    return 15623870;
                case "mediaAgent":
                    return 15937921;
                case "action":
                    return 3112502;
                case "sharedBackupLocations":
                    return 4092055;
                default:
                    return 0x00000000;
            }
        }
        /// <summary>
        /// Describes one field by name, value kind and id. Only sharedBackupLocations passes true
        /// as the first flag, which sets it apart from the three single-valued fields. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x00:
                    if (fieldId == 15623870)
                    {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.gmvt_QString, 15623870u, false, false);
                    }
                    break;
                case 0x01:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 15937921u, false, false);
                    }
                    break;
                case 0x02:
                    if (fieldId == 3112502)
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.gmvt_QString, 3112502u, false, false);
                    }
                    break;
                case 0x05:
                    if (fieldId == 4092055)
                    {
                        return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 4092055u, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered by name rather than by declaration; each
            // entry equals what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.gmvt_QString, 15623870u, false, false),
                new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.gmvt_QString, 3112502u, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 15937921u, false, false),
                new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 4092055u, true, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes placed on each property, one requested kind at a time. A kind
        /// that a field does not carry, such as XMLELEMENT_ATTRIBUTE for accessType, falls out of
        /// the inner switch and returns null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x00:
                    if (fieldId == 15623870)
                    {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
                    }
                    break;
                case 0x01:
                    if (fieldId == 15937921)
                    {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                // mediaAgent is an element rather than an attribute, so it answers
                                // XMLELEMENT_ATTRIBUTE and returns null for
                                // XMLATTRIBUTE_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                        break;
                    }
                    break;
                case 0x02:
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 0x05:
                    if (fieldId == 4092055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This type name uses the CVModelsMsg namespace, whereas the List
                            // attribute on the property names PrireVio.
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Any attribute kind other than the three handled here returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssocMAWithStoragePoolReq") 
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
