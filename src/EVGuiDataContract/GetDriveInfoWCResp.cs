using System;

namespace EVGuiDataContract {
    
    /// <summary>
    /// Reply that carries drive details. Each field has a companion flag that records whether it
    /// was assigned. The serializer uses the flag to tell an unset field from one holding its
    /// default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetDriveInfoWCResp : CSMessageBase {
        
        /// <summary>
        /// Read and write this only through driveInfo, so that driveInfoFieldSpecified stays in
        /// step with it.
        /// </summary>
        private DriveInfoWC driveInfoField;
        
        /// <summary>
        /// The property setter sets this flag, and nothing in this class ever clears it. Assigning
        /// null to driveInfo still leaves it true.
        /// </summary>
        public bool driveInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DriveInfoWC driveInfo {
            get {
                return this.driveInfoField;
            }
            // The flag is raised on every assignment, including null. After driveInfo = null,
            // isdriveInfoSet reports true.
            set {
                this.driveInfoField = value;
                this.driveInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The setter throws the value away, so writing false
        /// here does not unset the field.
        /// </summary>
        public bool isdriveInfoSet
        {
            get { return driveInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the ClassDef for this object.
        /// This is a peer of GetType(), which would get you the System.Type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDriveInfoWCResp","EVGuiDataContract",229268990); }


        /// <summary>
        /// Get the value of a field.
        /// If the value is not defined, return false and fieldValue is assigned a valid object of the right type, otherwise return true;
        /// For a field id that isn't known, return false.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="fieldValue"> object to hold the filed value. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of a field id picks the group to search. For example, 8232280
            // % 10 = 0, so driveInfo is found under case 0. A negative id gives a negative
            // remainder and lands in the default branch.
            switch (fieldId % 10) {// the parent module.
            case 0: // this object
                switch (fieldId) {
                case 8232280: // driveInfo
                    // When the field is null, the caller still gets a usable empty DriveInfoWC.
                    // The false return marks it as not set, whatever the flag says.
                    if (driveInfo == null) {
                        fieldValue = new DriveInfoWC();
                        return false;
                    }
                    fieldValue = driveInfo;
                    // The value can be non-null while the flag is false, for example when
                    // driveInfoField is assigned directly instead of through the property. In that
                    // case the value is handed out but reported as unset.
                    return driveInfoFieldSpecified;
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
            switch (fieldId % 10) { // the parent module
            case 0: // this object
                switch (fieldId) {
                case 8232280: // driveInfo
                    // This goes through the property, so the specified flag is set even when
                    // fieldValue is null. A value of another type makes the cast throw
                    // InvalidCastException.
                    driveInfo = (DriveInfoWC) fieldValue;
                    break;
                default: // bad field ID
                    break;
                }
                break;
            default:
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
            // This message has no list fields, so every id, valid or not, yields null.
            switch (fieldId % 10) {// the parent module.
            case 0: // this object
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
            // The match is on the exact, case-sensitive tag name. The id returned here must equal
            // the one used in getFieldValue, setFieldValue, getFieldDef and getAllFields.
            switch (fieldName) {
            case "driveInfo":
                return 8232280; // driveInfo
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
            case 0: // this object
                switch (fieldId) {
                case 8232280: // driveInfo
                    // The id passed to Fdef repeats the case label. If either one changes, the
                    // other must change with it.
                    return new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.XmlElem, 8232280, false, false);
                default: // bad field id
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
                new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.XmlElem, 8232280, false, false)
            };
        }

        /// <summary>
        /// Get any (field) attribute of the XML serializer & DataContract.
        /// null means "no such attribute".
        /// </summary>
        /// <param name="fieldId"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="attributeName"> The intended recipient of the attribute. </param>
        /// <returns> attribute to add this field.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { // the parent module.
            case 0: // this object
                switch (fieldId) {
                case 8232280: // driveInfo
                    switch (attributeName) {
                    // These attributes mirror the ones declared on the driveInfo property. Keep
                    // the two sets in agreement so both paths write the same XML.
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
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name and empty namespace must match the XmlRootAttribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCResp") {  Namespace = "", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }

    }
}
