/*
 * Holds the settings for running an executable remotely under a given user account, and exposes
 * them to two channels: XML and data-contract serialization through its attributes, and a generic
 * field-id interface inherited from CSMessageBase. Each value sits in a private field paired with
 * a public bool flag, and the property setter stores the value and then raises that flag, so the
 * flag records whether the field was ever assigned. Callers turn a property name into a numeric id
 * with getNameToFieldId. That id is then passed to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which finds the field by switching on id % 10 and then comparing the
 * exact id. getAllFields and getClassAttribute describe the type as a whole, and every id, name
 * and type must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    /// <summary>
    /// These three class attributes are rebuilt one by one in getClassAttribute, so any change to
    /// the root name, namespace or IsNullable here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteRemoteCommandTypeAsUser", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class cvsExecuteRemoteCommandTypeAsUser : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, with its flag false, until the property setter runs.
        /// </summary>
        private uint nIgnoreClientAndVmNameField;

        /// <summary>
        /// Raised by the property setter and never lowered by this class. Only a direct write to
        /// this public field clears it, and getFieldValue returns it as its presence result.
        /// </summary>
        public bool nIgnoreClientAndVmNameFieldSpecified;

        private string remoteExecutableNameField;

        public bool remoteExecutableNameFieldSpecified;

        private int passSessionOnCommandLineField;

        public bool passSessionOnCommandLineFieldSpecified;

        /// <summary>
        /// A ulong, so it can hold values far beyond any port range. Neither the setter nor
        /// setFieldValue checks the range.
        /// </summary>
        private ulong ulPortField;

        public bool ulPortFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value, whether or not the enum defines a member for zero.
        /// </summary>
        private cvsRemoteCommandCategory rcCatField;

        public bool rcCatFieldSpecified;

        private string commandLineArgsField;

        public bool commandLineArgsFieldSpecified;

        private string connectBackServiceNameField;

        public bool connectBackServiceNameFieldSpecified;

        /// <summary>
        /// Holds the caller's array reference as given, with no copy, so later changes to that
        /// array are visible through this message.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Has no presence flag, no serialization attributes and no field id. The id-based methods
        /// below therefore neither read nor write it, and only the passwordEncryptionType property
        /// reaches it.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string domainField;

        public bool domainFieldSpecified;

        private ulong ulPort_v6Field;

        public bool ulPort_v6FieldSpecified;

        private ulong ulLocalCvdPortField;

        public bool ulLocalCvdPortFieldSpecified;

        private int createConsoleWindowField;

        public bool createConsoleWindowFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nIgnoreClientAndVmName
        {
            get
            {
                return this.nIgnoreClientAndVmNameField;
            }
            set
            {
                // The flag is raised even when the value assigned is 0. This is how an explicit 0
                // is told apart from a field that was never touched.
                this.nIgnoreClientAndVmNameField = value;
                this.nIgnoreClientAndVmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only. The setter body is empty, so any assignment, including one made by
        /// a deserializer, is discarded and the flag keeps its value.
        /// </summary>
        public bool isnIgnoreClientAndVmNameSet
        {
            get
            {
                return this.nIgnoreClientAndVmNameFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteExecutableName
        {
            get
            {
                return this.remoteExecutableNameField;
            }
            set
            {
                // Assigning null still raises the flag, so isremoteExecutableNameSet can be true
                // while the value is null. The other string setters behave the same way.
                this.remoteExecutableNameField = value;
                this.remoteExecutableNameFieldSpecified = true;
            }
        }

        public bool isremoteExecutableNameSet
        {
            get
            {
                return this.remoteExecutableNameFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int passSessionOnCommandLine
        {
            get
            {
                return this.passSessionOnCommandLineField;
            }
            set
            {
                this.passSessionOnCommandLineField = value;
                this.passSessionOnCommandLineFieldSpecified = true;
            }
        }

        public bool ispassSessionOnCommandLineSet
        {
            get
            {
                return this.passSessionOnCommandLineFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulPort
        {
            get
            {
                return this.ulPortField;
            }
            set
            {
                this.ulPortField = value;
                this.ulPortFieldSpecified = true;
            }
        }

        public bool isulPortSet
        {
            get
            {
                return this.ulPortFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public cvsRemoteCommandCategory rcCat
        {
            get
            {
                return this.rcCatField;
            }
            set
            {
                this.rcCatField = value;
                this.rcCatFieldSpecified = true;
            }
        }

        public bool isrcCatSet
        {
            get
            {
                return this.rcCatFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commandLineArgs
        {
            get
            {
                return this.commandLineArgsField;
            }
            set
            {
                this.commandLineArgsField = value;
                this.commandLineArgsFieldSpecified = true;
            }
        }

        public bool iscommandLineArgsSet
        {
            get
            {
                return this.commandLineArgsFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectBackServiceName
        {
            get
            {
                return this.connectBackServiceNameField;
            }
            set
            {
                this.connectBackServiceNameField = value;
                this.connectBackServiceNameFieldSpecified = true;
            }
        }

        public bool isconnectBackServiceNameSet
        {
            get
            {
                return this.connectBackServiceNameFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // Assigning a null array still marks the password as set.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain pass-through with no flag. Because it carries no DataMember,
        /// DataContractSerializer leaves it out, and it does not appear in getAllFields or
        /// getNameToFieldId.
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

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulPort_v6
        {
            get
            {
                return this.ulPort_v6Field;
            }
            set
            {
                this.ulPort_v6Field = value;
                this.ulPort_v6FieldSpecified = true;
            }
        }

        public bool isulPort_v6Set
        {
            get
            {
                return this.ulPort_v6FieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulLocalCvdPort
        {
            get
            {
                return this.ulLocalCvdPortField;
            }
            set
            {
                this.ulLocalCvdPortField = value;
                this.ulLocalCvdPortFieldSpecified = true;
            }
        }

        public bool isulLocalCvdPortSet
        {
            get
            {
                return this.ulLocalCvdPortFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createConsoleWindow
        {
            get
            {
                return this.createConsoleWindowField;
            }
            set
            {
                this.createConsoleWindowField = value;
                this.createConsoleWindowFieldSpecified = true;
            }
        }

        public bool iscreateConsoleWindowSet
        {
            get
            {
                return this.createConsoleWindowFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, its namespace and a fixed numeric
        /// id. The two strings must match the class and namespace declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsExecuteRemoteCommandTypeAsUser", "CNSessionDataContract", 161879111);
        }

        /// <summary>
        /// Reads a field by id. The last decimal digit selects a case, and an exact compare then
        /// selects the field. For example, 9836683 % 10 = 3, so case 3 tests 9026203, fails, then
        /// matches 9836683 and writes createConsoleWindow. fieldValue is written even for a field
        /// never set, in which case it holds the default such as 0 or null. The bool returned is
        /// the presence flag, so callers should test it before using fieldValue. An unknown id, 0
        /// included, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id ends in 1 or 8, so those remainders have no case. A new id ending in either
            // digit needs a new case in this switch and in every matching switch below.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3018510)
                    {
                        // Value types are boxed into the object, so a caller must unbox to uint
                        // for this id, not to int.
                        fieldValue = this.nIgnoreClientAndVmName;
                        return this.nIgnoreClientAndVmNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2281662)
                    {
                        fieldValue = this.ulLocalCvdPort;
                        return this.ulLocalCvdPortFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Hands out the stored array reference itself, not a copy.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // Several ids share a remainder, so a case may test more than one id in turn.
                    // Because the ids are distinct, the order of the tests within a case does not
                    // change the result.
                    if (fieldId == 9836683)
                    {
                        fieldValue = this.createConsoleWindow;
                        return this.createConsoleWindowFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 959324)
                    {
                        fieldValue = this.commandLineArgs;
                        return this.commandLineArgsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7933915)
                    {
                        fieldValue = this.remoteExecutableName;
                        return this.remoteExecutableNameFieldSpecified;
                    }
                    if (fieldId == 1948975)
                    {
                        fieldValue = this.connectBackServiceName;
                        return this.connectBackServiceNameFieldSpecified;
                    }
                    if (fieldId == 2015335)
                    {
                        fieldValue = this.ulPort_v6;
                        return this.ulPort_v6FieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12515256)
                    {
                        fieldValue = this.ulPort;
                        return this.ulPortFieldSpecified;
                    }
                    if (fieldId == 15979716)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7634917)
                    {
                        // Boxed as cvsRemoteCommandCategory, the enum type itself, not as its
                        // underlying integer.
                        fieldValue = this.rcCat;
                        return this.rcCatFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2090299)
                    {
                        fieldValue = this.passSessionOnCommandLine;
                        return this.passSessionOnCommandLineFieldSpecified;
                    }
                    return false;

            }
            // Reached only when the remainder has no case, such as 1, 8, or the negative
            // remainders that C# produces for negative ids.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// flag. The casts are unboxing or reference casts and need the exact stored type. A boxed
        /// int passed for ulPort, which unboxes to ulong, throws InvalidCastException, and null for
        /// any value-type field throws NullReferenceException. Null for a string or byte[] field
        /// stores null and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3018510)
                    {
                        this.nIgnoreClientAndVmName = (uint)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 2281662)
                    {
                        this.ulLocalCvdPort = (ulong)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (byte[])fieldValue;
                    }
                    // Both tests run here, unlike the early returns in getFieldValue, but at most
                    // one id can match, so at most one field changes.
                    if (fieldId == 9836683)
                    {
                        this.createConsoleWindow = (int)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 959324)
                    {
                        this.commandLineArgs = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 7933915)
                    {
                        this.remoteExecutableName = (string)fieldValue;
                    }
                    if (fieldId == 1948975)
                    {
                        this.connectBackServiceName = (string)fieldValue;
                    }
                    if (fieldId == 2015335)
                    {
                        this.ulPort_v6 = (ulong)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 12515256)
                    {
                        this.ulPort = (ulong)fieldValue;
                    }
                    if (fieldId == 15979716)
                    {
                        this.domain = (string)fieldValue;
                    }
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 7634917)
                    {
                        // Unboxing to the enum accepts a boxed cvsRemoteCommandCategory, and the
                        // runtime also allows a boxed value of the enum's underlying integer type.
                        this.rcCat = (cvsRemoteCommandCategory)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 2090299)
                    {
                        this.passSessionOnCommandLine = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default, so every id yields null. None of the field types here is
        /// a nested message class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. An unknown name or
        /// null falls to the default of 0, which no field uses. Passing that 0 on makes
        /// getFieldValue return false and setFieldValue do nothing. The ids here must stay
        /// identical to those in every other switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nIgnoreClientAndVmName":
                    return 3018510;
                case "remoteExecutableName":
                    return 7933915;
                case "passSessionOnCommandLine":
                    return 2090299;
                case "ulPort":
                    return 12515256;
                case "rcCat":
                    return 7634917;
                case "commandLineArgs":
                    return 959324;
                case "connectBackServiceName":
                    return 1948975;
                case "password":
                    return 9026203;
                case "domain":
                    return 15979716;
                case "ulPort_v6":
                    return 2015335;
                case "ulLocalCvdPort":
                    return 2281662;
                case "createConsoleWindow":
                    return 9836683;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef holding the field's name, its XmlManagedMsg primitive type and its
        /// id, or null for an unknown id, using the same % 10 dispatch. The type given must match
        /// the cast in setFieldValue. For example, ulPort is declared ULONG and its setter unboxes
        /// to ulong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3018510) 
                    { 
                        return new XmlManagedMsg.Fdef("nIgnoreClientAndVmName", XmlManagedMsg.PrimitiveType.UINT, 3018510, false, false); 
                    }
                    return null;

                case 2:
                    if (fieldId == 2281662) 
                    { 
                        return new XmlManagedMsg.Fdef("ulLocalCvdPort", XmlManagedMsg.PrimitiveType.ULONG, 2281662, false, false); 
                    }
                    return null;

                case 3:
                    if (fieldId == 9026203) 
                    { 
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9026203, false, false); 
                    }
                    if (fieldId == 9836683) 
                    { 
                        return new XmlManagedMsg.Fdef("createConsoleWindow", XmlManagedMsg.PrimitiveType.INT, 9836683, false, false); 
                    }
                    return null;

                case 4:
                    if (fieldId == 959324) 
                    { 
                        return new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.STRING, 959324, false, false); 
                    }
                    return null;

                case 5:
                    if (fieldId == 7933915) 
                    { 
                        return new XmlManagedMsg.Fdef("remoteExecutableName", XmlManagedMsg.PrimitiveType.STRING, 7933915, false, false); 
                    }
                    if (fieldId == 1948975) 
                    { 
                        return new XmlManagedMsg.Fdef("connectBackServiceName", XmlManagedMsg.PrimitiveType.STRING, 1948975, false, false); 
                    }
                    if (fieldId == 2015335) 
                    { 
                        return new XmlManagedMsg.Fdef("ulPort_v6", XmlManagedMsg.PrimitiveType.ULONG, 2015335, false, false); 
                    }
                    return null;

                case 6:
                    if (fieldId == 12515256) 
                    { 
                        return new XmlManagedMsg.Fdef("ulPort", XmlManagedMsg.PrimitiveType.ULONG, 12515256, false, false); 
                    }
                    if (fieldId == 15979716) 
                    { 
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false); 
                    }
                    if (fieldId == 2722006) 
                    { 
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false); 
                    }
                    return null;

                case 7:
                    if (fieldId == 7634917) 
                    { 
                        // rcCat is the only field typed ENUM and the only one whose last Fdef
                        // argument is true. getAllFields repeats both values.
                        return new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.ENUM, 7634917, false, true); 
                    }
                    return null;

                case 9:
                    if (fieldId == 2090299) 
                    { 
                        return new XmlManagedMsg.Fdef("passSessionOnCommandLine", XmlManagedMsg.PrimitiveType.INT, 2090299, false, false); 
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Lists the same 13 descriptors as getFieldDef, in declaration order, with identical
        /// arguments. A new list is built on each call, so a caller may change it without affecting
        /// later calls. A field added to the class must be added here as well, or it will be
        /// missing from this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
			{
				new XmlManagedMsg.Fdef("nIgnoreClientAndVmName", XmlManagedMsg.PrimitiveType.UINT, 3018510, false, false),
				new XmlManagedMsg.Fdef("remoteExecutableName", XmlManagedMsg.PrimitiveType.STRING, 7933915, false, false),
				new XmlManagedMsg.Fdef("passSessionOnCommandLine", XmlManagedMsg.PrimitiveType.INT, 2090299, false, false),
				new XmlManagedMsg.Fdef("ulPort", XmlManagedMsg.PrimitiveType.ULONG, 12515256, false, false),
				new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.ENUM, 7634917, false, true),
				new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.STRING, 959324, false, false),
				new XmlManagedMsg.Fdef("connectBackServiceName", XmlManagedMsg.PrimitiveType.STRING, 1948975, false, false),
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9026203, false, false),
				new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false),
				new XmlManagedMsg.Fdef("ulPort_v6", XmlManagedMsg.PrimitiveType.ULONG, 2015335, false, false),
				new XmlManagedMsg.Fdef("ulLocalCvdPort", XmlManagedMsg.PrimitiveType.ULONG, 2281662, false, false),
				new XmlManagedMsg.Fdef("createConsoleWindow", XmlManagedMsg.PrimitiveType.INT, 9836683, false, false),
				new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
			};
        }

        /// <summary>
        /// Reports per-field attributes as new instances. For each of the 13 ids,
        /// AttributeEnum.XmlAttributeAttribute yields an XmlAttributeAttribute and DataMember
        /// yields XmlManagedMsg's IMWSDataMember, matching the two attributes on every public
        /// property. Any other attribute name returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3018510) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    // Uses break rather than return, so an id with this remainder that matches no
                    // field ends at the null after the switch.
                    break;

                case 2:
                    if (fieldId == 2281662) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 3:
                    if (fieldId == 9026203) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 9836683) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 4:
                    if (fieldId == 959324) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 5:
                    if (fieldId == 7933915) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 1948975) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 2015335) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 6:
                    if (fieldId == 12515256) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 15979716) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 2722006) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 7:
                    if (fieldId == 7634917) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 9:
                    if (fieldId == 2090299) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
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
        /// Rebuilds the class-level attributes on request. The XmlRoot copy repeats the declared
        /// root name, empty namespace and IsNullable = false, and DataContract is answered with
        /// XmlManagedMsg's IMWSDataContract rather than the runtime attribute. Any other name gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteRemoteCommandTypeAsUser") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
