/*
 * Carries four string values of a project (number, state, name and id) as a message type. Each
 * value is held in a private backing field with a public flag that the property setter raises and
 * the isXSet property reports. The CSMessageBase overrides let generic code map a name to an id
 * with getNameToFieldId, then read, write, describe or get attributes for that field by id. These
 * methods branch on fieldId % 10 before comparing the full id, and three of the four ids share the
 * last digit 6.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProject", Namespace="", IsNullable=false)]
    public class GCPProject : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Each private field here is paired with a public ...FieldSpecified
        /// flag starting at false, which is the only record of whether a value, possibly null, was
        /// assigned.
        /// </summary>
        private string projectNumberField;

        /// <summary>
        /// Raised only by the projectNumber setter; callers can clear it directly because it is
        /// public, and isprojectNumberSet ignores writes.
        /// </summary>
        public bool projectNumberFieldSpecified;

        /// <summary>
        /// Unlike the AWS account status, this state value is a plain string, so setFieldValue
        /// casts it to string and getFieldDef reports gString.
        /// </summary>
        private string stateField;

        public bool stateFieldSpecified;

        private string projectNameField;

        public bool projectNameFieldSpecified;

        private string projectIdField;

        public bool projectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectNumber {
            get {
                return this.projectNumberField;
            }
            // Assigning null still raises projectNumberFieldSpecified, so isprojectNumberSet
            // returns true after an explicit null.
            set {
                this.projectNumberField = value;
                this.projectNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tests the flag, not the value; to unset projectNumber, write false to
        /// projectNumberFieldSpecified.
        /// </summary>
        public bool isprojectNumberSet{
            get {
                return this.projectNumberFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet{
            get {
                return this.stateFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }
        
        public bool isprojectNameSet{
            get {
                return this.projectNameFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet{
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                // Do nothing, the value is determined on whether or not the value is set.
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number used nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPProject", "PrireVio", 2020496773);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's specified flag, so an
        /// unassigned field yields null with false. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three ids end in 6 (2464706, 16254276, 11137556) and are checked in sequence;
            // 9094289 % 10 = 9 reaches case 9 alone. A negative id yields a negative remainder and
            // matches no case.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2464706)) {
                        fieldValue = projectNumber;
                        return projectNumberFieldSpecified;
                    }
                    if ((fieldId == 16254276)) {
                        fieldValue = projectName;
                        return projectNameFieldSpecified;
                    }
                    if ((fieldId == 11137556)) {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the specified
        /// flag. Null is accepted for every field because all are strings, while a non-string value
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2464706)) {
                        projectNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16254276)) {
                        projectName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11137556)) {
                        projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        state = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name matching; unknown names and null return 0, which matches no
        /// id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projectNumber":
                    return 2464706;
                case "state":
                    return 9094289;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. All four fields are gString, and
        /// the final constructor flag is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2464706)) {
                        return new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.gString, 2464706, false, false);
                    }
                    if ((fieldId == 16254276)) {
                        return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.gString, 16254276, false, false);
                    }
                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.gString, 11137556, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.gString, 9094289, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call, in property declaration order, matching getFieldDef entry for
        /// entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.gString, 2464706, false, false),
                    new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.gString, 9094289, false, false),
                    new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.gString, 16254276, false, false),
                    new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.gString, 11137556, false, false)};
        }
        /// <summary>
        /// For each of the four known ids, returns a new XmlAttributeAttribute or IMWSDataMember;
        /// other attribute kinds or unknown ids end at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                // The three ids ending in 6 are tested through nested else branches; since the ids
                // are distinct, the order of the tests does not change the result.
                case 6:
                    if ((fieldId == 2464706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else {
                        if ((fieldId == 16254276)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        else {
                            if ((fieldId == 11137556)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as objects: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// class declaration, and an IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProject") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
