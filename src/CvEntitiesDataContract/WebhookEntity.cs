/*
 * Defines a serializable webhook entity message with eleven values, each paired with a public
 * Specified flag that its property setter raises, so readers can tell an assigned value from a
 * default. Besides plain property access and its XML and data-contract attributes, the class
 * answers the CSMessageBase lookup methods. getNameToFieldId turns a field name into a numeric id.
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all dispatch
 * on that id by first switching on fieldId % 10 and then comparing the full id. Those ids must
 * stay identical across every method, getAllFields included, or lookups quietly return false, null
 * or 0.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name, empty namespace and IsNullable false given here are built again at runtime by
    /// getClassAttribute, so a change to one must be made in the other as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WebhookEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebhookEntity : CSMessageBase
    {

        /// <summary>
        /// As an int this reads 0 until assigned, which is why the paired flag below, not the
        /// value, tells whether workloadRegionId was set.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Raised only by the workloadRegionId setter and returned as the present result of
        /// getFieldValue; being public, it can also be set or cleared directly by any code.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as WEBHOOK_ENTITY, yet _type_FieldSpecified stays false until the property is
        /// assigned, so getFieldValue hands back this default while reporting it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBHOOK_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private int webhookIdField;

        public bool webhookIdFieldSpecified;

        /// <summary>
        /// Message-valued fields like this one stay null until assigned; getFieldValue substitutes
        /// a fresh empty instance for null and reports false.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string webhookNameField;

        public bool webhookNameFieldSpecified;

        /// <summary>
        /// Null until assigned; reading tags through getFieldValue then yields an empty list
        /// instead of null, together with a false result.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Scalar values such as this one are written as XML attributes of the root element, while
        /// the message-typed members and tags further down are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field as present; the property gives no
            // way back to unset.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter body is empty, so assigning to this property has no
        /// effect and the flag changes only through workloadRegionId or the public field. The other
        /// isXSet properties below behave the same way.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            // Assigning, even the same WEBHOOK_ENTITY value it already holds, raises the flag, so
            // later getFieldValue calls report the type as present.
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // A null string still raises the flag, so getFieldValue can return null together with
            // true for this field.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int webhookId
        {
            get
            {
                return this.webhookIdField;
            }
            set
            {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }

        public bool iswebhookIdSet
        {
            get
            {
                return this.webhookIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, in line with the
        /// empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            // Setting null here still raises the flag, but getFieldValue reports false for a null
            // entityInfo because it checks the reference before the flag.
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webhookName
        {
            get
            {
                return this.webhookNameField;
            }
            set
            {
                this.webhookNameField = value;
                this.webhookNameFieldSpecified = true;
            }
        }

        public bool iswebhookNameSet
        {
            get
            {
                return this.webhookNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated tags element
        /// with no wrapping element; getElementInstance supplies new Tag objects for this list when
        /// it is filled by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // The list is kept by reference, so later changes made through that reference show up
            // here without passing through this setter.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WebhookEntity", "CvEntitiesDataContract",  311165210);
        } // End of getClassDef

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as present. The
        /// switch on fieldId % 10 narrows the search to fields whose ids share a last digit, and
        /// each branch then checks the exact id, so an id with the right digit but the wrong value
        /// falls through to false. Unknown ids, including 0, leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 9835313 % 10 is 3, so an entityInfo lookup enters case 3, misses
            // 16304203 and matches the second test. A negative id gives a negative remainder in
            // C#, which matches no case and lands in default.
            switch (fieldId % 10)
            {
                case 0:	// webhookName/webhookNameField
                    // webhookName is the only field whose id ends in 0; 3920290 + 0 is simply
                    // 3920290.
                    if (fieldId == (3920290 + 0))
                    {
                        fieldValue = this.webhookName;
                        return this.webhookNameFieldSpecified;
                    }
                    return false;

                case 1:	// tags/tagsField
                    if (fieldId == 3552281)
                    {
                        // A null list is handed out as a new empty list and reported as not
                        // present, even when tagsFieldSpecified is true after an explicit null
                        // assignment.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    return false;

                // Both workloadRegionId (14146502) and _type_ (12041062) end in 2, so they share
                // this branch and are told apart by the full id.
                case 2:	// workloadRegionId/workloadRegionIdField
                    if (fieldId == 14146502)
                    {
                        // The int is boxed into fieldValue and the result follows the flag, so an
                        // unassigned id comes back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }

                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;

                case 3:	// newName/newNameField
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    // entityInfo (9835313) shares the last digit 3 with newName (16304203), which
                    // is why it is tested here although the case label names only newName.
                    if (fieldId == 9835313)
                    {
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    return false;

                case 5:	// flags/flagsField
                    if (fieldId == 13627015)
                    {
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }

                    // globalConfigInfo (12311315) ends in 5 like flags (13627015), so it is
                    // handled under this same case.
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    return false;

                case 6:	// workloadRegionDisplayName/workloadRegionDisplayNameField
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;

                case 7:	// GUID/GUIDField
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;

                case 8:	// webhookId/webhookIdField
                    if (fieldId == 9518578)
                    {
                        fieldValue = this.webhookId;
                        return this.webhookIdFieldSpecified;
                    }
                    return false;

                // Remainders 4 and 9 belong to no field, and negative ids give negative
                // remainders; all of these report the field as absent.
                default:
                    return false;
            }
        } // End of getFieldValue

        /// <summary>
        /// Stores a value by field id through the public property setter, so every successful store
        /// also raises the matching Specified flag. The value is cast to the field's declared type:
        /// a value of the wrong type throws InvalidCastException, and null for workloadRegionId,
        /// webhookId or _type_ throws NullReferenceException when unboxed. Null for a
        /// reference-typed field is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:	// webhookName/webhookNameField
                    if (fieldId == (3920290 + 0))
                    {
                        this.webhookName = (String) fieldValue;
                    }
                    break;

                case 1:	// tags/tagsField
                    if (fieldId == 3552281)
                    {
                        // The list is stored as given, not copied, so the caller and this entity
                        // share it afterwards.
                        this.tags = (List<Tag>) fieldValue;
                    }
                    break;

                case 2:	// workloadRegionId/workloadRegionIdField
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        // Leaving the case here skips the _type_ test, which cannot match once the
                        // id has equalled 14146502.
                        break;
                    }

                    if (fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;

                case 3:	// newName/newNameField
                    if (fieldId == 16304203)
                    {
                        this.newName = (String) fieldValue;
                        break;
                    }

                    if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo) fieldValue;
                    }
                    break;

                case 5:	// flags/flagsField
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags) fieldValue;
                        break;
                    }

                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                    }
                    break;

                case 6:	// workloadRegionDisplayName/workloadRegionDisplayNameField
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (String) fieldValue;
                    }
                    break;

                case 7:	// GUID/GUIDField
                    if (fieldId == 2199177)
                    {
                        this.GUID = (String) fieldValue;
                    }
                    break;

                case 8:	// webhookId/webhookIdField
                    if (fieldId == 9518578)
                    {
                        this.webhookId = (int) fieldValue;
                    }
                    break;

                // Ids ending in 4 or 9, negative ids and 0 land here and change nothing, so every
                // Specified flag keeps its value.
                default:
                    break;
            }
        } // End of setFieldValue


        /// <summary>
        /// Returns a fresh, empty object of the element type for a list field, so code filling a
        /// list one element at a time knows what to create. tags is the only list field here, so
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A new Tag is built on each call; it is never one already held in tags.
                        return new Tag();
                    }
                    return null;

                default:
                    return null;
            }
        } // End of getElementInstance


        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison. An
        /// unknown name returns 0, which no field uses: 0 % 10 is 0 and 0 is not 3920290, so
        /// getFieldValue then returns false, getFieldDef returns null and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;

                case "_type_":
                    return 12041062;

                case "newName":
                    return 16304203;

                case "webhookId":
                    return 9518578;

                case "entityInfo":
                    return 9835313;

                case "flags":
                    return 13627015;

                case "GUID":
                    return 2199177;

                case "globalConfigInfo":
                    return 12311315;

                case "workloadRegionDisplayName":
                    return 4872226;

                case "webhookName":
                    return (3920290 + 0);

                case "tags":
                    return 3552281;

                default:
                    return 0;
            }
        } // End of getNameToFieldId


        /// <summary>
        /// Builds a new Fdef for one field with its name, its value kind (STRING, S32, ENUM or
        /// MSG), its id and two flags. It uses the same remainder-then-exact-id dispatch as
        /// getFieldValue and returns null for any id not listed, so name, kind and id here must
        /// agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:	// webhookName
                    if (fieldId == (3920290 + 0))
                    {
                        return new Fdef("webhookName", PrimitiveType.STRING, 3920290, false, false);
                    }
                    return null;

                case 1:	// tags
                    if (fieldId == 3552281)
                    {
                        // tags is the only field whose first boolean argument is true, and it is
                        // also the only List-typed field.
                        return new Fdef("tags", PrimitiveType.MSG, 3552281, true, false);
                    }
                    return null;

                case 2:	// workloadRegionId
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.S32, 14146502, false, false);
                    }

                    if (fieldId == 12041062)
                    {
                        // _type_ is the only field whose second boolean argument is true.
                        return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                    }
                    return null;

                case 3:	// newName
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }

                    if (fieldId == 9835313)
                    {
                        // MSG is the kind given to nested values; entityInfo, flags,
                        // globalConfigInfo and tags are the four fields described this way.
                        return new Fdef("entityInfo", PrimitiveType.MSG, 9835313, false, false);
                    }
                    return null;

                case 5:	// flags
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.MSG, 13627015, false, false);
                    }

                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.MSG, 12311315, false, false);
                    }
                    return null;

                case 6:	// workloadRegionDisplayName
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;

                case 7:	// GUID
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;

                case 8:	// webhookId
                    if (fieldId == 9518578)
                    {
                        return new Fdef("webhookId", PrimitiveType.S32, 9518578, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        } // End of getFieldDef

        /// <summary>
        /// Returns a new list of all eleven field definitions on each call, so a caller may change
        /// it without affecting later calls. Attribute-written scalars come first and
        /// element-written members last. Each entry repeats the arguments used in getFieldDef, so a
        /// change to a field's id or kind has to be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("workloadRegionId", PrimitiveType.S32, 14146502, false, false),
                new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true),
                new Fdef("newName", PrimitiveType.STRING, 16304203, false, false),
                new Fdef("webhookId", PrimitiveType.S32, 9518578, false, false),
                new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false),
                new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false),
                new Fdef("webhookName", PrimitiveType.STRING, 3920290, false, false),
                new Fdef("entityInfo", PrimitiveType.MSG, 9835313, false, false),
                new Fdef("flags", PrimitiveType.MSG, 13627015, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.MSG, 12311315, false, false),
                new Fdef("tags", PrimitiveType.MSG, 3552281, true, false)
            };
        } // End of getAllFields

        /// <summary>
        /// Builds, for one field, the attribute named by attributeName, mirroring the attributes on
        /// the matching property. Scalar fields answer XmlAttributeAttribute, message fields and
        /// tags answer an unqualified XmlElementAttribute, and every known field answers
        /// IMWSDataMember. Any other combination, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:	// webhookName/webhookNameField
                    // The if has no braces, so the inner switch is its whole body; every path
                    // through that switch returns, and the return null after it is reached only
                    // when the id does not match.
                    if (fieldId == (3920290 + 0)) // webhookNameField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                case 1:    // tags/tagsField
                    if (fieldId == 3552281) // tagsField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Passes the element name tags, as the property's own XmlElement
                                // attribute does.
                                return new XmlElementAttribute("tags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                case 2:	// workloadRegionId/workloadRegionIdField
                    if (fieldId == 14146502) // workloadRegionIdField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    // Reached only when the id was not 14146502, because each branch of the switch
                    // above returns.
                    if (fieldId == 12041062) // _type_Field
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                case 3:	// newName/newNameField
                    if (fieldId == 16304203) // newNameField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    if (fieldId == 9835313) // entityInfoField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given here, unlike for tags; XmlSerializer
                                // treats an empty element name as the member's own name.
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                case 5:	// flags/flagsField
                    if (fieldId == 13627015) // flagsField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    if (fieldId == 12311315) // globalConfigInfoField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                case 6:	// workloadRegionDisplayName/workloadRegionDisplayNameField
                    if (fieldId == 4872226) // workloadRegionDisplayNameField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                case 7:	// GUID/GUIDField
                    if (fieldId == 2199177) // GUIDField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                case 8:	// webhookId/webhookIdField
                    if (fieldId == 9518578) // webhookIdField
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    return null;

                // Ids whose last digit is 4 or 9, negative ids and 0 return null for every
                // attribute kind.
                default:
                    return null;
            }
        } // End of getFieldAttribute

        /// <summary>
        /// Builds a new instance of the requested class-level attribute on each call: Serializable,
        /// the XmlRoot with the same name, empty namespace and IsNullable false as declared on the
        /// class, or IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_WebhookEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        } // End of getClassAttribute
    } // End of class WebhookEntity
} // End of namespace CvEntitiesDataContract
