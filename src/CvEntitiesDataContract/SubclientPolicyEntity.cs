/*
 * Holds the data of a subclient policy entity as a message that serializes through XML attributes
 * and elements and through data contracts, and also through an integer-keyed field interface
 * overridden from CSMessageBase. Every public property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue returns that flag so callers can tell assigned
 * fields from defaults. The lookup methods dispatch on fieldId % 10 first and then compare the
 * full id. The same eleven ids appear in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute, so a caller can turn a field name into an id
 * and use it with any of them, and adding or renaming a field means updating every one of these
 * tables together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary> 
    ///Subclient Policy Entity
    /// </summary>
    /// 
    [Serializable()]
    [XmlRoot("CvEntities_SubclientPolicyEntity", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SubclientPolicyEntity : CSMessageBase
    {

        /// <summary>
        /// Starts as SUBCLIENT_POLICY_ENTITY, but the initializer bypasses the property setter, so
        /// _type_FieldSpecified stays false and getFieldValue for _type_ returns false until _type_
        /// is assigned through the property or through setFieldValue.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_POLICY_ENTITY;

        /// <summary>
        /// Backing store for workloadRegionId; it defaults to 0, which getFieldValue still hands
        /// out but reports as unset while workloadRegionIdFieldSpecified is false.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag on every assignment,
        /// including an assignment of 0, so a set zero and a default zero differ only by
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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


        /// <summary>
        /// Public, so serializers and callers can read or clear it directly; nothing in this class
        /// sets it back to false once the setter has run.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Read-only mirror of workloadRegionIdFieldSpecified: the empty setter discards whatever
        /// is assigned, so writing false here does not clear the flag. Each of the other is...Set
        /// properties behaves the same way.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning here, even the same SUBCLIENT_POLICY_ENTITY value the field already holds,
        /// marks _type_ as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }


        public bool _type_FieldSpecified;
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning null through newName still sets
        /// newNameFieldSpecified, so getFieldValue then returns true together with a null value.
        /// </summary>
        private string newNameField;
        [XmlAttribute()]
        [DataMember()]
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


        public bool newNameFieldSpecified;
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested object serialized as an unqualified child element; when it is null, getFieldValue
        /// substitutes a new EntityBaseInfo and returns false instead of handing back null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }


        public bool entityInfoFieldSpecified;
        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id 2053400 ends in 0, so every id lookup finds it under case 0 together with
        /// subclientPolicyName.
        /// </summary>
        private int subclientPolicyIdField;
        [XmlAttribute()]
        [DataMember()]
        public int subclientPolicyId
        {
            get
            {
                return this.subclientPolicyIdField;
            }
            set
            {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }


        public bool subclientPolicyIdFieldSpecified;
        public bool issubclientPolicyIdSet
        {
            get
            {
                return subclientPolicyIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested object serialized as an unqualified child element; like entityInfo, a null value
        /// makes getFieldValue return a fresh EntityFlags and report the field as unset.
        /// </summary>
        private EntityFlags flagsField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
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


        public bool flagsFieldSpecified;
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

        /// <summary>
        /// Stored as a plain string with no format check; getFieldDef describes it as wstringType.
        /// </summary>
        private string GUIDField;
        [XmlAttribute()]
        [DataMember()]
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


        public bool GUIDFieldSpecified;
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested object with the same null handling in getFieldValue as entityInfo and flags.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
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


        public bool globalConfigInfoFieldSpecified;
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its setter sets workloadRegionDisplayNameFieldSpecified even for null, as with the other
        /// string fields.
        /// </summary>
        private string workloadRegionDisplayNameField;
        [XmlAttribute]
        [DataMember()]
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

        public bool workloadRegionDisplayNameFieldSpecified;
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the other string fields, described as stringType rather than wstringType in
        /// getFieldDef and getAllFields.
        /// </summary>
        private string subclientPolicyNameField;
        [XmlAttribute()]
        [DataMember()]
        public string subclientPolicyName
        {
            get
            {
                return this.subclientPolicyNameField;
            }
            set
            {
                this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
            }
        }


        public bool subclientPolicyNameFieldSpecified;
        public bool issubclientPolicyNameSet
        {
            get
            {
                return subclientPolicyNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as repeated tags elements, one per Tag; the ListAttribute carries the item
        /// type name.
        /// </summary>
        private List<Tag> tagsField;
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // A null assignment also raises the flag, but getFieldValue reports a null list as
                // unset regardless of this flag.
                this.tagsFieldSpecified = true;
            }
        }

        // NOTE: 
        //     List fields are always set when not null. 
        //     There is no need to Check for [] or empty Lists before setting this flag
        public bool tagsFieldSpecified;
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {

            }
        }

        #region Base class methods
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientPolicyEntity", "CvEntitiesDataContract", 311440704);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified;
        /// an unknown id leaves fieldValue untouched and returns false. For example, fieldId
        /// 9835313 gives 9835313 % 10 = 3, so case 3 is taken, the newName id 16304203 does not
        /// match, and the entityInfo branch runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by last digit keeps each case to one or two comparisons; ids ending in 4, 8
            // or 9 have no case, and a negative id gives a negative remainder, so both fall to
            // default and return false.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2053400) // subclientPolicyId
                    {
                        fieldValue = this.subclientPolicyId;
                        // The value is written even when the flag is false, so callers must check
                        // the return value to tell a default 0 from an assigned one.
                        return this.subclientPolicyIdFieldSpecified;
                    }
                    if (fieldId == 10532680) // subclientPolicyName
                    {
                        fieldValue = this.subclientPolicyName;
                        return this.subclientPolicyNameFieldSpecified;
                    }
                    // An id ending in 0 that is neither listed id, such as the 0 that
                    // getNameToFieldId returns for an unknown name, ends here.
                    return false;
                case 1: 
                    if (fieldId == 3552281) // tags
                    {
                        // A null list is replaced by a fresh empty List<Tag> so the caller never
                        // receives null, and false reports it as unset even when
                        // tagsFieldSpecified is true after tags was assigned null.
                        if (this.tags == null)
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
                case 2: 
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) // _type_
                    {
                        fieldValue = this._type_;
                        // For a new object this returns false even though fieldValue receives
                        // SUBCLIENT_POLICY_ENTITY, because the field initializer never raised the
                        // flag.
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 16304203) // newName
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) // entityInfo
                    {
                        // Same substitution as for tags: the new EntityBaseInfo is not stored
                        // back, so each call on a null field yields a different empty instance.
                        if (this.entityInfo == null)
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
                case 5: 
                    if (fieldId == 13627015) // flags
                    {
                        if (this.flags == null)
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
                    if (fieldId == 12311315) // globalConfigInfo
                    {
                        if (this.globalConfigInfo == null)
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
                case 6: 
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        // Strings are returned as they are, null included, with no substitute
                        // object.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 2199177) // GUID
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Stores through the public properties, so each successful store also raises the field's
        /// Specified flag; an id with no match changes nothing and throws nothing. The casts expect
        /// the boxed type shown, so a null for an int field or a value of an unrelated type throws
        /// at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2053400) // subclientPolicyId
                    {
                        // This is an unboxing cast, so a boxed long or short holding the same
                        // number throws InvalidCastException rather than being converted.
                        this.subclientPolicyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10532680) // subclientPolicyName
                    {
                        this.subclientPolicyName = (string)fieldValue; 
                        return;
                    } 
                    // Reached for an id ending in 0 that matches neither field; the object is left
                    // unchanged.
                    break;
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in tags; a null is accepted and marks tags specified.
                        this.tags = (List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) // _type_
                    {
                        // _type_ is set through its property, so this marks it specified even when
                        // the value equals the initial SUBCLIENT_POLICY_ENTITY.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) // newName
                    {
                        this.newName = (string)fieldValue; 
                        return;
                    } 
                    if (fieldId == 9835313) // entityInfo
                    {
                        // A null cast succeeds for class types, so passing null clears entityInfo
                        // while still raising entityInfoFieldSpecified.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) // flags
                    {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) // globalConfigInfo
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        this.workloadRegionDisplayName = (string)fieldValue; 
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) // GUID
                    {
                        this.GUID = (string)fieldValue; 
                        return;
                    }
                    break;
            } 
        }

        /// <summary>
        /// Returns a new empty Tag for the tags id and null for every other id, including the ids
        /// of single nested objects such as entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // An id ending in 1 other than 3552281 breaks out of the switch and reaches the
                // final return null.
                case 1: if (fieldId == 3552281) return new Tag();  // tags
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "Tags" return 0; that 0 falls into
        /// case 0 of the id-based methods and matches nothing there, giving false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "subclientPolicyId": return 2053400;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "subclientPolicyName": return 10532680;
                case "tags": return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef naming the field, its primitive kind and its id; the fourth argument
        /// is true only for tags, the one list field, and the fifth only for _type_, the one enum
        /// field. Each entry matches the one built in getAllFields, so a change to one must be
        /// copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2053400) // subclientPolicyId
                    {
                        // An int field is described as dintType, as workloadRegionId is below.
                        return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.dintType, 2053400, false, false);
                    }
                    if (fieldId == 10532680) // subclientPolicyName
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyName", XmlManagedMsg.PrimitiveType.stringType, 10532680, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.classType, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.dintType, 14146502, false, false);
                    }
                    if (fieldId == 12041062) // _type_
                    {
                        // The only definition whose fifth argument is true, matching the only
                        // enum-typed property.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumType, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) // newName
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.wstringType, 16304203, false, false);
                    }
                    if (fieldId == 9835313) // entityInfo
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.classType, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) // flags
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.classType, 13627015, false, false);
                    }
                    if (fieldId == 12311315) // globalConfigInfo
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.classType, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.wstringType, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) // GUID
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.wstringType, 2199177, false, false);
                    }
                    return null;
                default:
                    return null; // occurs when caller passes invalid fieldId
            }
        }

        /// <summary>
        /// Returns a new list of the eleven field definitions on every call, so a caller may change
        /// it without affecting later calls. The scalar and string fields come first and the
        /// class-typed fields after them, ending with tags, which differs from the order of the
        /// property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.dintType, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumType, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.wstringType, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.dintType, 2053400, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.wstringType, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.wstringType, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclientPolicyName", XmlManagedMsg.PrimitiveType.stringType, 10532680, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.classType, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.classType, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.classType, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.classType, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the serialization attribute declared on the matching property: scalar and
        /// string fields answer xmlAttribute with an XmlAttributeAttribute, nested objects answer
        /// xmlElement with an unqualified XmlElementAttribute, and every field answers
        /// dataMemberAtt. Asking for a kind the field does not carry, such as xmlElement for GUID,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2053400) // from subclientPolicyId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10532680) // from subclientPolicyName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that matches neither field breaks out and reaches the
                    // final return null.
                    break;
                case 1:
                    if (fieldId == 3552281) // from tags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // The only field whose element attribute carries an explicit name,
                                // and the only one that also answers the list kind.
                                return new XmlElementAttribute("tags"){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) // from workloadRegionId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) // from _type_
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) // from newName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) // from entityInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // The parameterless constructor leaves the element name unset,
                                // matching the bare XmlElement attribute on the entityInfo
                                // property.
                                return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) // from flags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) // from globalConfigInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) // from workloadRegionDisplayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) // from GUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Ids ending in 4, 8 or 9, and negative ids, have no case and return null at once.
                default:
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Reproduces the class-level attributes: Serializable, the XmlRoot name with an empty
        /// namespace and IsNullable false, and a data-contract marker; any other kind returns null,
        /// and each call builds a new instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CvEntities_SubclientPolicyEntity") { Namespace = "", IsNullable = false };
            }
            // Tested after the switch rather than as a case; the result is the same, since the
            // switch returns only for serializable and XmlRoot and otherwise falls through to
            // here.
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }


        #endregion
    }
}
