using System;


namespace EVGuiDataContract {
    
    
    /// <summary>
    /// Reply to GetDeviceInfoForMPWCReq, carrying the details of one mount path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetDeviceInfoForMPWCResp : CSMessageBase {
        
        private MountPathInfoWC mountPathInfoField;
        
        /// <summary>
        /// Raised by every assignment to mountPathInfo, including null, and never cleared here.
        /// </summary>
        public bool mountPathInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MountPathInfoWC mountPathInfo {
            get {
                return this.mountPathInfoField;
            }
            // Setting null still marks the field as specified.
            set {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op. The flag changes only through mountPathInfo.
        /// </summary>
        public bool ismountPathInfoSet
        {
            get { return mountPathInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the ClassDef for this object.
        /// This is a peer of GetType(), which would get you the System.Type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDeviceInfoForMPWCResp","EVGuiDataContract",228380558); }



        /// <summary>
        /// Get the value of a field.
        /// If the value is not defined, return false and fieldValue is assigned a valid object of the right type, otherwise return true;
        /// For a field id that isn't known, return false.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="fieldValue"> object to hold the filed value. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5249452 % 10 = 2, so the only field lives in group 2. Every other remainder returns
            // false.
            switch (fieldId % 10) {// the parent module.
            case 2: // this object
                switch (fieldId) {
                case 5249452: // mountPathInfo
                    // A null value yields a new empty MountPathInfoWC and false, so the caller
                    // always gets an object.
                    if (mountPathInfo == null) {
                        fieldValue = new MountPathInfoWC();
                        return false;
                    }
                    fieldValue = mountPathInfo;
                    // The value is returned even when the flag is false, for example when the
                    // backing field was written directly.
                    return mountPathInfoFieldSpecified;
                default: // bad field ID
                    return false;
                }
            default: // bad module
                return false;
            }
        }


        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="fieldValue"> object holding the filed value. </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {// the parent module.
            case 2: // this object
                switch (fieldId) {
                case 5249452: // mountPathInfo
                    // A value of another type throws InvalidCastException. A null value is stored
                    // and flagged as set.
                    mountPathInfo = (MountPathInfoWC) fieldValue;
                    break;
                default: // bad field ID
                    break;
                    }
                break;
            default: // bad module
                break;
            }
            return;
        }

        /// <summary>
        /// Get an instance of the item for this fieldId in the list. 
        /// Doesn't work for non-list fields.
        /// By definition, you also shouldn't need it.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        public override object getElementInstance(int fieldId) {
            // There are no list fields, so case 2 falls through to the default and every id
            // returns null.
            switch (fieldId % 10) {// the parent module.
            case 2: // this object
            default: // bad field ID
                return null;
            }
        }


        /// <summary>
        /// Get the FieldID of a named field. 
        /// If not found, return 0, which is an illegal value.
        /// Note that this function parses the XML tag name, not the XML content of a field.
        /// </summary>
        /// <param name="fieldName"> XML tag to look up.</param>
        /// <returns> The id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // This must return the same id as the case labels in the other lookups. An unknown
            // name returns 0.
            switch (fieldName) {
            case "mountPathInfo":
                return 5249452; // mountPathInfo
            default:
                return 0;
            }
        }

        /// <summary>
        /// Get the FieldDef of the named field. This is a superset of the field Attributes.
        /// </summary>
        /// <param name="fieldId"> corresponds to the tag of the field in the data contract.</param>
        /// <returns> The fele def for this field id. Returns null if no filed defined for this field id.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // the parent module
            case 2: // this object
                switch (fieldId) {
                case 5249452: // mountPathInfo
                    // The id argument repeats the case label. Keep the two identical.
                    return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.XmlElem, 5249452, false, false);
                default: // bad field ID
                    return null;
                }
            default: // bad module
                return null;
            }
        }

        /// <summary>
        /// Get the field def for all fields that we define. This is a superset of the field Attributes.
        /// </summary>
        /// <returns> the Def list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.XmlElem, 5249452, false, false)
            };
        }

        /// <summary>
        /// Get any (field) attribute of the XML serializer & DataContract.
        /// null means "no such attribute".
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="attributeName"> The intended recipient of the attribute. </param>
        /// <returns> attribute to add this field.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { // the parent module.
            case 2: // this object
                switch (fieldId) {
                case 5249452: // mountPathInfo
                    switch (attributeName) {
                    // These attributes mirror the ones on the mountPathInfo property, so both
                    // serialization paths produce the same element.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                default: // bad field id
                    return null;
                }
            default: // bad module
                return null;
            }
        }


        /// <summary>
        /// Get any (object) attribute of the XML serializer & DataContract. 
        /// null means "no such attribute".
        /// </summary>
        /// <param name="attributeName"> The intended recipient of the attribute.  </param>
        /// <returns> attribute to add this field. null if any other type.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // This must agree with the XmlRootAttribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null; // bad attribute
            }
        }
    }
}
