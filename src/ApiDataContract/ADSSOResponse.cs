/*
 * Carries the fields of the Api_ADSSOResponse message: five string or int values written as XML
 * attributes, plus a nested GenericResp element. It exposes them both as ordinary properties and
 * through integer field ids used by the CSMessageBase machinery. Every property setter stores the
 * value and raises a matching Specified flag, so callers can tell an unset field from one set to a
 * default such as 0 or null. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by its last decimal
 * digit and an exact match.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// getClassAttribute returns matching copies of these three class-level attributes, so a change
    /// here must be repeated there or the id-based view of the class will disagree with the one
    /// reflection sees.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ADSSOResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ADSSOResponse : CSMessageBase {
        /// <summary>
        /// Backing store for ssoBlob. Within the class it is written only through the property,
        /// which setFieldValue also uses, so every write also raises ssoBlobFieldSpecified.
        /// </summary>
        private string ssoBlobField;

        /// <summary>
        /// Public and writable, so outside code can clear or force it directly without touching the
        /// value; getFieldValue and isssoBlobSet report whatever it holds.
        /// </summary>
        public bool ssoBlobFieldSpecified;

        /// <summary>
        /// Nested response element. Unlike the attribute fields it is a class reference, and
        /// getFieldValue treats null as unset regardless of errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        private string phCredMemField;

        public bool phCredMemFieldSpecified;

        /// <summary>
        /// Defaults to 0, and only ssoblobSizeFieldSpecified distinguishes that default from a real
        /// size of 0.
        /// </summary>
        private int ssoblobSizeField;

        public bool ssoblobSizeFieldSpecified;

        /// <summary>
        /// Same as ssoblobSize: the value is 0 both before any assignment and after userId = 0, and
        /// only userIdFieldSpecified tells the two apart.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;

        private string ssoUsernameField;

        public bool ssoUsernameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ssoBlob {
            get {
                return this.ssoBlobField;
            }
            set {
                this.ssoBlobField = value;
                // Raised on every assignment, including null, and no member of this class lowers
                // it; it records that a value was assigned, not that the value is meaningful.
                this.ssoBlobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the empty setter discards assignments, so writing isssoBlobSet =
        /// false changes nothing; the flag can be cleared only through the public
        /// ssoBlobFieldSpecified field.
        /// </summary>
        public bool isssoBlobSet {
            get {
                return ssoBlobFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-write pattern as isssoBlobSet; it only reports errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phCredMem {
            get {
                return this.phCredMemField;
            }
            set {
                this.phCredMemField = value;
                this.phCredMemFieldSpecified = true;
            }
        }

        public bool isphCredMemSet {
            get {
                return phCredMemFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ssoblobSize {
            get {
                return this.ssoblobSizeField;
            }
            set {
                this.ssoblobSizeField = value;
                this.ssoblobSizeFieldSpecified = true;
            }
        }

        public bool isssoblobSizeSet {
            get {
                return ssoblobSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ssoUsername {
            get {
                return this.ssoUsernameField;
            }
            set {
                this.ssoUsernameField = value;
                this.ssoUsernameFieldSpecified = true;
            }
        }

        public bool isssoUsernameSet {
            get {
                return ssoUsernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the framework by name, namespace and a fixed integer, building a
        /// new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ADSSOResponse",
                "ApiDataContract",
                1981411149);
        }

        /// <summary>
        /// Looks up a field by id: fieldId % 10 picks a bucket, then an exact compare picks the
        /// field. For example, 15057484 % 10 = 4 lands in case 4 and matches ssoBlob. val receives
        /// the current value and the return value is the Specified flag, so a never-set userId
        /// yields val = 0 and false. An id with no exact match in its bucket, or a bucket with no
        /// case such as 3, leaves val as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object val) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 15057484) {
                        val = this.ssoBlob;
                        return ssoBlobFieldSpecified;
                    }

                    else if(fieldId == 12898824) {
                        // A null error hands back a fresh empty GenericResp with false. Callers
                        // therefore always get a non-null object, even when errorFieldSpecified is
                        // true after error = null was assigned.
                        if(error == null) {
                            val = new GenericResp();
                            return false;
                        }
                        else {
                            val = error;
                            return errorFieldSpecified;
                        }
                    }

                    else if(fieldId == 2829894) {
                        val = this.userId;
                        return userIdFieldSpecified;
                    }

                    break;
                case 5:
                    if(fieldId == 11578445) {
                        val = this.ssoblobSize;
                        return ssoblobSizeFieldSpecified;
                    }

                    else if(fieldId == 6958085) {
                        val = this.ssoUsername;
                        return ssoUsernameFieldSpecified;
                    }

                    break;
                case 7:
                    if(fieldId == 15903887) {
                        val = this.phCredMem;
                        return phCredMemFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties so each assignment also raises its Specified flag.
        /// The casts are not checked against the id's type: a string for userId, or null for either
        /// int field, throws on unboxing, while null for a string or GenericResp field is stored.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object val) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 15057484) {
                        ssoBlob = (string)val;
                        return;
                    }

                    else if(fieldId == 12898824) {
                        error = (GenericResp)val;
                        return;
                    }

                    else if(fieldId == 2829894) {
                        userId = (int)val;
                        return;
                    }

                    break;
                case 5:
                    if(fieldId == 11578445) {
                        ssoblobSize = (int)val;
                        return;
                    }

                    else if(fieldId == 6958085) {
                        ssoUsername = (string)val;
                        return;
                    }

                    break;
                case 7:
                    if(fieldId == 15903887) {
                        phCredMem = (string)val;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create, and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive compare, so ssoBlob and
        /// ssoblobSize are distinct keys. Any other name returns 0, which matches no id in the
        /// other methods and so yields null, false or no effect there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ssoBlob":
                    return 15057484;
                case "error":
                    return 12898824;
                case "phCredMem":
                    return 15903887;
                case "ssoblobSize":
                    return 11578445;
                case "userId":
                    return 2829894;
                case "ssoUsername":
                    return 6958085;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field's name, PrimitiveType and id using the same bucket-then-exact dispatch
        /// as getFieldValue, or null for an unknown id. The two trailing Fdef flags are false for
        /// every field here, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 15057484) {
                        return new Fdef("ssoBlob",
                        PrimitiveType.STRING,
                        15057484,
                        false,
                        false);
                    }

                    else if(fieldId == 12898824) {
                        return new Fdef("error",
                        PrimitiveType.DC_MSG_CLASS,
                        12898824,
                        false,
                        false);
                    }

                    else if(fieldId == 2829894) {
                        return new Fdef("userId",
                        PrimitiveType.INT,
                        2829894,
                        false,
                        false);
                    }

                    break;
                case 5:
                    if(fieldId == 11578445) {
                        return new Fdef("ssoblobSize",
                        PrimitiveType.INT,
                        11578445,
                        false,
                        false);
                    }

                    else if(fieldId == 6958085) {
                        return new Fdef("ssoUsername",
                        PrimitiveType.STRING,
                        6958085,
                        false,
                        false);
                    }

                    break;
                case 7:
                    if(fieldId == 15903887) {
                        return new Fdef("phCredMem",
                        PrimitiveType.STRING,
                        15903887,
                        false,
                        false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call describing all six fields, in declaration order except
        /// that error is moved last. Keep each entry identical to its getFieldDef counterpart when
        /// adding or renaming a field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("ssoBlob",
                PrimitiveType.STRING,
                15057484,
                false,
                false),
                new Fdef("phCredMem",
                PrimitiveType.STRING,
                15903887,
                false,
                false),
                new Fdef("ssoblobSize",
                PrimitiveType.INT,
                11578445,
                false,
                false),
                new Fdef("userId",
                PrimitiveType.INT,
                2829894,
                false,
                false),
                new Fdef("ssoUsername",
                PrimitiveType.STRING,
                6958085,
                false,
                false),
                new Fdef("error",
                PrimitiveType.DC_MSG_CLASS,
                12898824,
                false,
                false)};
        }

        // This method returns the field attributes so the calling code can check for them and
        // take actions based on the attributes and their fields.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The returned attributes mirror each property's declarations: XmlAttribute for the
            // five scalar fields, an unqualified XmlElement for error, and IMWSDataMember for
            // DataMember on all six. Asking for a kind the field does not declare, such as
            // XmlElement on ssoBlob, hits the inner break and returns null.
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 15057484) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    else if(fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Form is set after construction so the returned instance matches
                                // the Unqualified form declared on the error property.
                                var x = new System.Xml.Serialization.XmlElementAttribute();
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    else if(fieldId == 2829894) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 5:
                    if(fieldId == 11578445) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    else if(fieldId == 6958085) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 7:
                    if(fieldId == 15903887) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        // This method retrieves the class attributes, if any, and allows the client code to process/check them.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a fresh instance per call. XmlRoot is rebuilt with the same name, empty
            // namespace and IsNullable = false as the class declaration, and any other attribute
            // kind yields null.
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xr = new System.Xml.Serialization.XmlRootAttribute("Api_ADSSOResponse");
                    xr.Namespace = "";
                    xr.IsNullable = false;
                    return xr;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
