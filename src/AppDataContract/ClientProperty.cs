/*
 * Describes one client entry: a name, a last-backup time, a numeric id and an application size.
 * Each value has a public flag that records whether it was ever assigned. Besides the XML and
 * data-contract attributes on the properties, the class exposes the same schema through override
 * methods keyed by integer field ids. getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit and then on the full id. Writes through setFieldValue go through the property
 * setters, so they raise the matching flag just as direct assignment does.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientProperty : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ClientProperty", "AppDataContract", 514000608); }

        /// <summary>
        /// Backing value for ClientName. ClientNameFieldSpecified below it turns true on the first
        /// assignment through the property. Nothing in this class resets it, although the field is
        /// public and can be written from outside.
        /// </summary>
        private string ClientNameField;

        public bool ClientNameFieldSpecified;

        /// <summary>
        /// LastBackupTime is kept as a plain string, so no date format is checked or enforced here.
        /// </summary>
        private string LastBackupTimeField;

        public bool LastBackupTimeFieldSpecified;

        /// <summary>
        /// ClientID is an int, so an unassigned value reads as 0. Only ClientIDFieldSpecified tells
        /// an explicit 0 apart from one that was never set.
        /// </summary>
        private int ClientIDField;

        public bool ClientIDFieldSpecified;

        /// <summary>
        /// ApplicationSizeGB is held as a string rather than a number, so no parsing or range check
        /// applies to it.
        /// </summary>
        private string ApplicationSizeGBField;

        public bool ApplicationSizeGBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName
            {
            get
            {
                return this.ClientNameField;
            }
            set
            {
                this.ClientNameField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified.
                this.ClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter makes any assignment to this property do
        /// nothing, so it cannot be used to clear the flag.
        /// </summary>
        public bool isClientNameSet { get { return ClientNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastBackupTime
            {
            get
            {
                return this.LastBackupTimeField;
            }
            set
            {
                this.LastBackupTimeField = value;
                this.LastBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isClientNameSet, writing here is ignored and reading returns
        /// LastBackupTimeFieldSpecified.
        /// </summary>
        public bool isLastBackupTimeSet { get { return LastBackupTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID
            {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                this.ClientIDField = value;
                // Raising the flag here is what lets getFieldValue report an explicitly assigned 0
                // as present.
                this.ClientIDFieldSpecified = true;
            }
        }
        public bool isClientIDSet { get { return ClientIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationSizeGB
            {
            get
            {
                return this.ApplicationSizeGBField;
            }
            set
            {
                this.ApplicationSizeGBField = value;
                this.ApplicationSizeGBFieldSpecified = true;
            }
        }
        public bool isApplicationSizeGBSet { get { return ApplicationSizeGBFieldSpecified; } set { } }

        // get the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then on the full id. For example,
            // 8708374 % 10 is 4, so that id lands in case 4 and matches ClientName. The return
            // value is the Specified flag, not whether the id was recognised, so a known but unset
            // field yields false while fieldValue still receives its current value (null or 0).
            switch(fieldId % 10) {
            case 4:
                switch(fieldId)
                    {
                    case 8708374:
                        fieldValue = ClientName;
                        return ClientNameFieldSpecified;
                    case 16751174:
                        // ClientID is boxed into fieldValue as an int.
                        fieldValue = ClientID;
                        return ClientIDFieldSpecified;
                    default:
                        return false;
                    }

            case 5:
                switch(fieldId)
                    {
                    case 1114885:
                        fieldValue = LastBackupTime;
                        return LastBackupTimeFieldSpecified;
                    default:
                        return false;
                    }

            case 8:
                switch(fieldId)
                    {
                    case 2482668:
                        fieldValue = ApplicationSizeGB;
                        return ApplicationSizeGBFieldSpecified;
                    default:
                        return false;
                    }
            // An id whose last digit matches no case returns false and leaves fieldValue exactly
            // as the caller passed it, since it is a ref parameter. This includes the 0 that
            // getNameToFieldId returns for unknown names.
            default:
                return false;
            }
        }

        // set the value of the specified field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. Assigning through the properties rather
            // than the backing fields is what raises each Specified flag.
            switch(fieldId % 10) {
            case 4:
                switch(fieldId)
                    {
                    case 8708374:
                        // A string cast accepts null, which still marks the field as specified,
                        // but throws InvalidCastException for any non-string object.
                        ClientName = (string)fieldValue;
                        return;
                    case 16751174:
                        // Unboxing needs a boxed int: a null or, for example, a boxed long here
                        // throws.
                        ClientID = (int)fieldValue;
                        return;
                    default:
                        return;
                    }

            case 5:
                switch(fieldId)
                    {
                    case 1114885:
                        LastBackupTime = (string)fieldValue;
                        return;
                    default:
                        return;
                    }

            case 8:
                switch(fieldId)
                    {
                    case 2482668:
                        ApplicationSizeGB = (string)fieldValue;
                        return;
                    default:
                        return;
                    }
            default:
                // Unknown ids are ignored without error and change no state.
                return;
            }
        }

        /// <summary>
        /// None of these properties is a list, so every id falls to the default and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
        /// is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "ClientName":
                return 8708374;
            case "LastBackupTime":
                return 1114885;
            case "ClientID":
                return 16751174;
            case "ApplicationSizeGB":
                return 2482668;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef on each call, with the same name, type and id that getAllFields
        /// lists. The fourth argument is false for all four fields, unlike the list fields of the
        /// response classes, which pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 4:
                switch(fieldId)
                    {
                    case 8708374:
                        return new Fdef("ClientName", PrimitiveType.StringType, 8708374 ,false, false);
                    case 16751174:
                        return new Fdef("ClientID", PrimitiveType.IntType, 16751174 ,false, false);
                    default:
                        return null;
                    }

            case 5:
                switch(fieldId)
                    {
                    case 1114885:
                        return new Fdef("LastBackupTime", PrimitiveType.StringType, 1114885 ,false, false);
                    default:
                        return null;
                    }

            case 8:
                switch(fieldId)
                    {
                    case 2482668:
                        return new Fdef("ApplicationSizeGB", PrimitiveType.StringType, 2482668 ,false, false);
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("ClientName", PrimitiveType.StringType, 8708374, false, false));
            fieldList.Add(new Fdef("LastBackupTime", PrimitiveType.StringType, 1114885, false, false));
            fieldList.Add(new Fdef("ClientID", PrimitiveType.IntType, 16751174, false, false));
            fieldList.Add(new Fdef("ApplicationSizeGB", PrimitiveType.StringType, 2482668, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers XmlAttribute and DataMember.
        /// Any other kind, such as XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch(fieldId)
                    {
                    case 8708374:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    case 16751174:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    default:
                        return null;
                    }

            case 5:
                switch(fieldId)
                    {
                    case 1114885:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    default:
                        return null;
                    }

            case 8:
                switch(fieldId)
                    {
                    case 2482668:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// Repeats the attributes on the class declaration, so renaming the root means changing
        /// both places. DataContract is answered with the library's IMWSDataContract rather than
        /// the framework attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientProperty"){ Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
