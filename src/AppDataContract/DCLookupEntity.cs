/*
 * Defines a lookup entity message that carries an internal name, a display name, a description, a
 * numeric id and attribute, an entity type, nested properties, an error detail and a list of
 * related entities of the same type. Every value sits in a private backing field paired with a
 * public flag that the property setter raises, so readers can tell an explicit assignment, even of
 * null or zero, from an untouched default. The class also overrides the CSMessageBase hooks so
 * generic code can work field by field through integer ids: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance builds list items, and the attribute getters hand back the
 * serialization attributes declared on the members. The names, ids and kinds used across all of
 * these methods must stay in agreement.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// These class-level attributes are reproduced as new objects by getClassAttribute, so a change
    /// to one should be matched in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCLookupEntity : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false and is raised only by
        /// the matching property setter. Nothing in this class lowers a flag again, so once a value
        /// is assigned the flag stays true even if the value is later set back to null or zero.
        /// </summary>
        private string internalNameField;
        public bool internalNameFieldSpecified = false;

        /// <summary>
        /// entityType holds the enum's zero value until assigned; getFieldValue still returns that
        /// value, together with false.
        /// </summary>
        private DCEntityType entityTypeField;
        public bool entityTypeFieldSpecified = false;

        /// <summary>
        /// Holds related entities of this same type, so entities can nest to any depth. It is null
        /// until assigned, and in that case getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;
        public bool relatedEntityFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private string descriptionField;
        public bool descriptionFieldSpecified = false;

        private GenericResp errorDetailField;
        public bool errorDetailFieldSpecified = false;

        /// <summary>
        /// For id and attribute, the default 0 cannot be told apart from an assigned 0 by value
        /// alone; only the paired flag separates them.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;

        private int attributeField;
        public bool attributeFieldSpecified = false;

        private DCProperties propertiesField;
        public bool propertiesFieldSpecified = false;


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
                this.internalNameField = value;
                // The flag is raised on every assignment, including null, so isinternalNameSet and
                // getFieldValue report the field as present even when the stored string is null.
                this.internalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors the flag and the setter discards whatever is
        /// written, so assigning this property can neither clear nor raise the flag.
        /// </summary>
        public bool isinternalNameSet { get => internalNameFieldSpecified; set { } }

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

        public bool isentityTypeSet { get => entityTypeFieldSpecified; set { } }

        /// <summary>
        /// Written as repeated relatedEntity child elements rather than as an XML attribute; the
        /// ListAttribute carries the item type name for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DCLookupEntity> relatedEntity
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

        public bool isrelatedEntitySet { get => relatedEntityFieldSpecified; set { } }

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

        public bool isnameSet { get => nameFieldSpecified; set { } }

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

        public bool isdescriptionSet { get => descriptionFieldSpecified; set { } }

        /// <summary>
        /// errorDetail and properties are nested messages written as unqualified child elements,
        /// unlike the scalar members, which are written as XML attributes.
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

        public bool iserrorDetailSet { get => errorDetailFieldSpecified; set { } }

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

        public bool isidSet { get => idFieldSpecified; set { } }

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

        public bool isattributeSet { get => attributeFieldSpecified; set { } }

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

        public bool ispropertiesSet { get => propertiesFieldSpecified; set { } }

        /// <summary>
        /// Builds a fresh descriptor on each call, carrying this class's name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCLookupEntity", "AppDataContract", 506694684);
        }

        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns that field's
        /// flag, so the result means "was assigned", not "is non-default". The switch on fieldId %
        /// 10 first narrows the search to the ids that share a last digit, then exact comparisons
        /// pick the field. For example, 3355 % 10 is 5, so case 5 tests 10173885 and 6303865 before
        /// matching id. An id that matches nothing returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            fieldValue = (object)entityType;
                            return entityTypeFieldSpecified;
                        }
                        if ((fieldId == 6303865))
                        {
                            // A null nested message yields a new empty GenericResp and false, so
                            // callers always receive an object to inspect; the stored field itself
                            // stays null.
                            if ((errorDetail == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorDetail;
                            return errorDetailFieldSpecified;
                        }
                        if ((fieldId == 3355))
                        {
                            // Value types are boxed, so a never-assigned id comes back as a boxed
                            // 0 with the result false.
                            fieldValue = (object)id;
                            return idFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    {
                        if ((fieldId == 9002990))
                        {
                            // Same handling as errorDetail: the fresh empty list is returned but
                            // not stored, so adding items to it does not change relatedEntity.
                            if ((relatedEntity == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
                                return false;
                            }
                            fieldValue = relatedEntity;
                            return relatedEntityFieldSpecified;
                        }
                        if ((fieldId == 13085340))
                        {
                            fieldValue = (object)attribute;
                            return attributeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 3739368))
                        {
                            // Strings are returned as stored, so both an unset internalName and
                            // one assigned null yield null; only the return value tells the two
                            // apart.
                            fieldValue = internalName;
                            return internalNameFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    {
                        if ((fieldId == 3507196))
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        if ((fieldId == 13471027))
                        {
                            if ((properties == null))
                            {
                                fieldValue = new DCProperties();
                                return false;
                            }
                            fieldValue = properties;
                            return propertiesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached when the last digit selects no group (for example, an id ending in 1) or
            // when no exact comparison in the chosen group matched.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters rather than the backing fields, so every
        /// successful call also raises the field's flag. Each branch casts fieldValue to the
        /// field's type. A wrong type throws InvalidCastException, and a null passed for id,
        /// attribute or entityType throws NullReferenceException when unboxed, while null is
        /// accepted for strings, the list and nested messages. An unknown id changes nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            entityType = (DCEntityType)fieldValue;
                            return;
                        }
                        if ((fieldId == 6303865))
                        {
                            errorDetail = (GenericResp)fieldValue;
                            return;
                        }
                        if ((fieldId == 3355))
                        {
                            id = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 0:
                    {
                        if ((fieldId == 9002990))
                        {
                            // The list is stored by reference, so later changes to the caller's
                            // list show through relatedEntity.
                            relatedEntity = (System.Collections.Generic.List<DCLookupEntity>)fieldValue;
                            return;
                        }
                        if ((fieldId == 13085340))
                        {
                            attribute = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 3739368))
                        {
                            internalName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if ((fieldId == 3507196))
                        {
                            description = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            name = (string)fieldValue;
                            return;
                        }
                        if ((fieldId == 13471027))
                        {
                            properties = (DCProperties)fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for building list contents. Only relatedEntity (9002990, last
        /// digit 0) holds items, so it yields a new DCLookupEntity. Every other id returns null,
        /// including attribute (13085340), which also ends in 0.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 9002990))
                        {
                            return new DCLookupEntity();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match; any other name
        /// returns 0. Since 0 % 10 lands in case 0 but equals neither id there, passing that 0 on
        /// to getFieldValue, setFieldValue or getFieldDef finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by its name, its primitive kind (string, int, enum or nested
        /// message), its id and two flags. The fourth argument is true only for relatedEntity, the
        /// one List member. The fifth is true only for entityType, the one enum member. Returns
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.T_ENUM, 10173885, false, true);
                        }
                        if ((fieldId == 6303865))
                        {
                            return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.T_CSMSG, 6303865, false, false);
                        }
                        if ((fieldId == 3355))
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false);
                        }
                    }
                    break;
                case 0:
                    {
                        if ((fieldId == 9002990))
                        {
                            return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 9002990, true, false);
                        }
                        if ((fieldId == 13085340))
                        {
                            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.T_INT, 13085340, false, false);
                        }
                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 3739368))
                        {
                            return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.T_STRING, 3739368, false, false);
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                        }
                        if ((fieldId == 13471027))
                        {
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.T_CSMSG, 13471027, false, false);
                        }
                    }
                    break;
                case 6:
                    {
                        if ((fieldId == 3507196))
                        {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine field descriptors on each call, so changing the returned
        /// list does not affect later calls. The six XML-attribute members come first and the three
        /// child-element members after. Each entry must carry the same arguments as the matching
        /// case in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.T_STRING, 3739368, false, false),
                    new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.T_ENUM, 10173885, false, true),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false),
                    new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.T_INT, 13085340, false, false),
                    new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.T_CSMSG, 9002990, true, false),
                    new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.T_CSMSG, 6303865, false, false),
                    new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.T_CSMSG, 13471027, false, false)};
        }

        /// <summary>
        /// Recreates, per field and per requested kind, the serialization attribute declared on the
        /// matching property. Scalar members answer XMLAttribute, nested members answer XMLElement
        /// with unqualified form, and every member answers IMWSDataMember. A kind the field does
        /// not carry falls out of the inner switch, the remaining checks in the group fail, and the
        /// method returns null. For example, asking for XMLElement on id (3355) yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 6303865))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 3355))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 0:
                    {
                        if ((fieldId == 9002990))
                        {
                            switch (attributeName)
                            {
                                // Only relatedEntity answers XMLList, and its XMLElement carries
                                // the explicit element name used on the property.
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new XmlElementAttribute("relatedEntity")
                                    { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XMLList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 13085340))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 3739368))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 13471027))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if ((fieldId == 3507196))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: the root element App_DCLookupEntity
        /// with an empty namespace and IsNullable false, Serializable, and IMWSDataContract. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_DCLookupEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
