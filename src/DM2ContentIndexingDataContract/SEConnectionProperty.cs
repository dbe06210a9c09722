/*
 * Holds one set of connection settings as a message object whose twelve values, six strings and
 * six ints, can be reached both through typed properties and by numeric field id. Each property
 * setter stores its value and raises a matching public Specified flag, so callers can tell an
 * assigned value from a type default. The CSMessageBase overrides expose the same twelve values as
 * a table: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return attribute objects that match the declared ones. Every id-keyed method
 * switches first on fieldId % 10 and then on the exact id, so all of these tables must agree
 * whenever a field is added or renumbered.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// These class attributes are rebuilt at runtime by getClassAttribute, which returns the same
    /// root name, empty namespace and IsNullable setting. A change here has to be copied there, or
    /// the reflection path and the table path will describe the class differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEConnectionProperty", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEConnectionProperty : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for password. It is null until it is assigned, and every read goes through
        /// the property or through getFieldValue.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Raised by the password setter even when the assigned value is null, so a null password
        /// set on purpose reads as specified. It is a public field, so writing it directly is the
        /// only way to clear it again.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Backing store for port. Its default is 0, so only portFieldSpecified shows whether 0 was
        /// assigned or never set.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        /// <summary>
        /// The int fields (ownerUserId, connectionId, createUTCTime, attribute, modifiedUTCTime)
        /// all start at 0. Like port, they rely on their Specified flag to mark an explicit zero.
        /// </summary>
        private int ownerUserIdField;

        public bool ownerUserIdFieldSpecified;

        private int connectionIdField;

        public bool connectionIdFieldSpecified;

        private int createUTCTimeField;

        public bool createUTCTimeFieldSpecified;

        private string connectionNameField;

        public bool connectionNameFieldSpecified;

        private int attributeField;

        public bool attributeFieldSpecified;

        private string machineNameField;

        public bool machineNameFieldSpecified;

        private string urlField;

        public bool urlFieldSpecified;

        private int modifiedUTCTimeField;

        public bool modifiedUTCTimeFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named after the property, because XmlAttributeAttribute
        /// is given no name, and also as a data-contract member. getFieldAttribute returns the same
        /// pair for id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Assigning through this setter is the path that raises the flag. Code that writes
            // passwordField directly leaves the value looking unset to ispasswordSet and
            // getFieldValue.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors passwordFieldSpecified and the empty setter
        /// discards any value it is given. It carries no serialization attributes, unlike the data
        /// properties.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // Any int is accepted, with no range check, so negative or out-of-range port numbers
            // are stored and flagged as specified.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            // Null and empty strings are stored as given and still mark domain as specified.
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            // setFieldValue reaches this setter for id 10615513, so values written by id raise the
            // flag in the same way as a direct assignment.
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }

        public bool isownerUserIdSet {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionId {
            get {
                return this.connectionIdField;
            }
            set {
                this.connectionIdField = value;
                this.connectionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the setter here is empty, so the flag can be read
        /// through this property but not changed through it.
        /// </summary>
        public bool isconnectionIdSet {
            get {
                return this.connectionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            // The value is kept as a plain int with no conversion, so any mapping to a point in
            // time happens outside this class.
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet {
            get {
                return this.createUTCTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectionName {
            get {
                return this.connectionNameField;
            }
            set {
                this.connectionNameField = value;
                this.connectionNameFieldSpecified = true;
            }
        }

        public bool isconnectionNameSet {
            get {
                return this.connectionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// attribute is an int property like the others. Its name does not refer to an XML
        /// attribute; it is serialized as an XML attribute only because of the
        /// XmlAttributeAttribute above it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }

        public bool ismachineNameSet {
            get {
                return this.machineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// url is stored as a plain string; it is not parsed or checked as a URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// modifiedUTCTime is an int in the same form as createUTCTime, and this class does not
        /// enforce any order between the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet {
            get {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// username is paired with password and domain only by name; this class does not check
        /// whether the three are set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number that the base machinery uses to identify this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEConnectionProperty", "DM2ContentIndexingDataContract", 244291781);
        }

        /// <summary>
        /// The ref value is written only when the id matches, and the return value is that field's
        /// Specified flag, not a success code. For example, 3446913 % 10 is 3, so case 3 matches
        /// port, boxes portField into fieldValue and returns portFieldSpecified, which is false on
        /// a fresh instance even though fieldValue becomes 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case, leaves fieldValue untouched and returns false.
            switch (fieldId%10) {
                // Only ids ending in 0 reach this bucket, and attribute is the only one of those.
                // An id such as 0, which getNameToFieldId returns for an unknown name, lands here
                // but matches no inner case.
                case 0:
                    switch (fieldId) {
                        case 13085340:
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5192181:
                            fieldValue = this.createUTCTime;
                            return this.createUTCTimeFieldSpecified;
                        case 11718281:
                            fieldValue = this.connectionName;
                            return this.connectionNameFieldSpecified;
                    }
                    break;
                // Three ids end in 3: password, port and ownerUserId. The inner switch separates
                // them by exact value.
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 3446913:
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        case 10615513:
                            fieldValue = this.ownerUserId;
                            return this.ownerUserIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16562034:
                            fieldValue = this.machineName;
                            return this.machineNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10504345:
                            fieldValue = this.connectionId;
                            return this.connectionIdFieldSpecified;
                    }
                    break;
                // Bucket 6 also holds three ids: domain, modifiedUTCTime and username.
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            fieldValue = this.domain;
                            return this.domainFieldSpecified;
                        case 7776136:
                            fieldValue = this.modifiedUTCTime;
                            return this.modifiedUTCTimeFieldSpecified;
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of the twelve known ids. fieldValue keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so every successful call also raises the field's
        /// Specified flag. An unknown id does nothing and reports no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13085340:
                            // Unboxing with (int) needs a boxed int. A boxed long, a string or
                            // null throws here, and the field and its flag stay unchanged.
                            this.attribute = (int) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5192181:
                            this.createUTCTime = (int) fieldValue;
                            break;
                        case 11718281:
                            // A (string) cast lets null through, so null is stored and
                            // connectionName still becomes specified. An object of any other type
                            // throws InvalidCastException.
                            this.connectionName = (string) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // As with connectionName, setting the password by id to null counts as
                            // specified.
                            this.password = (string) fieldValue;
                            break;
                        case 3446913:
                            this.port = (int) fieldValue;
                            break;
                        case 10615513:
                            this.ownerUserId = (int) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16562034:
                            this.machineName = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10504345:
                            this.connectionId = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            this.domain = (string) fieldValue;
                            break;
                        case 7776136:
                            this.modifiedUTCTime = (int) fieldValue;
                            break;
                        case 2722006:
                            this.username = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            this.url = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null. None of the twelve
        /// fields is a nested message or list that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Port" or "PORT" returns 0. The names are the
        /// property names and the XML attribute names, because the XmlAttributeAttribute
        /// declarations give no other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "port":
                    return 3446913;
                case "domain":
                    return 15979716;
                case "ownerUserId":
                    return 10615513;
                case "connectionId":
                    return 10504345;
                case "createUTCTime":
                    return 5192181;
                case "connectionName":
                    return 11718281;
                case "attribute":
                    return 13085340;
                case "machineName":
                    return 16562034;
                case "url":
                    return 116079;
                case "modifiedUTCTime":
                    return 7776136;
                case "username":
                    return 2722006;
            }
            // No known field uses 0 as its id. If it is passed on, getFieldValue returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for each call, with the same name, type, id and two false flags as the
        /// matching entry in getAllFields. Returns null for unknown or negative ids, so callers
        /// must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // 13085340 % 10 is 0, so this is the only id in the 0 bucket. Moving the
                        // id to a new number also means moving its case to the bucket of that
                        // number's last digit, in every id-keyed method.
                        case 13085340:
                            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5192181:
                            return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.INT, 5192181, false,
                                false);
                        case 11718281:
                            return new XmlManagedMsg.Fdef("connectionName", XmlManagedMsg.PrimitiveType.STRING, 11718281,
                                false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false,
                                false);
                        case 3446913:
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                        case 10615513:
                            return new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INT, 10615513, false,
                                false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16562034:
                            return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.STRING, 16562034,
                                false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10504345:
                            return new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.INT, 10504345,
                                false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false,
                                false);
                        case 7776136:
                            return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.INT, 7776136,
                                false, false);
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false,
                                false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list on every call, so callers may change it freely. Entries
        /// follow property declaration order, not id order, and the count is twelve, one per
        /// Specified flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false),
                new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false),
                new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INT, 10615513, false, false),
                new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.INT, 10504345, false, false),
                new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.INT, 5192181, false, false),
                new XmlManagedMsg.Fdef("connectionName", XmlManagedMsg.PrimitiveType.STRING, 11718281, false, false),
                new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false),
                new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.STRING, 16562034, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false),
                new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.INT, 7776136, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false)
            };
        }

        /// <summary>
        /// For every known id, XmlAttribute gives a new unnamed XmlAttributeAttribute and
        /// DataMember gives an IMWSDataMember, which matches the two attributes on each property.
        /// Any other attribute kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // The inner switch returns on every branch, including default, so control
                        // never falls through from one id case to the next. That is why no break
                        // is needed between id cases here.
                        case 13085340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5192181:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11718281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3446913:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10615513:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16562034:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10504345:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7776136:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2722006:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Covers the three class-level attributes declared on the class. Any other AttributeEnum
        /// value returns null, and every call builds a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, empty namespace and IsNullable = false are the same
                    // as in the XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("DM2ContentIndexing_SEConnectionProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // Returns IMWSDataContract for DataContract, even though the declaration
                    // itself uses System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Nothing is set up here, so a new instance has all twelve values at their defaults and
        /// every Specified flag false. getFieldValue therefore returns false for every id until a
        /// setter runs.
        /// </summary>
        public SEConnectionProperty() {
        }
    }
}
