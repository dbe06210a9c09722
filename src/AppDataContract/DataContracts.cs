/*
 * Defines five message classes deriving from CSMessageBase: a request for backup sets by client
 * name, a backup set record, a response listing those records, and a request/response pair that
 * asks for running jobs by numeric client id and returns job ids with an optional error. Every
 * stored field is paired with a public flag that its property setter raises. Each class also
 * exposes its members through overridden lookups keyed by an integer field id: a name maps to an
 * id, and the id selects the value, its definition, its attributes or a fresh element instance.
 * These lookups branch first on the id's last decimal digit and then on the exact id, so an id
 * whose digit has no branch fails at once. Values read back report whether the field was set, and
 * list or object fields that are null come back as new empty instances with a false result.
 */
namespace AppDataContract
{
    using XmlManagedMsg;


    /// <summary>
    /// Request carrying one optional client name. The field is written as an XML attribute of a
    /// root element whose name adds an App_ prefix to the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetsInIndexDBReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupsetsInIndexDBReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientName, written by the clientName setter, which also raises the
        /// flag below.
        /// </summary>
        private string clientNameField;
        /// <summary>
        /// Turns true on any assignment to clientName, including null, and this class never sets it
        /// back to false. getFieldValue returns it to say whether the value was supplied.
        /// </summary>
        public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Raising the flag here is what separates an explicit value from the unset
                // default. After clientName = null the field is still null, but the flag is true.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to it does nothing, so the flag changes only through the
        /// clientName setter or by writing the public field directly.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Class descriptor built from the class name without the App_ prefix, the namespace string
        /// and a fixed integer that differs for each class in this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetBackupsetsInIndexDBReq", "AppDataContract", 517751868);
        }

        /// <summary>
        /// Copies a field into fieldValue by id and returns its set flag. For example, 11732214 %
        /// 10 is 4, so that id reaches case 4 and then matches clientName. Any other id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id such as -4 yields
            // -4, matches no case and falls to the default.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            // The value is written even when unset (null), so callers must rely on
                            // the return value rather than on fieldValue alone.
                            return this.clientNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property, so the set flag is raised as a side effect. An id with no
        /// matching case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // string. Null passes the cast and still marks the field as set.
                            this.clientName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class has an element type to create, so the empty switch falls through
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive comparison. An unknown
        /// name, or null, returns 0. Because 0 % 10 is 0, a digit with no branch in the id-based
        /// methods, passing 0 back to them yields false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    // clientName carries the same id, 11732214, here and in BackupsetsInIndexDB,
                    // so code that resolves it by name gets the same number in both classes.
                    return 11732214;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields. The fourth argument is false here, as it is for every field in these
        /// classes that is not a list. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. Entries follow the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<Fdef>
            {
                new Fdef("clientName", PrimitiveType.String, 11732214, false, false)
            };
            return fieldDefs;
        }

        /// <summary>
        /// Returns a fresh attribute instance for a field and a requested kind. clientName answers
        /// only for XmlAttributeAttribute and IMWSDataMember; every other pairing breaks out to the
        /// trailing return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot attribute built here uses the App_ prefixed name, an empty namespace and
        /// IsNullable false, matching the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetsInIndexDBReq") { Namespace = "", IsNullable = false };
            }
            // Reached only when the first switch did not return, so each enum value is answered by
            // at most one of the two switches. Any other value yields null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
namespace AppDataContract
{
    using XmlManagedMsg;


