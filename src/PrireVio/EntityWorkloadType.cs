/*
 * Holds one record of six optional parts: four IdName references, one IdNameGUID reference and a
 * SolutionTypes enum. Each part is paired with a public flag that its property setter raises. The
 * attributed properties serve XML and data-contract serialization. The CSMessageBase overrides
 * give a second, id-based way in: getNameToFieldId turns a name into a numeric id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take that id. Each of those
 * picks a branch by the id's last decimal digit and then compares the full id. Both routes read
 * and write the same backing fields and flags.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root name, empty namespace and IsNullable value declared here are rebuilt by hand in
    /// getClassAttribute, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityWorkloadType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityWorkloadType : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public Specified flag. The flag starts false and becomes true
        /// on any assignment through the property, including an assignment of null. Because the
        /// flag is a public field, code can also set or clear it directly without touching the
        /// value.
        /// </summary>
        private IdName instanceField;
        public bool instanceFieldSpecified;

        private IdName subclientField;
        public bool subclientFieldSpecified;

        private IdName clientField;
        public bool clientFieldSpecified;

        private IdName backupsetField;
        public bool backupsetFieldSpecified;

        private IdNameGUID entityField;
        public bool entityFieldSpecified;

        /// <summary>
        /// An enum field can never be null, so only its flag shows whether it was given. An unset
        /// instance reads as the enum's zero value.
        /// </summary>
        private SolutionTypes workloadTypeField;
        public bool workloadTypeFieldSpecified;


        /// <summary>
        /// Assigning null here still sets the flag to true. getFieldValue tests for null before it
        /// reads the flag, so it reports such a field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance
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

        /// <summary>
        /// The getter mirrors the flag. The setter discards its value, so assigning false does not
        /// clear anything; to clear the flag, write instanceFieldSpecified directly. The other
        /// is*Set properties in this class behave the same way.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only part of the class mapped to an XML attribute rather than an element.
        /// That is why getFieldAttribute answers XML_ATTRIBUTE for it and getAllFields lists it
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolutionTypes workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        #region ProtoTalk class for EntityWorkloadType

        /// <summary>
        /// A new instance has every reference null, the enum at its zero value and every flag
        /// false.
        /// </summary>
        public EntityWorkloadType()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityWorkloadType", "PrireVio", 2024620788);
        }

        /// <summary>
        /// The switch groups ids by last digit, and equality checks then pick the field. For
        /// example, 1242059 % 10 = 9, so it enters case 9, fails the instance and subclient checks
        /// and matches client. The method returns true only when the field holds a value and its
        /// flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 9:
            {
            if (fieldId==1479829)
            {
                // When the field is null, the caller gets a fresh empty IdName rather than null,
                // together with false. That object is not stored back into this instance.
                if (this.instance == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
            }
            else
            {
            if (fieldId==14483979)
            {
                if (this.subclient == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
            }
            else
            {
            if (fieldId==1242059)
            {
                if (this.client == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            }
            else
            {
                // An id ending in 9 that matches none of the three fields returns false and leaves
                // fieldValue as the caller passed it.
                return false;
            }
            }
            }
            }
            case 4:
            {
            if (fieldId==13195104)
            {
                if (this.backupset == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                else
                {
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                }
            }
            else
            {
                return false;
            }
            }
            case 1:
            {
            if (fieldId==10347491)
            {
                if (this.entity == null)
                {
                    fieldValue = new IdNameGUID();
                    return false;
                }
                else
                {
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
            }
            else
            {
            if (fieldId==920401)
            {
                // No null branch is needed for the enum. The current value comes back even when
                // unset, so a new instance yields the zero value and false.
                fieldValue = this.workloadType;
                return this.workloadTypeFieldSpecified;
            }
            else
            {
                return false;
            }
            }
            }
            // Ids ending in any digit other than 9, 4 or 1 land here. This includes the 0 that
            // getNameToFieldId returns for an unknown name, so such a lookup gives false instead
            // of throwing.
            default:
            {
            return false;
            }
        }
        }

        /// <summary>
        /// Writes go through the properties, so each recognised id also raises that field's flag.
        /// An unrecognised id is ignored silently. Passing null for a reference field stores null
        /// with the flag set. A value of the wrong type makes the cast throw before anything
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
            case 9:
            {
            if (fieldId==1479829)
            {
                this.instance = (IdName)fieldValue;
            }
            else
            {
            if (fieldId==14483979)
            {
                this.subclient = (IdName)fieldValue;
            }
            else
            {
            if (fieldId==1242059)
            {
                this.client = (IdName)fieldValue;
            }
            }
            }
            break;
            }
            case 4:
            {
            if (fieldId==13195104)
            {
                this.backupset = (IdName)fieldValue;
            }
            break;
            }
            case 1:
            {
            if (fieldId==10347491)
            {
                this.entity = (IdNameGUID)fieldValue;
            }
            else
            {
            if (fieldId==920401)
            {
                // This is an unboxing cast, so fieldValue must hold a boxed SolutionTypes or a
                // compatible underlying value. Null here throws.
                this.workloadType = (SolutionTypes)fieldValue;
            }
            }
            break;
            }
            default:
            {
            break;
            }
        }
        }

        public override object getElementInstance(int fieldId)
        {
           XmlManagedMsg.PrimitiveType actualType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);

            // No field in this class is a list, so every id yields null.
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including one with different
        /// casing, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
        {
            case "instance": return 1479829;
            case "subclient": return 14483979;
            case "client": return 1242059;
            case "backupset": return 13195104;
            case "entity": return 10347491;
            case "workloadType": return 920401;
            default:
                return 0;
        }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef on each
        /// call, returning null for unknown ids. Its arguments must stay identical to the matching
        /// entries in getAllFields. The last argument is true only for workloadType, the ENUM
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
            case 9:
            {
            if (fieldId==1479829)
            {
                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);
            }
            else
            {
            if (fieldId==14483979)
            {
                return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
            }
            else
            {
            if (fieldId==1242059)
            {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
            }
            else
            {
                return null;
            }
            }
            }
            }
            case 4:
            {
            if (fieldId==13195104)
            {
                return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false);
            }
            else
            {
                return null;
            }
            }
            case 1:
            {
            if (fieldId==10347491)
            {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
            }
            else
            {
            if (fieldId==920401)
            {
                return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
            }
            else
            {
                return null;
            }
            }
            }
            default:
            {
            return null;
            }
        }
        }

        /// <summary>
        /// Returns a fresh list on each call, so callers may modify it. The attribute-mapped field
        /// comes first, followed by the element fields in declaration order. Adding a field means
        /// updating this list, getFieldDef, getNameToFieldId and both value methods together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. The five element
        /// fields answer XML_ELEMENT_ATTRIBUTE with Unqualified form, workloadType answers
        /// XML_ATTRIBUTE, and all six answer IMWS_DATAMEMBER. Any other pairing of id and attribute
        /// kind ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 9:
            {
            if (fieldId==1479829)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            else
            {
            if (fieldId==14483979)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            else
            {
            if (fieldId==1242059)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            }
            }
            // This break is reached when an id matched but the requested attribute kind was not
            // handled, and also when no id matched. Both cases end in the null below.
            break;
            }
            case 4:
            {
            if (fieldId==13195104)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            break;
            }
            case 1:
            {
            if (fieldId==10347491)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        {
                        System.Xml.Serialization.XmlElementAttribute attrs = new System.Xml.Serialization.XmlElementAttribute();
                        attrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrs;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            else
            {
            if (fieldId==920401)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                }
            }
            }
            break;
            }
        }
        return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes with new objects on each call. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
            System.Xml.Serialization.XmlRootAttribute attrs = new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityWorkloadType");
            attrs.Namespace = "";
            attrs.IsNullable = false;
            return attrs;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
            return new System.SerializableAttribute();
            }
        }
        return null;
        }
        #endregion ProtoTalk class for EntityWorkloadType
    }
}
