/*
 * Holds six server descriptors, four as strings and three as unsigned 64-bit numbers, in a
 * serializable message. Each property setter stores its value and raises a public set flag. The
 * overrides give a generic field-access layer name-to-id lookup, typed reads and writes by numeric
 * id, and descriptors for fields and attributes. Every id-based method first branches on the id's
 * last decimal digit and then compares the full id, so the ids must agree across all of them.
 * Every field is mapped as an XML attribute and none is class-typed, so no read substitutes a
 * default object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute builds new copies of these class attributes, so the two must be changed
    /// together.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_SybaseBackupServer", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SybaseBackupServer : CSMessageBase
    {

        /// <summary>
        /// The UInt64 fields default to 0, so the paired flag is what separates an explicit 0 from
        /// a value that was never assigned.
        /// </summary>
        private System.UInt64 serverStatusField;

        /// <summary>
        /// The flags are public and carry no [DataMember]. They start false, and only the property
        /// setters raise them; nothing in this class lowers them.
        /// </summary>
        public bool serverStatusFieldSpecified;

        /// <summary>
        /// String fields start as null and are returned as null by getFieldValue until assigned.
        /// </summary>
        private string serverNetNameField;

        public bool serverNetNameFieldSpecified;

        private string serverNameField;

        public bool serverNameFieldSpecified;

        private string serverPNameField;

        public bool serverPNameFieldSpecified;

        private System.UInt64 serverIdField;

        public bool serverIdFieldSpecified;

        private System.UInt64 serverClassField;

        public bool serverClassFieldSpecified;

        /// <summary>
        /// Every property in this class is written as an XML attribute and a data member;
        /// getFieldAttribute returns XmlAttribute for each of them.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.UInt64 serverStatus
        {
            get
            {
                return this.serverStatusField;
            }
            set
            {
                this.serverStatusField = value;
                // The flag is raised on every assignment, including 0, so getFieldValue then
                // reports true with a value of 0.
                this.serverStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; clear serverStatusFieldSpecified directly to
        /// reset the flag.
        /// </summary>
        public Boolean isserverStatusSet
        {
            get { return this.serverStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string serverNetName
        {
            get
            {
                return this.serverNetNameField;
            }
            set
            {
                this.serverNetNameField = value;
                this.serverNetNameFieldSpecified = true;
            }
        }

        public Boolean isserverNetNameSet
        {
            get { return this.serverNetNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Assigning null or an empty string still marks serverName as set.
                this.serverNameFieldSpecified = true;
            }
        }

        public Boolean isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string serverPName
        {
            get
            {
                return this.serverPNameField;
            }
            set
            {
                this.serverPNameField = value;
                this.serverPNameFieldSpecified = true;
            }
        }

        public Boolean isserverPNameSet
        {
            get { return this.serverPNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public System.UInt64 serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public Boolean isserverIdSet
        {
            get { return this.serverIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public System.UInt64 serverClass
        {
            get
            {
                return this.serverClassField;
            }
            set
            {
                this.serverClassField = value;
                this.serverClassFieldSpecified = true;
            }
        }

        public Boolean isserverClassSet
        {
            get { return this.serverClassFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "SybaseBackupServer", // class name 
                    "AppDataContract", // namespace
                    509845404 // hash value
                    );

        }

        /// <summary>
        /// Puts the current value into fieldValue, boxing the UInt64 fields, and returns the
        /// field's set flag. Unset strings come back as null with false. Unknown ids leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override Boolean getFieldValue(
                    int fieldId, // field id
                    ref object fieldValue // reference to field value
                    )
        {
            // e.g. 2606190 % 10 = 0 selects case 0; 0 itself also lands there but fails the full
            // comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190) // serverName
                    {
                        // get field value
                        fieldValue = this.serverName;

                        return this.serverNameFieldSpecified;

                    }
                    break;
                case 1:
                    if (fieldId == 14101781) // serverStatus
                    {
                        // get field value
                        fieldValue = this.serverStatus;

                        return this.serverStatusFieldSpecified;

                    }
                    // Case 1 holds two ids, 14101781 and 15780101, so both are tested in turn.
                    if (fieldId == 15780101) // serverNetName
                    {
                        // get field value
                        fieldValue = this.serverNetName;

                        return this.serverNetNameFieldSpecified;

                    }
                    break;
                case 3:
                    if (fieldId == 3841013) // serverClass
                    {
                        // get field value
                        fieldValue = this.serverClass;

                        return this.serverClassFieldSpecified;

                    }
                    break;
                case 6:
                    if (fieldId == 14952856) // serverPName
                    {
                        // get field value
                        fieldValue = this.serverPName;

                        return this.serverPNameFieldSpecified;

                    }
                    // Case 6 holds two ids, 14952856 and 3371966; only the one that matches in
                    // full returns.
                    if (fieldId == 3371966) // serverId
                    {
                        // get field value
                        fieldValue = this.serverId;

                        return this.serverIdFieldSpecified;

                    }
                    break;
            } ; // switch fields
            // Reached for any id not listed, including a negative id, whose remainder is negative
            // and matches no case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a successful call raises the field's flag. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(
                    int fieldId,
                    object fieldValue
                )
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A null fieldValue is stored as null for a string field, and the flag is
                    // still raised.
                    if (fieldId == 2606190) // serverName
                    {
                        // set field value
                        this.serverName = (string)fieldValue;

                    }
                    break;
                case 1:
                    // Unboxing needs a boxed UInt64 exactly; a boxed int such as the literal 5
                    // throws InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 14101781) // serverStatus
                    {
                        // set field value
                        this.serverStatus = (System.UInt64)fieldValue;

                    }
                    // Tested after serverStatus in the same case; the ids differ, so at most one
                    // assignment runs.
                    if (fieldId == 15780101) // serverNetName
                    {
                        // set field value
                        this.serverNetName = (string)fieldValue;

                    }
                    break;
                case 3:
                    if (fieldId == 3841013) // serverClass
                    {
                        // set field value
                        this.serverClass = (System.UInt64)fieldValue;

                    }
                    break;
                case 6:
                    if (fieldId == 14952856) // serverPName
                    {
                        // set field value
                        this.serverPName = (string)fieldValue;

                    }
                    // Same unboxing rule as serverStatus: pass a boxed ulong, not an int or long.
                    if (fieldId == 3371966) // serverId
                    {
                        // set field value
                        this.serverId = (System.UInt64)fieldValue;

                    }
                    break;
            } // switch fields
        }

        /// <summary>
        /// No field here needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(
                    int fieldId
                )
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive name. Any other string returns 0; in the id-based
        /// methods 0 falls into case 0, fails the comparison with 2606190, and gives false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(
                    string fieldName
                    )
        {
            switch (fieldName)
            {
                case "serverStatus":
                    return 14101781;
                case "serverNetName":
                    return 15780101;
                case "serverName":
                    return 2606190;
                case "serverPName":
                    return 14952856;
                case "serverId":
                    return 3371966;
                case "serverClass":
                    return 3841013;
                default:
                    break;
            }
            ; // switch field name
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor each call, with the same arguments as the matching getAllFields
        /// entry. The three UInt64 fields use type code 4, the four string fields use 8, and every
        /// field passes false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(
                    int fieldId // field id to be searched
                )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190) // serverName
                    {
                        return new XmlManagedMsg.Fdef("serverName",
                                                (XmlManagedMsg.PrimitiveType)8,
                                                2606190, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14101781) // serverStatus
                    {
                        return new XmlManagedMsg.Fdef("serverStatus",
                                                (XmlManagedMsg.PrimitiveType)4,
                                                14101781, false, false);
                    }
                    if (fieldId == 15780101) // serverNetName
                    {
                        return new XmlManagedMsg.Fdef("serverNetName",
                                                (XmlManagedMsg.PrimitiveType)8,
                                                15780101, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3841013) // serverClass
                    {
                        return new XmlManagedMsg.Fdef("serverClass",
                                                (XmlManagedMsg.PrimitiveType)4,
                                                3841013, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14952856) // serverPName
                    {
                        return new XmlManagedMsg.Fdef("serverPName",
                                                (XmlManagedMsg.PrimitiveType)8,
                                                14952856, false, false);
                    }
                    if (fieldId == 3371966) // serverId
                    {
                        return new XmlManagedMsg.Fdef("serverId",
                                                (XmlManagedMsg.PrimitiveType)4,
                                                3371966, false, false);
                    }
                    break;
            } ; // switch fields
            // Returned for any id not in the table; callers must check for null.
            return null; // field id not found
        }

        /// <summary>
        /// Lists all six fields in property declaration order, as a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("serverStatus",
                    (XmlManagedMsg.PrimitiveType)4,
                    14101781, false, false),
                new XmlManagedMsg.Fdef("serverNetName",
                    (XmlManagedMsg.PrimitiveType)8,
                    15780101, false, false),
                new XmlManagedMsg.Fdef("serverName",
                    (XmlManagedMsg.PrimitiveType)8,
                    2606190, false, false),
                new XmlManagedMsg.Fdef("serverPName",
                    (XmlManagedMsg.PrimitiveType)8,
                    14952856, false, false),
                new XmlManagedMsg.Fdef("serverId",
                    (XmlManagedMsg.PrimitiveType)4,
                    3371966, false, false),
                new XmlManagedMsg.Fdef("serverClass",
                    (XmlManagedMsg.PrimitiveType)4,
                    3841013, false, false)
            };
        }
        /// <summary>
        /// Each known field answers XmlAttribute and IMWSDataMember only; a request for XmlElement
        /// or any other kind returns null, even for a valid id.
        /// </summary>
        public override Attribute getFieldAttribute(
                    int fieldId, // id of the field that the attribute is wanted
                    XmlManagedMsg.AttributeEnum attributeName // the name of the attribute wanted
                    )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190) // serverName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 1:
                    if (fieldId == 14101781) // serverStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    if (fieldId == 15780101) // serverNetName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 3:
                    if (fieldId == 3841013) // serverClass
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 6:
                    if (fieldId == 14952856) // serverPName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    if (fieldId == 3371966) // serverId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
            } ; // switch attributes
            // An unknown id and a known id asked for a missing kind both return null and cannot be
            // told apart.
            return null; // fieldId not found
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call.
        /// </summary>
        public override Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName // attribute name
                    )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // "Serializable"
                    {
                        // return attribute
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: // "XmlRoot"
                    {
                        // Uses the same root name, empty namespace and IsNullable setting as the
                        // [XmlRoot] on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SybaseBackupServer")
                        { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // "IMWSDataContract"
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            } ; // switch
            // Any attribute kind not declared on the class returns null.
            return null;

        }

    }

}
