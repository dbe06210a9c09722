/*
 * Holds the five values of the Ida_DAGDB message and exposes them two ways: as XML-serializable
 * properties, and through id-keyed overrides of CSMessageBase. Each property setter also raises a
 * matching FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from an untouched default. Every id-keyed method switches first on fieldId % 10
 * and then on the exact id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must therefore agree on the same five ids. Unknown ids and
 * names fall through to false, null or 0 rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
    /// class for serializing message Ida_DAGDB
    [XmlRoot("Ida_DAGDB", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGDB : CSMessageBase
    {

        /// <summary>
        /// Backing store for userSelectedServer; null until assigned or deserialized, and handed
        /// out unchanged by getFieldValue.
        /// </summary>
        private string userSelectedServerField;

        /// <summary>
        /// Backing list for servers; it stays null until a list is assigned, and getFieldValue
        /// turns that null into a new empty list with a false result.
        /// </summary>
        private List<string> serversField;

        /// <summary>
        /// Backing store for preferredBackupServer; null until assigned, and serialized as an
        /// attribute of the root element.
        /// </summary>
        private string preferredBackupServerField;

        /// <summary>
        /// Backing bool for bisCircularLoggingEnabled; it defaults to false, so only
        /// bisCircularLoggingEnabledFieldSpecified separates an explicit false from no value at
        /// all.
        /// </summary>
        private bool bisCircularLoggingEnabledField;

        /// <summary>
        /// Backing store for exDBName, the only field routed through the remainder-0 branch of the
        /// id switches.
        /// </summary>
        private string exDBNameField;

        /// <summary>
        /// Serialized as an XML attribute on the Ida_DAGDB root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userSelectedServer
        {
            get
            {
                return this.userSelectedServerField;
            }
            set
            {
                this.userSelectedServerField = value;
                // The flag is raised on every assignment, including null, which is what lets
                // getFieldValue later report the field as set; writing the private field directly
                // inside the class would skip this.
                this.userSelectedServerFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isuserSelectedServerSet
        {
            // Reports the flag only; it turns true once the userSelectedServer setter or
            // setFieldValue has run, or when the public flag field is written directly.
            get
            {
                return this.userSelectedServerFieldSpecified;
            }
            // Assignments are discarded, so this property can never change the flag; only the
            // value setter or the public field below can.
            set
            {
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML; because it is a public field, code outside the
        /// class can clear or set it without touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSelectedServerFieldSpecified;

        /// <summary>
        /// Each list entry becomes its own unqualified servers element directly under the root,
        /// with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                // Assigning any list, even an empty one, marks servers as specified; later Add
                // calls on the returned list do not pass through this setter and leave the flag as
                // it was.
                this.serversFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isserversSet
        {
            get
            {
                return this.serversFieldSpecified;
            }
            // Discards assignments, so isserversSet only mirrors serversFieldSpecified.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serversFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, like userSelectedServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string preferredBackupServer
        {
            get
            {
                return this.preferredBackupServerField;
            }
            set
            {
                this.preferredBackupServerField = value;
                this.preferredBackupServerFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool ispreferredBackupServerSet
        {
            get
            {
                return this.preferredBackupServerFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preferredBackupServerFieldSpecified;
        /// <summary>
        /// Being a value type, this reads false before any assignment; check
        /// isbisCircularLoggingEnabledSet to learn whether a false was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bisCircularLoggingEnabled
        {
            get
            {
                return this.bisCircularLoggingEnabledField;
            }
            set
            {
                this.bisCircularLoggingEnabledField = value;
                this.bisCircularLoggingEnabledFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isbisCircularLoggingEnabledSet
        {
            get
            {
                return this.bisCircularLoggingEnabledFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bisCircularLoggingEnabledFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute; a null value leaves the attribute out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string exDBName
        {
            get
            {
                return this.exDBNameField;
            }
            set
            {
                this.exDBNameField = value;
                this.exDBNameFieldSpecified = true;
            }
        }
        //workaround to removed xsd.exe dependency
        //creates a dummy set to the boolean fieldspecified
        //all fields generate a FieldSpecified boolean
        public bool isexDBNameSet
        {
            get
            {
                return this.exDBNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exDBNameFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed type
        /// number, so two calls never return the same object reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGDB", "CalviTec", 383573352);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it was explicitly set. Example:
        /// fieldId 10036841 gives 10036841 % 10 = 1, enters case 1, matches the inner case and
        /// returns userSelectedServer together with its flag. An id such as 10036851 also lands in
        /// case 1 but matches nothing, so the method returns false and leaves fieldValue exactly as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder only narrows the search, and the inner switch still checks the full
            // id. A new field must go into the bucket of its last digit. A negative id gives a
            // negative remainder in C#, for example -1 % 10 = -1, and reaches the default branch.
            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
                // exDBName for exDBName, fieldNum=0
                case 0:
                    switch (fieldId)
                    {

                        case 9634460: 	// exDBName
                            fieldValue = this.exDBName;
                            return this.exDBNameFieldSpecified;				// not an optionalRepeatedField
                        default:
                            break;
                    }
                    break;
                // userSelectedServer for userSelectedServer, fieldNum=1
                case 1:
                    switch (fieldId)
                    {

                        case 10036841: 	// userSelectedServer
                            fieldValue = this.userSelectedServer;
                            return this.userSelectedServerFieldSpecified;				// not an optionalRepeatedField
                        default:
                            break;
                    }
                    break;
                // servers for servers, fieldNum=6
                case 6:
                    switch (fieldId)
                    {

                        case 4438416: 	// servers
                            // A null list is replaced in the output by a new empty list and
                            // reported as not set, even when serversFieldSpecified is true after
                            // an explicit null assignment. The new list is not stored back, so
                            // adding to it leaves the message unchanged.
                            if (this.servers == null) 
                            { 
                                fieldValue = new List<string>();
                                return false; 
                            }
                            // The stored list reference itself is handed out, not a copy, so
                            // changes made through fieldValue appear in this message.
                            fieldValue = this.servers;
                            return this.serversFieldSpecified;				// not an optionalRepeatedField
                        default:
                            break;
                    }
                    break;
                // preferredBackupServer for preferredBackupServer, fieldNum=8
                case 8:
                    switch (fieldId)
                    {

                        case 3366598: 	// preferredBackupServer
                            fieldValue = this.preferredBackupServer;
                            return this.preferredBackupServerFieldSpecified;				// not an optionalRepeatedField
                        default:
                            break;
                    }
                    break;
                // bisCircularLoggingEnabled for bisCircularLoggingEnabled, fieldNum=9
                case 9:
                    switch (fieldId)
                    {

                        case 16287629: 	// bisCircularLoggingEnabled
                            fieldValue = this.bisCircularLoggingEnabled;
                            // The bool is boxed into fieldValue, so the caller has to unbox it as
                            // bool, not as another numeric type.
                            return this.bisCircularLoggingEnabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for remainders 2, 3, 4, 5 and 7, for negative remainders, and for ids that
            // share a bucket's last digit without matching its id.
            return false;
        }

        /// <summary>
        /// Routes with the same two switches as getFieldValue and assigns through the property
        /// setters, so every matched id also marks its field as specified. Unmatched ids are
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
                // exDBName for exDBName, fieldNum=0
                case 0:
                    switch (fieldId)
                    {

                        case 9634460: 	// exDBName
                            // The string cast accepts null, which stores null and still marks
                            // exDBName as specified; a value of any non-string type throws
                            // InvalidCastException.
                            this.exDBName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // userSelectedServer for userSelectedServer, fieldNum=1
                case 1:
                    switch (fieldId)
                    {

                        case 10036841: 	// userSelectedServer
                            // Same cast rules as exDBName; the setter raises
                            // userSelectedServerFieldSpecified whatever the value is.
                            this.userSelectedServer = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // servers for servers, fieldNum=6
                case 6:
                    switch (fieldId)
                    {

                        case 4438416: 	// servers
                            // The list reference is stored as given, not copied; a List of another
                            // element type throws InvalidCastException before anything is
                            // assigned.
                            this.servers = (List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // preferredBackupServer for preferredBackupServer, fieldNum=8
                case 8:
                    switch (fieldId)
                    {

                        case 3366598: 	// preferredBackupServer
                            this.preferredBackupServer = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // bisCircularLoggingEnabled for bisCircularLoggingEnabled, fieldNum=9
                case 9:
                    switch (fieldId)
                    {

                        case 16287629: 	// bisCircularLoggingEnabled
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException. In both cases the field
                            // and its flag stay unchanged.
                            this.bisCircularLoggingEnabled = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null, including 4438416 for the
        /// string list servers.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userSelectedServer":	// userSelectedServer fieldId 10036841 
                    return 10036841;
                case "servers":	// servers fieldId 4438416 
                    return 4438416;
                case "preferredBackupServer":	// preferredBackupServer fieldId 3366598 
                    return 3366598;
                case "bisCircularLoggingEnabled":	// bisCircularLoggingEnabled fieldId 16287629 
                    return 16287629;
                case "exDBName":	// exDBName fieldId 9634460 
                    return 9634460;
                default:
                    break;
            }
            // 0 is not a usable id: 0 % 10 = 0 enters case 0 in getFieldDef but matches nothing
            // and returns null, and getFieldValue returns false for it.
            return 0;
        }

        /// <summary>
        /// Builds the metadata for one field with the same routing. The recorded type must agree
        /// with the cast in setFieldValue, for example BOOL for bisCircularLoggingEnabled against
        /// its (bool) cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
                // exDBName for exDBName, fieldNum=0
                case 0:
                    switch (fieldId)
                    {

                        case 9634460: 	// exDBName	// fieldId 9634460 etype 383573352 (DAGDB)
                            return new XmlManagedMsg.Fdef("exDBName", XmlManagedMsg.PrimitiveType.STRING, 9634460, false, false);
                        default:
                            break;
                    }
                    break;
                // userSelectedServer for userSelectedServer, fieldNum=1
                case 1:
                    switch (fieldId)
                    {

                        case 10036841: 	// userSelectedServer	// fieldId 10036841 etype 383573352 (DAGDB)
                            return new XmlManagedMsg.Fdef("userSelectedServer", XmlManagedMsg.PrimitiveType.STRING, 10036841, false, false);
                        default:
                            break;
                    }
                    break;
                // servers for servers, fieldNum=6
                case 6:
                    switch (fieldId)
                    {

                        case 4438416: 	// servers	// fieldId 4438416 etype 383573352 (DAGDB)
                            // servers is the only definition here whose fourth argument is true,
                            // and it is also the only List-typed property.
                            return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.STRING, 4438416, true, false);
                        default:
                            break;
                    }
                    break;
                // preferredBackupServer for preferredBackupServer, fieldNum=8
                case 8:
                    switch (fieldId)
                    {

                        case 3366598: 	// preferredBackupServer	// fieldId 3366598 etype 383573352 (DAGDB)
                            return new XmlManagedMsg.Fdef("preferredBackupServer", XmlManagedMsg.PrimitiveType.STRING, 3366598, false, false);
                        default:
                            break;
                    }
                    break;
                // bisCircularLoggingEnabled for bisCircularLoggingEnabled, fieldNum=9
                case 9:
                    switch (fieldId)
                    {

                        case 16287629: 	// bisCircularLoggingEnabled	// fieldId 16287629 etype 383573352 (DAGDB)
                            return new XmlManagedMsg.Fdef("bisCircularLoggingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16287629, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, and ids in a known bucket that match no field, produce null rather than
            // an exception.
            return null;
        }

        /// <summary>
        /// Returns a new list of all five definitions on each call, in an order that differs from
        /// the switch order. Each entry has to stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{ 
				new XmlManagedMsg.Fdef("userSelectedServer", XmlManagedMsg.PrimitiveType.STRING, 10036841, false, false),	// etype 383573352 (DAGDB)
				new XmlManagedMsg.Fdef("preferredBackupServer", XmlManagedMsg.PrimitiveType.STRING, 3366598, false, false),	// etype 383573352 (DAGDB)
				new XmlManagedMsg.Fdef("bisCircularLoggingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16287629, false, false),	// etype 383573352 (DAGDB)
				new XmlManagedMsg.Fdef("exDBName", XmlManagedMsg.PrimitiveType.STRING, 9634460, false, false),	// etype 383573352 (DAGDB)
				new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.STRING, 4438416, true, false)	// etype 383573352 (DAGDB)
			};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances, keyed by field id
        /// and attribute kind. Example: 4438416 with LIST returns ListAttribute("String"), matching
        /// the servers property. The same id with XMLATTRIBUTE returns null because servers is an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumSwitch = fieldId % 10;
            switch (fieldNumSwitch)
            {
                // exDBName for exDBName, fieldNum=0
                case 0:
                    switch (fieldId)
                    {
                        // fieldId = 9634460 etype = 383573352 (DAGDB)
                        case 9634460:
                            switch (attributeName)
                            {
                                // The four scalar fields answer only XMLATTRIBUTE and
                                // IMWSDATAMEMBER, in line with their XmlAttribute and DataMember
                                // declarations.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:	// XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // userSelectedServer for userSelectedServer, fieldNum=1
                case 1:
                    switch (fieldId)
                    {
                        // fieldId = 10036841 etype = 383573352 (DAGDB)
                        case 10036841:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:	// XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // servers for servers, fieldNum=6
                case 6:
                    switch (fieldId)
                    {
                        // fieldId = 4438416 etype = 383573352 (DAGDB)
                        case 4438416:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:	// XmlElementAttribute
                                    // The element name and unqualified form repeat the XmlElement
                                    // declaration on servers; changing one without the other makes
                                    // the two descriptions of the field disagree.
                                    return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:			// ListAttribute
                                    // The element type name "String" matches the ListAttribute
                                    // declared on the servers property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // preferredBackupServer for preferredBackupServer, fieldNum=8
                case 8:
                    switch (fieldId)
                    {
                        // fieldId = 3366598 etype = 383573352 (DAGDB)
                        case 3366598:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:	// XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // bisCircularLoggingEnabled for bisCircularLoggingEnabled, fieldNum=9
                case 9:
                    switch (fieldId)
                    {
                        // fieldId = 16287629 etype = 383573352 (DAGDB)
                        case 16287629:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:	// XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			// DataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Attribute kinds a field does not declare, and unknown ids, give null.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; the XmlRoot name and the empty
        /// namespace match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:	// SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:	// XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDB") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:			// DataContract
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            // Any other attribute kind has no class-level counterpart here and returns null.
            return null;
        }
    }
}
