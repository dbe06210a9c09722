/*
 * Defines four XML message types (ESXServer, ESXServerDB, ESXServerDBList and GetBrowseImagesReq),
 * each derived from CSMessageBase. Every data property stores into a private field and raises a
 * public ...FieldSpecified flag when set, and an is...Set property reads that flag back. Besides
 * typed properties, each class exposes its fields by integer id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write them, and getFieldAttribute and getClassAttribute build fresh attribute objects that
 * mirror the declared ones. Every id-based lookup first switches on the id modulo 10 and then
 * compares the full id, so ids ending in the same digit share one case. These tables must agree
 * with each other within a class, and ESXServerDB reuses ESXServer's ids for the fields they
 * share.
 */
using CommonDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Carries a server name, a user name, a byte-array password, an encryption-type number and an
    /// operation type, all of them XML attributes of the root element EVGui_ESXServer, which has an
    /// empty namespace.
    /// </summary>
    [Serializable, XmlRoot("EVGui_ESXServer", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ESXServer : CSMessageBase
    {

        /// <summary>
        /// Raw password bytes. XmlSerializer writes a byte array held in an attribute as base64
        /// text.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Only the password setter raises this flag, and it does so even when null is assigned. No
        /// member of this class clears it, but being public it can be written directly.
        /// getFieldValue returns it as its result for the password id.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Reached only through passwordEncryptionType. It has no field id and no Specified flag,
        /// so none of the id-based accessors below read or write it.
        /// </summary>
        private int passwordFieldEncryptionType;

        /// <summary>
        /// Stored enum value. Its field id ends in 1, and getFieldDef describes it as PtEnum.
        /// </summary>
        private OperationType opTypeField;

        /// <summary>
        /// Raised by the opType setter. Because an enum field defaults to its zero value, this flag
        /// is the only way to tell an assigned value from the default.
        /// </summary>
        public bool opTypeFieldSpecified;

        /// <summary>
        /// Server name text. Its id, 2606190, falls into the digit-0 case of every dispatch switch.
        /// </summary>
        private string serverNameField;

        /// <summary>
        /// Raised by the serverName setter, including when null is assigned.
        /// </summary>
        public bool serverNameFieldSpecified;

        /// <summary>
        /// User name text. Its id, 1768694, falls into the digit-4 case.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Raised by the userName setter, including when null is assigned.
        /// </summary>
        public bool userNameFieldSpecified;



        /// <summary>
        /// Any assignment marks the password as specified, null included. Reading has no side
        /// effect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain pass-through to the encryption-type field. Setting it touches no Specified flag,
        /// and it has no DataMember or XmlAttribute marking.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified. The setter accepts and discards any value, so
        /// the flag changes only through the password setter or a direct write to the public field.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any assignment, including the enum's zero value, marks opType as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispasswordSet, reporting whether opType has been assigned.
        /// </summary>
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any assignment, including null, marks serverName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispasswordSet, for serverName.
        /// </summary>
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any assignment, including null, marks userName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispasswordSet, for userName.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class number. Each class in this file passes its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef0 =
            new Cdef("ESXServer", "EVGuiDataContract", 234811725);
            return cdef0;
        }

        /// <summary>
        /// The id's last decimal digit picks a case, and an exact comparison then confirms the id.
        /// For example, 9026203 % 10 = 3 leads to case 3, which matches password. A true result
        /// means the field was assigned, not that the value is non-null. An unknown or negative id
        /// reaches no match (in C#, a negative id gives a negative remainder), leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // EVGuiDataContract.ESXServer.serverName
                    // Any id ending in 0 reaches this case. The exact comparison accepts only
                    // 2606190 and lets every other one fall to false.
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName; // 2606190 - string
                        return this.serverNameFieldSpecified;
                    }
                    break;

                case 1: // EVGuiDataContract.ESXServer.opType
                    if (fieldId == 12335291)
                    {
                        // The enum is returned boxed as OperationType, so a caller must unbox it
                        // to that enum type.
                        fieldValue = this.opType; // 12335291 - OperationType
                        return this.opTypeFieldSpecified;
                    }
                    break;

                case 3: // EVGuiDataContract.ESXServer.password
                    if (fieldId == 9026203)
                    {
                        // Hands out the stored array reference itself, so changes the caller makes
                        // to its bytes alter this message's password.
                        fieldValue = this.password; // 9026203 - bytes
                        return this.passwordFieldSpecified;
                    }
                    break;

                case 4: // EVGuiDataContract.ESXServer.userName
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName; // 1768694 - string
                        return this.userNameFieldSpecified;
                    }
                    break;

            }
            // ERROR cannot assign value
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched assignment also raises the field's
        /// Specified flag, even for null. A value of the wrong runtime type throws
        /// InvalidCastException. An unmatched id leaves the switch and the call returns without
        /// changing anything or reporting an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // EVGuiDataContract.ESXServer.serverName
                    if (fieldId == 2606190)
                    {
                        this.serverName = (string)fieldValue; // 2606190 - string
                        return;
                    }
                    break;

                case 1: // EVGuiDataContract.ESXServer.opType
                    if (fieldId == 12335291)
                    {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of another type.
                        this.opType = (OperationType)fieldValue; // 12335291 - OperationType
                        return;
                    }
                    break;

                case 3: // EVGuiDataContract.ESXServer.password
                    if (fieldId == 9026203)
                    {
                        // Stores the caller's array reference, not a copy.
                        this.password = (byte[])fieldValue; // 9026203 - bytes
                        return;
                    }
                    break;

                case 4: // EVGuiDataContract.ESXServer.userName
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue; // 1768694 - string
                        return;
                    }
                    break;

            }
            // ERROR cannot assign value
            return;

        }

        /// <summary>
        /// In ESXServerDBList this supplies an item for a list field. Here the switch has no cases,
        /// so every id yields null, including this class's own ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name yields 0, and 0 %
        /// 10 = 0 lands in case 0, where it fails the comparison with 2606190, so no accessor acts
        /// on it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. Adding a field means adding it
                // to all six.
                case "password":
                    return 9026203; // password

                case "opType":
                    return 12335291; // opType

                case "serverName":
                    return 2606190; // serverName

                case "userName":
                    return 1768694; // userName

            }
            // ERROR unknown field name
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef on every call with the name, the primitive type and the id as
        /// unsigned. Among this class's four fields, the last flag is true only for opType, the one
        /// PtEnum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // An exact match guards the bucket, so an id like 10 that ends in 0 still
                    // returns null.
                    if (fieldId == 2606190)
                    {
                        Fdef fdef1 =
                        new Fdef("serverName", XmlManagedMsg.PrimitiveType.PtString, 2606190U, false, false);
                        return fdef1;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        Fdef fdef3 =
                        new Fdef("opType", XmlManagedMsg.PrimitiveType.PtEnum, 12335291U, false, true);
                        return fdef3;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        Fdef fdef5 =
                        new Fdef("password", XmlManagedMsg.PrimitiveType.PtBytes, 9026203U, false, false);
                        return fdef5;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        Fdef fdef7 =
                        new Fdef("userName", XmlManagedMsg.PrimitiveType.PtString, 1768694U, false, false);
                        return fdef7;
                    }
                    break;
            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// Returns the same four definitions as getFieldDef, in declaration order rather than
        /// dispatch order. A new list is built on every call, so callers may modify it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>
            {
                new Fdef("password", PrimitiveType.PtBytes, 9026203U, false, false),
                new Fdef("opType", PrimitiveType.PtEnum, 12335291U, false, true),
                new Fdef("serverName", PrimitiveType.PtString, 2606190U, false, false),
                new Fdef("userName", PrimitiveType.PtString, 1768694U, false, false)
            };
            return fieldDefs;
        }


        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember are
        /// answered. Asking for XmlElement or any other kind, or passing an unknown id, returns
        /// null. Every answer is a newly created attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0: // EVGuiDataContract.ESXServer.serverName
                    if (fieldId == 2606190)
                    {
                        // An attributeName not handled here leaves the inner switch and reaches
                        // the break, and from there the final null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 1: // EVGuiDataContract.ESXServer.opType
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3: // EVGuiDataContract.ESXServer.password
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4: // EVGuiDataContract.ESXServer.userName
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            // ERROR attribute not found
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on demand: Serializable, IMWSDataContract, and an
        /// XmlRoot carrying the same name, namespace and nullability as the declaration on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: // System.SerializableAttribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
                    {
                        // The element name must stay in step with the XmlRoot on the class, or
                        // reflection-based and table-based callers would see different roots.
                        XmlRootAttribute attr = new XmlRootAttribute("EVGui_ESXServer");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // ERROR attribute not found
            return null;
        }

        /// <summary>
        /// Only the base constructor runs. Every field keeps its default value and every Specified
        /// flag starts false.
        /// </summary>
        public ESXServer() : base()
        {
        }
    }

    /// <summary>
    /// Carries the same serverName and userName as ESXServer plus a string password, under root
    /// EVGui_ESXServerDB. It has no opType and no encryption type. The three shared ids equal
    /// ESXServer's.
    /// </summary>
    [Serializable, XmlRoot("EVGui_ESXServerDB", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ESXServerDB : CSMessageBase
    {
        /// <summary>
        /// Password as text. getFieldDef reports it as PtString under the id that ESXServer uses
        /// for a byte array.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Raised by the password setter, including for null. No member of this class clears it.
        /// </summary>
        public bool passwordFieldSpecified;

        private string serverNameField;

        /// <summary>
        /// Raised by the serverName setter, including for null.
        /// </summary>
        public bool serverNameFieldSpecified;

        private string userNameField;

        /// <summary>
        /// Raised by the userName setter, including for null.
        /// </summary>
        public bool userNameFieldSpecified;


        /// <summary>
        /// Any assignment, including null, marks the password as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads passwordFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any assignment, including null, marks serverName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads serverNameFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any assignment, including null, marks userName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userNameFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A new Cdef on every call, whose class number differs from ESXServer's even though most
        /// field ids are shared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef0 =
            new XmlManagedMsg.Cdef("ESXServerDB", "EVGuiDataContract", 218618507);
            return cdef0;
        }

        /// <summary>
        /// Has three cases. Ids ending in 1, 2 or 5 through 9 never match. For example, 1768694 %
        /// 10 = 4 selects userName. The result is the Specified flag, and an unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // EVGuiDataContract.ESXServerDB.serverName
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName; // 2606190 - string
                        return this.serverNameFieldSpecified;
                    }
                    break;

                case 3: // EVGuiDataContract.ESXServerDB.password
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password; // 9026203 - string
                        return this.passwordFieldSpecified;
                    }
                    break;

                case 4: // EVGuiDataContract.ESXServerDB.userName
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName; // 1768694 - string
                        return this.userNameFieldSpecified;
                    }
                    break;

            }
            // ERROR cannot assign value
            return false;
        }

        /// <summary>
        /// All three fields are strings, so null is accepted and still marks the field specified,
        /// while any non-string value throws InvalidCastException. Passing the opType id does
        /// nothing, because case 1 does not exist here.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // EVGuiDataContract.ESXServerDB.serverName
                    if (fieldId == 2606190)
                    {
                        this.serverName = (string)fieldValue; // 2606190 - string
                        return;
                    }
                    break;

                case 3: // EVGuiDataContract.ESXServerDB.password
                    if (fieldId == 9026203)
                    {
                        // A byte array taken from ESXServer's password with the same id cannot be
                        // stored here, because the string cast throws.
                        this.password = (string)fieldValue; // 9026203 - string
                        return;
                    }
                    break;

                case 4: // EVGuiDataContract.ESXServerDB.userName
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue; // 1768694 - string
                        return;
                    }
                    break;

            }
            // ERROR cannot assign value
            return;

        }

        /// <summary>
        /// No field of ESXServerDB needs an element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// opType has no entry, so asking for it returns 0, as an unknown name does.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203; // password

                case "serverName":
                    return 2606190; // serverName

                case "userName":
                    return 1768694; // userName

            }
            // ERROR unknown field name
            return 0;
        }

        /// <summary>
        /// Mirrors ESXServer's table without the digit-1 case, and describes password as PtString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        Fdef fdef1 = new Fdef("serverName", XmlManagedMsg.PrimitiveType.PtString, 2606190U, false, false);
                        return fdef1;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        Fdef fdef5 = new Fdef("password", XmlManagedMsg.PrimitiveType.PtString, 9026203U, false, false);
                        return fdef5;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        Fdef fdef7 = new Fdef("userName", XmlManagedMsg.PrimitiveType.PtString, 1768694U, false, false);
                        return fdef7;
                    }
                    break;
            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// A new list on every call, holding the same three definitions getFieldDef returns, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>
            {
                new Fdef("password", PrimitiveType.PtString, 9026203U, false, false),
                new Fdef("serverName", PrimitiveType.PtString, 2606190U, false, false),
                new Fdef("userName", PrimitiveType.PtString, 1768694U, false, false)
            };
            return fieldDefs;
        }


        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember produce a
        /// value. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0: // EVGuiDataContract.ESXServerDB.serverName
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3: // EVGuiDataContract.ESXServerDB.password
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4: // EVGuiDataContract.ESXServerDB.userName
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            // ERROR attribute not found
            return null;
        }


        /// <summary>
        /// Same three class attributes as ESXServer, with the root name EVGui_ESXServerDB.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: // System.SerializableAttribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("EVGui_ESXServerDB");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // ERROR attribute not found
            return null;
        }

        /// <summary>
        /// Starts with all three strings null and all flags false.
        /// </summary>
        public ESXServerDB() : base()
        {
        }
    }

    /// <summary>
    /// Wraps a list of ESXServerDB under root EVGui_ESXServerDBList. Because XmlElement is placed
    /// on the list, XmlSerializer writes each item as its own unqualified serverList element, with
    /// no wrapper element.
    /// </summary>
    [Serializable, XmlRoot("EVGui_ESXServerDBList", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ESXServerDBList : CSMessageBase
    {
        /// <summary>
        /// Stored as given, with no copy made. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ESXServerDB> serverListField;

        /// <summary>
        /// Raised by the serverList setter, even when null is assigned.
        /// </summary>
        public bool serverListFieldSpecified;

        /// <summary>
        /// The declared element name and form are reproduced by getFieldAttribute for callers that
        /// use the table instead of reflection.
        /// </summary>
        [XmlElement("serverList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ESXServerDB")]
        [DataMember()]

        public System.Collections.Generic.List<ESXServerDB> serverList
        {
            // Returns the live list, so items added through it change this message without raising
            // the Specified flag.
            get
            {
                return this.serverListField;
            }
            // Replacing the list raises the flag. Adding to an existing list does not.
            set
            {
                this.serverListField = value;
                this.serverListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads serverListFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isserverListSet
        {
            get { return this.serverListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A new Cdef on every call, with this class's own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef0 =
            new XmlManagedMsg.Cdef("ESXServerDBList", "EVGuiDataContract", 223723977);
            return cdef0;
        }

        /// <summary>
        /// 2554497 % 10 = 7 selects the only case. A null list is answered with a new empty list
        /// and false. A non-null list is returned as is, with its Specified flag, so an assigned
        /// empty list reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7: // EVGuiDataContract.ESXServerDBList.serverList
                    if (fieldId == 2554497)
                    {
                        if (this.serverList == null)
                        {
                            // The substitute list is not stored back, so items a caller adds to it
                            // never reach this message.
                            fieldValue = new System.Collections.Generic.List<ESXServerDB>(); // 2554497 - list
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serverList; // 2554497 - list
                            return this.serverListFieldSpecified;
                        }
                    }
                    break;

            }
            // ERROR cannot assign value
            return false;
        }

        /// <summary>
        /// Replaces the whole list. Null is accepted and marks the field specified, and anything
        /// that is not a List&lt;ESXServerDB&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7: // EVGuiDataContract.ESXServerDBList.serverList
                    if (fieldId == 2554497)
                    {
                        this.serverList = (System.Collections.Generic.List<ESXServerDB>)fieldValue; // 2554497 - list
                        return;
                    }
                    break;

            }
            // ERROR cannot assign value
            return;

        }

        /// <summary>
        /// Returns a new, empty ESXServerDB for the serverList id, giving a caller an item of the
        /// list's element type. The item is not added to serverList. Any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // EVGuiDataContract.ESXServerDBList.serverList
                    if (fieldId == 2554497)
                    {
                        return new ESXServerDB();
                    }
                    break;

            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// Only serverList is known. Any other name, including one differing only in case, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "serverList":
                    return 2554497; // serverList

            }
            // ERROR unknown field name
            return 0;
        }

        /// <summary>
        /// The one definition in this file whose fourth flag is true, paired with the file's only
        /// list-typed field and PtClass as its type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 2554497)
                    {
                        Fdef fdef1 =
                        new Fdef("serverList", XmlManagedMsg.PrimitiveType.PtClass, 2554497U, true, false);
                        return fdef1;
                    }
                    break;
            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// A single-entry list built anew on every call, matching getFieldDef's answer for
        /// serverList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("serverList", PrimitiveType.PtClass, 2554497U, true, false));
            return fieldDefs;
        }


        /// <summary>
        /// For the serverList id, answers XmlElement, ListAttribute and IMWSDataMember.
        /// XmlAttribute and every other kind return null, as does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7: // EVGuiDataContract.ESXServerDBList.serverList
                    if (fieldId == 2554497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                // Reproduces the declared element name and the unqualified form,
                                // so table-driven serialization matches XmlSerializer's output.
                                return new XmlElementAttribute("serverList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute: // XmlManagedMsg.ListAttribute
                                return new ListAttribute("EVGuiMsg.ESXServerDB");

                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            // ERROR attribute not found
            return null;
        }


        /// <summary>
        /// Same three class attributes as the other types, with the root name
        /// EVGui_ESXServerDBList.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: // System.SerializableAttribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("EVGui_ESXServerDBList");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // ERROR attribute not found
            return null;
        }

        /// <summary>
        /// serverList starts null, so getFieldValue hands out an empty list until one is assigned.
        /// </summary>
        public ESXServerDBList() : base()
        {
        }


    }

    /// <summary>
    /// A request that nests a UserPassword, an InstanceEntity, a VMInventoryInfo and an AppId as
    /// child elements, and carries serverName, proxyClientId and browsePath as attributes of
    /// EVGui_GetBrowseImagesReq.
    /// </summary>
    [Serializable, XmlRoot("EVGui_GetBrowseImagesReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetBrowseImagesReq : CSMessageBase
    {

        /// <summary>
        /// Nested credentials object. Its id, 12849030, shares the digit-0 case with serverName.
        /// </summary>
        private UserPassword userPasswordField;

        public bool userPasswordFieldSpecified;

        /// <summary>
        /// Nested entity. Its id, 14344408, is the only one ending in 8.
        /// </summary>
        private InstanceEntity instanceEntityField;

        public bool instanceEntityFieldSpecified;

        /// <summary>
        /// Nested inventory object, named with a capital I. Its id, 11408394, shares the digit-4
        /// case with appId.
        /// </summary>
        private VMInventoryInfo InventoryInfoField;

        public bool InventoryInfoFieldSpecified;

        /// <summary>
        /// Nested application id object, with id 9142044.
        /// </summary>
        private AppId appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// Same id, 2606190, that the ESX server types use for serverName.
        /// </summary>
        private string serverNameField;

        public bool serverNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the value alone cannot distinguish an unset id from an assigned zero.
        /// isproxyClientIdSet makes that distinction.
        /// </summary>
        private int proxyClientIdField;

        public bool proxyClientIdFieldSpecified;

        /// <summary>
        /// Path text, with id 3221967, the only one ending in 7.
        /// </summary>
        private string browsePathField;

        public bool browsePathFieldSpecified;

        /// <summary>
        /// Written as a child element without namespace qualification. Any assignment, including
        /// null, marks it specified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userPasswordFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads instanceEntityFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isinstanceEntitySet
        {
            get { return this.instanceEntityFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public VMInventoryInfo InventoryInfo
        {
            get
            {
                return this.InventoryInfoField;
            }
            set
            {
                this.InventoryInfoField = value;
                this.InventoryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads InventoryInfoFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isInventoryInfoSet
        {
            get { return this.InventoryInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads appIdFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any assignment, including 0, marks the id as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads proxyClientIdFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isproxyClientIdSet
        {
            get { return this.proxyClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string browsePath
        {
            get
            {
                return this.browsePathField;
            }
            set
            {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads browsePathFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isbrowsePathSet
        {
            get { return this.browsePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef on every call, with this class's own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef0 =
            new XmlManagedMsg.Cdef("GetBrowseImagesReq", "EVGuiDataContract", 220843398);
            return cdef0;
        }

        /// <summary>
        /// Two cases hold two ids each: 12849030 and 2606190 both end in 0, and 11408394 and
        /// 9142044 both end in 4, so those cases test their ids one after another. A null
        /// class-typed field is answered with a new empty instance and false. Strings come back as
        /// is, even when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // EVGuiDataContract.GetBrowseImagesReq.userPassword
                    if (fieldId == 12849030)
                    {
                        // The substitute object lets callers read through it without a null check.
                        // It is not stored back, so edits to it never reach this request.
                        if (this.userPassword == null)
                        {
                            fieldValue = new UserPassword(); // 12849030 - UserPassword
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userPassword; // 12849030 - UserPassword
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 0 but is not the userPassword id. For example,
                    // 2606190 % 10 = 0 fails the first comparison and matches here.
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName; // 2606190 - string
                        return this.serverNameFieldSpecified;
                    }
                    break;

                case 2: // EVGuiDataContract.GetBrowseImagesReq.proxyClientId
                    if (fieldId == 6100692)
                    {
                        // The int comes back boxed, so callers must unbox it as int.
                        fieldValue = this.proxyClientId; // 6100692 - int32
                        return this.proxyClientIdFieldSpecified;
                    }
                    break;

                case 4: // EVGuiDataContract.GetBrowseImagesReq.InventoryInfo
                    if (fieldId == 11408394)
                    {
                        if (this.InventoryInfo == null)
                        {
                            fieldValue = new VMInventoryInfo(); // 11408394 - VMInventoryInfo
                            return false;
                        }
                        else
                        {
                            fieldValue = this.InventoryInfo; // 11408394 - VMInventoryInfo
                            return this.InventoryInfoFieldSpecified;
                        }
                    }
                    // Second id in the digit-4 case: 9142044 % 10 = 4 fails the InventoryInfo
                    // comparison and matches here.
                    if (fieldId == 9142044)
                    {
                        if (this.appId == null)
                        {
                            fieldValue = new AppId(); // 9142044 - AppId
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appId; // 9142044 - AppId
                            return this.appIdFieldSpecified;
                        }
                    }
                    break;

                case 7: // EVGuiDataContract.GetBrowseImagesReq.browsePath
                    if (fieldId == 3221967)
                    {
                        fieldValue = this.browsePath; // 3221967 - string
                        return this.browsePathFieldSpecified;
                    }
                    break;

                case 8: // EVGuiDataContract.GetBrowseImagesReq.instanceEntity
                    if (fieldId == 14344408)
                    {
                        if (this.instanceEntity == null)
                        {
                            fieldValue = new InstanceEntity(); // 14344408 - InstanceEntity
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instanceEntity; // 14344408 - InstanceEntity
                            return this.instanceEntityFieldSpecified;
                        }
                    }
                    break;

            }
            // ERROR cannot assign value
            return false;
        }

        /// <summary>
        /// Class-typed casts accept null or any instance of the target type. The proxyClientId cast
        /// unboxes, so it needs exactly a boxed int: a boxed long throws InvalidCastException and
        /// null throws NullReferenceException. Every matched assignment raises the field's flag,
        /// and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // EVGuiDataContract.GetBrowseImagesReq.userPassword
                    if (fieldId == 12849030)
                    {
                        this.userPassword = (UserPassword)fieldValue; // 12849030 - UserPassword
                        return;
                    }
                    // Second id in the digit-0 case, checked only after the userPassword
                    // comparison fails.
                    if (fieldId == 2606190)
                    {
                        this.serverName = (string)fieldValue; // 2606190 - string
                        return;
                    }
                    break;

                case 2: // EVGuiDataContract.GetBrowseImagesReq.proxyClientId
                    if (fieldId == 6100692)
                    {
                        this.proxyClientId = (int)fieldValue; // 6100692 - int32
                        return;
                    }
                    break;

                case 4: // EVGuiDataContract.GetBrowseImagesReq.InventoryInfo
                    if (fieldId == 11408394)
                    {
                        this.InventoryInfo = (VMInventoryInfo)fieldValue; // 11408394 - VMInventoryInfo
                        return;
                    }
                    // Second id in the digit-4 case, checked only after the InventoryInfo
                    // comparison fails.
                    if (fieldId == 9142044)
                    {
                        this.appId = (AppId)fieldValue; // 9142044 - AppId
                        return;
                    }
                    break;

                case 7: // EVGuiDataContract.GetBrowseImagesReq.browsePath
                    if (fieldId == 3221967)
                    {
                        this.browsePath = (string)fieldValue; // 3221967 - string
                        return;
                    }
                    break;

                case 8: // EVGuiDataContract.GetBrowseImagesReq.instanceEntity
                    if (fieldId == 14344408)
                    {
                        this.instanceEntity = (InstanceEntity)fieldValue; // 14344408 - InstanceEntity
                        return;
                    }
                    break;

            }
            // ERROR cannot assign value
            return;

        }

        /// <summary>
        /// None of this class's fields is a list, so no element instance is supplied and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, so "inventoryInfo" with a lower-case i returns 0, while
        /// "InventoryInfo" returns its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "userPassword":
                    return 12849030; // userPassword

                case "instanceEntity":
                    return 14344408; // instanceEntity

                case "InventoryInfo":
                    return 11408394; // InventoryInfo

                case "appId":
                    return 9142044; // appId

                case "serverName":
                    return 2606190; // serverName

                case "proxyClientId":
                    return 6100692; // proxyClientId

                case "browsePath":
                    return 3221967; // browsePath

            }
            // ERROR unknown field name
            return 0;
        }

        /// <summary>
        /// Uses else-if inside a shared case where the other methods use separate ifs. Both forms
        /// give the same answer because the ids differ.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 12849030)
                    {
                        Fdef fdef1 =
                        new Fdef("userPassword", XmlManagedMsg.PrimitiveType.PtClass, 12849030U, false, false);
                        return fdef1;
                    }
                    else if (fieldId == 2606190)
                    {
                        Fdef fdef3 =
                        new Fdef("serverName", XmlManagedMsg.PrimitiveType.PtString, 2606190U, false, false);
                        return fdef3;
                    }
                    break;

                case 2:
                    if (fieldId == 6100692)
                    {
                        Fdef fdef5 =
                        new Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.PtInt, 6100692U, false, false);
                        return fdef5;
                    }
                    break;

                case 4:
                    if (fieldId == 11408394)
                    {
                        Fdef fdef7 =
                        new Fdef("InventoryInfo", XmlManagedMsg.PrimitiveType.PtClass, 11408394U, false, false);
                        return fdef7;
                    }
                    else if (fieldId == 9142044)
                    {
                        Fdef fdef9 =
                        new Fdef("appId", XmlManagedMsg.PrimitiveType.PtClass, 9142044U, false, false);
                        return fdef9;
                    }
                    break;

                case 7:
                    if (fieldId == 3221967)
                    {
                        Fdef fdef11 =
                        new Fdef("browsePath", XmlManagedMsg.PrimitiveType.PtString, 3221967U, false, false);
                        return fdef11;
                    }
                    break;

                case 8:
                    if (fieldId == 14344408)
                    {
                        Fdef fdef13 =
                        new Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.PtClass, 14344408U, false, false);
                        return fdef13;
                    }
                    break;
            }
            // ERROR unknown field id
            return null;
        }

        /// <summary>
        /// Scalar fields come first, then class-typed ones. A field's position here follows neither
        /// declaration order nor case order, so look fields up by name or id, not by index.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>
            {
                new Fdef("serverName", PrimitiveType.PtString, 2606190U, false, false),
                new Fdef("proxyClientId", PrimitiveType.PtInt, 6100692U, false, false),
                new Fdef("browsePath", PrimitiveType.PtString, 3221967U, false, false),
                new Fdef("userPassword", PrimitiveType.PtClass, 12849030U, false, false),
                new Fdef("instanceEntity", PrimitiveType.PtClass, 14344408U, false, false),
                new Fdef("InventoryInfo", PrimitiveType.PtClass, 11408394U, false, false),
                new Fdef("appId", PrimitiveType.PtClass, 9142044U, false, false)
            };
            return fieldDefs;
        }


        /// <summary>
        /// Class-typed members answer XmlElement (unqualified, no explicit name) and scalar members
        /// answer XmlAttribute. Asking for the other kind for a field, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0: // EVGuiDataContract.GetBrowseImagesReq.userPassword
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    // An attributeName not handled for userPassword falls through to this check,
                    // which fails for that id and reaches the break.
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 2: // EVGuiDataContract.GetBrowseImagesReq.proxyClientId
                    if (fieldId == 6100692)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4: // EVGuiDataContract.GetBrowseImagesReq.InventoryInfo
                    if (fieldId == 11408394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    // Same fall-through as the digit-0 case: InventoryInfo's unhandled kinds reach
                    // this appId check and then the break.
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7: // EVGuiDataContract.GetBrowseImagesReq.browsePath
                    if (fieldId == 3221967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8: // EVGuiDataContract.GetBrowseImagesReq.instanceEntity
                    if (fieldId == 14344408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            // ERROR attribute not found
            return null;
        }


        /// <summary>
        /// Same three class attributes as the other types, with the root name
        /// EVGui_GetBrowseImagesReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: // System.SerializableAttribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("EVGui_GetBrowseImagesReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // ERROR attribute not found
            return null;
        }

        /// <summary>
        /// Nested members start null and proxyClientId starts at 0, with every flag false.
        /// </summary>
        public GetBrowseImagesReq() : base()
        {
        }

    }
}
