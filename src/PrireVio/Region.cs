namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Region identified by name and id, both strings carried as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Region", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Region : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter even when the value is null; isnameSet only reads it.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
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
            // Writes are discarded; use nameFieldSpecified to change the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id used by the messaging layer; it must stay stable.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("Region","PrireVio", 2024608532);
        }
        
        /// <summary>
        /// Returns a copy of the field in fieldValue of the field specified by fieldId, indicating whether this field was set in the object.
        /// return whether the field was set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The id field's number, 3355, ends in 5 and name's, 3373707, ends in 7, so each gets
            // its own case. NetworkInfo uses the same id for its name field.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids report not set and leave fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Sets the field fields value specified by fieldId to the provided fieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Assigning through the properties raises the Specified flags. An unknown id is
            // ignored.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        this.id = (string)fieldValue;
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
            // There are no list fields, so there are never element instances.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field based on the fieldName, 0 if fieldId doesn't exist.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // Case-sensitive name lookup. Returns 0 when the name is not found.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the field definition associated with the fieldId.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(3355)), false, false);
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
            // Lists name first, then id, the same order as the declarations.
            return new List<Fdef>(){new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(3373707)), false, false), new Fdef("id", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(3355)), false, false)};
        }
        
        /// <summary>
        /// Returns the attribute associated with the fieldId.
        /// </summary>
        /// <param name="attributeName">- type of attribute.</param>
        /// <returns>returns the attribute object associated with the fieldId.</returns>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // Both fields are XML attributes, so only Xml_6 and Im_7 give a result; everything
            // else returns null.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_6:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Must stay in step with the attributes on the class declaration.
            switch (attributeName) {
                case AttributeEnum.Xml_4:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_5:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Region"){Namespace="", IsNullable=false};
                case AttributeEnum.Im_5:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
