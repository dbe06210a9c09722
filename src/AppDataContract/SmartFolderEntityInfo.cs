/*
 * Carries one smart folder record: its associated entities, folder, parent entity, description,
 * security list, automatic flag and rule group. Each value has a private backing field and a
 * public "Specified" flag that the property setter raises. The CSMessageBase overrides let generic
 * code reach any of the seven values by an integer field id instead of by property.
 * getNameToFieldId turns a name into an id. getFieldValue and setFieldValue read and write through
 * that id, and getFieldDef, getAllFields and the attribute getters describe each field the same
 * way the property attributes do.
 */
namespace AppDataContract
{
    using System.Xml;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;

    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderEntityInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field below is paired with a public bool flag. Only the matching property
        /// setter raises it, and nothing in this class lowers it. getFieldValue returns the flag as
        /// its result whenever the stored value is usable.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> associationsField;
        /// <summary>
        /// Public, so outside code can raise or lower the flag directly without touching the
        /// property or the stored list.
        /// </summary>
        public bool associationsFieldSpecified;
        private SmartFolderEntity folderField;
        public bool folderFieldSpecified;
        private GenericEntity parentEntityField;
        public bool parentEntityFieldSpecified;
        private String descriptionField;
        public bool descriptionFieldSpecified;
        private SecurityAssociationForEntityList folderSecurityField;
        public bool folderSecurityFieldSpecified;
        private Boolean isAutomaticField;
        public bool isAutomaticFieldSpecified;
        private SmartFolderRuleGroup folderRuleField;
        public bool folderRuleFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            // Raises the flag even when value is null. An explicit null therefore reads as set
            // through isassociationsSet, but getFieldValue still reports false because it checks
            // for null before it looks at the flag.
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// only changes through the associations setter or the public field.
        /// </summary>
        public bool isassociationsSet
        {
            set
            {
            }
            get
            {
                return this.associationsFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderEntity folder
        {
            get
            {
                return this.folderField;
            }
            // Like every setter here, it stores the reference as given and raises the flag,
            // whether or not value is null.
            set
            {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the folder setter or the public folderFieldSpecified
        /// field changes what this returns.
        /// </summary>
        public bool isfolderSet
        {
            set
            {
            }
            get
            {
                return this.folderFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity parentEntity
        {
            get
            {
                return this.parentEntityField;
            }
            set
            {
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes solely from parentEntityFieldSpecified.
        /// </summary>
        public bool isparentEntitySet
        {
            set
            {
            }
            get
            {
                return this.parentEntityFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String description
        {
            get
            {
                return this.descriptionField;
            }
            // Null also counts as set here. Unlike the object-typed fields, getFieldValue hands a
            // null description back as is instead of replacing it.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes solely from descriptionFieldSpecified.
        /// </summary>
        public bool isdescriptionSet
        {
            set
            {
            }
            get
            {
                return this.descriptionFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList folderSecurity
        {
            get
            {
                return this.folderSecurityField;
            }
            set
            {
                this.folderSecurityField = value;
                this.folderSecurityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the value comes solely from folderSecurityFieldSpecified.
        /// </summary>
        public bool isfolderSecuritySet
        {
            set
            {
            }
            get
            {
                return this.folderSecurityFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean isAutomatic
        {
            // A value type, so this reads false both when it was never assigned and when it was
            // set to false. Only isisAutomaticSet tells the two apart.
            get
            {
                return this.isAutomaticField;
            }
            set
            {
                this.isAutomaticField = value;
                this.isAutomaticFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes solely from isAutomaticFieldSpecified.
        /// </summary>
        public bool isisAutomaticSet
        {
            set
            {
            }
            get
            {
                return this.isAutomaticFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderRuleGroup folderRule
        {
            get
            {
                return this.folderRuleField;
            }
            set
            {
                this.folderRuleField = value;
                this.folderRuleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the value comes solely from folderRuleFieldSpecified.
        /// </summary>
        public bool isfolderRuleSet
        {
            set
            {
            }
            get
            {
                return this.folderRuleFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the same three constants: class name, namespace and
        /// a numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderEntityInfo", "AppDataContract", 0x1E195208);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. For
        /// object-typed fields a null value is replaced with a new empty instance and the method
        /// returns false, so fieldValue is never null for those ids. For description and
        /// isAutomatic the stored value is passed through as is. Ids that match nothing leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The loop body runs only once: every path either returns or reaches the break after
            // the switch.
            while (true)
            {
                // Dispatches first on the last decimal digit of the id and then on the full id.
                // For example, 0x52B412 is 5420050, which gives 0. 0x5D1C6E is 6102126, which
                // gives 6. 0x2B312D is 2830637, which gives 7. 0xFF7421 is 16741409, which gives
                // 9.
                switch (fieldId % 0xA)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 0x52B412:
                                    {
                                        // A null list yields a fresh empty list and false, even if
                                        // associationsFieldSpecified is true from an explicit null
                                        // assignment.
                                        if (this.associations == null)
                                        {
                                            fieldValue = new System.Collections.Generic.List<GenericEntity>();
                                            return false;
                                        }
                                        fieldValue = this.associations;
                                        // Boolean.Parse of a bool's own ToString text gives back
                                        // the same value, so this returns
                                        // associationsFieldSpecified unchanged.
                                        return Boolean.Parse(this.associationsFieldSpecified.ToString());
                                    }
                                case 0x55A9CE:
                                    {
                                        if (this.folderSecurity == null)
                                        {
                                            fieldValue = new SecurityAssociationForEntityList();
                                            return false;
                                        }
                                        fieldValue = this.folderSecurity;
                                        return Boolean.Parse(this.folderSecurityFieldSpecified.ToString());
                                    }
                            }
                            // An id whose last digit matches but whose full value does not (for
                            // example 10) leaves the switch here and ends at the final return
                            // false.
                            break;
                        }

                    case 6:
                        {
                            switch (fieldId)
                            {
                                case 0x5D1C6E:
                                    {
                                        if (this.folder == null)
                                        {
                                            fieldValue = new SmartFolderEntity();
                                            return false;
                                        }
                                        fieldValue = this.folder;
                                        return Boolean.Parse(this.folderFieldSpecified.ToString());
                                    }
                                case 0x3583FC:
                                    {
                                        // No null substitution for the string, so a caller can
                                        // receive null together with a true result if null was
                                        // assigned through the property.
                                        fieldValue = this.description;
                                        return Boolean.Parse(this.descriptionFieldSpecified.ToString());
                                    }
                                case 0xA4408A:
                                    {
                                        if (this.folderRule == null)
                                        {
                                            fieldValue = new SmartFolderRuleGroup();
                                            return false;
                                        }
                                        fieldValue = this.folderRule;
                                        return Boolean.Parse(this.folderRuleFieldSpecified.ToString());
                                    }
                            }
                            break;
                        }

                    case 7:
                        {
                            switch (fieldId)
                            {
                                case 0x2B312D:
                                    {
                                        if (this.parentEntity == null)
                                        {
                                            fieldValue = new GenericEntity();
                                            return false;
                                        }
                                        fieldValue = this.parentEntity;
                                        return Boolean.Parse(this.parentEntityFieldSpecified.ToString());
                                    }
                            }
                            break;
                        }

                    case 9:
                        {
                            switch (fieldId)
                            {
                                case 0xFF7421:
                                    {
                                        // Boxes the bool. When it was never assigned, fieldValue
                                        // becomes false and the result is false, so callers must
                                        // use the result, not the value, to detect an unset field.
                                        fieldValue = this.isAutomatic;
                                        return Boolean.Parse(this.isAutomaticFieldSpecified.ToString());
                                    }
                            }
                            break;
                        }
                }
                break;
            }
            // Reached for unknown ids. That includes 0, which getNameToFieldId returns for unknown
            // names: 0 gives digit 0, but it matches neither id in that branch.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each recognised id also raises its Specified
        /// flag. The casts are direct. A value of the wrong type throws InvalidCastException. Null
        /// is accepted for the reference-typed fields and marks them set, but for isAutomatic
        /// unboxing null throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            while (true)
            {
                switch (fieldId % 0xA)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 0x52B412:
                                    {
                                        this.associations = (System.Collections.Generic.List<GenericEntity>)fieldValue;
                                        return;
                                    }
                                case 0x55A9CE:
                                    {
                                        this.folderSecurity = (SecurityAssociationForEntityList)fieldValue;
                                        return;
                                    }
                            }
                            // A digit match without a full id match returns without changing any
                            // field.
                            return;
                        }

                    case 6:
                        {
                            switch (fieldId)
                            {
                                case 0x5D1C6E:
                                    {
                                        this.folder = (SmartFolderEntity)fieldValue;
                                        return;
                                    }
                                case 0x3583FC:
                                    {
                                        this.description = (String)fieldValue;
                                        return;
                                    }
                                case 0xA4408A:
                                    {
                                        this.folderRule = (SmartFolderRuleGroup)fieldValue;
                                        return;
                                    }
                            }
                            return;
                        }

                    case 7:
                        {
                            // Digit 7 holds a single field, so any other id with that digit
                            // returns here.
                            if (fieldId != 0x2B312D)
                            {
                                return;
                            }
                            this.parentEntity = (GenericEntity)fieldValue;
                            return;
                        }

                    case 9:
                        {
                            if (fieldId == 0xFF7421)
                            {
                                // Unboxes to Boolean, so the boxed value must be exactly a bool.
                                this.isAutomatic = ((Boolean)fieldValue);
                            }
                            // This break and the outer one end the method for id 0xFF7421 and for
                            // any other id ending in 9.
                            break;
                        }
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new GenericEntity element only for the associations id, the only Fdef in this
        /// class built with true as its fourth argument. Every other id, including the non-list
        /// object fields, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return 0 == fieldId % 10 && fieldId == 0x52B412 ? new GenericEntity() : null;
        }

        /// <summary>
        /// Maps each property name to the id the other accessors expect. The string switch is
        /// case-sensitive. Any other name, null included, falls to 0, which no accessor recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    {
                        return 0x52B412;
                    }
                case "folder":
                    {
                        return 0x5D1C6E;
                    }
                case "parentEntity":
                    {
                        return 0x2B312D;
                    }
                case "description":
                    {
                        return 0x3583FC;
                    }
                case "folderSecurity":
                    {
                        return 0x55A9CE;
                    }
                case "isAutomatic":
                    {
                        return 0xFF7421;
                    }
                case "folderRule":
                    {
                        return 0xA4408A;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, built with the same arguments as the matching entry in
        /// getAllFields; unknown ids give null. Only associations passes true as its fourth
        /// argument. description is the only _string field and isAutomatic the only _bool; the
        /// other five are _object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            while (true)
            {
                switch (fieldId % 0xA)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 0x52B412:
                                    {
                                        return new Fdef("associations", PrimitiveType._object, 0x52B412, true, false);
                                    }
                                case 0x55A9CE:
                                    {
                                        return new Fdef("folderSecurity", PrimitiveType._object, 0x55A9CE, false, false);
                                    }
                            }
                            // A digit-0 id other than the two listed breaks out to the final
                            // return null.
                            break;
                        }

                    case 6:
                        {
                            switch (fieldId)
                            {
                                case 0x5D1C6E:
                                    {
                                        return new Fdef("folder", PrimitiveType._object, 0x5D1C6E, false, false);
                                    }
                                case 0x3583FC:
                                    {
                                        return new Fdef("description", PrimitiveType._string, 0x3583FC, false, false);
                                    }
                                case 0xA4408A:
                                    {
                                        return new Fdef("folderRule", PrimitiveType._object, 0xA4408A, false, false);
                                    }
                            }
                            break;
                        }

                    case 7:
                        {
                            switch (fieldId)
                            {
                                case 0x2B312D:
                                    {
                                        return new Fdef("parentEntity", PrimitiveType._object, 0x2B312D, false, false);
                                    }
                            }
                            break;
                        }

                    case 9:
                        {
                            switch (fieldId)
                            {
                                case 0xFF7421:
                                    {
                                        return new Fdef("isAutomatic", PrimitiveType._bool, 0xFF7421, false, false);
                                    }
                            }
                            break;
                        }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The two XML-attribute
        /// fields, description and isAutomatic, come first, followed by the five element fields.
        /// This differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("description", PrimitiveType._string, 0x3583FC, false, false),
                new Fdef("isAutomatic", PrimitiveType._bool, 0xFF7421, false, false),
                new Fdef("associations", PrimitiveType._object, 0x52B412, true, false),
                new Fdef("folder", PrimitiveType._object, 0x5D1C6E, false, false),
                new Fdef("parentEntity", PrimitiveType._object, 0x2B312D, false, false),
                new Fdef("folderSecurity", PrimitiveType._object, 0x55A9CE, false, false),
                new Fdef("folderRule", PrimitiveType._object, 0xA4408A, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes its property carries, keyed by AttributeEnum.
        /// Each call creates new attribute instances. An attribute kind a field does not carry
        /// gives null: for example, description asked for XmlElement returns null, because it maps
        /// as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 0xA)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 0x52B412:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                // Only this element attribute sets an explicit
                                                // element name. The others leave it unset, as on
                                                // their properties.
                                                return new System.Xml.Serialization.XmlElementAttribute("associations")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 0x55A9CE:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        // An unmatched id or attribute kind under digit 0 breaks out to the final
                        // return null.
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 0x5D1C6E:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 0x3583FC:
                                {
                                    switch (attributeName)
                                    {
                                        // description and isAutomatic answer XmlAttribute rather
                                        // than XmlElement, matching their property attributes.
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 0xA4408A:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }

                case 7:
                    {
                        // Digit 7 holds only parentEntity, so any other id with that digit returns
                        // null immediately.
                        if (fieldId != 0x2B312D)
                        {
                            return null;
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                        break;
                    }

                case 9:
                    {
                        // Digit 9 holds only isAutomatic; any other id with that digit returns
                        // null here.
                        if (fieldId != 0xFF7421)
                        {
                            return null;
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for Serializable, XmlRoot and IMWSDataContract. The XmlRoot copy
        /// repeats the class attribute's root name, empty namespace and IsNullable false. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
