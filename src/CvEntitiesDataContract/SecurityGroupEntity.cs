/*
 * Defines a security-group message with eleven fields that can be read and written through typed
 * properties or through numeric field ids, for XML and data-contract serialization. Every property
 * setter raises a matching Specified flag, and the read-only is...Set properties expose that flag
 * so callers can tell an explicitly assigned value from an untouched default. The generic
 * accessors getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * first branch on the last decimal digit of the id and then compare the exact id. getNameToFieldId
 * turns a field name into the id those accessors expect. getAllFields, getFieldDef,
 * getFieldAttribute and getClassAttribute describe at run time the same fields and root settings
 * that the declared attributes give the class and its properties.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute builds these same class-level settings again: the root element name, the
    /// empty namespace and IsNullable false. If any of them changes here, that method needs the
    /// same change.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("CvEntities_SecurityGroupEntity", Namespace = "", IsNullable = false)]
    public class SecurityGroupEntity: CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool Specified flag. The flag starts
        /// false, and the property setter turns it true on any assignment, so it records whether a
        /// value was ever assigned, not whether the value differs from its default. The flags are
        /// public fields, so code can also set or clear them directly without going through the
        /// setters.
        /// </summary>
        private int securityGroupIdField;
        public bool securityGroupIdFieldSpecified;
        private string securityGroupNameField;
        public bool securityGroupNameFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Flag for _type_. It sits apart from its backing field but follows the same rule: it
        /// starts false even though _type_Field has an initializer.
        /// </summary>
        public bool _type_FieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        /// <summary>
        /// No initializer, so tags stays null until a list is assigned. getFieldValue substitutes
        /// an empty list for that null.
        /// </summary>
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// Starting value for a fresh object. On such an object _type_ reads SECURITY_GROUP_ENTITY
        /// while is_type_Set still reports false, and getFieldValue returns that value together
        /// with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SECURITY_GROUP_ENTITY;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public int securityGroupId
        {
            get
            {
                return this.securityGroupIdField;
            }
            set
            {
                // Storing the value and raising the flag together is what marks the field as set.
                // A default value still counts: assigning securityGroupId = 0 makes
                // issecurityGroupIdSet true, although the stored number does not change.
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag. The empty setter discards anything assigned, so
        /// this property cannot change the flag; only the value setter or the public field can.
        /// </summary>
        public bool issecurityGroupIdSet
        {
            get
            {
                return this.securityGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string securityGroupName
        {
            get
            {
                return this.securityGroupNameField;
            }
            set
            {
                // Assigning null still raises the flag, so issecurityGroupNameSet can be true
                // while the name itself is null.
                this.securityGroupNameField = value;
                this.securityGroupNameFieldSpecified = true;
            }
        }

        public bool issecurityGroupNameSet
        {
            get
            {
                return this.securityGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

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

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Raises the flag even when the same SECURITY_GROUP_ENTITY value is assigned
                // again. After that, getFieldValue for _type_ returns true instead of false.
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

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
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

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // The reference is stored as given, so later changes made through the caller's
                // object are also seen through entityInfo. Assigning null marks the field as
                // specified.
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

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Same pattern as entityInfo: assigning the reference, null included, raises
                // flagsFieldSpecified.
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

        /// <remarks/>
        [XmlAttribute]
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

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlAttribute]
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

        /// <remarks/>
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list is kept by reference, so items the caller adds afterwards appear in
                // tags. A null assignment marks tags as specified, but getFieldValue still reports
                // false for it.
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
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric constant. No state of the instance is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityGroupEntity", "CvEntitiesDataContract", 312384450);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. The flag is the result, so a caller can get a value back and still be told it was
        /// never set. For an unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the id's last decimal digit before any exact comparison. For example,
            // 3552281 % 10 = 1, so tags is tested only in case 1, and 14146502 and 12041062 both
            // end in 2 and share case 2. No id here ends in 0, 4 or 9, so those digits reach the
            // final return false.
            switch (fieldId % 10)
            {
                case 1: // 3552281
                {
                    // Matching the bucket is not enough. An id such as 11 also ends in 1 but fails
                    // this comparison, so the case returns false without touching fieldValue.
                    if (fieldId == 3552281) // tags
                    {
                        // A null list is replaced by a new empty list, and the method returns
                        // false even if tagsFieldSpecified is true. So after tags = null,
                        // istagsSet is true while this call yields an empty list and false.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 2: // 14146502 12041062
                {
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        // The int is boxed into fieldValue. If workloadRegionId was never
                        // assigned, the value is 0 and the returned flag is false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) // _type_
                    {
                        // On a fresh object this yields SECURITY_GROUP_ENTITY from the field
                        // initializer together with false, because the flag rises only through the
                        // setter.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                }
                case 3: // 16304203 9835313
                {
                    if (fieldId == 16304203) // newName
                    {
                        // String fields pass null straight through with their flag. Unlike the
                        // object-typed fields, no empty substitute is made.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) // entityInfo
                    {
                        // Same null handling as tags: a fresh, empty EntityBaseInfo goes out with
                        // false, whatever the Specified flag says.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 5: // 13627015 12311315
                {
                    if (fieldId == 13627015) // flags
                    {
                        // A null flags object is replaced by a new EntityFlags and reported as not
                        // set. A non-null object is returned with its actual flag.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315) // globalConfigInfo
                    {
                        // Same substitution for globalConfigInfo: a new empty GlobalConfigInfo and
                        // false when the field is null.
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6: // 709786 4872226
                {
                    if (fieldId == 709786) // securityGroupId
                    {
                        // 709786 % 10 = 6, so securityGroupId shares case 6 with
                        // workloadRegionDisplayName (4872226). The value is returned boxed,
                        // together with its flag.
                        fieldValue = securityGroupId;
                        return securityGroupIdFieldSpecified;
                    }
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                }
                case 7: // 2199177
                {
                    if (fieldId == 2199177) // GUID
                    {
                        // GUID is kept as a plain string, so whatever text was assigned is
                        // returned as is, with no parsing or format check.
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                }
                case 8: // 11165258
                {
                    if (fieldId == 11165258) // securityGroupName
                    {
                        fieldValue = securityGroupName;
                        return securityGroupNameFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for last digits that have no case. This includes negative ids, because C# %
            // keeps the sign of the left operand, so -3552281 % 10 is -1.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every recognized id also raises that
        /// field's Specified flag. Unrecognized ids are ignored without any error. The casts throw
        /// when fieldValue has the wrong runtime type, and unboxing null to int or to an enum
        /// throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // 3552281
                {
                    if (fieldId == 3552281) // tags
                    {
                        // A reference cast lets null through, so passing null stores a null list
                        // and still marks tags as specified.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                }
                case 2: // 14146502 12041062
                {
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062) // _type_
                    {
                        // Goes through the _type_ setter, so the Specified flag rises here even if
                        // the value equals the SECURITY_GROUP_ENTITY default.
                        _type_ = (EntityType)fieldValue;
                    }
                    break;
                }
                case 3: // 16304203 9835313
                {
                    if (fieldId == 16304203) // newName
                    {
                        // Null is accepted and stored, and isnewNameSet becomes true.
                        newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313) // entityInfo
                    {
                        // The caller's object is stored by reference, with no copy made.
                        entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                }
                case 5: // 13627015 12311315
                {
                    if (fieldId == 13627015) // flags
                    {
                        flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315) // globalConfigInfo
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                }
                case 6: // 709786 4872226
                {
                    if (fieldId == 709786) // securityGroupId
                    {
                        // As with workloadRegionId, only a boxed int unboxes cleanly. A null
                        // fieldValue throws instead of clearing the field.
                        securityGroupId = (int)fieldValue;
                    }
                    else if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                }
                case 7: // 2199177
                {
                    if (fieldId == 2199177) // GUID
                    {
                        GUID = (string)fieldValue;
                    }
                    break;
                }
                case 8: // 11165258
                {
                    if (fieldId == 11165258) // securityGroupName
                    {
                        securityGroupName = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new item object for list fields. tags is the only list field, so its id
        /// yields a new Tag. Every other id, including the single nested objects entityInfo, flags
        /// and globalConfigInfo, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // 3552281
                {
                    if (fieldId == 3552281) // tags
                    {
                        return new Tag();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. Any
        /// other name returns 0. Since 0 % 10 = 0 has no case anywhere, that 0 makes getFieldValue
        /// return false, setFieldValue do nothing, and getFieldDef and getElementInstance return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "securityGroupId":
                    return 709786;
                case "securityGroupName":
                    return 11165258;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef carrying the field name, its PrimitiveType, its id and two flags. The
        /// entry for each id must match the one getAllFields lists for the same field. Unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // 3552281
                {
                    if (fieldId == 3552281) // tags
                    {
                        // tags is the only field whose fourth argument is true, and it is also the
                        // only List-typed field. Like the nested object fields, it is tagged Jck.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Jck, 3552281, true, false);
                    }
                    break;
                }
                case 2: // 14146502 12041062
                {
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    }
                    else if (fieldId == 12041062) // _type_
                    {
                        // _type_ is the only field typed Enum, and the only one whose fifth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    break;
                }
                case 3: // 16304203 9835313
                {
                    if (fieldId == 16304203) // newName
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false);
                    }
                    else if (fieldId == 9835313) // entityInfo
                    {
                        // The nested object fields entityInfo, flags and globalConfigInfo are all
                        // tagged Jck, the same type used for the tags list.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Jck, 9835313, false, false);
                    }
                    break;
                }
                case 5: // 13627015 12311315
                {
                    if (fieldId == 13627015) // flags
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Jck, 13627015, false, false);
                    }
                    else if (fieldId == 12311315) // globalConfigInfo
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Jck, 12311315, false, false);
                    }
                    break;
                }
                case 6: // 709786 4872226
                {
                    if (fieldId == 709786) // securityGroupId
                    {
                        return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.Int, 709786, false, false);
                    }
                    else if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Str, 4872226, false, false);
                    }
                    break;
                }
                case 7: // 2199177
                {
                    if (fieldId == 2199177) // GUID
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Str, 2199177, false, false);
                    }
                    break;
                }
                case 8: // 11165258
                {
                    if (fieldId == 11165258) // securityGroupName
                    {
                        // securityGroupName is tagged Strj, while newName, GUID and
                        // workloadRegionDisplayName use Str. getAllFields repeats the same Strj
                        // entry, so the two must change together.
                        return new XmlManagedMsg.Fdef("securityGroupName", XmlManagedMsg.PrimitiveType.Strj, 11165258, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven fields on every call. The seven fields serialized as XML
        /// attributes come first and the four XML elements follow, an order that matches neither
        /// the id values nor the property declarations. Every entry repeats the arguments
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.Int, 709786, false, false),
                new XmlManagedMsg.Fdef("securityGroupName", XmlManagedMsg.PrimitiveType.Strj, 11165258, false, false),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Str, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Str, 4872226, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Jck, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Jck, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Jck, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Jck, 3552281, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that stands for one attribute on one field, or null. For
        /// each field, only the kinds matching its declaration are answered: XmlAttribute for the
        /// seven attribute fields, XmlElement for the four element fields, and IMWSDataMember for
        /// every field in place of the declared DataMember. So asking an attribute field for
        /// XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // 3552281
                {
                    if (fieldId == 3552281) // tags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // 37
                            {
                                // Only tags gives its element an explicit name. The other element
                                // fields return an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List: // 25
                            {
                                // tags is the only field that answers the List kind. Every other
                                // field returns null for it.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2: // 14146502 12041062
                {
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                            {
                                // A plain XmlAttributeAttribute without a name, which matches the
                                // bare [XmlAttribute] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 12041062) // _type_
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3: // 16304203 9835313
                {
                    if (fieldId == 16304203) // newName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 9835313) // entityInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // 37
                            {
                                // Unnamed element with Unqualified form, which matches the
                                // property's declared XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: // 13627015 12311315
                {
                    if (fieldId == 13627015) // flags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // 37
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 12311315) // globalConfigInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // 37
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: // 709786 4872226
                {
                    if (fieldId == 709786) // securityGroupId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: // 2199177
                {
                    if (fieldId == 2199177) // GUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: // 11165258
                {
                    if (fieldId == 11165258) // securityGroupName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for any attribute kind a field does not carry.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute kinds with new instances: Serializable, the XmlRoot
        /// element, and IMWSDataContract in place of the declared DataContract. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr: // 34
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootElement: // 35
                {
                    // These must stay equal to the XmlRoot declared on the class: the root name,
                    // the empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SecurityGroupEntity") { Namespace = "", IsNullable = false };
                }
            }
            // Tested after the switch, but it behaves the same as a case. Its result does not
            // depend on the switch, because every case returns before it is reached.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) // 39
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
