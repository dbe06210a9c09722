/*
 * Models a request made of a ulong Mode attribute and one nested PSTArchUserMachineAssocInInfo
 * element, each with its own specified flag. Typed callers use the properties. Generic callers use
 * the CSMessageBase overrides, which map "Mode" and "UserMachineAssocInInfo" to ids and then read,
 * write and describe fields by id. The nested object is a class-typed field, so a reader that
 * finds it missing still receives an empty instance together with a false result.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class PSTArch_UserMachineAssocReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; ModeFieldSpecified separates an assigned 0 from no value.
        /// </summary>
        private ulong ModeField;
        
        public bool ModeFieldSpecified;
        
        /// <summary>
        /// Holds a reference, so changes made through the object returned by the getter show up in
        /// this request.
        /// </summary>
        private PSTArchUserMachineAssocInInfo UserMachineAssocInInfoField;

        public bool UserMachineAssocInInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong Mode {
            get {
                return this.ModeField;
            }
            set {
                // Any assignment, 0 included, raises the flag.
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property only reports the flag.
        /// </summary>
        public bool isModeSet { 
            get {
                return this.ModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PSTArchUserMachineAssocInInfo UserMachineAssocInInfo {
            get {
                return this.UserMachineAssocInInfoField;
            }
            set {
                // Null is accepted and still marks the nested field as specified.
                this.UserMachineAssocInInfoField = value;
                this.UserMachineAssocInInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored, the same as isModeSet.
        /// </summary>
        public bool isUserMachineAssocInInfoSet { 
            get {
                return this.UserMachineAssocInInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_UserMachineAssocReq", "AppDataContract", 511272109);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Mode's id 2403779 ends in 9 and the nested field's 3561580 ends in 0, so each digit
            // bucket holds a single id.
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==2403779)) {
                        fieldValue = this.Mode;
                        return this.ModeFieldSpecified;
                    }
                    return false;
                case 0:
                    if ((fieldId==3561580)) {
                        // When the nested object is missing, a new empty instance is returned with
                        // false. It is not stored, so filling it changes nothing here unless it is
                        // passed back through setFieldValue.
                        if ((this.UserMachineAssocInInfo==null)) {
                            fieldValue = new PSTArchUserMachineAssocInInfo();
                            return false;
                        }
                        fieldValue = this.UserMachineAssocInInfo;
                        // A non-null object still reports the flag, which outside code may have
                        // cleared.
                        return this.UserMachineAssocInInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==2403779)) {
                        // Only a boxed ulong unboxes here; other numeric boxes or null throw.
                        this.Mode = ((ulong)(fieldValue));
                    }
                    return;
                case 0:
                    if ((fieldId==3561580)) {
                        // Stores whatever reference is passed, null included, and marks the field
                        // set; an object of another class makes the cast throw.
                        this.UserMachineAssocInInfo = ((PSTArchUserMachineAssocInInfo)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field is a list, so the empty switch leaves every id to return null.
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Mode":
                    return 2403779;
                case "UserMachineAssocInInfo":
                    return 3561580;
            }
            // Unknown names give 0; 0 % 10 is 0, which enters case 0 but fails the comparison with
            // 3561580, so readers get false and getFieldDef gets null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==2403779)) {
                        return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.ULongType, 2403779, false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId==3561580)) {
                        // Marked ClassType where Mode uses ULongType; keep both entries in step
                        // with getAllFields.
                        return new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.ClassType, 3561580, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.ULongType, 2403779, false, false),
                new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.ClassType, 3561580, false, false)
            };
        }

        /// <summary>
        /// Mode answers to XmlAttribute and the nested field to XmlElement; asking either for the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==2403779)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId==3561580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like the property's own attribute, this XmlElement names no
                                // element and only sets the form to Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute per call, with values matching the class declaration's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
