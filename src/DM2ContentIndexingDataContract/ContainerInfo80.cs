/*
 * Holds six values describing a container, five strings and one int, and exposes them both as
 * ordinary properties and through the numeric field-id overrides inherited from CSMessageBase.
 * Each property setter stores its value and raises a matching Specified flag. getFieldValue reads
 * through the property getters and setFieldValue writes through the setters, so both access paths
 * share one record of whether a value was supplied. getNameToFieldId turns a name into its id, and
 * the other overrides switch first on the id's last decimal digit and then compare the full id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the
 * metadata that the attributes on the class and properties already declare.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_ContainerInfo80")]
    public class ContainerInfo80 : CSMessageBase
    {
        /// <summary>
        /// Each private backing field pairs with the public bool after it. The flag becomes true
        /// whenever the property setter runs, even when the value assigned is null, and nothing in
        /// this class resets it to false.
        /// </summary>
        private string ContainerIDField;
        /// <summary>
        /// The flag is public, so callers can raise or clear presence directly. It carries no
        /// DataMember attribute, so a DataContractSerializer pass over this DataContract class
        /// leaves it out.
        /// </summary>
        public bool ContainerIDFieldSpecified;
        private string ContainerNameField;
        public bool ContainerNameFieldSpecified;
        /// <summary>
        /// Attribute is an int, so unlike the string fields it can't be null. Before any set it
        /// reads 0, and only the flag tells the default 0 apart from an explicitly assigned 0.
        /// </summary>
        private int AttributeField;
        public bool AttributeFieldSpecified;
        private string UserGUIDField;
        public bool UserGUIDFieldSpecified;
        private string CreateTimeField;
        public bool CreateTimeFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ContainerID
        {
            get
            {
                return this.ContainerIDField;
            }
            // Assigning through this setter, null included, marks the field as supplied, and
            // getFieldValue reports that flag as its return value.
            set
            {
                this.ContainerIDField = value;
                this.ContainerIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The setter is empty, so assigning to
        /// isContainerIDSet has no effect, and presence changes only through ContainerID's setter
        /// or the public flag field.
        /// </summary>
        public bool isContainerIDSet
        {
            get { return this.ContainerIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ContainerName
        {
            get
            {
                return this.ContainerNameField;
            }
            set
            {
                this.ContainerNameField = value;
                this.ContainerNameFieldSpecified = true;
            }
        }
        public bool isContainerNameSet
        {
            get { return this.ContainerNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int Attribute
        {
            get
            {
                return this.AttributeField;
            }
            set
            {
                this.AttributeField = value;
                this.AttributeFieldSpecified = true;
            }
        }
        public bool isAttributeSet
        {
            get { return this.AttributeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string UserGUID
        {
            get
            {
                return this.UserGUIDField;
            }
            set
            {
                this.UserGUIDField = value;
                this.UserGUIDFieldSpecified = true;
            }
        }
        public bool isUserGUIDSet
        {
            get { return this.UserGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string CreateTime
        {
            get
            {
                return this.CreateTimeField;
            }
            set
            {
                this.CreateTimeField = value;
                this.CreateTimeFieldSpecified = true;
            }
        }
        public bool isCreateTimeSet
        {
            get { return this.CreateTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContainerInfo80", "DM2ContentIndexingDataContract", 247383015);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag, so a field never set still yields its current value (null for strings, 0 for
        /// Attribute) but a false result. For example, 7235081 % 10 is 1, so case 1 compares
        /// against 7235081 and returns CreateTime. An id with no match, including the 0 that
        /// getNameToFieldId gives for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7235081))
                    {
                        fieldValue = this.CreateTime;
                        return this.CreateTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 6 (13230396 and 15859956), so this case tests both in turn before
                // returning false.
                case 6:
                    if ((fieldId == 13230396))
                    {
                        fieldValue = this.ContainerID;
                        return this.ContainerIDFieldSpecified;
                    }
                    if ((fieldId == 15859956))
                    {
                        fieldValue = this.UserGUID;
                        return this.UserGUIDFieldSpecified;
                    }
                    return false;
                // Both 14238348 and 3787388 end in 8. The int Attribute is boxed into fieldValue
                // here.
                case 8:
                    if ((fieldId == 14238348))
                    {
                        fieldValue = this.ContainerName;
                        return this.ContainerNameFieldSpecified;
                    }
                    if ((fieldId == 3787388))
                    {
                        fieldValue = this.Attribute;
                        return this.AttributeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each matched id also raises that field's
        /// Specified flag, and unmatched ids are ignored without error. The casts are not checked
        /// against the field's type. A value of the wrong type throws InvalidCastException, and
        /// null for Attribute throws NullReferenceException on unboxing. Null for a string field is
        /// stored and still marks that field as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7235081))
                    {
                        this.CreateTime = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13230396))
                    {
                        this.ContainerID = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15859956))
                        {
                            this.UserGUID = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14238348))
                    {
                        this.ContainerName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3787388))
                        {
                            this.Attribute = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs an element factory, so every branch falls through and the method
        /// returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive, so userName must start with a lower-case u.
        /// Any other string returns 0, which no field here uses, so it fails every later id lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ContainerID":
                    return 13230396;
                case "ContainerName":
                    return 14238348;
                case "Attribute":
                    return 3787388;
                case "UserGUID":
                    return 15859956;
                case "CreateTime":
                    return 7235081;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one field, using the same name, id and primitive type that
        /// getAllFields lists. Only Attribute is IMINT and the rest are IMSTRING. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7235081))
                    {
                        return new XmlManagedMsg.Fdef("CreateTime", XmlManagedMsg.PrimitiveType.IMSTRING, 7235081, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IMSTRING, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13230396))
                    {
                        return new XmlManagedMsg.Fdef("ContainerID", XmlManagedMsg.PrimitiveType.IMSTRING, 13230396, false,
                                false);
                    }
                    if ((fieldId == 15859956))
                    {
                        return new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.IMSTRING, 15859956, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14238348))
                    {
                        return new XmlManagedMsg.Fdef("ContainerName", XmlManagedMsg.PrimitiveType.IMSTRING, 14238348, false,
                                false);
                    }
                    if ((fieldId == 3787388))
                    {
                        return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.IMINT, 3787388, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. Its entries must stay in step with getFieldDef and getNameToFieldId whenever a
        /// field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("ContainerID", XmlManagedMsg.PrimitiveType.IMSTRING, 13230396, false, false),
                new XmlManagedMsg.Fdef("ContainerName", XmlManagedMsg.PrimitiveType.IMSTRING, 14238348, false, false),
                new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.IMINT, 3787388, false, false),
                new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.IMSTRING, 15859956, false, false),
                new XmlManagedMsg.Fdef("CreateTime", XmlManagedMsg.PrimitiveType.IMSTRING, 7235081, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IMSTRING, 1768694, false, false)});
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors what is declared on the property.
        /// ImXmlAttribute gives an XmlAttributeAttribute, because every field here is written as an
        /// XML attribute, and ImDataMember gives IMWSDataMember. Any other attributeName, or an
        /// unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7235081))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13230396))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 15859956))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14238348))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3787388))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the class-level counterpart of getFieldAttribute, recreating the Serializable,
        /// XmlRoot and DataContract attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ImSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ImXmlRoot:
                    {
                        // The root element name, the empty namespace and IsNullable false must
                        // match the XmlRootAttribute on the class declaration, or the two
                        // descriptions of the message diverge.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerInfo80");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ImDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
