/*
 * Carries one message of entity type SIDB_STORE_ENTITY: eleven values, each paired with a
 * Specified flag that its property setter raises, so a reader can tell an assigned value from a
 * default one. The override methods give the CSMessageBase machinery an integer-id view of the
 * same members: getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe
 * members, getFieldValue and setFieldValue read and write them, getElementInstance supplies new
 * items for the tags list, and the two attribute methods return attribute objects. Every id-keyed
 * method switches on id % 10 and then compares the exact id. All id-based writes go through the
 * property setters, so they raise the same flags as direct assignment.
 */
using System;
using System.Collections.Generic;
namespace CvEntitiesDataContract 
{
    using System;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SIDBStoreEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public partial class SIDBStoreEntity : CSMessageBase
    {
        /// <summary>
        /// Backing value for workloadRegionId; it reads as 0 until assigned, so the matching
        /// Specified flag, not the value, tells whether a region id was given.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// Turns true in the workloadRegionId setter; nothing in this class clears it, and because
        /// it is public, outside code can change it without touching the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Flag for _type_, declared apart from its field; it stays false after construction even
        /// though _type_Field already holds SIDB_STORE_ENTITY, so is_type_Set and getFieldValue
        /// report the type as unset until _type_ is assigned through its property or setFieldValue.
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
        private int sidbStoreIdField;
        public bool sidbStoreIdFieldSpecified;
        private string sidbStoreNameField;
        public bool sidbStoreNameFieldSpecified;
        /// <summary>
        /// Starts as null, not as an empty list, and getFieldValue treats a null list as unset
        /// whatever tagsFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        /// <summary>
        /// Preset so the getter returns SIDB_STORE_ENTITY on a new instance; the initializer writes
        /// the field directly and therefore leaves _type_FieldSpecified false.
        /// </summary>
        private EntityType _type_Field = EntityType.SIDB_STORE_ENTITY;
        

        /// <summary>
        /// Every value property here follows one pattern: the getter returns the backing field, and
        /// the setter stores the value and sets the Specified flag, even when the value equals the
        /// default or is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raising the flag here is what makes getFieldValue return true for this id; a
                // value written to the field alone would still be reported as unset.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of workloadRegionIdFieldSpecified; the setter accepts a value but
        /// discards it, so assigning false does not clear the flag. The other is...Set properties
        /// behave the same way.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                /*no op*/
            }
        }

        /// <summary>
        /// Enum member carried as an XML attribute; through the id methods it is described as
        /// cfEnum with id 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // After this line is_type_Set is true, even if the value assigned is the same
                // SIDB_STORE_ENTITY the field was initialised with.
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
                /*no op*/
            }
        }

        /// <summary>
        /// Carried as an XML attribute and described as cfString; assigning null still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                /*no op*/
            }
        }

        /// <summary>
        /// Nested EntityBaseInfo written as an unqualified child element; getFieldValue substitutes
        /// a fresh EntityBaseInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
                /*no op*/
            }
        }

        /// <summary>
        /// Nested EntityFlags element; as with entityInfo, a null value reads back through
        /// getFieldValue as a new empty EntityFlags with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                /*no op*/
            }
        }

        /// <summary>
        /// Held as a plain string; nothing here checks its format, and it is described as cfString
        /// with id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                /*no op*/
            }
        }

        /// <summary>
        /// Nested GlobalConfigInfo element, handled by the id methods the same way as entityInfo
        /// and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                /*no op*/
            }
        }

        /// <summary>
        /// Sent as an attribute; it is stored independently of workloadRegionId, and nothing here
        /// keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                /*no op*/
            }
        }

        /// <summary>
        /// Integer attribute; as with workloadRegionId, 0 is both the default and an assignable
        /// value, so only sidbStoreIdFieldSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sidbStoreId
        {
            get
            {
                return this.sidbStoreIdField;
            }
            set
            {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet
        {
            get
            {
                return this.sidbStoreIdFieldSpecified;
            }
            set
            {
                /*no op*/
            }
        }

        /// <summary>
        /// Unlike newName, GUID and workloadRegionDisplayName, this string member's field
        /// definition uses cfStdString rather than cfString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sidbStoreName
        {
            get
            {
                return this.sidbStoreNameField;
            }
            set
            {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet
        {
            get
            {
                return this.sidbStoreNameFieldSpecified;
            }
            set
            {
                /*no op*/
            }
        }

        /// <summary>
        /// Repeated element: each Tag in the list is written as its own unqualified tags element.
        /// Setting the property replaces the list reference; adding items to the returned list does
        /// not touch tagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The flag is raised even for null, so istagsSet can be true while tags is null.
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
                /*no op*/
            }
        }

        /// <summary>
        /// Identifies this message type to the base class by class name, namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIDBStoreEntity", "CvEntitiesDataContract", 305386032);
        }

        /// <summary>
        /// Fetch field value based on field ordinal
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket and the exact id then picks the
            // member: 13627015 % 10 is 5, so it lands in case 5 and matches flags. A negative id
            // gives a negative remainder in C# and, like 0, goes to default.
            switch (fieldId % 10)
            {
                case 1:  
                    // The stored list itself is returned, not a copy, so changes the caller makes
                    // to it show up on this object.
                    if (fieldId == 3552281)
                    {
                        //  [Repeated Class Member ]: tags
                        if (this.tags == null)
                        {
                            // A null list comes back as a new empty List<Tag> with false, so the
                            // caller always receives a usable object even when tags was never set.
                            fieldValue = new List<Tag>();
                            return false;
                        } //  is null
                        else
                        {
                            fieldValue = this.tags; //  Class
                            return this.tagsFieldSpecified;
                        } //  !! null
                    } //  fieldId
                    // Reached when the last digit is 1 but the id is not 3552281; fieldValue is
                    // left exactly as the caller passed it in.
                    return false;
                case 2:  
                    if (fieldId == 14146502)
                    {
                        //  [Primitive Member ]: workloadRegionId
                        fieldValue = this.workloadRegionId;
                        // Primitive members always write the current value, so an unset
                        // workloadRegionId still yields 0 alongside a false result.
                        return workloadRegionIdFieldSpecified;
                    } //  fieldId
                    if (fieldId == 12041062)
                    {
                        //  [Enum Member ]: _type_
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    } //  fieldId
                    return false;
                case 3:  
                    if (fieldId == 16304203)
                    {
                        //  [Primitive Member ]: newName
                        fieldValue = this.newName;
                        // An unset newName comes back as null with false; a newName explicitly set
                        // to null comes back as null with true.
                        return newNameFieldSpecified;
                    } //  fieldId
                    if (fieldId == 9835313)
                    {
                        //  [Class Member ]: entityInfo
                        if (this.entityInfo == null)
                        {
                            // The placeholder is built on each call and is not stored back, so
                            // entityInfo stays null and a later call builds another one.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        } //  is null
                        else
                        {
                            fieldValue = this.entityInfo; //  Class
                            return this.entityInfoFieldSpecified;
                        } //  !! null
                    } //  fieldId
                    return false;
                case 4:  
                    // sidbStoreId shares bucket 4 with sidbStoreName: 11739624 and 7639064 both
                    // end in 4, so both are tested here in turn.
                    if (fieldId == 11739624)
                    {
                        //  [Primitive Member ]: sidbStoreId
                        fieldValue = this.sidbStoreId;
                        return sidbStoreIdFieldSpecified;
                    } //  fieldId
                    if (fieldId == 7639064)
                    {
                        //  [Primitive Member ]: sidbStoreName
                        fieldValue = this.sidbStoreName;
                        return sidbStoreNameFieldSpecified;
                    } //  fieldId
                    return false;
                case 5:  
                    if (fieldId == 13627015)
                    {
                        //  [Class Member ]: flags
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        } //  is null
                        else
                        {
                            fieldValue = this.flags; //  Class
                            return this.flagsFieldSpecified;
                        } //  !! null
                    } //  fieldId
                    // globalConfigInfo (12311315) ends in 5 like flags (13627015), so it is
                    // checked only after the flags test fails.
                    if (fieldId == 12311315)
                    {
                        //  [Class Member ]: globalConfigInfo
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        } //  is null
                        else
                        {
                            fieldValue = this.globalConfigInfo; //  Class
                            return this.globalConfigInfoFieldSpecified;
                        } //  !! null
                    } //  fieldId
                    return false;
                case 6:  
                    if (fieldId == 4872226)
                    {
                        //  [Primitive Member ]: workloadRegionDisplayName
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    } //  fieldId
                    return false;
                case 7:  
                    // GUID is the only member whose id ends in 7; no member has an id ending in 0,
                    // 8 or 9.
                    if (fieldId == 2199177)
                    {
                        //  [Primitive Member ]: GUID
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    } //  fieldId
                    return false;
                // Handles last digits 0, 8 and 9 and negative remainders; control then drops to
                // the final return false below, leaving fieldValue untouched.
                default:
                    break;
            } //  switch

            /* shouldn't get here */
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// the member's Specified flag. The object is cast to the member's exact type: a value of
        /// another type throws InvalidCastException, and null for workloadRegionId, sidbStoreId or
        /// _type_ throws because null cannot be unboxed to a value type. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    // The list is stored by reference, not copied; passing null sets tags to null
                    // while marking it specified, and getFieldValue then reports it as unset.
                    if (fieldId == 3552281)
                    {
                        //  [Repeated Class Member ]: tags
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue; /*class*/
                        return;
                    } //  fieldId
                    break;
                case 2: 
                    // fieldValue must be a boxed int; a boxed long or short fails the cast even
                    // when the number would fit.
                    if (fieldId == 14146502)
                    {
                        //  [Primitive Member ]: workloadRegionId
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    } //  fieldId
                    // The value is accepted as EntityType without any check that it is one of the
                    // enum's named values.
                    if (fieldId == 12041062)
                    {
                        //  [Enum Member ]: _type_
                        this._type_ = (EntityType)fieldValue;
                        return;
                    } //  fieldId
                    break;
                case 3: 
                    if (fieldId == 16304203)
                    {
                        //  [Primitive Member ]: newName
                        this.newName = (string)fieldValue;
                        return;
                    } //  fieldId
                    // Stored as the given reference, so later edits the caller makes to that
                    // object are seen through entityInfo.
                    if (fieldId == 9835313)
                    {
                        //  [Class Member ]: entityInfo
                        this.entityInfo = (EntityBaseInfo)fieldValue; /*class*/
                        return;
                    } //  fieldId
                    break;
                case 4: 
                    if (fieldId == 11739624)
                    {
                        //  [Primitive Member ]: sidbStoreId
                        this.sidbStoreId = (int)fieldValue;
                        return;
                    } //  fieldId
                    if (fieldId == 7639064)
                    {
                        //  [Primitive Member ]: sidbStoreName
                        this.sidbStoreName = (string)fieldValue;
                        return;
                    } //  fieldId
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        //  [Class Member ]: flags
                        this.flags = (EntityFlags)fieldValue; /*class*/
                        return;
                    } //  fieldId
                    if (fieldId == 12311315)
                    {
                        //  [Class Member ]: globalConfigInfo
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue; /*class*/
                        return;
                    } //  fieldId
                    break;
                case 6: 
                    if (fieldId == 4872226)
                    {
                        //  [Primitive Member ]: workloadRegionDisplayName
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    } //  fieldId
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        //  [Primitive Member ]: GUID
                        this.GUID = (string)fieldValue;
                        return;
                    } //  fieldId
                    // An id ending in 7 other than 2199177 leaves the object unchanged.
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh, empty item for a repeated member, to be filled and added to its list.
        /// Only tags has one, so every other id, including valid class ids such as entityInfo,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Same last-digit bucketing as the other id methods; only bucket 1 has an entry.
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 3552281)
                    {
                        //  [Repeated Class Member ]: tags
                        return new Tag(); /*class*/
                    } //  fieldId
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// get field ordinal from field name 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name maps to the same number that getFieldDef, getAllFields and the get and set
            // methods use for it. String switch matching is ordinal and case-sensitive, so "guid"
            // or "Tags" misses.
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "sidbStoreId": return 11739624;
                case "sidbStoreName": return 7639064;
                case "tags": return 3552281;
                // 0 ends in 0, so passing it to any id method lands in the default branch:
                // getFieldValue returns false, setFieldValue does nothing, and the lookups return
                // null.
                default: return 0;  /*unused index*/
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the member name, its primitive kind, its id and two
        /// booleans; the first boolean is true only for tags, the one List member, and the second
        /// only for _type_, the one enum member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  
                    // The id stored in each Fdef is the same value tested in the if, so
                    // getFieldDef(getNameToFieldId(name)) returns the definition for that name.
                    if (fieldId == 3552281)
                    {
                        //  [Repeated Class Member ]: tags
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.cfElement, 3552281, true, false);
                    } //  fieldId
                    break;
                case 2:  
                    if (fieldId == 14146502)
                    {
                        //  [Primitive Member ]: workloadRegionId
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.cfInt, 14146502, false, false);
                    } //  fieldId
                    if (fieldId == 12041062)
                    {
                        //  [Enum Member ]: _type_
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.cfEnum, 12041062, false, true);
                    } //  fieldId
                    break;
                case 3:  
                    if (fieldId == 16304203)
                    {
                        //  [Primitive Member ]: newName
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cfString, 16304203, false, false);
                    } //  fieldId
                    if (fieldId == 9835313)
                    {
                        //  [Class Member ]: entityInfo
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.cfElement, 9835313, false, false);
                    } //  fieldId
                    break;
                case 4:  
                    if (fieldId == 11739624)
                    {
                        //  [Primitive Member ]: sidbStoreId
                        return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.cfInt, 11739624, false, false);
                    } //  fieldId
                    // sidbStoreName is the one string member described as cfStdString; newName,
                    // GUID and workloadRegionDisplayName use cfString.
                    if (fieldId == 7639064)
                    {
                        //  [Primitive Member ]: sidbStoreName
                        return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.cfStdString, 7639064, false, false);
                    } //  fieldId
                    break;
                case 5:  
                    if (fieldId == 13627015)
                    {
                        //  [Class Member ]: flags
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.cfElement, 13627015, false, false);
                    } //  fieldId
                    if (fieldId == 12311315)
                    {
                        //  [Class Member ]: globalConfigInfo
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cfElement, 12311315, false, false);
                    } //  fieldId
                    break;
                case 6:  
                    if (fieldId == 4872226)
                    {
                        //  [Primitive Member ]: workloadRegionDisplayName
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.cfString, 4872226, false, false);
                    } //  fieldId
                    break;
                case 7:  
                    if (fieldId == 2199177)
                    {
                        //  [Primitive Member ]: GUID
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.cfString, 2199177, false, false);
                    } //  fieldId
                    break;
                default:
                    break;
            }

            // Unmatched ids, including those that hit a used bucket but match no member, return
            // null, so callers must check before use.
            return null;
        }

        /// <summary>
        /// Returns a list of all fields in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, so callers may modify it. Its order differs from
            // both declaration order and id order: the seven attribute members come first, then
            // the three class elements, then tags; each entry matches what getFieldDef returns for
            // the same id.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.cfInt, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.cfEnum, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cfString, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.cfString, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.cfString, 4872226, false, false),
                new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.cfInt, 11739624, false, false),
                new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.cfStdString, 7639064, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.cfElement, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.cfElement, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cfElement, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.cfElement, 3552281, true, false)
            };
        }

        //-----------------------------------------------------------
        //  Method  : getFieldAttribute, read-only
        //  Purpose : Return instance of requested Attribute type for field, null if not defined.
        //-----------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers only for attribute kinds placed on the member: scalar members give
            // XmlAttribute and IMWSDataMember, class members give XmlElement and IMWSDataMember,
            // and tags gives XmlElement, List and IMWSDataMember. Any other combination falls
            // through to null, and a new attribute object is built on each call.
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 3552281)
                    {
                        //  [Repeated Class Member ]: tags

                        switch (attributeName)
                        {
                            // The element name tags is set explicitly here, while the class-member
                            // branches below build XmlElementAttribute without a name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    break;
                case 2: 
                    if (fieldId == 14146502)
                    {
                        //  [Primitive Member ]: workloadRegionId

                        switch (attributeName)
                        {
                            // Scalar members answer XmlAttribute here, the same kind they carry on
                            // their property declarations; asking them for XmlElement returns
                            // null.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    if (fieldId == 12041062)
                    {
                        //  [Enum Member ]: _type_

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    break;
                case 3: 
                    if (fieldId == 16304203)
                    {
                        //  [Primitive Member ]: newName

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    if (fieldId == 9835313)
                    {
                        //  [Class Member ]: entityInfo

                        switch (attributeName)
                        {
                            // Class members answer XmlElement with unqualified form, matching
                            // their property declarations; asking them for XmlAttribute returns
                            // null.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    break;
                case 4: 
                    if (fieldId == 11739624)
                    {
                        //  [Primitive Member ]: sidbStoreId

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    if (fieldId == 7639064)
                    {
                        //  [Primitive Member ]: sidbStoreName

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        //  [Class Member ]: flags

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    if (fieldId == 12311315)
                    {
                        //  [Class Member ]: globalConfigInfo

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    break;
                case 6: 
                    if (fieldId == 4872226)
                    {
                        //  [Primitive Member ]: workloadRegionDisplayName

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        //  [Primitive Member ]: GUID

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        } //  switch
                    } //  fieldId
                    break;
                default:
                    break;
            } //  switch

            // Reached for unknown ids and for attribute kinds the member does not carry.
            return null; //  no Attribute found
        }

        //-----------------------------------------------------------
        //  Method  : getClassAttribute, read-only
        //  Purpose : Return instance of requested Attribute type for class, null if not defined.
        //-----------------------------------------------------------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new Serializable, XmlRoot or IMWSDataContract objects on each call; the
            // XmlRoot copy repeats the root name, the empty Namespace and IsNullable false from
            // the class declaration. Any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SIDBStoreEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            } //  switch
            return null;
        }

    } //  class SIDBStoreEntity
} //  namespace CvEntitiesDataContract
