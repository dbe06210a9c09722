/*
 * Wraps a list of CVApplianceOSInfo entries as a message type and exposes it to the XmlManagedMsg
 * layer through a numeric field id. The list property keeps a companion flag that records whether
 * it was ever assigned. getFieldValue returns that flag, so callers can tell an unset field from
 * an assigned one. getNameToFieldId turns the element name into the id that getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all accept, so the number
 * must match in each of them.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVApplianceOSInfoList : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null and changes only through the ApplianceOSInfo setter. getFieldValue hands
        /// out a fresh empty list when this is null but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<CVApplianceOSInfo> ApplianceOSInfoField;
        /// <summary>
        /// Becomes true on the first assignment, even an assignment of null, and no member of this
        /// class resets it. Being public, it can also be cleared directly.
        /// </summary>
        public bool ApplianceOSInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ApplianceOSInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVApplianceOSInfo> ApplianceOSInfo {
            get {
                return this.ApplianceOSInfoField;
            }
            set {
                this.ApplianceOSInfoField = value;
                this.ApplianceOSInfoFieldSpecified = true;
            }
        }

        public bool isApplianceOSInfoSet {
            get {
                return this.ApplianceOSInfoFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the ApplianceOSInfo
            // setter or by writing the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVApplianceOSInfoList", "UpdatePatchesDataContract", 400869994);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, then compared exactly; 7911551 %
            // 10 is 1, so it sits under case 1. A new field must go under the case matching its
            // own last digit, or it is never found. Any other id, including a negative one whose
            // C# remainder is negative, returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7911551)) {
                        // When the list is unset or was assigned null, the caller still receives a
                        // usable empty list, and the false result marks it as absent.
                        if ((this.ApplianceOSInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CVApplianceOSInfo>();
                            return false;
                        }
                        fieldValue = this.ApplianceOSInfo;
                        return ApplianceOSInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7911551)) {
                        // Assigning through the property also sets the specified flag. A value
                        // that is not a List<CVApplianceOSInfo> throws InvalidCastException, and
                        // null is stored as null. Unknown ids are ignored without error.
                        this.ApplianceOSInfo = ((System.Collections.Generic.List<CVApplianceOSInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty CVApplianceOSInfo for the list field's id and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7911551)) {
                        return new CVApplianceOSInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive. Any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ApplianceOSInfo")) {
                return 7911551;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7911551)) {
                        return new XmlManagedMsg.Fdef("ApplianceOSInfo", XmlManagedMsg.PrimitiveType.T_CLASS, 7911551, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the same definition that getFieldDef returns, with the fourth argument true, so
        /// the two must be kept in step when the field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("ApplianceOSInfo", XmlManagedMsg.PrimitiveType.T_CLASS, 7911551, true, false)};
        }
        
        /// <summary>
        /// Returns freshly built attribute objects describing the field. An unknown attribute kind
        /// or id falls out of the switches and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7911551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ApplianceOSInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes as new objects, and the DataContract kind yields an
        /// XmlManagedMsg.IMWSDataContract instead of the System attribute. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSInfoList") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
