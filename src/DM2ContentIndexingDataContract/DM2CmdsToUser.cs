/*
 * Carries a set of commands together with the users they apply to and the owner that sends them.
 * Its fields are an enum owner type, an owner GUID string, a forceADLookup switch, a list of
 * DM2CmdTarget entries and a list of DM2CmdDetail records. As in the other messages, each property
 * setter raises a public flag, and the overrides reach the fields by numeric id after bucketing on
 * the id's last digit. forceADLookup (13510504) and ownerGuid (486364) both end in 4 and share a
 * bucket, and commands uses 1444488, the same id as in DM2CmdList.
 */
namespace DM2ContentIndexingDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="DM2CmdsToUser")]
    public class DM2CmdsToUser : CSMessageBase {
        /// <summary>
        /// Holds the enum's default value until assigned, so only ownerTypeFieldSpecified tells
        /// whether an owner type was given.
        /// </summary>
        private AppDataContract.SecurityEntityType ownerTypeField;
        
        public bool ownerTypeFieldSpecified;
        
        /// <summary>
        /// False both when unset and when set to false; the flag separates the two cases.
        /// </summary>
        private bool forceADLookupField;
        
        public bool forceADLookupFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string; nothing here checks that it parses as a GUID.
        /// </summary>
        private string ownerGuidField;
        
        public bool ownerGuidFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty list and reports the field
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdTarget> usersField;
        
        public bool usersFieldSpecified;
        
        private System.Collections.Generic.List<DM2CmdDetail> commandsField;
        
        public bool commandsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, like the other scalar fields here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SecurityEntityType ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                // Raised on every assignment, so writing the default enum value still marks the
                // field set.
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            // The empty setter discards assigned values; use ownerTypeFieldSpecified to change the
            // flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceADLookup {
            get {
                return this.forceADLookupField;
            }
            set {
                this.forceADLookupField = value;
                this.forceADLookupFieldSpecified = true;
            }
        }
        
        public bool isforceADLookupSet {
            get {
                return this.forceADLookupFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ownerGuid {
            get {
                return this.ownerGuidField;
            }
            set {
                this.ownerGuidField = value;
                this.ownerGuidFieldSpecified = true;
            }
        }
        
        public bool isownerGuidSet {
            get {
                return this.ownerGuidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdTarget")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdTarget> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // Assigning null raises the flag too, yet getFieldValue then reports the field
                // unset because the list is null.
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdDetail")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdDetail> commands {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }
        
        public bool iscommandsSet {
            get {
                return this.commandsFieldSpecified;
            }
            set {}
        }
 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DM2CmdsToUser", "DM2ContentIndexingDataContract", 239143528 );
        }
        
        /// <summary>
        /// Returns the value and its flag for a known id. Scalars are copied even when unset, so
        /// callers must rely on the return value. A null list is handed back as a new, unstored
        /// empty list with false. Unknown ids, negative ones included, reach default and return
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10) {
                case 4:
                    // Bucket 4 holds two fields, so the exact id picks between forceADLookup and
                    // ownerGuid.
                    if (fieldId == 13510504) {
                        fieldValue = this.forceADLookup;
                        return this.forceADLookupFieldSpecified;
                    } else if (fieldId == 486364) {
                        fieldValue = this.ownerGuid;
                        return this.ownerGuidFieldSpecified;
                    }

                    return false;

                case 6:
                    if (fieldId == 10915336) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdTarget>();
                            return false;
                        }
                        else {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }

                    return false;

                case 8:
                    if (fieldId == 1444488) {
                        if ((this.commands == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdDetail>();
                            return false;
                        }
                        else {
                            fieldValue = this.commands;
                            return this.commandsFieldSpecified;
                        }
                    }

                    return false;

                case 9:
                    if (fieldId == 877709) {
                        // The enum value is boxed as its enum type, not as its underlying integer.
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a known id raises its flag whenever the cast
        /// succeeds. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13510504) {
                        // Needs a boxed bool. Null or another boxed type throws before the setter
                        // runs, leaving value and flag as they were.
                        this.forceADLookup = ((bool)(fieldValue));
                    } else if (fieldId == 486364) {
                        this.ownerGuid = ((string)(fieldValue));
                    }
                    break;

                case 6:
                    if (fieldId == 10915336) {
                        // Keeps the caller's list reference rather than a copy.
                        this.users = ((System.Collections.Generic.List<DM2CmdTarget>)(fieldValue));
                    }
                    break;

                case 8:
                    if (fieldId == 1444488) {
                        this.commands = ((System.Collections.Generic.List<DM2CmdDetail>)(fieldValue));
                    }
                    break;

                case 9:
                    if (fieldId == 877709) {
                        // A null object throws on this unboxing cast before the setter runs, so
                        // the flag stays as it was.
                        this.ownerType = ((AppDataContract.SecurityEntityType)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Gives a new DM2CmdTarget for users or a new DM2CmdDetail for commands, so a reader can
        /// build list items; null for every other id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10915336) {return new DM2CmdTarget();}
                break;

                case 8:
                    if (fieldId == 1444488) {return new DM2CmdDetail();}
                break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, which falls in no bucket
        /// below and so reads as unset.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "ownerType":
                    return 877709;

                case "forceADLookup":
                    return 13510504;

                case "ownerGuid":
                    return 486364;

                case "users":
                    return 10915336;

                case "commands":
                    return 1444488;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue; returns a new descriptor for a known id and null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13510504) {
                        return new XmlManagedMsg.Fdef( "forceADLookup", XmlManagedMsg.PrimitiveType.Bool, 13510504, false, false );
                    } else if (fieldId == 486364) {
                        return new XmlManagedMsg.Fdef( "ownerGuid", XmlManagedMsg.PrimitiveType.String, 486364, false, false );
                    }

                    return null;

                case 6:
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef( "users", XmlManagedMsg.PrimitiveType.Record, 10915336, true, false );
                    }

                    return null;

                case 8:
                    if (fieldId == 1444488) {
                        return new XmlManagedMsg.Fdef( "commands", XmlManagedMsg.PrimitiveType.Record, 1444488, true, false );
                    }

                    return null;

                case 9:
                    if (fieldId == 877709) {
                        // ownerType is the only field here whose fifth argument is true, and the
                        // only one described as Enum.
                        return new XmlManagedMsg.Fdef( "ownerType", XmlManagedMsg.PrimitiveType.Enum, 877709, false, true );
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order: the three scalars, then users and commands
        /// with true as their fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
new XmlManagedMsg.Fdef( "ownerType", XmlManagedMsg.PrimitiveType.Enum, 877709, false, true ),
new XmlManagedMsg.Fdef( "forceADLookup", XmlManagedMsg.PrimitiveType.Bool, 13510504, false, false ),
new XmlManagedMsg.Fdef( "ownerGuid", XmlManagedMsg.PrimitiveType.String, 486364, false, false ),
new XmlManagedMsg.Fdef( "users", XmlManagedMsg.PrimitiveType.Record, 10915336, true, false ),
new XmlManagedMsg.Fdef( "commands", XmlManagedMsg.PrimitiveType.Record, 1444488, true, false ),

            };
        }

        /// <summary>
        /// Scalars answer XmlAttribute and IMWSDataMember; the two lists answer XmlElement with
        /// their property name, List and IMWSDataMember. Any other attribute kind for a known
        /// field, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13510504) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 486364) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 10915336) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 1444488) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdDetail");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 877709) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// New instances matching the Serializable and XmlRoot class attributes, plus
        /// IMWSDataContract; null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
            }
        }

    }
}
