/*
 * Holds a request message with five fields (userGUID, userPswd, userName, userId, localeId) and
 * exposes them two ways: as XML-attribute and DataContract properties, and through numeric field
 * ids by overriding CSMessageBase. Each property setter stores the value and raises a matching
 * public ...FieldSpecified flag, so an assigned value can be told apart from an untouched default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that id first on fieldId % 10 and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole, and their data
 * must match the per-id methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serializes as the root element App_GalaxyUserValidationReq with no namespace;
    /// getClassAttribute builds the same three class attributes again at runtime, so the two must
    /// be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GalaxyUserValidationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GalaxyUserValidationReq : CSMessageBase {
        private string userGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // Assigning any value, including null, sets the flag; nothing in this class clears it
            // again.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written by the userGUID setter and returned by getFieldValue as its success result;
        /// because it is a public field, callers can reset it directly to mark the value unset.
        /// </summary>
        public bool userGUIDFieldSpecified;

        public bool isuserGUIDSet {
            get { return this.userGUIDFieldSpecified; }
            // Assignments are ignored, so isuserGUIDSet only reflects userGUIDFieldSpecified.
            set { }
        }

        private string userPswdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userPswd {
            get {
                return this.userPswdField;
            }
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }

        public bool userPswdFieldSpecified;

        public bool isuserPswdSet {
            get { return this.userPswdFieldSpecified; }
            set { }
        }

        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool userNameFieldSpecified;

        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            // Setting userId to 0 still raises the flag, which is how an explicit 0 differs from
            // an int field that was never assigned.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool userIdFieldSpecified;

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        private int localeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool localeIdFieldSpecified;

        public bool islocaleIdSet {
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and a fixed numeric value on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GalaxyUserValidationReq", "AppDataContract", 505804298);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// field that was never set still yields its default (null or 0) but returns false; unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets on the last digit before the exact compare: 1547476 % 10 = 6 selects
            // userGUID, and 1768694 and 2829894 both end in 4, so that bucket checks two ids in
            // turn.
            switch ((fieldId % 10)) {
                case 6: {
                        if ((fieldId == 1547476)) {
                            fieldValue = this.userGUID;
                            return this.userGUIDFieldSpecified;
                        }
                        return false;
                    }
                case 3: {
                        if ((fieldId == 1845883)) {
                            fieldValue = this.userPswd;
                            return this.userPswdFieldSpecified;
                        }
                        return false;
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        if ((fieldId == 2829894)) {
                            // The int is boxed into the object reference.
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        return false;
                    }
                case 9: {
                        if ((fieldId == 4974869)) {
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                        }
                        return false;
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Goes through the public properties, so every successful set also raises the matching
        /// Specified flag; ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                        if ((fieldId == 1845883)) {
                            // A null string is accepted and still marks userPswd as set.
                            this.userPswd = ((string)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                            this.userName = ((string)(fieldValue));
                            break;
                        }
                        if ((fieldId == 2829894)) {
                            // Unboxing requires a boxed int: null throws NullReferenceException
                            // and a boxed long or other type throws InvalidCastException, with the
                            // field left unchanged.
                            this.userId = ((int)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 1547476)) {
                            this.userGUID = ((string)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 4974869)) {
                            this.localeId = ((int)(fieldValue));
                            break;
                        }
                        break;
                    }
                // Last digits 5, 7 and 8 belong to no field here, so they fall into the same no-op
                // as any other digit.
                case 5:
                case 7:
                case 8: 
                default: {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its id, case-sensitively; an unknown name gives 0, and since 0 %
        /// 10 = 0 matches no bucket, that id makes getFieldValue return false, setFieldValue do
        /// nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGUID": {
                        return 1547476;
                    }
                case "userPswd": {
                        return 1845883;
                    }
                case "userName": {
                        return 1768694;
                    }
                case "userId": {
                        return 2829894;
                    }
                case "localeId": {
                        return 4974869;
                    }
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new definition per call with name, primitive type and id; note userName is
        /// declared WString while userGUID and userPswd are String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: {
                        if ((fieldId == 1547476)) {
                            return new Fdef("userGUID", PrimitiveType.String, 1547476, false, false);
                        }
                        return null;
                    }
                case 3: {
                        if ((fieldId == 1845883)) {
                            return new Fdef("userPswd", PrimitiveType.String, 1845883, false, false);
                        }
                        return null;
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                            return new Fdef("userName", PrimitiveType.WString, 1768694, false, false);
                        }
                        if ((fieldId == 2829894)) {
                            return new Fdef("userId", PrimitiveType.Int32, 2829894, false, false);
                        }
                        return null;
                    }
                case 9: {
                        if ((fieldId == 4974869)) {
                            return new Fdef("localeId", PrimitiveType.Int32, 4974869, false, false);
                        }
                        return null;
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh list on each call in declaration order; each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
				new Fdef("userGUID", PrimitiveType.String, 1547476, false, false),
				new Fdef("userPswd", PrimitiveType.String, 1845883, false, false),
				new Fdef("userName", PrimitiveType.WString, 1768694, false, false),
				new Fdef("userId", PrimitiveType.Int32, 2829894, false, false),
				new Fdef("localeId", PrimitiveType.Int32, 4974869, false, false)
				};
        }

        /// <summary>
        /// Returns a new attribute instance for a known field when asked for XmlAttribute or
        /// DataMember; any other attribute kind or unknown id ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6: {
                        if ((fieldId == 1547476)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember: {
                                            return new IMWSDataMember();
                                        }
                             }
                        }
                        // Reached when the id does not match or the attribute kind is neither
                        // handled case, leading to the final null.
                        break;
                    }
                case 3: {
                        if ((fieldId == 1845883)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                        }
                            }
                        }
                        // Only reached when fieldId is not 1768694, or when it is but
                        // attributeName was unhandled, in which case this check fails too and the
                        // break follows.
                        if ((fieldId == 2829894)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                        }
                            }
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 4974869)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                       }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, returning a new object each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Mirrors the XmlRoot attribute on the class: same element name, empty
                        // namespace, not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GalaxyUserValidationReq") { ElementName = "App_GalaxyUserValidationReq", Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContract: {
                        return new IMWSDataContract();
                    }
            }
            // Any other AttributeEnum value has no class-level counterpart here.
            return null;
        }
    }
}
