/*
 * Defines a handshake message that carries a job ID, a client ID, four reserved values and a list
 * of EDC_BACKUP entries. Each value sits in a private field paired with a public "Specified" flag,
 * and the property setter raises that flag. Besides normal XML and data-contract serialization
 * through its attributes, the class overrides CSMessageBase hooks so generic code can work by
 * numeric field ID. getNameToFieldId maps a name to its ID, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes at run time. Each ID-keyed method switches on fieldId %
 * 10 and then checks the full ID, so the ID constants must match across all of them.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace VSSSWProviderDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_HANDSHAKE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EDC_HANDSHAKE : CSMessageBase
    {
        /// <summary>
        /// Backing store for Backups. It stays null until a list is assigned, and getFieldValue
        /// hands out an empty list while it is null.
        /// </summary>
        private List<EDC_BACKUP> BackupsField;
        /// <summary>
        /// Because a list is marked with XmlElement rather than XmlArray, XmlSerializer writes each
        /// entry as its own unqualified Backups element with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Backups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VSSSWProviderDataContract.EDC_BACKUP")]
        [System.Runtime.Serialization.DataMember]
        public List<EDC_BACKUP> Backups
        {
            get
            {
                return this.BackupsField;
            }
            set
            {
                // Any assignment, including null, marks the field as specified. The flag is never
                // cleared here, so resetting it means writing BackupsFieldSpecified directly.
                this.BackupsField = value;
                this.BackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset it; getFieldValue returns it as the "is set" result
        /// for Backups.
        /// </summary>
        public bool BackupsFieldSpecified;

        /// <summary>
        /// The setter discards its value, so isBackupsSet changes only through the Backups setter
        /// or the public flag field.
        /// </summary>
        public bool isBackupsSet
        {
            get
            {
                return this.BackupsFieldSpecified;
            }
            set
            {
            }
        }

        private string ReservedString2Field;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ReservedString2
        {
            get
            {
                return this.ReservedString2Field;
            }
            set
            {
                // As with every property in this class, the flag becomes true even when the
                // assigned value is the default (null here).
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }

        public bool ReservedString2FieldSpecified;

        public bool isReservedString2Set
        {
            get
            {
                return this.ReservedString2FieldSpecified;
            }
            set
            {
            }
        }

        private ulong ClientIDField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong ClientID
        {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                // Assigning 0 still counts as set, so the flag, not the value, tells whether
                // ClientID was supplied.
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }

        public bool ClientIDFieldSpecified;

        public bool isClientIDSet
        {
            get
            {
                return this.ClientIDFieldSpecified;
            }
            set
            {
            }
        }

        private string ReservedString1Field;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ReservedString1
        {
            get
            {
                return this.ReservedString1Field;
            }
            set
            {
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }

        public bool ReservedString1FieldSpecified;

        public bool isReservedString1Set
        {
            get
            {
                return this.ReservedString1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ReservedInt2 and ReservedInt1 follow the same value-plus-flag pattern. A value of 0 with
        /// a false flag means the field was never assigned.
        /// </summary>
        private int ReservedInt2Field;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }

        public bool ReservedInt2FieldSpecified;

        public bool isReservedInt2Set
        {
            get
            {
                return this.ReservedInt2FieldSpecified;
            }
            set
            {
            }
        }

        private int ReservedInt1Field;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool ReservedInt1FieldSpecified;

        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and described as INT64 by getFieldDef.
        /// </summary>
        private long JobIDField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public long JobID
        {
            get
            {
                return this.JobIDField;
            }
            set
            {
                this.JobIDField = value;
                this.JobIDFieldSpecified = true;
            }
        }

        public bool JobIDFieldSpecified;

        public bool isJobIDSet
        {
            get
            {
                return this.JobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor naming the class and its namespace together with a fixed
        /// numeric class ID. Each call allocates a fresh Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("EDC_HANDSHAKE", "VSSSWProviderDataContract", 318767120);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, 4635000 % 10 = 0 selects case 0, and the exact comparison then picks JobID. An
        /// unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two fields with the same last digit would have to share a case. Here the seven IDs
            // end in 0, 1, 4, 6, 7, 8 and 9, one digit each.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4635000))
                    {
                        // The long is boxed into the object reference. An unset JobID comes back
                        // as 0 alongside false.
                        fieldValue = this.JobID;
                        return this.JobIDFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 8837841))
                    {
                        // A null list yields a fresh empty list and false, even if
                        // BackupsFieldSpecified is true (for example after Backups = null).
                        // Callers of this method therefore never receive null for this field.
                        if ((this.Backups == null))
                        {
                            fieldValue = new List<EDC_BACKUP>();
                            return false;
                        }

                        // The live list is handed out, not a copy, so changes the caller makes to
                        // it show up in this message.
                        fieldValue = this.Backups;
                        return this.BackupsFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 16751174))
                    {
                        fieldValue = this.ClientID;
                        return this.ClientIDFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 8512907))
                    {
                        fieldValue = this.ReservedInt2;
                        return this.ReservedInt2FieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 7408088))
                    {
                        fieldValue = this.ReservedString1;
                        return this.ReservedString1FieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 7408089))
                    {
                        fieldValue = this.ReservedString2;
                        return this.ReservedString2FieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the matching Specified flag becomes
        /// true. Unknown IDs are ignored silently. Each cast must match the declared type exactly:
        /// a boxed int given for JobID throws InvalidCastException, and null for any value-typed
        /// field throws NullReferenceException. Null for a string or list field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4635000))
                    {
                        this.JobID = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 8837841))
                    {
                        // The list is stored by reference; its elements are not checked beyond the
                        // cast.
                        this.Backups = ((List<EDC_BACKUP>)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 16751174))
                    {
                        // Needs a boxed ulong; a boxed long holding the same number fails to
                        // unbox.
                        this.ClientID = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        this.ReservedInt1 = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 8512907))
                    {
                        this.ReservedInt2 = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 7408088))
                    {
                        this.ReservedString1 = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 7408089))
                    {
                        this.ReservedString2 = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty EDC_BACKUP for the Backups ID (8837841 % 10 = 1), the only field
        /// here that holds message objects. Every other ID gets null, including other IDs ending in
        /// 1.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 8837841))
                {
                    return new EDC_BACKUP();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric ID, matched case-sensitively. An unknown name returns
        /// 0, which no field uses: getFieldDef(0) yields null, getFieldValue(0, ...) returns false
        /// and setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Backups":
                    return 8837841;
                case "ReservedString2":
                    return 7408089;
                case "ClientID":
                    return 16751174;
                case "ReservedString1":
                    return 7408088;
                case "ReservedInt2":
                    return 8512907;
                case "ReservedInt1":
                    return 8512906;
                case "JobID":
                    return 4635000;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with name, primitive type and ID. The fourth argument is true only
        /// for Backups, the one list field, whose type is XMLMSG. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4635000))
                    {
                        return new Fdef("JobID", PrimitiveType.INT64, 4635000, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 8837841))
                    {
                        return new Fdef("Backups", PrimitiveType.XMLMSG, 8837841, true, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 16751174))
                    {
                        return new Fdef("ClientID", PrimitiveType.UINT64, 16751174, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        return new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 8512907))
                    {
                        return new Fdef("ReservedInt2", PrimitiveType.INT, 8512907, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 7408088))
                    {
                        return new Fdef("ReservedString1", PrimitiveType.STRING, 7408088, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 7408089))
                    {
                        return new Fdef("ReservedString2", PrimitiveType.STRING, 7408089, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the same seven definitions as getFieldDef, in a fixed order that differs from the
        /// switch order. A new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.STRING, 7408089, false, false));
            fields.Add(new Fdef("ClientID", XmlManagedMsg.PrimitiveType.UINT64, 16751174, false, false));
            fields.Add(new Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.STRING, 7408088, false, false));
            fields.Add(new Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.INT, 8512907, false, false));
            fields.Add(new Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.INT, 8512906, false, false));
            fields.Add(new Fdef("JobID", XmlManagedMsg.PrimitiveType.INT64, 4635000, false, false));
            fields.Add(new Fdef("Backups", XmlManagedMsg.PrimitiveType.XMLMSG, 8837841, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind, or null when the ID is unknown or
        /// the field does not carry that kind. Scalar fields answer XML_ATTRIBUTE and DATAMEMBER.
        /// Backups answers XML_ELEMENT, VECTORTYPE and DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4635000))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                // DATAMEMBER is answered with IMWSDataMember, not the DataMember
                                // attribute declared on the property.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 8837841))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // Rebuilt with the same element name and unqualified form as the
                                // XmlElement attribute on the Backups property.
                                return new System.Xml.Serialization.XmlElementAttribute("Backups")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.VECTORTYPE:
                                return new ListAttribute("VSSSWProviderMsg.EDC_BACKUP");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 16751174))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 8512907))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 7408088))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 7408089))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind. ROOT carries the same root
        /// element name, empty namespace and non-nullable setting as the class declaration,
        /// DATACONTRACT gives IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_HANDSHAKE")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
