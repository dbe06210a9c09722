#pragma warning disable 108


namespace AppDataContract {
    
    
    /// <summary>
    ///Defines the schema for LocationEntityInfo App object
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LocationEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LocationEntityInfo : CSMessageBase {
        /// <summary>
        /// code and name both start unset. Their flags become true only through the property
        /// setters or by writing the public flags directly.
        /// </summary>
        private string codeField;
        
        public bool codeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string code {
            get {
                return this.codeField;
            }
            // Assigning null still sets codeFieldSpecified.
            set {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if code is set
        ///
        ///</summary>
        public bool iscodeSet {
            get {
                return this.codeFieldSpecified;
            }
            // The setter is empty, so writes to iscodeSet are lost. Use codeFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if name is set
        ///
        ///</summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Writes are ignored. Use nameFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Method returns the classname and namespace
        /// as well as the classId
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id and names identify this type to the generic message layer.
            return new XmlManagedMsg.Cdef("LocationEntityInfo", "AppDataContract", 510848230);
        }

        /// <summary>
        /// generic routine to retrieve field value associated
        /// with the fieldId for this class.
        /// If the fieldValue is a complex object then
        /// field is NOT initialized(not serialized)
        ///</summary>
        /// param "fieldId" The unique generated Id of the class field.
        /// param "fieldValue" The field value corresponding to the fieldId of the class.
        /// returns "true" if the field has been initialized(serialized); otherwise "false" if complex logic to determine if the object is initialized is required
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue) {
            // Ids are grouped by last digit: 3059181 ends in 1 and 3373707 ends in 7. A new id
            // must be added under the case for its own last digit.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3059181:
                            // null is returned as is. The flag is the only sign of whether code
                            // was assigned.
                            fieldValue = this.code;
                            return this.codeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    // An unknown id ending in 7 leaves fieldValue untouched and returns false.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// generic routine to assign a value to a field represented by it associated fieldId
        /// param "fieldId" The unique generated Id of the class field.
        /// param "fieldValue" The field value corresponding to the fieldId of the class.
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. A non-string value throws InvalidCastException from the
            // cast.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        this.code = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field of this class has an element instance, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// generic routine to retrieve the unique field Id (within context of this application object) associated
        /// with a field name.
        /// param "fieldName" The name of the corresponding field
        /// returns Unique generated Id of field within context of the class. Returns "0" if fieldName is not found
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // The name match is case sensitive. Unknown names give 0.
            switch (fieldName) {
                case "code":
                    return 3059181;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// generic routine to retrieve the Field definition associated with a fieldId.
        /// param name="fieldId" The unique generated Id of the class field.
        /// returns "Fdef" Containing the Name of the field, CDataType
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are plain strings. Any other id returns null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3059181u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3373707u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// generic routine to retrieve a collection of field definition
        /// comprising of the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is returned on each call. Its entries must agree with getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3059181u, false, false),
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3373707u, false, false)});
        }
        
        /// <summary>
        /// generic routine to return System Level Attributes associated with a field within a class.
        /// param "fieldId" The unique generated Id of the class field.
        /// param "attributeName" (enum) of the attribute that needs to be returned.
        /// OUTPUT: Attribute object that was constructed with the assigned Value of the attribute
        /// </summary> 
        public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes, so an XmlElement request returns null for either of
            // them.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// generic routine to return the System Level Attributes associated with the class.
        /// param "attributeName" (enum) of the attribute that needs to be returned.
        /// OUTPUT: Attribute object that was constructed with the assigned Value of the attribute
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the class-level XmlRoot and Serializable attributes. Keep the root name
            // in step with the declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocationEntityInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108