    /// <summary>
    /// One backup set record with five optional string fields, each written as an XML attribute.
    /// BackupsetsInIndexDBListResp holds these in a list and creates blank ones through its
    /// getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDB", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupsetsInIndexDB : CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public flag that only its property setter
        /// raises within this class. None of the five properties validates or trims its value.
        /// </summary>
        private string agentTypeField;
        public bool agentTypeFieldSpecified;
        private string instanceField;
        public bool instanceFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string backupsetNameField;
        public bool backupsetNameFieldSpecified;
        private string backupsetGUIDField;
        public bool backupsetGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // As in the request class, an assignment of null still marks agentType as set.
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored; the flag follows only the agentType setter or
        /// direct writes to agentTypeFieldSpecified.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return agentTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return backupsetNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID
        {
            get
            {
                return this.backupsetGUIDField;
            }
            set
            {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet
        {
            get
            {
                return backupsetGUIDFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Only the class name and the fixed integer differ from the other descriptors; the
        /// namespace string is shared.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupsetsInIndexDB", "AppDataContract", 504300536);
        }

        /// <summary>
        /// The five fields use five different last digits (3, 4, 5, 7 and 9), so each digit case
        /// holds exactly one id. For example, 1479829 ends in 9 and reaches instance, while an id
        /// of 19 also ends in 9 but fails the inner match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            // Every field in this class is a string, so an unset field yields null
                            // together with a false return.
                            fieldValue = this.agentType;
                            return this.agentTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            fieldValue = this.backupsetName;
                            return this.backupsetNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11548137:
                            fieldValue = this.backupsetGUID;
                            return this.backupsetGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A new field whose id ends in a digit already used here must go in as another inner case
        /// under that digit. A second outer case with the same digit would not compile, because C#
        /// rejects duplicate case labels.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            // All five branches cast to string, so a non-string fieldValue throws
                            // InvalidCastException before the property or its flag changes.
                            this.agentType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            this.backupsetName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11548137:
                            this.backupsetGUID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            this.instance = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// These ids must match the ones in every id switch and in getAllFields. If one differs, a
        /// name resolves to an id that the other methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "clientName":
                    return 11732214;
                case "backupsetName":
                    return 11769355;
                case "backupsetGUID":
                    return 11548137;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each branch returns a fresh Fdef for
        /// the matched string field, or null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            return new Fdef("agentType", PrimitiveType.String, 10238943, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            return new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11548137:
                            return new Fdef("backupsetGUID", PrimitiveType.String, 11548137, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            return new Fdef("instance", PrimitiveType.String, 1479829, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in property declaration order, which is not the digit order used by the
        /// id switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<Fdef>
            {
                new Fdef("agentType", PrimitiveType.String, 10238943, false, false)
                , new Fdef("instance", PrimitiveType.String, 1479829, false, false)
                , new Fdef("clientName", PrimitiveType.String, 11732214, false, false)
                , new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false)
                , new Fdef("backupsetGUID", PrimitiveType.String, 11548137, false, false)
            };
            return fieldDefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each branch offers the same two attribute
        /// kinds. A non-matching id ending in 3, 4, 5, 7 or 9, or any other attribute kind, reaches
        /// the return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11548137:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same two-switch layout as the request class, with App_BackupsetsInIndexDB as the root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDB") { Namespace = "", IsNullable = false };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Response wrapping a list of BackupsetsInIndexDB records. It is the only class here whose
    /// list elements are themselves one of these message classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDBListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupsetsInIndexDBListResp : CSMessageBase
    {
        /// <summary>
        /// May be null until assigned, or after null is assigned; getFieldValue substitutes an
        /// empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<BackupsetsInIndexDB> backupsetsField;
        public bool backupsetsFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// backupsets element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupsetsInIndexDB")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupsetsInIndexDB> backupsets
        {
            get
            {
                return this.backupsetsField;
            }
            set
            {
                this.backupsetsField = value;
                this.backupsetsFieldSpecified = true;
            }
        }

        public bool isbackupsetsSet
        {
            get
            {
                return backupsetsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BackupsetsInIndexDBListResp", "AppDataContract", 515240358);
        }

        /// <summary>
        /// The single field id 6395155 ends in 5, so only case 5 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6395155:
                            // A null list is returned as a new empty list with false, even after
                            // backupsets = null has raised the flag. A caller can therefore
                            // iterate fieldValue without a null check.
                            if (this.backupsets == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BackupsetsInIndexDB>();
                                return false;
                            }

                            // The list itself is handed out, not a copy, because List is a
                            // reference type. Changes made through fieldValue show up in this
                            // message.
                            fieldValue = this.backupsets;
                            return this.backupsetsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6395155:
                            // The cast accepts only a List<BackupsetsInIndexDB> or null. Any other
                            // collection type, such as a List<object> holding the same records,
                            // throws InvalidCastException.
                            this.backupsets = ((System.Collections.Generic.List<BackupsetsInIndexDB>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank BackupsetsInIndexDB for the list field, so a reader can fill one
        /// element at a time before adding it. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6395155:
                            return new BackupsetsInIndexDB();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsets":
                    return 6395155;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6395155:
                            // PrimitiveType.Object appears here and for error, the two fields
                            // whose types are message classes. The fourth argument is true here
                            // and for jobIds, the two list fields.
                            return new Fdef("backupsets", PrimitiveType.Object, 6395155, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<Fdef>
            {
                new Fdef("backupsets", PrimitiveType.Object, 6395155, true, false)
            };
            return fieldDefs;
        }

        /// <summary>
        /// The list field answers three attribute kinds, one more than the attribute-style fields
        /// above, because it also carries a ListAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6395155:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupsets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.BackupsetsInIndexDB");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same two-switch layout as the other classes, with App_BackupsetsInIndexDBListResp as the
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDBListResp") { Namespace = "", IsNullable = false };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// Request that identifies a client by numeric id. It is the only class here whose
    /// getClassAttribute answers a StoredProcedure kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunningJobsOnExchClientReq : CSMessageBase
    {
        /// <summary>
        /// Value-type backing field: unlike the strings, it cannot be null and reads as 0 until
        /// assigned. Only the flag tells an explicit 0 apart from an unset field.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsOnExchClientReq", "AppDataContract", 513394717);
        }

        /// <summary>
        /// 2438726 % 10 is 6, the only digit handled. An unset clientId is returned as a boxed 0
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // This is an unboxing cast, so fieldValue must be a boxed int. Null
                            // throws NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, because unboxing does not convert between
                            // numeric types.
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            // clientId is a plain integer with no element type, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // PrimitiveType.Int appears only here, for the one integer field in
                            // these classes.
                            return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<Fdef>
            {
                new Fdef("clientId", PrimitiveType.Int, 2438726, false, false)
            };
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the other classes, all four class attribute kinds sit in one switch. The
        /// StoredProcedure case returns an attribute whose name property holds a fixed string, and
        /// no such attribute is declared on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute() { name = "AppGetRunningJobsOnExchClient"};
            }
            return null;
        }
    }
}
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Response carrying a list of 64-bit job ids and an optional GenericResp error object, each
    /// written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunningJobsOnExchClientResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        public bool jobIdsFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp with false when it is
        /// null.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each long as a repeated jobIds element because of this attribute,
        /// with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get
            {
                return jobIdsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer takes it from the property and writes an
        /// unqualified error element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsOnExchClientResp", "AppDataContract", 513752113);
        }

        /// <summary>
        /// Two fields on two digits: 2854331 % 10 is 1 for jobIds, and 12898824 % 10 is 4 for
        /// error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // As in the list response, a null list yields a new empty list and
                            // false, whatever the flag says.
                            if (this.jobIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<long>();
                                return false;
                            }

                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error comes back as a new GenericResp with false. Callers
                            // always receive an object, but must check the return value to know
                            // whether an error was actually supplied.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // The cast accepts only a List<long> or null. A List<int>, for
                            // example, throws InvalidCastException.
                            this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Requires a GenericResp or null, and raises errorFieldSpecified even
                            // when null is assigned.
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including jobIds, whose elements are long values rather than
        /// message classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                // Ids are unique within each class. In this class, 12898824 is the only id ending
                // in 4.
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // Pairs PrimitiveType.Long with a true fourth argument, a combination
                            // only jobIds uses in these classes.
                            return new Fdef("jobIds", PrimitiveType.Long, 2854331, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same arguments as getFieldDef for each id, listed in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<Fdef>
            {
                new Fdef("jobIds", PrimitiveType.Long, 2854331, true, false)
                , new Fdef("error", PrimitiveType.Object, 12898824, false, false)
            };
            return fieldDefs;
        }

        /// <summary>
        /// jobIds answers three attribute kinds and error two. Any other id or kind falls through
        /// to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("long");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, matching the
                                    // XmlElementAttribute declared on the error property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same two-switch layout as the list response, with App_GetRunningJobsOnExchClientResp as
        /// the root name and no StoredProcedure case.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientResp") { Namespace = "", IsNullable = false };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
