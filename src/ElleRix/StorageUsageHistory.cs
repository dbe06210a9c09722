/*
 * Pairs a date, held as an SRMTimeStamp object, with a long spaceUsed figure, each with its own
 * Specified flag. The date is written as a child XML element and spaceUsed as an attribute. The id
 * methods route 3076014 to date and 2448867 to spaceUsed by last digit. Because date is a
 * reference, getFieldValue replaces a null date with a new SRMTimeStamp, and a set date is handed
 * out as the stored object itself.
 */
namespace ElleRix
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_StorageUsageHistory", Namespace = "", IsNullable = false)]
    public class StorageUsageHistory : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. SRMTimeStamp is a class here, since the code compares it with null
        /// and builds it with new.
        /// </summary>
        private SRMTimeStamp dateField;

        public bool dateFieldSpecified;

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        /// <summary>
        /// Unlike the other fields in these classes, date is an XML element rather than an
        /// attribute, because a complex object cannot be an XML attribute. getFieldAttribute
        /// answers attrXmlElement for it accordingly.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMTimeStamp date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
                // Assigning null also raises the flag, but getFieldValue still reports such a date
                // as absent.
                this.dateFieldSpecified = true;
            }
        }

        public bool isdateSet
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                // Any long, zero or negative included, marks spaceUsed as specified; there is no
                // range check.
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("StorageUsageHistory", "ElleRix", 268435648);
        }
        /// <summary>
        /// Id 3076014 ends in 4 and 2448867 ends in 7, so each digit case holds exactly one
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case (int)4 : {
                    if ((fieldId == 3076014)) {
                        // A null date, whether set or not, yields a fresh SRMTimeStamp and false.
                        // Callers reading this id never get null back, but must use the return
                        // value to know the date is missing.
                        if ((this.date == null)) {
                            fieldValue = new ElleRix.SRMTimeStamp();
                            return false;
                        }
                        // The stored object itself is returned, so changes the caller makes to it
                        // alter this message.
                        fieldValue = this.date;
                        return this.dateFieldSpecified;
                    }
                    return false;
                }
                case (int)7 : {
                    if ((fieldId == 2448867)) {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (int)4 : {
                    if ((fieldId == 3076014)) {
                        // Accepts null or an SRMTimeStamp, stored by reference; any other type
                        // throws InvalidCastException.
                        this.date = ((ElleRix.SRMTimeStamp)(fieldValue));
                        return ;
                    }
                    break;
                }
                case (int)7 : {
                    if ((fieldId == 2448867)) {
                        // Needs exactly a boxed long; a boxed int fails to unbox.
                        this.spaceUsed = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// date is complex but not a list, so no element instance is offered and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the two property names; any other name, null included,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpStr;
            tmpStr = fieldName;
            if ((tmpStr == "date")) {
                return 3076014;
            }
            if ((tmpStr == "spaceUsed")) {
                return 2448867;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (int)4 : {
                    if ((fieldId == 3076014)) {
                        // date is reported as ptComplex with false as the fourth argument, unlike
                        // the list field storageGroups, which passes true.
                        return new Fdef("date", PrimitiveType.ptComplex, 3076014, false, false);
                    }
                    return null;
                }
                case (int)7 : {
                    if ((fieldId == 2448867)) {
                        return new Fdef("spaceUsed", PrimitiveType.ptLong, 2448867, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists spaceUsed before date, the reverse of their declaration order, and anything
            // iterating this list sees that order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("spaceUsed", PrimitiveType.ptLong, 2448867, false, false),
                new XmlManagedMsg.Fdef("date", PrimitiveType.ptComplex, 3076014, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (int)4 : {
                    if ((fieldId == 3076014)) {
                        switch (attributeName) {
                            // date answers to attrXmlElement and spaceUsed to attrXmlAttribute,
                            // each matching its property's declaration. Asking for the other kind
                            // returns null.
                            case AttributeEnum.attrXmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)7 : {
                    if ((fieldId == 2448867)) {
                        switch (attributeName) {
                            case AttributeEnum.attrXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the class declarations; any other attribute name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.attrXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_StorageUsageHistory") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.attrImwsDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
