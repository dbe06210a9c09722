/*
 * Defines a message with nine optional fields, each stored with a public presence flag beside it.
 * Every property setter stores the value and raises its flag, and the flag is what tells a
 * genuinely set value apart from a default. The CSMessageBase overrides let generic code handle
 * the fields by numeric id instead of by property. getNameToFieldId turns a field name into its
 * id, and get/set/def/attribute lookups then dispatch on that id. Each lookup first switches on
 * the id's last decimal digit, then compares the exact id. The same nine ids, names and attribute
 * choices are repeated in every lookup and must stay in step when a field is added or renamed.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The three class-level attributes here are mirrored by getClassAttribute, so any change to
    /// the XML root name, namespace or nullability must be made in both places.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("App_MMSMArrayReplicaPair", Namespace = "", IsNullable = false)]
    public class MMSMArrayReplicaPair:CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public bool flag that records whether the
        /// value was ever assigned. The flag starts false, so a freshly constructed instance
        /// reports every field as unset even though the value types hold 0.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// The flag is public and can be cleared or set directly, independently of the value.
        /// Clearing it makes getFieldValue report the field as absent while the stored value stays
        /// in place.
        /// </summary>
        public bool copyIdFieldSpecified;
        private IdName srcArrayField;
        public bool srcArrayFieldSpecified;
        private IdName vendorField;
        public bool vendorFieldSpecified;
        private MappingType mappingTypeField;
        public bool mappingTypeFieldSpecified;
        private ulong flagsField;
        public bool flagsFieldSpecified;
        private IdName tgtVendorField;
        public bool tgtVendorFieldSpecified;
        private int replicaPairIdField;
        public bool replicaPairIdFieldSpecified;
        /// <summary>
        /// Holds the only collection-valued field. It is null until assigned, and
        /// getElementInstance supplies its element objects.
        /// </summary>
        private List<IdName> subclientsField;
        public bool subclientsFieldSpecified;
        private IdName tgtArrayField;
        public bool tgtArrayFieldSpecified;

        /// <summary>
        /// The setter below raises the flag on every assignment, including an assignment of 0.
        /// Writing the default value therefore still counts as specified.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int copyId
        {
            get
            {
                return copyIdField;
            }
            set
            {
                copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter has an empty body, so assigning to this property does nothing. The flag
        /// changes only through the copyId setter or by writing copyIdFieldSpecified directly. The
        /// same pattern holds for every is...Set property in this class.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The reference-typed properties accept null and still mark the field specified.
        /// getFieldValue then treats that null as absent and returns false.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName srcArray
        {
            get
            {
                return srcArrayField;
            }
            set
            {
                srcArrayField = value;
                srcArrayFieldSpecified = true;
            }
        }

        public bool issrcArraySet
        {
            get
            {
                return srcArrayFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName vendor
        {
            get
            {
                return vendorField;
            }
            set
            {
                vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public AppDataContract.MappingType mappingType
        {
            get
            {
                return mappingTypeField;
            }
            set
            {
                mappingTypeField = value;
                mappingTypeFieldSpecified = true;
            }
        }

        public bool ismappingTypeSet
        {
            get
            {
                return mappingTypeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public ulong flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName tgtVendor
        {
            get
            {
                return tgtVendorField;
            }
            set
            {
                tgtVendorField = value;
                tgtVendorFieldSpecified = true;
            }
        }

        public bool istgtVendorSet
        {
            get
            {
                return tgtVendorFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public int replicaPairId
        {
            get
            {
                return replicaPairIdField;
            }
            set
            {
                replicaPairIdField = value;
                replicaPairIdFieldSpecified = true;
            }
        }

        public bool isreplicaPairIdSet
        {
            get
            {
                return replicaPairIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XML element name is given explicitly, and ListAttribute records the element type of
        /// the list. getFieldAttribute returns the same XmlElement settings for this field's id.
        /// </summary>
        [DataMember]
        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdName")]
        public List<IdName> subclients
        {
            get
            {
                return subclientsField;
            }
            set
            {
                subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet
        {
            get
            {
                return subclientsFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName tgtArray
        {
            get
            {
                return tgtArrayField;
            }
            set
            {
                tgtArrayField = value;
                tgtArrayFieldSpecified = true;
            }
        }

        public bool istgtArraySet
        {
            get
            {
                return tgtArrayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMArrayReplicaPair", "AppDataContract", 510999475);
        }
        /// <summary>
        /// Returns true only when the id matches a field whose flag is set. An unknown id leaves
        /// fieldValue untouched and returns false. A null reference field yields a new empty object
        /// in fieldValue together with false, so callers get a non-null value but must check the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit narrows the candidates before the exact compare. For
            // example, 6674040 % 10 is 0, so it lands in case 0. Ids sharing a last digit share a
            // case and are told apart by the inner checks.
            switch (fieldId % 10)
            {
                case 0:
                    //tgtArray,
                    if (fieldId == 6674040)
                    {
                        // A null here means never set, or explicitly set to null. In both cases
                        // the field is reported as absent, and a placeholder instance is returned
                        // rather than null.
                        if(tgtArray == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = tgtArray;
                        return tgtArrayFieldSpecified;
                    }
                    break;
                case 2:
                    //vendor,
                    if (fieldId == 2008392)
                    {
                        if(vendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                // Value-typed fields can never be null, so their current value is boxed into
                // fieldValue and the flag decides the result. An unset field thus yields its
                // default value and false.
                case 4:
                    //mappingType,
                    if (fieldId == 10421544)
                    {
                        fieldValue = this.mappingType;
                        return mappingTypeFieldSpecified;
                    }
                    break;
                // Two ids end in 5, 6738645 % 10 = 5 and 13627015 % 10 = 5, so both are checked
                // here in turn.
                case 5:
                    //flags,
                    //srcArray,
                    if (fieldId == 6738645)
                    {
                        if(srcArray == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = srcArray;
                        return srcArrayFieldSpecified;
                    }
                    if (fieldId == 13627015) //flags
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    break;

                case 6:
                    //copyId,
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    break;

                case 7:
                    //replicaPairId,
                    if (fieldId == 15167597)
                    {
                        fieldValue = this.replicaPairId;
                        return replicaPairIdFieldSpecified;
                    }
                    break;

                case 8:
                    //subclients,
                    if (fieldId == 12795848)
                    {
                        // An unset or null list comes back as a new empty List<IdName> with a
                        // false result. A caller that adds to that list does not change this
                        // object.
                        if(subclients == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    break;

                case 9:
                    //tgtVendor,
                    if (fieldId == 7456009)
                    {
                        if(tgtVendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = tgtVendor;
                        return tgtVendorFieldSpecified;
                    }
                    break;
            }

            // Reached for ids whose last digit has no case (1 and 3), and for any id whose case
            // did not match exactly. This includes 0, which getNameToFieldId returns for unknown
            // names.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. Unknown ids are ignored without error. The casts require fieldValue to
        /// be of the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //tgtArray,
                    if (fieldId == 6674040)
                    {
                        // A null fieldValue passes this reference cast, stores null and still
                        // marks tgtArray specified.
                        this.tgtArray = (IdName)fieldValue;
                    }
                    break;
                case 2:
                    //vendor,
                    if (fieldId == 2008392)
                    {
                        this.vendor = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    //mappingType,
                    if (fieldId == 10421544)
                    {
                        // Unboxing needs a boxed MappingType or a boxed value of its underlying
                        // type. Any other type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.mappingType = (MappingType)fieldValue;
                    }
                    break;
                case 5:
                    //flags,
                    //srcArray,
                    if (fieldId == 6738645)
                    {
                        this.srcArray = (IdName)fieldValue;
                    }
                    if (fieldId == 13627015) //flags
                    {
                        // Unboxing to ulong accepts only a boxed ulong. A boxed int or long, even
                        // with a small value such as 5, throws InvalidCastException rather than
                        // converting.
                        this.flags = (ulong)fieldValue;
                    }
                    break;

                case 6:
                    //copyId,
                    if (fieldId == 4239216)
                    {
                        // Same unboxing rule as above: the value must be a boxed int, and null
                        // throws.
                        this.copyId = (int)fieldValue;
                    }
                    break;

                case 7:
                    //replicaPairId,
                    if (fieldId == 15167597)
                    {
                        this.replicaPairId = (int)fieldValue;
                    }
                    break;

                case 8:
                    //subclients,
                    if (fieldId == 12795848)
                    {
                        // The list reference itself is stored, not a copy, so later changes to the
                        // caller's list are seen through subclients.
                        this.subclients = (List<IdName>)fieldValue;
                    }
                    break;

                case 9:
                    //tgtVendor,
                    if (fieldId == 7456009)
                    {
                        this.tgtVendor = (IdName)fieldValue;
                    }
                    break;
            }

            return;
        }
        /// <summary>
        /// Supplies a fresh element object for list-typed fields. Only subclients has one, so its
        /// id returns a new IdName and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    //subclients,
                    if (fieldId == 12795848)
                    {
                        return new IdName();
                    }
                    // A last digit of 8 with a different id still returns null here, without
                    // falling through to the code below.
                    return null;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive. Any other name, including null, returns 0, which matches no field, so
        /// later lookups with it return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;

                case "srcArray":
                    return 6738645;

                case "vendor":
                    return 2008392;

                case "mappingType":
                    return 10421544;

                case "flags":
                    return 13627015;

                case "tgtVendor":
                    return 7456009;

                case "replicaPairId":
                    return 15167597;

                case "subclients":
                    return 12795848;

                case "tgtArray":
                    return 6674040;
            }

            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one field on each call. The arguments are the name, a type
        /// code, the id and two booleans. The ids and codes here must equal those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //tgtArray,
                    if (fieldId == 6674040)
                    {
                        return new Fdef("tgtArray", (PrimitiveType)13, 6674040, false, false);
                    }
                    break;
                case 2:
                    //vendor,
                    if (fieldId == 2008392)
                    {
                        return new Fdef("vendor", (PrimitiveType)13, 2008392, false, false);
                    }
                    break;
                case 4:
                    //mappingType,
                    if (fieldId == 10421544)
                    {
                        // Only mappingType passes true as the last argument. It is the one
                        // enum-typed field, and it shares type code 17 with no other field in this
                        // class.
                        return new Fdef("mappingType", (PrimitiveType)17, 10421544, false, true);
                    }
                    break;
                case 5:
                    //flags,
                    //srcArray,
                    if (fieldId == 6738645)
                    {
                        return new Fdef("srcArray", (PrimitiveType)13, 6738645, false, false);
                    }
                    if (fieldId == 13627015) //flags
                    {
                        return new Fdef("flags", (PrimitiveType)4, 13627015, false, false);
                    }
                    break;

                case 6:
                    //copyId,
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", (PrimitiveType)1, 4239216, false, false);
                    }
                    break;

                case 7:
                    //replicaPairId,
                    if (fieldId == 15167597)
                    {
                        return new Fdef("replicaPairId", (PrimitiveType)1, 15167597, false, false);
                    }
                    break;

                case 8:
                    //subclients,
                    if (fieldId == 12795848)
                    {
                        // Only subclients passes true as the fourth argument, and it is the one
                        // List field. The other reference fields share type code 13 but pass
                        // false.
                        return new Fdef("subclients", (PrimitiveType)13, 12795848, true, false);
                    }
                    break;

                case 9:
                    //tgtVendor,
                    if (fieldId == 7456009)
                    {
                        return new Fdef("tgtVendor", (PrimitiveType)13, 7456009, false, false);
                    }
                    break;
            }

            // Returned for any id not matched above, including 0 from an unknown name.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. It lists the four fields serialized as XML attributes
        /// first (copyId, mappingType, flags, replicaPairId), then the five serialized as elements.
        /// This is not the order in which the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
            new Fdef("copyId", (PrimitiveType)1, 4239216, false, false),
            new Fdef("mappingType", (PrimitiveType)17, 10421544, false, true),
            new Fdef("flags", (PrimitiveType)4, 13627015, false, false),
            new Fdef("replicaPairId", (PrimitiveType)1, 15167597, false, false),
            new Fdef("srcArray", (PrimitiveType)13, 6738645, false, false),
            new Fdef("vendor", (PrimitiveType)13, 2008392, false, false),
            new Fdef("tgtVendor", (PrimitiveType)13, 7456009, false, false),
            new Fdef("subclients", (PrimitiveType)13, 12795848, true, false),
            new Fdef("tgtArray", (PrimitiveType)13, 6674040, false, false)
                };
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute that the matching property carries. Each field
        /// answers only for the attribute kinds it actually has, so asking for xmlAttribute on an
        /// element field, or for propInfo on anything but subclients, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //tgtArray,
                    if (fieldId == 6674040)
                    {
                        // Element fields answer xmlElement and dataMember, and attribute fields
                        // answer xmlAttribute and dataMember. An unlisted kind leaves the inner
                        // switch and falls to the break, then to the null at the end.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    //vendor,
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    //mappingType,
                    if (fieldId == 10421544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    //flags,
                    //srcArray,
                    if (fieldId == 6738645)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13627015) //flags
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    //copyId,
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    //replicaPairId,
                    if (fieldId == 15167597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    //subclients,
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            // propInfo is answered only for the list field, and gives a
                            // ListAttribute describing its element type.
                            case AttributeEnum.propInfo:
                                return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    //tgtVendor,
                    if (fieldId == 7456009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            // Also reached when a known id is asked for an attribute kind it does not carry.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_MMSMArrayReplicaPair") { Namespace = "", IsNullable = false, };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
        /// <summary>
        /// Leaves every field at its default with every Specified flag false. Callers fill it
        /// through the properties or through setFieldValue.
        /// </summary>
        public MMSMArrayReplicaPair()
        {
        }
    }
}
