/*
 * Holds statistics for one named object: a failure reason, an int of flags, a total row count and
 * two further long values, all serialized as XML attributes. Each setter stores its value and
 * raises a public Specified flag that getFieldValue hands back. That flag is the only way to tell
 * an assigned zero from a default zero on the numeric fields. Id-based access through the
 * CSMessageBase overrides switches first on the id modulo 10. Nothing here is nested or a list, so
 * getElementInstance returns null for every id.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using CalviTec;
    
    
    /// <summary>
    /// The root element name and the empty namespace are repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceObjectStats", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class SalesforceObjectStats : CSMessageBase 
    {
        
        /// <summary>
        /// Each backing field pairs with a public Specified flag that, within this class, only the
        /// matching setter raises.
        /// </summary>
        private string failureReasonField;
        public bool failureReasonFieldSpecified;

        /// <summary>
        /// Stored and returned as a whole int; no bit of it is read or tested in this class.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;

        private string objectNameField;
        public bool objectNameFieldSpecified;

        /// <summary>
        /// A 64-bit count; setFieldValue needs a boxed long for it, not a boxed int.
        /// </summary>
        private long totalRowsField;
        public bool totalRowsFieldSpecified;

        /// <summary>
        /// Stored and returned exactly as given; no unit or conversion is applied in this class.
        /// </summary>
        private long deletedTimestampField;
        public bool deletedTimestampFieldSpecified;

        private long lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
            // Assigning null still raises the flag, so the flag records that a set happened, not
            // that text is present.
            this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the flags setter or a direct write to the public flag
        /// changes what this returns.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
            this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet
        {
            get
            {
                return this.objectNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0; use istotalRowsSet to tell an unset count from a real count of zero.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                this.totalRowsField = value;
            this.totalRowsFieldSpecified = true;
            }
        }

        public bool istotalRowsSet
        {
            get
            {
                return this.totalRowsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public long deletedTimestamp
        {
            get
            {
                return this.deletedTimestampField;
            }
            set
            {
                this.deletedTimestampField = value;
            this.deletedTimestampFieldSpecified = true;
            }
        }

        public bool isdeletedTimestampSet
        {
            get
            {
                return this.deletedTimestampFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public long lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>
        /// Returns the message meta information into Cdef object.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class metadata; the numeric id is used as given.
            return new XmlManagedMsg.Cdef("SalesforceObjectStats", "CalviTec", 370085281);
        }

        ///<summary>
        /// Get the field value corresponding for a field id.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 13627015 % 10 = 5 and 13252325 % 10 = 5 share case 5, while 9689706 gives 6,
            // 15934717 gives 7, 5890158 gives 8 and 9867069 gives 9. Digits 0 to 4 hold no field
            // and return false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    // Tested only after the id failed to match flags.
                    if (fieldId == 13252325)
                    {
                        fieldValue = this.lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    // A non-matching id leaves fieldValue as it was and returns false.
                    return false;
                case 6:
                    if (fieldId == 9689706)
                    {
                        fieldValue = this.objectName;
                        return objectNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15934717)
                    {
                        // The long comes back boxed as long, so callers must unbox it with (long);
                        // (int) throws InvalidCastException.
                        fieldValue = this.deletedTimestamp;
                        return deletedTimestampFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return failureReasonFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9867069)
                    {
                        fieldValue = this.totalRows;
                        return totalRowsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        ///<summary>
        /// Set the field value corresponding for a field id.
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unknown ids do nothing; matched ids go through the setters, so each call also raises
            // that field's flag.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Needs a boxed int; null throws NullReferenceException.
                        this.flags = (int) fieldValue;
                    }
                    else if (fieldId == 13252325)
                    {
                        // Unboxing must match the type exactly: a boxed int such as 5 throws
                        // InvalidCastException here, so callers pass 5L.
                        this.lastBackupTime = (long) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9689706)
                    {
                        // Casting null to string succeeds, so this stores null and still marks the
                        // field specified.
                        this.objectName = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15934717)
                    {
                        this.deletedTimestamp = (long) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        this.failureReason = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9867069)
                    {
                        this.totalRows = (long) fieldValue;
                    }
                    break;
            }
        }

        ///<summary>
        /// Get the message element instance.
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // No list field exists here, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Gets the field id for a given field name. This method can be used to get field values when field name is passed.
        ///</summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            // Case-sensitive exact match on the property names; unknown or differently cased names
            // fall to the default.
            switch (fieldName)
            {
                case "failureReason":
                    return 5890158;
                case "flags":
                    return 13627015;
                case "objectName":
                    return 9689706;
                case "totalRows":
                    return 9867069;
                case "deletedTimestamp":
                    return 15934717;
                case "lastBackupTime":
                    return 13252325;
                default:
                    // 0 matches no field id, so id-based calls made with it return false or null,
                    // or do nothing.
                    return 0;
            }
        }

        ///<summary>
        /// Returns the definition information for a field.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // flags is INT, the three 64-bit fields are LONG and the two text fields are STRING;
            // both trailing flag arguments are false for every field.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    if (fieldId == 13252325)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LONG, 13252325, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9689706)
                    {
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15934717)
                    {
                        return new XmlManagedMsg.Fdef("deletedTimestamp", XmlManagedMsg.PrimitiveType.LONG, 15934717, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9867069)
                    {
                        return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LONG, 9867069, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in declaration order; each entry must equal the one
            // getFieldDef builds for the same id.
            List<XmlManagedMsg.Fdef> fieldsLst = new List<XmlManagedMsg.Fdef>();
            fieldsLst.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LONG, 9867069, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("deletedTimestamp", XmlManagedMsg.PrimitiveType.LONG, 15934717, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LONG, 13252325, false, false));
            return fieldsLst;
        }

        /// <summary>
        /// Get the field attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each matched id reports XML_ATTRIBUTE and
            // IMWS_DATAMEMBER and returns null for any other kind. Each call creates new attribute
            // objects.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Shares case 5 with flags, so this test runs only when the first id did not
                    // match.
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9689706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15934717)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9867069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, and ids that reach a case without matching, end here.
            return null;
        }

        /// <summary>
        /// Get the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the three class attributes from the declaration; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceObjectStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
