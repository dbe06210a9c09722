/*
 * Describes one task property as two strings, attrName and attrVal, and three ints, taskId,
 * attrType and status, each with a Specified flag raised by its setter. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the last digit of the field id and
 * then compare the full id. Three ids share the digit 4, so that case tests them one after
 * another. getNameToFieldId, getFieldDef, getAllFields and the value methods all carry the same
 * five ids, so a change to one field's id has to be made in each of them.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ProfileTaskProp : CSMessageBase {
        /// <summary>
        /// Starts null with its flag false. Setting null later raises the flag, and getFieldValue
        /// then reports null with true, unlike CommcellProfileTask, which swaps a null object for
        /// an empty one.
        /// </summary>
        private string attrValField;

        public bool attrValFieldSpecified;

        /// <summary>
        /// Defaults to 0 like the other int fields, so use istaskIdSet to tell an unset id from an
        /// id of 0.
        /// </summary>
        private int taskIdField;

        public bool taskIdFieldSpecified;

        private string attrNameField;

        public bool attrNameFieldSpecified;

        private int attrTypeField;

        public bool attrTypeFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter discards its value, as do those of the other is...Set properties here; flags
        /// change only through the property setters or the public fields.
        /// </summary>
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// attrType and status are plain ints; nothing in this class limits their range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ProfileTaskProp", "WebReportDataContract", 1931210545);
        }

        /// <summary>
        /// Example: 13488114 % 10 = 4 enters case 4, skips the attrVal (13001584) and attrName
        /// (157724) checks, and returns status with statusFieldSpecified; 8319360 % 10 = 0 reaches
        /// taskId. Any unmatched id returns false and leaves fieldValue untouched. Ints are boxed,
        /// and strings are returned as the stored reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13001584) {
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    if (fieldId == 157724) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 359627) {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the setters, so each write raises the field's flag. String fields accept
        /// null through the cast. Int fields unbox, so null throws NullReferenceException and a
        /// non-int boxed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        this.taskId = (int)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 13001584) {
                        this.attrVal = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 157724) {
                        this.attrName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 359627) {
                        this.attrType = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for an unknown name. 0 % 10 = 0 enters the taskId case, fails the full-id
        /// check against 8319360, and then returns false or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attrVal":
                    return 13001584;
                case "taskId":
                    return 8319360;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns STRING for attrVal and attrName and INT32 for the rest, with both boolean flags
        /// false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        return new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13001584) {
                        return new Fdef("attrVal", PrimitiveType.STRING, 13001584, false, false);
                    }
                    if (fieldId == 157724) {
                        return new Fdef("attrName", PrimitiveType.STRING, 157724, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.INT32, 13488114, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 359627) {
                        return new Fdef("attrType", PrimitiveType.INT32, 359627, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order: attrVal, taskId, attrName,
        /// attrType, status.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("attrVal", PrimitiveType.STRING, 13001584, false, false));
            fieldList.Add(new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false));
            fieldList.Add(new Fdef("attrName", PrimitiveType.STRING, 157724, false, false));
            fieldList.Add(new Fdef("attrType", PrimitiveType.INT32, 359627, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.INT32, 13488114, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every field is an XML attribute. In case 4, an id that matches but is asked for an
        /// unlisted attribute kind falls through to the later id checks; these fail, and null is
        /// returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 13001584) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 157724) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 359627) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; other kinds, including LIST_ATTRIBUTE,
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskProp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
