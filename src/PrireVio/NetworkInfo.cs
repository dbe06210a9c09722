namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Network with a name and a list of subnets. Fields count as set only once assigned through
    /// their setters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkInfo : CSMessageBase {
        
        private System.Collections.Generic.List<string> subnetField;
        
        /// <summary>
        /// Raised by the subnet setter even for a null list; issubnetSet only reads it.
        /// </summary>
        public bool subnetFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subnet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            // Writes are discarded; set subnetFieldSpecified to change the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id used by the messaging layer; it must stay stable.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("NetworkInfo","PrireVio", 2025395164);
        }
        
        /// <summary>
        /// Returns a copy of the field in fieldValue of the field specified by fieldId, indicating whether this field was set in the object.
        /// return whether the field was set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Dispatch on the last digit: 14435165 goes under case 5 and 3373707 under case 7.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14435165) {
                        // An unset null list is reported as an empty list with false, never as
                        // null.
                        if (this.subnet == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            // Hands out the stored list itself, so changes made by the caller
                            // affect this message.
                            fieldValue = this.subnet;
                            return this.subnetFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the field fields value specified by fieldId to the provided fieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // An unknown id is ignored. The casts throw InvalidCastException when the value has
            // the wrong type.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14435165) {
                        this.subnet = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance object that can be used to add to a List field specified by the specified fieldId.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            // The subnet elements are strings, so no element instance is needed and every id gets
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field based on the fieldName, 0 if fieldId doesn't exist.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // Must agree with the ids in every other lookup here. Returns 0 for an unknown name.
            switch (fieldName) {
                case "subnet":
                    return 14435165;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the field definition associated with the fieldId.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14435165) {
                        return new Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14435165)), true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(3373707)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a list of all fields associated with this message type.
        /// </summary>
        public override List<Fdef> getAllFields () {
            // Lists name before subnet, unlike the declaration order.
            return new List<Fdef>(){new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(3373707)), false, false), new Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14435165)), true, false)};
        }
        
        /// <summary>
        /// Returns the attribute associated with the fieldId.
        /// </summary>
        /// <param name="attributeName">- type of attribute.</param>
        /// <returns>returns the attribute object associated with the fieldId.</returns>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // Attribute kinds that do not apply to a field return null, the same as an unknown id.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14435165) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_7:
                                return new System.Xml.Serialization.XmlElementAttribute("subnet"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_2:
                                return new ListAttribute("String");
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_6:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the attribute associated with the class.
        /// </summary>
        /// <param name="attributeName">- type of attribute.</param>
        /// <returns>returns the attribute object associated with the class.</returns>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Xml_4:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_5:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.Im_5:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
