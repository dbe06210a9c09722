/*
 * Holds one software store group record (names, description, ids, related lookup entities, error
 * detail and properties) as a message that can be serialized both by XmlSerializer and by the
 * DataContract serializer. Each property setter stores the value and raises a matching public
 * flag, so callers can tell an explicitly assigned value from a default one. The CSMessageBase
 * overrides give access to the same properties by integer field id rather than by name.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on the id's last digit (id % 10) and then
 * compare the exact id. Ids, type kinds and attribute instances are repeated in several of these
 * methods, so adding or renaming a field means editing each of them in step.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root element is App_DCSoftwareStoreGroup with an empty namespace and no nil form.
    /// getClassAttribute returns the same settings, so a change here must be copied there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSoftwareStoreGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCSoftwareStoreGroup : CSMessageBase
    {
        /// <summary>
        /// Every value below follows one pattern: a private backing field holds the data and a
        /// public bool flag beside it records whether the property setter has run.
        /// </summary>
        private string internalNameField;

        /// <summary>
        /// Starts false and becomes true only inside the internalName setter. Nothing in this class
        /// sets any of these flags back to false, so once a value is assigned it counts as set for
        /// the life of the object.
        /// </summary>
        public bool internalNameFieldSpecified;

        private DCEntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. The setter keeps the reference it is given, so
        /// callers that change that list afterwards change this object's contents too.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;

        public bool relatedEntityFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private GenericResp errorDetailField;

        public bool errorDetailFieldSpecified;

        /// <summary>
        /// The int fields default to 0, so a 0 read from id, attribute or subCategoryId means
        /// "unset" only when the matching Specified flag is still false.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private int attributeField;

        public bool attributeFieldSpecified;

        private int subCategoryIdField;

        public bool subCategoryIdFieldSpecified;
        
        private DCProperties propertiesField;
        
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The string, int and entityType members are attributes,
        /// while relatedEntity, errorDetail and properties are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalName
        {
            get
            {
                return this.internalNameField;
            }
            set
            {
                // Any assignment marks the field as specified, including null or an empty string.
                // Code that only wants real values recorded must not assign null here.
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag as a property. The setter body is empty, so assigning to
        /// isinternalNameSet is silently ignored; the flag changes only through the internalName
        /// setter.
        /// </summary>
        public bool isinternalNameSet
        {
            get
            {
                return this.internalNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a DCEntityType value. getFieldDef and getAllFields describe this field with the
        /// AmString kind, unlike the int fields, which use AmInteger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified relatedEntity element.
        /// getElementInstance supplies the DCLookupEntity instances used when this list is filled
        /// by field id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCLookupEntity> relatedEntity
        {
            get
            {
                return this.relatedEntityField;
            }
            set
            {
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }

        public bool isrelatedEntitySet
        {
            get
            {
                return this.relatedEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. getFieldValue substitutes an empty GenericResp
        /// when this is null instead of returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subCategoryId
        {
            get
            {
                return this.subCategoryIdField;
            }
            set
            {
                this.subCategoryIdField = value;
                this.subCategoryIdFieldSpecified = true;
            }
        }

        public bool issubCategoryIdSet
        {
            get
            {
                return this.subCategoryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Like errorDetail, getFieldValue replaces a null
        /// value with a new empty DCProperties and reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, made of the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCSoftwareStoreGroup", "AppDataContract", 513363460);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, so the return
        /// value means "explicitly set" rather than "found". If the id is unknown, it returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit, and only ids in the matching group are
            // compared. For example, 6303865 % 10 is 5, so it is checked against 10173885, 6303865
            // and 3355 only. A negative id gives a negative remainder in C#, matches no case and
            // falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9002990))
                    {
                        // For object-typed fields, a null value is never handed out: the caller
                        // receives a new empty instance and false. This even holds when null was
                        // assigned through the setter, which had raised the flag.
                        if ((this.relatedEntity == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.relatedEntity;
                            return this.relatedEntityFieldSpecified;
                        }
                    }
                    // Scalar fields always return their current value, even when unset. An unset
                    // attribute yields 0 with false, so callers must check the return value before
                    // trusting the 0.
                    if ((fieldId == 13085340))
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11684121))
                    {
                        fieldValue = this.subCategoryId;
                        return this.subCategoryIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 6303865))
                    {
                        // Same null substitution as relatedEntity: an empty GenericResp is
                        // returned together with false.
                        if ((this.errorDetail == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorDetail;
                            return this.errorDetailFieldSpecified;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 13471027))
                    {
                        if ((this.properties == null))
                        {
                            fieldValue = new DCProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368))
                    {
                        fieldValue = this.internalName;
                        return this.internalNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the id is unknown or its last digit has no case (2, 3, 4 or 9). No id
            // defined here ends in those digits.
            return false;
        }

        /// <summary>
        /// Assigns through the public setters, so every successful call also raises the field's
        /// Specified flag. An id that matches no field does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9002990))
                    {
                        // A direct cast: an object of another type throws InvalidCastException. A
                        // null value is accepted, stored, and still marks the list as specified.
                        this.relatedEntity = ((System.Collections.Generic.List<DCLookupEntity>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13085340))
                    {
                        // Unboxing to int needs a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException.
                        this.attribute = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 11684121))
                    {
                        this.subCategoryId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        // The value must already be a DCEntityType. The field is described as
                        // AmString, but no conversion from a string happens here.
                        this.entityType = ((AppDataContract.DCEntityType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6303865))
                    {
                        this.errorDetail = ((GenericResp)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13471027))
                    {
                        this.properties = ((AppDataContract.DCProperties)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368))
                    {
                        this.internalName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new item instance only for relatedEntity (9002990), the single list field, so
        /// a caller building that list by id knows which element type to create. Every other id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9002990))
                    {
                        return new DCLookupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "Name" is
        /// not found and returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "internalName":
                    return 3739368;
                case "entityType":
                    return 10173885;
                case "relatedEntity":
                    return 9002990;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "errorDetail":
                    return 6303865;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "subCategoryId":
                    return 11684121;
                case "properties":
                    return 13471027;
            }
            // 0 is the "unknown" result. Passed on, 0 % 10 is 0 but 0 equals neither 9002990 nor
            // 13085340, so getFieldValue returns false, setFieldValue does nothing, and
            // getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its kind, its id and two flags. An
        /// unknown id gives null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9002990))
                    {
                        // The fourth argument is true only for relatedEntity, the one List-typed
                        // field. Every other descriptor passes false there.
                        return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.AmObject, 9002990, true, false);
                    }
                    if ((fieldId == 13085340))
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.AmInteger, 13085340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11684121))
                    {
                        return new XmlManagedMsg.Fdef("subCategoryId", XmlManagedMsg.PrimitiveType.AmInteger, 11684121, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        // This is the only descriptor whose last argument is true. getAllFields
                        // repeats the same values and must be kept in sync.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.AmString, 10173885, false, true);
                    }
                    if ((fieldId == 6303865))
                    {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.AmObject, 6303865, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.AmInteger, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // The string properties use AmNString, while entityType uses AmString.
                        // Keep each field's kind the same here and in getAllFields.
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.AmNString, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.AmNString, 3373707, false, false);
                    }
                    if ((fieldId == 13471027))
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.AmObject, 13471027, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368))
                    {
                        return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.AmNString, 3739368, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the same ten
        /// descriptors as getFieldDef, but in a different order: attribute-mapped fields first,
        /// then the element fields relatedEntity, errorDetail and properties.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.AmNString, 3739368, false, false),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.AmString, 10173885, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.AmNString, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.AmNString, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.AmInteger, 3355, false, false),
                new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.AmInteger, 13085340, false, false),
                new XmlManagedMsg.Fdef("subCategoryId", XmlManagedMsg.PrimitiveType.AmInteger, 11684121, false, false),
                new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.AmObject, 9002990, true, false),
                new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.AmObject, 6303865, false, false),
                new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.AmObject, 13471027, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by field id
        /// and attribute kind. A kind the field does not carry (for example, XmlAttributeAttr for
        /// relatedEntity) leaves the inner switch unmatched. The later id checks then also fail,
        /// and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9002990))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                {
                                    // Only relatedEntity's element attribute carries an explicit
                                    // element name, matching the
                                    // XmlElementAttribute("relatedEntity") on the property. The
                                    // other element fields leave the name empty, so the serializer
                                    // uses the member name.
                                    var leaf = new System.Xml.Serialization.XmlElementAttribute("relatedEntity")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    return leaf;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                // Returns a ListAttribute built from a type name string. Only this
                                // field answers the ListAttr kind; for every other id it falls
                                // through to null.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13085340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11684121))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6303865))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // Leaves out the element name, as on the errorDetail property, and
                                // keeps the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13471027))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new instances on each call. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCSoftwareStoreGroup")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for every attribute kind other than SerializableAttr, XmlRoot and
            // DataContractAttr.
            return null;
        }
    }
}
