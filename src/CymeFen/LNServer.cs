/*
 * Holds the settings of one server entry as seven optional values: a data directory, a type code,
 * a name, two flags, a version string and a port. It exposes them as XML attributes and
 * data-contract members, and also through a generic numeric field-id interface inherited from
 * CSMessageBase. Every value setter also raises a matching Specified flag, so a reader can tell an
 * explicitly assigned value from a default such as null, 0 or false. Generic callers turn a name
 * into an id with getNameToFieldId, then read or write through getFieldValue and setFieldValue.
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven ids, so every table must
 * be kept in step when a field is added or renumbered.
 */
namespace CymeFen
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNServer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LNServer : CSMessageBase
    {
        /// <summary>
        /// Each value lives in a private backing field paired with a public Specified flag that
        /// starts false; within this class only the matching value setter changes the flag, and
        /// only ever to true.
        /// </summary>
        private string dataDirectoryField;

        /// <summary>
        /// Being a public field, the flag can also be set or cleared directly by outside code,
        /// which is the only way it goes back to false.
        /// </summary>
        public bool dataDirectoryFieldSpecified;

        private int serverTypeField;

        public bool serverTypeFieldSpecified;

        private string serverNameField;

        public bool serverNameFieldSpecified;

        private bool isAdditionalField;

        public bool isAdditionalFieldSpecified;

        private bool isClusterField;

        public bool isClusterFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private int portNumberField;

        public bool portNumberFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDirectory
        {
            get
            {
                return this.dataDirectoryField;
            }
            // Assigning anything, even null, an empty string or the current value again, marks the
            // field as specified; any deserializer that assigns through this setter therefore
            // marks each attribute it reads.
            set
            {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataDirectorySet
        {
            get
            {
                return this.dataDirectoryFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the dataDirectory
            // setter or the public field; every is...Set property below behaves the same way.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverType
        {
            // Unset, this returns 0 just like an explicit 0; isserverTypeSet is what tells the two
            // apart.
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserverTypeSet
        {
            get
            {
                return this.serverTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdditional
        {
            get
            {
                return this.isAdditionalField;
            }
            // Reading before any assignment gives false, indistinguishable from an explicit false
            // without isisAdditionalSet.
            set
            {
                this.isAdditionalField = value;
                this.isAdditionalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisAdditionalSet
        {
            get
            {
                return this.isAdditionalFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCluster
        {
            get
            {
                return this.isClusterField;
            }
            set
            {
                this.isClusterField = value;
                this.isClusterFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisClusterSet
        {
            get
            {
                return this.isClusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            // The value is stored as given, with no range check, so any int, including a negative
            // one, is kept and marked specified.
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id, which is used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LNServer","CymeFen",251658310);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// known but unset field still yields its default, such as null or 0, together with false.
        /// Example: id 2374442 leaves remainder 2, enters case 2, matches exactly, boxes portNumber
        /// as an int and returns portNumberFieldSpecified. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            bool returnValue = false;

            // The remainder by 10 only narrows the search to ids sharing a last digit; the exact
            // comparison inside each case decides. A negative id gives a negative remainder in C#
            // and lands in default.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    fieldValue = this.serverName;
                    returnValue = this.serverNameFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2374442)
                {
                    fieldValue = this.portNumber;
                    returnValue = this.portNumberFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2808093)
                {
                    fieldValue = this.serverType;
                    returnValue = this.serverTypeFieldSpecified;
                }
                break;
            // Two ids end in 4, 7100784 and 16063704, so this case tests both in turn; any further
            // id ending in 4 has to join this chain.
            case 4:
                if (fieldId == 7100784)
                {
                    fieldValue = this.isCluster;
                    returnValue = this.isClusterFieldSpecified;
                }
                else if (fieldId == 16063704)
                {
                    fieldValue = this.version;
                    returnValue = this.versionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4977905)
                {
                    fieldValue = this.isAdditional;
                    returnValue = this.isAdditionalFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 347619)
                {
                    fieldValue = this.dataDirectory;
                    returnValue = this.dataDirectoryFieldSpecified;
                }
                break;
            default:
                break;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// Specified flag. Unknown ids fall through and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
            // The casts below must match each field's type exactly: a string sent for isCluster
            // throws InvalidCastException, null sent for an int or bool field throws
            // NullReferenceException on unboxing, and null for a string field is stored and marked
            // specified.
            case 0:
                if (fieldId == 2606190)
                {
                    this.serverName = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 2374442)
                {
                    // Unboxing accepts only a boxed int here; a boxed long or short holding the
                    // same number throws InvalidCastException.
                    this.portNumber = (int)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 2808093)
                {
                    this.serverType = (int)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 7100784)
                {
                    this.isCluster = (bool)fieldValue;
                }
                else if (fieldId == 16063704)
                {
                    this.version = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 4977905)
                {
                    this.isAdditional = (bool)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 347619)
                {
                    this.dataDirectory = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this class holds nested elements, so the empty switch falls straight through
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name returns 0. Since 0 % 10
        /// is 0 but 0 equals no id, passing that result on makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "dataDirectory": return 347619;
            case "serverType": return 2808093;
            case "serverName": return 2606190;
            case "isAdditional": return 4977905;
            case "isCluster": return 7100784;
            case "version": return 16063704;
            case "portNumber": return 2374442;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call whose name, primitive type and id agree with the
        /// getter and setter tables, or null for an unknown id; the two trailing false arguments
        /// are the same for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING,2606190U,false,false);
                }
                break;
            case 2:
                if (fieldId == 2374442)
                {
                    return new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.INT,2374442U,false,false);
                }
                break;
            case 3:
                if (fieldId == 2808093)
                {
                    return new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.INT,2808093U,false,false);
                }
                break;
            case 4:
                if (fieldId == 7100784)
                {
                    return new XmlManagedMsg.Fdef("isCluster",XmlManagedMsg.PrimitiveType.BOOL,7100784U,false,false);
                }
                else if (fieldId == 16063704)
                {
                    return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.STRING,16063704U,false,false);
                }
                break;
            case 5:
                if (fieldId == 4977905)
                {
                    return new XmlManagedMsg.Fdef("isAdditional",XmlManagedMsg.PrimitiveType.BOOL,4977905U,false,false);
                }
                break;
            case 9:
                if (fieldId == 347619)
                {
                    return new XmlManagedMsg.Fdef("dataDirectory",XmlManagedMsg.PrimitiveType.STRING,347619U,false,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call in declaration order rather than id order, so a caller
        /// may modify the returned list without affecting later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("dataDirectory",XmlManagedMsg.PrimitiveType.STRING,347619U,false,false),
                new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.INT,2808093U,false,false),
                new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING,2606190U,false,false),
                new XmlManagedMsg.Fdef("isAdditional",XmlManagedMsg.PrimitiveType.BOOL,4977905U,false,false),
                new XmlManagedMsg.Fdef("isCluster",XmlManagedMsg.PrimitiveType.BOOL,7100784U,false,false),
                new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.STRING,16063704U,false,false),
                new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.INT,2374442U,false,false)
            };
        }

        /// <summary>
        /// For each known id only the XmlAttribute and DataMember kinds are answered, each with a
        /// new instance. DataMember yields IMWSDataMember rather than the DataMemberAttribute
        /// placed on the property. Any other attribute kind, or an unknown id, breaks out and
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 2374442)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 2808093)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 7100784)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 16063704)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 4977905)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 347619)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, so the root name "LANBETECServer_LNServer"
        /// must be changed in both places together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute instance; a WCFDataContract request yields
            // IMWSDataContract instead of the DataContractAttribute on the class, and any other
            // kind returns null.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNServer") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.WCFDataContract:  return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
