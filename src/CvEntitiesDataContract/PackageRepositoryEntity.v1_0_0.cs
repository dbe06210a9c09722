/*
 * Represents one repository entity as a message object with twelve data members, readable and
 * writable through typed properties or through a generic numeric field-ID protocol inherited from
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag. getFieldValue reports that flag back, so a caller can tell an assigned value from a
 * default. getNameToFieldId turns a member name into its ID, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on ID % 10 before matching the exact ID. getAllFields,
 * getClassDef and getClassAttribute give the same metadata for the class as a whole, mirroring the
 * attributes declared on it.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// getClassAttribute repeats these serializer attributes at run time, so a change to the root
    /// element name or namespace needs the same change there to keep both views in step.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageRepositoryEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PackageRepositoryEntity : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 like any int field, and 0 is also a legal value, so only
        /// workloadRegionIdFieldSpecified tells whether it was ever assigned.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Each Specified flag starts false and is raised by the matching property setter. Nothing
        /// in this class lowers it again, so it stays true even if the value is later set back to
        /// its default or to null. These are public fields, so writing one directly changes what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Unlike the other fields this one starts with a non-default value, but its flag stays
        /// false. getFieldValue therefore returns DC_REPOSITORY_ENTITY together with false until
        /// _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.DC_REPOSITORY_ENTITY;

        public bool _type_FieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        private int repositoryIdField;

        public bool repositoryIdFieldSpecified = false;

        private string repositoryDescriptionField;

        public bool repositoryDescriptionFieldSpecified = false;

        private string repositoryNameField;

        public bool repositoryNameFieldSpecified = false;

        /// <summary>
        /// Left null until assigned; getFieldValue substitutes a new empty list for null rather
        /// than handing null out.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Attribute-mapped members like this one come first in getAllFields and answer
        /// XmlAttributeAttribute in getFieldAttribute, so those tables need the same change if the
        /// mapping changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            // Assigning through the property is what marks the field as present. Assigning 0 still
            // counts, so "set to 0" and "never set" differ only by the flag.
            set { this.workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to this property is accepted and discarded
        /// and workloadRegionIdFieldSpecified stays as it was. The same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_
        {
            get { return this._type_Field; }
            // Setting the enum also raises _type_FieldSpecified, which getFieldValue returns
            // alongside the value for ID 12041062.
            set { this._type_Field = value; _type_FieldSpecified = true; }
        }

        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName
        {
            get { return this.newNameField; }
            set { this.newNameField = value; newNameFieldSpecified = true; }
        }

        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }

        /// <summary>
        /// Element-mapped component members such as this one come after the attribute-mapped ones
        /// in getAllFields. In getFieldAttribute they answer XmlElementAttribute rather than
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            // Assigning null still raises entityInfoFieldSpecified. getFieldValue checks for null
            // before it looks at the flag, so in that case it reports false with a fresh
            // EntityBaseInfo.
            set { this.entityInfoField = value; entityInfoFieldSpecified = true; }
        }

        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; flagsFieldSpecified = true; }
        }

        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID
        {
            get { return this.GUIDField; }
            // For string members like this one, assigning null raises the flag. getFieldValue then
            // returns null with true, because its string branches have no null check.
            set { this.GUIDField = value; GUIDFieldSpecified = true; }
        }

        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set { this.globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
        }

        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set { this.workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
        }

        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int repositoryId
        {
            get { return this.repositoryIdField; }
            set { this.repositoryIdField = value; repositoryIdFieldSpecified = true; }
        }

        public bool isrepositoryIdSet { get { return this.repositoryIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string repositoryDescription
        {
            get { return this.repositoryDescriptionField; }
            set { this.repositoryDescriptionField = value; repositoryDescriptionFieldSpecified = true; }
        }

        public bool isrepositoryDescriptionSet { get { return this.repositoryDescriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string repositoryName
        {
            get { return this.repositoryNameField; }
            set { this.repositoryNameField = value; repositoryNameFieldSpecified = true; }
        }

        public bool isrepositoryNameSet { get { return this.repositoryNameFieldSpecified; } set { } }

        /// <summary>
        /// The only List-typed member. Its Fdef is the only one built with true as the fourth
        /// argument, and its ID is the only one for which getElementInstance creates an item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags     
        {
            get { return this.tagsField; }
            // The reference is stored as given, so the caller's list and this property are the
            // same object and later changes to either are seen by both.
            set { this.tagsField = value; tagsFieldSpecified = true; }
        }

        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("PackageRepositoryEntity", "CvEntitiesDataContract", 302485523);
            
        }

        /// <summary>
        /// Copies the member with the given ID into fieldValue and returns whether that member
        /// counts as present. Scalars and strings return their current value with their Specified
        /// flag. Component and list members return a new empty object and false when null, so
        /// fieldValue is not left null for those IDs. IDs not listed here leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and each bucket then compares full IDs. For
            // example, 16595461 % 10 is 1, so it lands in case 1 and matches repositoryId on the
            // first test. Buckets 0, 4, 8 and 9 hold no IDs and fall to default. A negative ID
            // gives a negative remainder in C#, which also reaches default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16595461)
                    {
                        // The int is boxed into fieldValue; setFieldValue expects the same boxed
                        // int back and unboxes it with (int).
                        fieldValue = this.repositoryId;
                        return this.repositoryIdFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // The null check comes before the flag. A null list therefore yields an
                        // empty List<Tag> and false, even if tagsFieldSpecified was raised by
                        // assigning null.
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
                    // An ID whose last digit is 1 but which matches neither member, such as 11,
                    // ends here with fieldValue untouched.
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // Boxed as EntityType, which setFieldValue casts back with (EntityType).
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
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
                    if (fieldId == 10032373)
                    {
                        fieldValue = this.repositoryName;
                        return this.repositoryNameFieldSpecified;
                    }
                    return false;
                case 5:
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
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            // As with the other component members, the replacement object is new
                            // on each call and is not stored. Changes made to it do not reach this
                            // entity, and globalConfigInfo stays null.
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
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 7028306)
                    {
                        fieldValue = this.repositoryDescription;
                        return this.repositoryDescriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                // Covers the unused buckets, including 0, which is what getNameToFieldId returns
                // for an unknown name.
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes a value by ID through the typed property, so each matched call also raises that
        /// member's Specified flag. The object must unbox to the member's type: a boxed long for an
        /// int member throws InvalidCastException, and null for an int member throws
        /// NullReferenceException on unboxing. Null is accepted for string, component and list
        /// members. Unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket scheme as getFieldValue. A new member needs its ID added to the
            // bucket for its last digit in each ID switch in this class, or this method will drop
            // writes to it without error.
            switch (fieldId % 10)
            {
                default:
                    return;
                case 1:
                    if (fieldId == 16595461)
                    {
                        this.repositoryId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // Stores the caller's list reference directly, so the caller and this
                        // object share one list afterwards.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // Goes through the property, so assigning DC_REPOSITORY_ENTITY, the
                        // initial value, still raises _type_FieldSpecified. The next getFieldValue
                        // call for this ID then returns true.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10032373)
                    {
                        this.repositoryName = (string)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7028306)
                    {
                        this.repositoryDescription = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    return;
            }

        }

        /// <summary>
        /// Returns a new blank item for list members. Only tags (3552281, bucket 1) has one; every
        /// other ID, including scalar and component ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Maps a member name to its numeric ID by exact, case-sensitive string match. These IDs
        /// are the keys the other methods switch on.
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
                case "repositoryId":
                    return 16595461;
                case "repositoryDescription":
                    return 7028306;
                case "repositoryName":
                    return 10032373;
                case "tags":
                    return 3552281;
                // Unknown names return 0. Since 0 % 10 is 0, passing it on to the other methods
                // reaches their default branches, giving false, null or no change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, a primitive kind, its ID and two
        /// flags. The same values are repeated in getAllFields, so a change belongs in both places.
        /// Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 16595461)
                    {
                        return new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.integer, 16595461, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true here and nowhere else, matching tags being
                        // the only List member.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.componentType, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.integer, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // The fifth argument is true only for this entry, which is the one
                        // enumeration member.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumeration, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.str, 16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.componentType, 9835313, false, false);
                    }
                    if (fieldId == 10032373)
                    {
                        return new XmlManagedMsg.Fdef("repositoryName", XmlManagedMsg.PrimitiveType.str, 10032373, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.componentType, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.componentType, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.str, 4872226, false, false);
                    }
                    if (fieldId == 7028306)
                    {
                        return new XmlManagedMsg.Fdef("repositoryDescription", XmlManagedMsg.PrimitiveType.str, 7028306, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str, 2199177, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Puts the Fdefs of all twelve members into a new list on each call. A caller can
        /// therefore change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This order differs from both getNameToFieldId and the property order. The list keeps
            // all attribute-mapped members ahead of the element-mapped ones.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.integer, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumeration, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.str, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str, 2199177, false , false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.str, 4872226, false, false),
                new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.integer, 16595461, false, false),
                new XmlManagedMsg.Fdef("repositoryDescription", XmlManagedMsg.PrimitiveType.str, 7028306, false , false),
                new XmlManagedMsg.Fdef("repositoryName", XmlManagedMsg.PrimitiveType.str, 10032373, false , false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.componentType, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.componentType, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.componentType, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.componentType, 3552281, true, false),
            };
            return fieldList;
        }

        /// <summary>
        /// Builds, for one member and one requested kind, a new instance of the attribute that
        /// member carries. Attribute-mapped members answer XmlAttributeAttribute and element-mapped
        /// ones answer XmlElementAttribute. tags also answers ListAttribute, and each listed member
        /// answers IMWSDataMember. Any other kind or unknown ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatches by ID % 10 like getFieldValue, so a member added elsewhere also needs a
            // branch in the matching bucket here.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 16595461)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            // For this int member the only kinds answered are
                            // XmlAttributeAttribute and ImwsDataMember. Asking for
                            // XmlElementAttribute gets null, which is how the attribute/element
                            // split shows up here.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is set explicitly, as on the property;
                                // the other element members pass no name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the property's own XmlElement declaration: no explicit
                                // name, and Form set to Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10032373)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7028306)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind: SerializableAttribute, the
        /// XmlRootAttribute and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                default:
                    return null;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageRepositoryEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
}
