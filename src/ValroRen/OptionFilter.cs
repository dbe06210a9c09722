/*
 * Describes a message holding a filter entry made of a 64-bit option id, an integer type and a
 * string value, each paired with a flag that records whether it was assigned. The overridden
 * base-class methods give generic code access by field number: getNameToFieldId maps a name to its
 * number, getFieldValue and setFieldValue read and write by it, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Each number lookup switches first on the last decimal
 * digit and then on the exact constant. The constants here fall into buckets 0, 5 and 8.
 */
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// These attributes let XmlSerializer write the message as a TMMsg_OptionFilter root element
    /// with the three fields as XML attributes, and getClassAttribute returns matching objects at
    /// run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OptionFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OptionFilter : CSMessageBase
    {
        #region Attributes

        private long optionIdField;
        /// <summary>
        /// Set by the optionId setter and returned by getFieldValue, so an optionId of 0 can be
        /// told apart from one never assigned.
        /// </summary>
        public bool optionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long optionId
        {
            get
            {
                return this.optionIdField;
            }
            set
            {
                this.optionIdField = value;
                // The flag is set for any value, including negative ones, since no range check is
                // made.
                this.optionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports optionIdFieldSpecified.
        /// </summary>
        public bool isoptionIdSet
        {
            get { return this.optionIdFieldSpecified; }
            set { }
        }

        private int typeField;
        /// <summary>
        /// Flags whether type was assigned; an unassigned type reads as 0 with this flag false.
        /// </summary>
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        private string valueField;
        /// <summary>
        /// Flags whether value was assigned; it is separate from null, because assigning null also
        /// sets it to true.
        /// </summary>
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Assigning null stores null and still marks the field as set, so getFieldValue
                // then returns true with a null output.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OptionFilter", "ValroRen", 204908653);
        }


        /// <summary>
        /// The last digit of each constant matches its ordId comment, 8, 0 and 5, and the bucket
        /// switches below depend on it; a new field needs a constant ending in its ordinal and a
        /// case in every lookup method.
        /// </summary>
        private const int OPTIONID_FID = 4868208; // optionId ordId=8
        private const int TYPE_FID = 3575610; // type ordId=0
        private const int VALUE_FID = 11309425; // value ordId=5

        /// <summary>
        /// For example, 3575610 % 10 is 0, which selects the first bucket, where it equals
        /// TYPE_FID, so type is boxed into fieldValue and typeFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // ordinal = 0
                    switch (fieldId)
                    {
                        case TYPE_FID:
                            fieldValue = (object)this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 5: // ordinal = 5
                    switch (fieldId)
                    {
                        case VALUE_FID:
                            // A string needs no boxing, so fieldValue can receive null here while
                            // the method returns true.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case OPTIONID_FID:
                            fieldValue = (object)this.optionId;
                            return this.optionIdFieldSpecified;
                    }
                    break;
            } // switch

            // Unknown ids, including 0 and negative values whose remainder is negative, leave
            // fieldValue untouched and return false.
            return false;
        }

        /// <summary>
        /// Each cast must match the stored type exactly: type unboxes only a boxed int and optionId
        /// only a boxed long, so a boxed int for optionId throws InvalidCastException; value
        /// accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // ordinal = 0
                    switch (fieldId)
                    {
                        case TYPE_FID:
                            this.type = (int)fieldValue;
                            return;
                    }
                    break;
                case 5: // ordinal = 5
                    switch (fieldId)
                    {
                        case VALUE_FID:
                            this.value = (string)fieldValue;
                            return;
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case OPTIONID_FID:
                            // Assigning through the property rather than the backing field is what
                            // marks optionId as set.
                            this.optionId = (long)fieldValue;
                            return;
                    }
                    break;
            } // switch

        }

        /// <summary>
        /// No field is a nested message, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else, including null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "optionId":
                    return OPTIONID_FID;
                case "type":
                    return TYPE_FID;
                case "value":
                    return VALUE_FID;
            } // switch

            // 0 falls in bucket 0 but does not equal TYPE_FID, so passing it on to the other
            // methods returns false or null or changes nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, with the primitive type recorded for that field, or
        /// null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // ordinal = 0
                    switch (fieldId)
                    {
                        case TYPE_FID:
                            return new Fdef("type", PrimitiveType.INT, TYPE_FID, false, false);
                    }
                    break;
                case 5: // ordinal = 5
                    switch (fieldId)
                    {
                        case VALUE_FID:
                            return new Fdef("value", PrimitiveType.STRING, VALUE_FID, false, false);
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case OPTIONID_FID:
                            return new Fdef("optionId", PrimitiveType.UINT64, OPTIONID_FID, false, false);
                    }
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// The fields come in declaration order, as a newly built list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("optionId", PrimitiveType.UINT64, OPTIONID_FID, false, false),
                new Fdef("type", PrimitiveType.INT, TYPE_FID, false, false),
                new Fdef("value", PrimitiveType.STRING, VALUE_FID, false, false),
            };
        }

        /// <summary>
        /// For each of the three fields, XMLELEMENTNAME yields an XmlAttributeAttribute and
        /// DATAMEMBERNAME yields an IMWSDataMember, matching the property annotations; other names
        /// or ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // ordinal = 0
                    switch (fieldId)
                    {
                        case TYPE_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
                case 5: // ordinal = 5
                    switch (fieldId)
                    {
                        case VALUE_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
                case 8: // ordinal = 8
                    switch (fieldId)
                    {
                        case OPTIONID_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTNAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERNAME:
                                    return new IMWSDataMember();
                            } // switch
                            break;
                    }
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Returns run-time equivalents of the class annotations; the root name, empty namespace
        /// and non-nullable setting must stay the same as the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLTYPENAME:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTNAME:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OptionFilter") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACTNAME:
                    return new IMWSDataContract();
            } // switch
            return null;
        }

        #endregion

    }
}
