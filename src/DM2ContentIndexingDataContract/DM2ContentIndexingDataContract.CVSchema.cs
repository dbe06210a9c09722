/*
 * Defines two message types, CVSchema and SEProperty, whose fields can be reached either as
 * ordinary properties or by numeric field id through methods inherited from
 * AppDataContract.CSMessageBase. Every property setter also raises a matching public Specified
 * flag, and the id-based getters return that flag so a caller can tell an assigned value from a
 * default. A caller maps a name to an id with getNameToFieldId, then reads, writes or describes
 * the field with getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those
 * methods first sorts the id by its last decimal digit and then matches it exactly. The same
 * names, ids and type codes are repeated across all of these methods and getAllFields, so they
 * must be edited together.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds two lists of CVSchemaField entries, a list of strings, two string attributes and an
    /// Error object, serialized under the root element DM2ContentIndexing_CVSchema with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchema", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVSchema : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue then hands out an empty list instead of
        /// this null.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.CVSchemaField> schemaFieldsField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own sibling
        /// schemaFields element with no enclosing wrapper, and Unqualified form leaves those
        /// elements without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schemaFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVSchemaField")]
        [DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.CVSchemaField> schemaFields
        {
            get
            {
                return this.schemaFieldsField;
            }
            set
            {
                this.schemaFieldsField = value;
                // The flag is raised even when value is null, so a null assignment still reads as
                // set through isschemaFieldsSet, although getFieldValue reports false for a null
                // list.
                this.schemaFieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads only the flag, not the list, so an assigned empty list still counts as set and a
        /// list filled without going through the setter does not.
        /// </summary>
        public bool isschemaFieldsSet
        {
            get
            {
                return this.schemaFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public so it can be changed without touching the value; lowering it after an assignment
        /// makes getFieldValue return false while still handing back the stored list.
        /// </summary>
        public bool schemaFieldsFieldSpecified;
        
        private string defaultSearchFieldField;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, which getFieldAttribute mirrors by
        /// answering only XmlAttribute and PropertyDataMember for id 4563761.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultSearchField
        {
            get
            {
                return this.defaultSearchFieldField;
            }
            set
            {
                this.defaultSearchFieldField = value;
                this.defaultSearchFieldFieldSpecified = true;
            }
        }
        public bool isdefaultSearchFieldSet
        {
            get
            {
                return this.defaultSearchFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the list fields, getFieldValue returns this flag even when the string is null,
        /// with no substitute value.
        /// </summary>
        public bool defaultSearchFieldFieldSpecified;
        
        private System.Collections.Generic.List<string> fieldTypesField;
        
        /// <summary>
        /// As with schemaFields, each string becomes its own repeated fieldTypes element;
        /// getFieldDef marks this field as a list while giving it the same type code as the single
        /// string fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fieldTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> fieldTypes
        {
            get
            {
                return this.fieldTypesField;
            }
            set
            {
                this.fieldTypesField = value;
                this.fieldTypesFieldSpecified = true;
            }
        }
        public bool isfieldTypesSet
        {
            get
            {
                return this.fieldTypesFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool fieldTypesFieldSpecified;
        
        private string uniqueKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uniqueKey
        {
            get
            {
                return this.uniqueKeyField;
            }
            set
            {
                this.uniqueKeyField = value;
                // Assigning the same value again leaves the flag true; in this class nothing
                // lowers it except a direct write to uniqueKeyFieldSpecified.
                this.uniqueKeyFieldSpecified = true;
            }
        }
        public bool isuniqueKeySet
        {
            get
            {
                return this.uniqueKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool uniqueKeyFieldSpecified;
        
        private DM2ContentIndexingDataContract.Error errorObjField;
        
        /// <summary>
        /// With no element name given, the property name errorObj is used; getFieldAttribute
        /// reproduces this by building an XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DM2ContentIndexingDataContract.Error errorObj
        {
            get
            {
                return this.errorObjField;
            }
            set
            {
                this.errorObjField = value;
                this.errorObjFieldSpecified = true;
            }
        }
        public bool iserrorObjSet
        {
            get
            {
                return this.errorObjFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool errorObjFieldSpecified;
        
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.CVSchemaField> dynSchemaFieldsField;
        
        /// <summary>
        /// A second list of CVSchemaField entries, serialized as repeated dynSchemaFields elements
        /// and treated by the id methods just like schemaFields, including getElementInstance
        /// creating a CVSchemaField for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dynSchemaFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVSchemaField")]
        [DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.CVSchemaField> dynSchemaFields
        {
            get
            {
                return this.dynSchemaFieldsField;
            }
            set
            {
                this.dynSchemaFieldsField = value;
                this.dynSchemaFieldsFieldSpecified = true;
            }
        }
        public bool isdynSchemaFieldsSet
        {
            get
            {
                return this.dynSchemaFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool dynSchemaFieldsFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVSchema", "DM2ContentIndexingDataContract", 244107252);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns its
        /// Specified flag. For 4002003, 4002003 % 10 = 3 selects case 3, where it fails the
        /// fieldTypes and errorObj checks and matches dynSchemaFields. An unknown id, including 0
        /// from getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4563761)
                    {
                        fieldValue = this.defaultSearchField;
                        return this.defaultSearchFieldFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15318222)
                    {
                        fieldValue = this.uniqueKey;
                        return this.uniqueKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13194143)
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, whatever fieldTypesFieldSpecified holds.
                        if (this.fieldTypes == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so a caller that adds to
                        // fieldValue changes this message's fieldTypes.
                        fieldValue = this.fieldTypes;
                        return this.fieldTypesFieldSpecified;
                    }
                    if (fieldId == 3589583)
                    {
                        // The cast to object makes this a plain reference null check, bypassing
                        // any == operator that Error may define.
                        if ((object) this.errorObj == null)
                        {
                            // A missing Error yields a fresh default-constructed Error and false
                            // rather than null.
                            fieldValue = new DM2ContentIndexingDataContract.Error();
                            return false;
                        }
                        fieldValue = this.errorObj;
                        return this.errorObjFieldSpecified;
                    }
                    if (fieldId == 4002003)
                    {
                        if (this.dynSchemaFields == null)
                        {
                            fieldValue = new List<CVSchemaField>();
                            return false;
                        }
                        fieldValue = this.dynSchemaFields;
                        return this.dynSchemaFieldsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10167226)
                    {
                        // The substitute list is not stored back, so schemaFields is still null
                        // after this call and the next call creates another empty list.
                        if (this.schemaFields == null)
                        {
                            fieldValue = new List<CVSchemaField>();
                            return false;
                        }
                        fieldValue = this.schemaFields;
                        return this.schemaFieldsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's Specified flag. fieldValue is cast straight to the field's type, so an object of
        /// another type throws InvalidCastException and the field keeps its old value, while null
        /// is accepted for the string and list fields. An id that matches nothing, such as 0, is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4563761)
                    {
                        this.defaultSearchField = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15318222)
                    {
                        this.uniqueKey = (string) fieldValue;
                        return;
                    }
                    break;
                // For example setFieldValue(13194143, list) lands here because 13194143 % 10 = 3,
                // and the first check stores the list by reference in fieldTypes.
                case 3:
                    if (fieldId == 13194143)
                    {
                        this.fieldTypes = (List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 3589583)
                    {
                        this.errorObj = (DM2ContentIndexingDataContract.Error) fieldValue;
                        return;
                    }
                    if (fieldId == 4002003)
                    {
                        this.dynSchemaFields = (List<CVSchemaField>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10167226)
                    {
                        this.schemaFields = (List<CVSchemaField>) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one new, empty item for the two fields whose items are CVSchemaField objects
        /// and returns a fresh instance on every call; for fieldTypes, errorObj and any other id it
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4002003)
                    {
                        return new CVSchemaField();
                    }
                    break;
                case 6:
                    if (fieldId == 10167226)
                    {
                        return new CVSchemaField();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null, returns 0, which none of this class's fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "schemaFields": return 10167226;
                case "defaultSearchField": return 4563761;
                case "fieldTypes": return 13194143;
                case "uniqueKey": return 15318222;
                case "errorObj": return 3589583;
                case "dynSchemaFields": return 4002003;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the name, a type code cast to PrimitiveType, the id again as
        /// unsigned, and two flags. The fourth argument is true for exactly the three List-typed
        /// fields. The string-valued fields, including the list of strings, share code 8, and
        /// errorObj and the CVSchemaField lists share code 13. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4563761)
                    {
                        return new Fdef ("defaultSearchField", (PrimitiveType)8, 4563761U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15318222)
                    {
                        return new Fdef ("uniqueKey", (PrimitiveType)8, 15318222U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13194143)
                    {
                        return new Fdef ("fieldTypes", (PrimitiveType)8, 13194143U, true, false);
                    }
                    if (fieldId == 3589583)
                    {
                        return new Fdef ("errorObj", (PrimitiveType)13, 3589583U, false, false);
                    }
                    if (fieldId == 4002003)
                    {
                        return new Fdef ("dynSchemaFields", (PrimitiveType)13, 4002003U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10167226)
                    {
                        return new Fdef ("schemaFields", (PrimitiveType)13, 10167226U, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef per field, equal to what getFieldDef builds for each
        /// id. The two XML-attribute fields come first and the element fields follow in declaration
        /// order, so a new field must be added here as well as to every id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("defaultSearchField", (PrimitiveType)8, 4563761U, false, false),
                new Fdef("uniqueKey", (PrimitiveType)8, 15318222U, false, false),
                new Fdef("schemaFields", (PrimitiveType)13, 10167226U, true, false),
                new Fdef("fieldTypes", (PrimitiveType)8, 13194143U, true, false),
                new Fdef("errorObj", (PrimitiveType)13, 3589583U, false, false),
                new Fdef("dynSchemaFields", (PrimitiveType)13, 4002003U, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes on a property, chosen by attribute kind, and
        /// answers only the kinds that field is declared with. For example, asking for XmlElement
        /// on id 4563761 reaches case 1 and returns null, because that field is an XML attribute.
        /// PropertyDataMember is answered with an XmlManagedMsg.IMWSDataMember object in place of
        /// the DataMember attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4563761)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15318222)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13194143)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Repeats the element name and Unqualified form from the property
                                // declaration, so code that reads attributes through this method
                                // sees the same XML shape.
                                return new System.Xml.Serialization.XmlElementAttribute("fieldTypes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3589583)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4002003)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dynSchemaFields") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField");
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10167226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("schemaFields") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField");
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes by kind; for DataContract it gives an
        /// XmlManagedMsg.IMWSDataContract object in place of the DataContractAttribute on the
        /// class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.RootElement:
                    // Matches the XmlRoot declaration on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchema") {
                            Namespace = "", IsNullable = false
                        };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one property record as eleven XML attributes, seven strings and four ints, serialized
    /// under the root element DM2ContentIndexing_SEProperty.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SEProperty : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Because the int fields are value types, an unassigned one reads as 0; only
        /// dsAttributeFieldSpecified tells an assigned 0 from no assignment.
        /// </summary>
        private int dsAttributeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dsAttribute
        {
            get
            {
                return this.dsAttributeField;
            }
            set
            {
                this.dsAttributeField = value;
                this.dsAttributeFieldSpecified = true;
            }
        }
        public bool isdsAttributeSet
        {
            get
            {
                return this.dsAttributeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool dsAttributeFieldSpecified;
        
        private string propertyDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyDisplayName
        {
            get
            {
                return this.propertyDisplayNameField;
            }
            set
            {
                this.propertyDisplayNameField = value;
                this.propertyDisplayNameFieldSpecified = true;
            }
        }
        public bool ispropertyDisplayNameSet
        {
            get
            {
                return this.propertyDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyDisplayNameFieldSpecified;
        
        private string propertyDescriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyDescription
        {
            get
            {
                return this.propertyDescriptionField;
            }
            set
            {
                this.propertyDescriptionField = value;
                this.propertyDescriptionFieldSpecified = true;
            }
        }
        public bool ispropertyDescriptionSet
        {
            get
            {
                return this.propertyDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyDescriptionFieldSpecified;
        
        private string propertyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyNameFieldSpecified;
        
        private string propertyTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyType
        {
            get
            {
                return this.propertyTypeField;
            }
            set
            {
                this.propertyTypeField = value;
                this.propertyTypeFieldSpecified = true;
            }
        }
        public bool ispropertyTypeSet
        {
            get
            {
                return this.propertyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyTypeFieldSpecified;
        
        private string propertyNameSEAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyNameSEA
        {
            get
            {
                return this.propertyNameSEAField;
            }
            set
            {
                this.propertyNameSEAField = value;
                this.propertyNameSEAFieldSpecified = true;
            }
        }
        public bool ispropertyNameSEASet
        {
            get
            {
                return this.propertyNameSEAFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyNameSEAFieldSpecified;
        
        /// <summary>
        /// getFieldDef and getAllFields give this field, like propertyDescription, a different type
        /// code from the other strings, though both are plain string properties here.
        /// </summary>
        private string propertyValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }
        public bool ispropertyValueSet
        {
            get
            {
                return this.propertyValueFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyValueFieldSpecified;
        
        private int attributeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool attributeFieldSpecified;
        
        private string propertyGuidField;
        
        /// <summary>
        /// Held as a string; nothing in this class parses or checks it as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyGuid
        {
            get
            {
                return this.propertyGuidField;
            }
            set
            {
                this.propertyGuidField = value;
                this.propertyGuidFieldSpecified = true;
            }
        }
        public bool ispropertyGuidSet
        {
            get
            {
                return this.propertyGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyGuidFieldSpecified;
        
        private int propertyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }
        public bool ispropertyIdSet
        {
            get
            {
                return this.propertyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool propertyIdFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int; this class neither converts nor validates it.
        /// </summary>
        private int modifiedUTCTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int modifiedUTCTime
        {
            get
            {
                return this.modifiedUTCTimeField;
            }
            set
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedUTCTimeSet
        {
            get
            {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool modifiedUTCTimeFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and this class's own
        /// fixed code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SEProperty", "DM2ContentIndexingDataContract", 250206791);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as CVSchema, but every field here is a string or an
        /// int, so the value is copied out even when unset and only the returned flag says whether
        /// it was assigned. For example, id 7776136 gives 7776136 % 10 = 6, fails the
        /// propertyDisplayName check and returns modifiedUTCTime, which is 0 before any assignment,
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds four ids; id 0 from getNameToFieldId also lands here but matches
                // none of them and returns false.
                case 0:
                    if (fieldId == 7723520)
                    {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    if (fieldId == 11935900)
                    {
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    if (fieldId == 13085340)
                    {
                        // The int is boxed into fieldValue, and the caller must unbox it as int.
                        fieldValue = (int) this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if (fieldId == 13485520)
                    {
                        fieldValue = (int) this.propertyId;
                        return this.propertyIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 9268941)
                    {
                        fieldValue = (int) this.dsAttribute;
                        return this.dsAttributeFieldSpecified;
                    }
                    if (fieldId == 4441831)
                    {
                        fieldValue = this.propertyDescription;
                        return this.propertyDescriptionFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7925423)
                    {
                        fieldValue = this.propertyType;
                        return this.propertyTypeFieldSpecified;
                    }
                    if (fieldId == 8726063)
                    {
                        fieldValue = this.propertyNameSEA;
                        return this.propertyNameSEAFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3807576)
                    {
                        fieldValue = this.propertyDisplayName;
                        return this.propertyDisplayNameFieldSpecified;
                    }
                    if (fieldId == 7776136)
                    {
                        fieldValue = (int) this.modifiedUTCTime;
                        return this.modifiedUTCTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7534078)
                    {
                        fieldValue = this.propertyGuid;
                        return this.propertyGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The int fields need fieldValue to be a boxed int: unboxing requires the exact type, so a
        /// boxed long or short throws InvalidCastException and null throws NullReferenceException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7723520)
                    {
                        this.propertyName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11935900)
                    {
                        this.propertyValue = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13085340)
                    {
                        this.attribute = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 13485520)
                    {
                        this.propertyId = (int) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9268941)
                    {
                        this.dsAttribute = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 4441831)
                    {
                        this.propertyDescription = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7925423)
                    {
                        this.propertyType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8726063)
                    {
                        this.propertyNameSEA = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3807576)
                    {
                        this.propertyDisplayName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7776136)
                    {
                        this.modifiedUTCTime = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7534078)
                    {
                        this.propertyGuid = (string) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field holds a list of complex items, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, with 0 for anything else. Ids are not
        /// grouped by declaration order, so a new id must be checked against every switch bucket
        /// for its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dsAttribute": return 9268941;
                case "propertyDisplayName": return 3807576;
                case "propertyDescription": return 4441831;
                case "propertyName": return 7723520;
                case "propertyType": return 7925423;
                case "propertyNameSEA": return 8726063;
                case "propertyValue": return 11935900;
                case "attribute": return 13085340;
                case "propertyGuid": return 7534078;
                case "propertyId": return 13485520;
                case "modifiedUTCTime": return 7776136;
                default: return 0;
            }
        }

        /// <summary>
        /// The int fields share type code 1, most strings share 8, and propertyValue and
        /// propertyDescription use 9. The fourth argument is false for every field because none is
        /// a list, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7723520)
                    {
                        return new Fdef ("propertyName", (PrimitiveType)8, 7723520U, false, false);
                    }
                    if (fieldId == 11935900)
                    {
                        return new Fdef ("propertyValue", (PrimitiveType)9, 11935900U, false, false);
                    }
                    if (fieldId == 13085340)
                    {
                        return new Fdef ("attribute", (PrimitiveType)1, 13085340U, false, false);
                    }
                    if (fieldId == 13485520)
                    {
                        return new Fdef ("propertyId", (PrimitiveType)1, 13485520U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9268941)
                    {
                        return new Fdef ("dsAttribute", (PrimitiveType)1, 9268941U, false, false);
                    }
                    if (fieldId == 4441831)
                    {
                        return new Fdef ("propertyDescription", (PrimitiveType)9, 4441831U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7925423)
                    {
                        return new Fdef ("propertyType", (PrimitiveType)8, 7925423U, false, false);
                    }
                    if (fieldId == 8726063)
                    {
                        return new Fdef ("propertyNameSEA", (PrimitiveType)8, 8726063U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3807576)
                    {
                        return new Fdef ("propertyDisplayName", (PrimitiveType)8, 3807576U, false, false);
                    }
                    if (fieldId == 7776136)
                    {
                        return new Fdef ("modifiedUTCTime", (PrimitiveType)1, 7776136U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7534078)
                    {
                        return new Fdef ("propertyGuid", (PrimitiveType)8, 7534078U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the eleven fields in declaration order, each equal to the Fdef that getFieldDef
        /// builds for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("dsAttribute", (PrimitiveType)1, 9268941U, false, false),
                new Fdef("propertyDisplayName", (PrimitiveType)8, 3807576U, false, false),
                new Fdef("propertyDescription", (PrimitiveType)9, 4441831U, false, false),
                new Fdef("propertyName", (PrimitiveType)8, 7723520U, false, false),
                new Fdef("propertyType", (PrimitiveType)8, 7925423U, false, false),
                new Fdef("propertyNameSEA", (PrimitiveType)8, 8726063U, false, false),
                new Fdef("propertyValue", (PrimitiveType)9, 11935900U, false, false),
                new Fdef("attribute", (PrimitiveType)1, 13085340U, false, false),
                new Fdef("propertyGuid", (PrimitiveType)8, 7534078U, false, false),
                new Fdef("propertyId", (PrimitiveType)1, 13485520U, false, false),
                new Fdef("modifiedUTCTime", (PrimitiveType)1, 7776136U, false, false)
            };
        }

        /// <summary>
        /// Every field is an XML attribute, so each known id answers only XmlAttribute and
        /// PropertyDataMember. XmlElement or ListAttribute returns null even for a known id, and an
        /// unknown id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7723520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11935900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13485520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9268941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4441831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7925423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8726063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3807576)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7776136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7534078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PropertyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as CVSchema, with this class's own root element name; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.RootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEProperty") {
                            Namespace = "", IsNullable = false
                        };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
