/*
 * Defines one custom property record: an owner user entity, a security association list and eleven
 * scalar settings such as name, value, default, description, data type and several flags. Every
 * data property follows one pattern. Its setter stores the value and raises a paired Specified
 * flag, and a read-only is…Set property exposes that flag. The CSMessageBase overrides give
 * generic code access to the same members by integer ID. getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe members, and getFieldValue and setFieldValue read and
 * write through the ordinary properties. Scalars map to XML attributes and the two complex members
 * to child elements.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_CustomProperty", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CustomProperty : CSMessageBase
    {
        /// <summary>
        /// Holds the owner user entity. getFieldValue treats null as absent even when
        /// ownerFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;
        /// <summary>
        /// Set to true by any assignment through owner, null included. Only a direct write to this
        /// public field can clear it again.
        /// </summary>
        public bool ownerFieldSpecified;
        /// <summary>
        /// Holds the security associations, which serialize as a child element just as owner does.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;
        /// <summary>
        /// getFieldValue returns attribute-mapped strings such as this one as stored, null
        /// included, unlike the two complex members, which it replaces with empty instances when
        /// null.
        /// </summary>
        private string defaultValueField;
        public bool defaultValueFieldSpecified;
        /// <summary>
        /// Value-type members like this enum start at their type's default. The flag, not the
        /// value, is what tells an assigned default apart from an untouched member.
        /// </summary>
        private CustomPropDataType dataTypeField;
        public bool dataTypeFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private string propertyValueField;
        public bool propertyValueFieldSpecified;
        /// <summary>
        /// A false here is ambiguous on its own; globalFieldSpecified tells whether false was
        /// assigned or never set. The same holds for isList and disabled.
        /// </summary>
        private bool globalField;
        public bool globalFieldSpecified;
        private CustomPropType typeField;
        public bool typeFieldSpecified;
        private bool isListField;
        public bool isListFieldSpecified;
        private string indexingFieldNameField;
        public bool indexingFieldNameFieldSpecified;
        private string propertyNameField;
        public bool propertyNameFieldSpecified;
        private bool disabledField;
        public bool disabledFieldSpecified;
        /// <summary>
        /// Starts at 0, so check propertyIdFieldSpecified before treating 0 as an assigned value.
        /// </summary>
        private int propertyIdField;
        public bool propertyIdFieldSpecified;


        /// <summary>
        /// Written as a child element in unqualified form, so it carries no namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // The flag is raised even for null, so it is getFieldValue's null check, not this
                // flag, that reports an absent owner.
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of ownerFieldSpecified; the empty setter discards any assignment.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized the same way as owner: an unqualified child element that DataContract
        /// serialization also picks up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Raised unconditionally, exactly like the owner flag, so a null list assigned
                // here still counts as set.
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors securityAssociationsFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes this as an attribute of the record's
        /// element rather than as a child element. The same holds for every scalar member below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                // Assigning null or an empty string still marks the default as set.
                this.defaultValueFieldSpecified = true;
            }
        }
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomPropDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                // Assigning the enum's default value still counts as set, because the flag is
                // raised unconditionally.
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets callers tell an assigned data type from the enum default.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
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
                // Follows the same rule as the other strings: null assigned here is stored and
                // flagged as set.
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


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
                // The value and its flag are kept apart from defaultValue's, so a record can carry
                // a default, a value, both or neither.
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


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool global
        {
            get
            {
                return this.globalField;
            }
            set
            {
                this.globalField = value;
                // Marks an assigned false just as it marks true.
                this.globalFieldSpecified = true;
            }
        }
        public bool isglobalSet
        {
            get
            {
                return this.globalFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomPropType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised unconditionally, exactly like the flag for dataType.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isList
        {
            get
            {
                return this.isListField;
            }
            set
            {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from the member being named isList; like the others, this
        /// property only mirrors isListFieldSpecified.
        /// </summary>
        public bool isisListSet
        {
            get
            {
                return this.isListFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingFieldName
        {
            get
            {
                return this.indexingFieldNameField;
            }
            set
            {
                this.indexingFieldNameField = value;
                // Follows the same flag rule as the other attribute strings.
                this.indexingFieldNameFieldSpecified = true;
            }
        }
        public bool isindexingFieldNameSet
        {
            get
            {
                return this.indexingFieldNameFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                // Raised even when the name assigned is null.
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


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                // Lets a record state disabled = false explicitly, which getFieldValue then
                // reports as set.
                this.disabledFieldSpecified = true;
            }
        }
        public bool isdisabledSet
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                // Marks even an assigned 0 as set, which is how that value is told apart from the
                // unset default.
                this.propertyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last of the read-only flag mirrors; like the others, its setter ignores the value.
        /// </summary>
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
    }


    public partial class CustomProperty
    {

        /// <summary>
        /// Identifies this class by name, namespace and a fixed number, and creates a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomProperty", "AppDataContract", 520067206);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // IDs are bucketed by their last decimal digit before an exact comparison. Bucket 0
            // holds propertyValue, type, propertyName, disabled and propertyId; 2 holds
            // securityAssociations, defaultValue and isList; 5 holds indexingFieldName; 6 holds
            // dataType and description; 9 holds owner and global. A new ID must go in the bucket
            // that matches its own last digit, or it will never be found; for example, 3507196 %
            // 10 is 6.
            switch((fieldId % 10))
            {
                case 0:
                {
                    if(fieldId == 11935900)
                    {
                        // Strings come back as stored, so a null string is returned as null
                        // together with whatever the flag says.
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    if(fieldId == 3575610)
                    {
                        // Enum and bool values are boxed into fieldValue. The return value, not
                        // the boxed default, tells whether they were assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 7723520)
                    {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    if(fieldId == 2505340)
                    {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    if(fieldId == 13485520)
                    {
                        fieldValue = this.propertyId;
                        return this.propertyIdFieldSpecified;
                    }
                    // Reached by an ID ending in 0 that matches none of the five, including the 0
                    // returned for unknown names. The method then returns false and leaves
                    // fieldValue as the caller passed it.
                    break;
                }
                case 2:
                {
                    if(fieldId == 7839602)
                    {
                        // Null yields a fresh empty SecurityAssociationForEntityList and false,
                        // even when the flag is true after an explicit null assignment, so callers
                        // always get an instance for this member.
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if(fieldId == 11963312)
                    {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    if(fieldId == 10849512)
                    {
                        // The bool is boxed, so a caller that casts fieldValue back must unbox to
                        // bool.
                        fieldValue = this.isList;
                        return this.isListFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 8472245)
                    {
                        fieldValue = this.indexingFieldName;
                        return this.indexingFieldNameFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 10685956)
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if(fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5501619)
                    {
                        // Follows the same null rule as securityAssociations: the caller gets a
                        // new, empty UserEntity and false.
                        if (this.owner == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if(fieldId == 15270819)
                    {
                        fieldValue = this.global;
                        return this.globalFieldSpecified;
                    }
                    break;
                }
            }
            // Negative IDs also land here, because C#'s % keeps the sign and yields a remainder
            // that no case matches.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write raises the matching flag
        /// exactly as a direct assignment would.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if(fieldId == 11935900)
                    {
                        // A null object stores null and marks the member set. Any object that is
                        // not a string throws InvalidCastException.
                        this.propertyValue = (string)fieldValue;
                        // This break leaves the whole switch, so once one ID matches, the later
                        // checks in this case are skipped.
                        break;
                    }
                    if(fieldId == 3575610)
                    {
                        // Unboxing casts like this one throw NullReferenceException when
                        // fieldValue is null, so a value-type member cannot be reset to "no value"
                        // through this method.
                        this.type = (CustomPropType)fieldValue;
                        break;
                    }
                    if(fieldId == 7723520)
                    {
                        this.propertyName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 2505340)
                    {
                        this.disabled = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 13485520)
                    {
                        // Requires a boxed int exactly. A boxed long, for example, throws
                        // InvalidCastException even when its value fits in an int.
                        this.propertyId = (int)fieldValue;
                        break;
                    }
                    // An ID ending in 0 that matches none of the five is ignored without error;
                    // the same holds in every case below.
                    break;
                }
                case 2:
                {
                    if(fieldId == 7839602)
                    {
                        // Null is accepted and stored, which marks the member set, yet
                        // getFieldValue still reports it absent because it checks for null first.
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        break;
                    }
                    if(fieldId == 11963312)
                    {
                        this.defaultValue = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 10849512)
                    {
                        this.isList = (bool)fieldValue;
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 8472245)
                    {
                        this.indexingFieldName = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 10685956)
                    {
                        this.dataType = (CustomPropDataType)fieldValue;
                        break;
                    }
                    if(fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5501619)
                    {
                        this.owner = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    if(fieldId == 15270819)
                    {
                        // Unboxes to bool, so null here throws NullReferenceException rather than
                        // storing false.
                        this.global = (bool)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No member of this record is a list, so the switch has no cases and every ID returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively against the member names. An unknown name returns 0, which
        /// every ID-based method here treats as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "owner":
                {
                    return 5501619;
                }
                case "securityAssociations":
                {
                    return 7839602;
                }
                case "defaultValue":
                {
                    return 11963312;
                }
                case "dataType":
                {
                    return 10685956;
                }
                case "description":
                {
                    return 3507196;
                }
                case "propertyValue":
                {
                    return 11935900;
                }
                case "global":
                {
                    return 15270819;
                }
                case "type":
                {
                    return 3575610;
                }
                case "isList":
                {
                    return 10849512;
                }
                case "indexingFieldName":
                {
                    return 8472245;
                }
                case "propertyName":
                {
                    return 7723520;
                }
                case "disabled":
                {
                    return 2505340;
                }
                case "propertyId":
                {
                    return 13485520;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call. The fifth argument is true only for the two enum
        /// members, type and dataType, and the fourth is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if(fieldId == 11935900)
                    {
                        return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 11935900, false, false);
                    }
                    if(fieldId == 3575610)
                    {
                        // The true last argument appears only here and for dataType, the two
                        // XmlMsgEnum members.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlMsgEnum, 3575610, false, true);
                    }
                    if(fieldId == 7723520)
                    {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 7723520, false, false);
                    }
                    if(fieldId == 2505340)
                    {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.XmlMsgXboolean, 2505340, false, false);
                    }
                    if(fieldId == 13485520)
                    {
                        // propertyId is the only member typed XmlMsgInt.
                        return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.XmlMsgInt, 13485520, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 7839602)
                    {
                        // owner and securityAssociations are the only XmlMsgComplexType members;
                        // every other member is a string, bool, int or enum primitive.
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 7839602, false, false);
                    }
                    if(fieldId == 11963312)
                    {
                        return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 11963312, false, false);
                    }
                    if(fieldId == 10849512)
                    {
                        return new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.XmlMsgXboolean, 10849512, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 8472245)
                    {
                        return new XmlManagedMsg.Fdef("indexingFieldName", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 8472245, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 10685956)
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.XmlMsgEnum, 10685956, false, true);
                    }
                    if(fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 3507196, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5501619)
                    {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 5501619, false, false);
                    }
                    if(fieldId == 15270819)
                    {
                        return new XmlManagedMsg.Fdef("global", XmlManagedMsg.PrimitiveType.XmlMsgXboolean, 15270819, false, false);
                    }
                    break;
                }
            }
            // Unknown IDs, including 0, return null.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The eleven attribute-mapped scalars come first, starting
        /// from defaultValue, followed by owner and securityAssociations, so this order differs
        /// from the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the Fdef that getFieldDef builds for the same ID, so a change to
            // a member's name, type or flags has to be made in both places.
            flds.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 11963312, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.XmlMsgEnum, 10685956, false, true));
            flds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 3507196, false, false));
            flds.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 11935900, false, false));
            flds.Add(new XmlManagedMsg.Fdef("global", XmlManagedMsg.PrimitiveType.XmlMsgXboolean, 15270819, false, false));
            flds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlMsgEnum, 3575610, false, true));
            flds.Add(new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.XmlMsgXboolean, 10849512, false, false));
            flds.Add(new XmlManagedMsg.Fdef("indexingFieldName", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 8472245, false, false));
            flds.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.XmlMsgXstring, 7723520, false, false));
            flds.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.XmlMsgXboolean, 2505340, false, false));
            flds.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.XmlMsgInt, 13485520, false, false));
            flds.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 5501619, false, false));
            flds.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 7839602, false, false));
            return flds;
        }

        /// <summary>
        /// Scalar members answer XmlAttribute and data-member requests, while owner and
        /// securityAssociations answer XmlElement instead of XmlAttribute. Any other combination of
        /// ID and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if(fieldId == 11935900)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // If the requested kind is not handled for a matching ID, control falls past
                    // the inner switch into the remaining ID checks. None of those can match, so
                    // it leaves through break and returns null.
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 7723520)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 2505340)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 13485520)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 7839602)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlElement:
                            {
                                // Unqualified element form with no explicit name, matching the
                                // XmlElement attribute declared on the securityAssociations
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 11963312)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 10849512)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 8472245)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 10685956)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5501619)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlElement:
                            {
                                // Built the same way for owner, mirroring its property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 15270819)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown IDs and for any attribute kind a member does not handle.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes as fresh instances. XmlRoot repeats the
        /// App_CustomProperty name, empty namespace and IsNullable false from the class
        /// declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlMsgSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlMsgXmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomProperty") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
