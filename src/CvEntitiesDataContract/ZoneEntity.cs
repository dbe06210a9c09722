/*
 * Defines a zone entity message with eleven fields that can be read and written two ways: through
 * typed properties carrying XML and data-contract attributes, or by numeric field id through the
 * CSMessageBase overrides. Each field pairs a private backing value with a public flag. The
 * property setter raises that flag, and getFieldValue reports it. Callers map a name to an id with
 * getNameToFieldId, then use that id with getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each id lookup first branches on the id's last decimal
 * digit and then on the exact id. getClassAttribute and getFieldAttribute rebuild by hand the
 * attributes declared on the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ZoneEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ZoneEntity : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, so 0 alone cannot tell "unset" from "set to zero"; the paired
        /// flag below makes that distinction.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// This flag is public and is raised by every call to the property setter. Nothing in this
        /// class lowers it again. getFieldValue returns it as its result, so writing the flag
        /// directly changes what that method reports.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as ZONE_ENTITY, but its flag stays false. getFieldValue therefore yields
        /// ZONE_ENTITY and returns false until _type_ is assigned, even when the same value is
        /// assigned again.
        /// </summary>
        private EntityType _type_Field = EntityType.ZONE_ENTITY;
        
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null string is returned unchanged by getFieldValue, together with
        /// its flag.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue does not return null for this field; it substitutes a
        /// new EntityBaseInfo and reports false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Follows the same null substitution in getFieldValue as entityInfo, with a new
        /// EntityFlags in place of null.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Follows the same null substitution in getFieldValue, with a new GlobalConfigInfo in
        /// place of null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Like workloadRegionIdField, this reads as 0 when unset, so callers must check its flag.
        /// </summary>
        private int zoneIdField;
        
        public bool zoneIdFieldSpecified;
        
        private string zoneNameField;
        
        public bool zoneNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands back a new empty List&lt;Tag&gt; in place of
        /// null and reports false, so the caller never receives the null reference.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Every property below follows one pattern. The getter returns the backing field, and the
        /// setter stores the value and raises the flag. This happens for any assignment, including
        /// null or an unchanged value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning 0 still marks the field as set, which is how an explicit zero is told
            // apart from "never assigned".
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so the flag can only change
        /// through the property setter or by writing the public flag field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its getter returns ZONE_ENTITY by default, as described at
        /// the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get { return _type_FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null here still raises the flag, so isnewNameSet can be true while newName is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get { return newNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one is written as an unqualified child element rather
        /// than an attribute, because it holds a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get { return entityInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Kept as a plain string. Nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get { return GUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
                this.zoneIdFieldSpecified = true;
            }
        }
        
        public bool iszoneIdSet {
            get { return zoneIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string zoneName {
            get {
                return this.zoneNameField;
            }
            set {
                this.zoneNameField = value;
                this.zoneNameFieldSpecified = true;
            }
        }
        
        public bool iszoneNameSet {
            get { return zoneNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each Tag as its own repeated
        /// &lt;tags&gt; element, with no wrapping element. The ListAttribute names the element type
        /// for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list marks it as set. Adding items to the list returned by the getter
            // does not touch the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ZoneEntity", "CvEntitiesDataContract", 303521487); } // CvEntitiesDataContract.ZoneEntity
        /// <summary>
        /// Returns the field's current value through the ref parameter and returns whether that
        /// field was set. For example, id 9198679 gives 9198679 % 10 = 9, so the method takes case
        /// 9, matches zoneName, and returns zoneNameFieldSpecified. An id whose last digit has no
        /// case, or that matches no id in its case, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; the exact id is still compared in
            // each case. A negative id gives a negative remainder in C#, so it matches no case.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        // A null list returns false even if the flag was raised by assigning null,
                        // and the caller receives an empty list it can enumerate safely.
                        if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                        fieldValue = tags; 
                        return tagsFieldSpecified; 
                    } // end of 1:3552281
                    else return false;  // end of 1
                case 2: 
                    if (fieldId == 14146502) {
                        // Value fields are boxed and always returned, so an unset int comes back
                        // as 0 with false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    } // end of 2:14146502
                    else if (fieldId == 12041062) {
                        // If _type_ was never assigned, this yields ZONE_ENTITY and returns false.
                        fieldValue = _type_;
                        return _type_FieldSpecified; 
                    } // end of 2:12041062
                    else return false;  // end of 2
                case 3: 
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified; 
                    } // end of 3:16304203
                    else if (fieldId == 9835313) {
                        // A null message field gives a new empty EntityBaseInfo and false,
                        // whatever the flag holds.
                        if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                        fieldValue = entityInfo; 
                        return entityInfoFieldSpecified; 
                    } // end of 3:9835313
                    else if (fieldId == 8319463) {
                        fieldValue = zoneId;
                        return zoneIdFieldSpecified;
                    } // end of 3:8319463
                    else return false;  // end of 3
                case 5: 
                    if (fieldId == 13627015) {
                        // A null flags gives a new empty EntityFlags and false, whatever the flag
                        // holds.
                        if (flags == null) { fieldValue = new EntityFlags(); return false; }
                        fieldValue = flags; 
                        return flagsFieldSpecified; 
                    } // end of 5:13627015
                    else if (fieldId == 12311315) {
                        // A null globalConfigInfo gives a new empty GlobalConfigInfo and false,
                        // whatever the flag holds.
                        if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                        fieldValue = globalConfigInfo; 
                        return globalConfigInfoFieldSpecified; 
                    } // end of 5:12311315
                    else return false;  // end of 5
                case 6: 
                    if (fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    } // end of 6:4872226
                    else return false;  // end of 6
                case 7: 
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified; 
                    } // end of 7:2199177
                    else return false;  // end of 7
                case 9: 
                    if (fieldId == 9198679) {
                        fieldValue = zoneName;
                        return zoneNameFieldSpecified; 
                    } // end of 9:9198679
                    else return false;  // end of 9
            } // end of HashType switch
            // This is reached when the last digit is 0, 4 or 8, or when the id is negative.
            return false; 
        }
        /// <summary>
        /// Writes through the typed property setters, so each successful write also raises that
        /// field's flag. An unknown id is ignored without an error. The object must already have
        /// the field's exact type: the casts below throw InvalidCastException on a mismatch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) { 
                        // A null value is accepted for the list and message fields. It stores null
                        // and still marks the field as set.
                        tags = (System.Collections.Generic.List<Tag>) fieldValue; 
                        return; 
                    } // end of 1:3552281
                    else break;  // end of 1
                case 2: 
                    if (fieldId == 14146502) { 
                        // This is an unboxing cast: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for zoneId.
                        workloadRegionId = (int) fieldValue; 
                        return; 
                    } // end of 2:14146502
                    else if (fieldId == 12041062) { 
                        _type_ = (EntityType) fieldValue; 
                        return; 
                    } // end of 2:12041062
                    else break;  // end of 2
                case 3: 
                    if (fieldId == 16304203) { 
                        newName = (string) fieldValue; 
                        return; 
                    } // end of 3:16304203
                    else if (fieldId == 9835313) { 
                        // The value must be an EntityBaseInfo or a type derived from it; no
                        // conversion is attempted.
                        entityInfo = (EntityBaseInfo) fieldValue; 
                        return; 
                    } // end of 3:9835313
                    else if (fieldId == 8319463) { 
                        zoneId = (int) fieldValue; 
                        return; 
                    } // end of 3:8319463
                    else break;  // end of 3
                case 5: 
                    if (fieldId == 13627015) { 
                        flags = (EntityFlags) fieldValue; 
                        return; 
                    } // end of 5:13627015
                    else if (fieldId == 12311315) { 
                        globalConfigInfo = (GlobalConfigInfo) fieldValue; 
                        return; 
                    } // end of 5:12311315
                    else break;  // end of 5
                case 6: 
                    if (fieldId == 4872226) { 
                        workloadRegionDisplayName = (string) fieldValue; 
                        return; 
                    } // end of 6:4872226
                    else break;  // end of 6
                case 7: 
                    if (fieldId == 2199177) { 
                        GUID = (string) fieldValue; 
                        return; 
                    } // end of 7:2199177
                    else break;  // end of 7
                case 9: 
                    if (fieldId == 9198679) { 
                        zoneName = (string) fieldValue; 
                        return; 
                    } // end of 9:9198679
                    else break;  // end of 9
            } // end of HashType switch
        }
        /// <summary>
        /// Gives a new, empty element for a list field so that a reader can fill it before adding
        /// it. Only tags is a list, so only id 3552281 yields an object, a new Tag. Every other id
        /// returns null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { return new Tag(); } // 1:3552281
                    else return null;  // HashType:fieldId
                default: return null; 
            } // end of fieldId % 10
        } // end of getElementInstance()
        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups. The match is exact and
        /// case-sensitive, so "zonename" is not found.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "zoneId": return 8319463;
                case "zoneName": return 9198679;
                case "tags": return 3552281;  // System.Collections.Generic.List`1[CvEntitiesDataContract.Tag]
                // An unknown name returns 0. Because 0 % 10 is 0 and no switch has case 0, passing
                // it on makes the other methods report "not found".
                default: return 0; 
            } // end of fieldName
        }   // end of getNameToFieldId
        /// <summary>
        /// Describes one field by id: its name, its PrimitiveType, the id itself and two flags. It
        /// returns null for an unknown id and creates a new Fdef on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // For tags the fourth argument is true. Of the eleven fields, it is the only one
                // with that flag set, and it is also the only List field.
                case 1: {
                        if (fieldId == 3552281)
                            return new Fdef ("tags", PrimitiveType.Message, 3552281, true, false); // "System.Collections.Generic.List`1[CvEntitiesDataContract.Tag]
                        else return null;  // end of 1
                    } // end of 1
                // For _type_ the fifth argument is true. It is the only field with that flag set,
                // and the only one with PrimitiveType.EnumClassType.
                case 2: {
                        if (fieldId == 14146502)
                            return new Fdef ("workloadRegionId", PrimitiveType.Sint32, 14146502, false, false); // System.Int32
                        else if (fieldId == 12041062)
                            return new Fdef ("_type_", PrimitiveType.EnumClassType, 12041062, false, true); // CvEntitiesDataContract.EntityType
                        else return null;  // end of 2
                    } // end of 2
                case 3: {
                        if (fieldId == 16304203)
                            return new Fdef ("newName", PrimitiveType.String, 16304203, false, false); // System.String
                        else if (fieldId == 9835313)
                            return new Fdef ("entityInfo", PrimitiveType.Message, 9835313, false, false); // CvEntitiesDataContract.EntityBaseInfo
                        else if (fieldId == 8319463)
                            return new Fdef ("zoneId", PrimitiveType.Sint32, 8319463, false, false); // System.Int32
                        else return null;  // end of 3
                    } // end of 3
                case 5: {
                        if (fieldId == 13627015)
                            return new Fdef ("flags", PrimitiveType.Message, 13627015, false, false); // CvEntitiesDataContract.EntityFlags
                        else if (fieldId == 12311315)
                            return new Fdef ("globalConfigInfo", PrimitiveType.Message, 12311315, false, false); // CvEntitiesDataContract.GlobalConfigInfo
                        else return null;  // end of 5
                    } // end of 5
                case 6: {
                        if (fieldId == 4872226)
                            return new Fdef ("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false); // System.String
                        else return null;  // end of 6
                    } // end of 6
                case 7: {
                        if (fieldId == 2199177)
                            return new Fdef ("GUID", PrimitiveType.String, 2199177, false, false); // System.String
                        else return null;  // end of 7
                    } // end of 7
                case 9: {
                        if (fieldId == 9198679)
                            return new Fdef ("zoneName", PrimitiveType.String, 9198679, false, false); // System.String
                        else return null;  // end of 9
                    } // end of 9
                default: return null; 
            }   // end of switch fieldId % 10
        }
        /// <summary>
        /// Returns a new list on each call, holding one Fdef for each of the eleven fields. The
        /// entries are not in declaration order, and their arguments repeat those in getFieldDef,
        /// so the two must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef ("workloadRegionId", PrimitiveType.Sint32, 14146502, false, false),  // 2:14146502 System.Int32
                new Fdef ("_type_", PrimitiveType.EnumClassType, 12041062, false, true),  // 2:12041062 CvEntitiesDataContract.EntityType
                new Fdef ("newName", PrimitiveType.String, 16304203, false, false),  // 3:16304203 System.String
                new Fdef ("GUID", PrimitiveType.String, 2199177, false, false),  // 7:2199177 System.String
                new Fdef ("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false),  // 6:4872226 System.String
                new Fdef ("zoneId", PrimitiveType.Sint32, 8319463, false, false),  // 3:8319463 System.Int32
                new Fdef ("zoneName", PrimitiveType.String, 9198679, false, false),  // 9:9198679 System.String
                new Fdef ("entityInfo", PrimitiveType.Message, 9835313, false, false),  // 3:9835313 CvEntitiesDataContract.EntityBaseInfo
                new Fdef ("flags", PrimitiveType.Message, 13627015, false, false),  // 5:13627015 CvEntitiesDataContract.EntityFlags
                new Fdef ("globalConfigInfo", PrimitiveType.Message, 12311315, false, false),  // 5:12311315 CvEntitiesDataContract.GlobalConfigInfo
                new Fdef ("tags", PrimitiveType.Message, 3552281, true, false),  // 1:3552281 System.Collections.Generic.List`1[CvEntitiesDataContract.Tag]
            }; // List
        } // getAllFields
        /// <summary>
        /// Rebuilds a single attribute of one field on request, returning null when that field does
        /// not carry the attribute. Each field answers IMWSDataMember, in place of the DataMember
        /// declared on the property. A field also answers the XML attribute kind it is declared
        /// with: XmlAttributeAttribute for scalars and XmlElementAttribute for messages and the
        /// list.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 3552281) {
                            switch (attributeName) {
                                // The element name "tags" is set explicitly, matching the property
                                // declaration.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                                // A new ListAttribute is returned on each call, built from the
                                // type-name string given here.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 1:3552281
                        return null; // not found
                    }
                case 2: {
                        if (fieldId == 14146502) {
                            switch (attributeName) {
                                // This is a scalar written as an XML attribute. Asking it for
                                // XmlElementAttribute falls to the default and returns null.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 2:14146502
                        else if (fieldId == 12041062) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 2:12041062
                        return null; // not found
                    }
                case 3: {
                        if (fieldId == 16304203) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 3:16304203
                        else if (fieldId == 9835313) {
                            switch (attributeName) {
                                // No element name is passed here, so the serializer's default, the
                                // property name, applies.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 3:9835313
                        else if (fieldId == 8319463) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 3:8319463
                        return null; // not found
                    }
                case 5: {
                        if (fieldId == 13627015) {
                            switch (attributeName) {
                                // The flags field is built the same way as entityInfo: unqualified
                                // and with no explicit name.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 5:13627015
                        else if (fieldId == 12311315) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 5:12311315
                        return null; // not found
                    }
                case 6: {
                        if (fieldId == 4872226) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 6:4872226
                        return null; // not found
                    }
                case 7: {
                        if (fieldId == 2199177) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 7:2199177
                        return null; // not found
                    }
                case 9: {
                        if (fieldId == 9198679) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // not found = null
                            } // end of switch
                        } // end of 9:9198679
                        return null; // not found
                    }
            } // end of HashType switch
            // This is reached when the id's last digit has no case in the switch.
            return null; // not found
        }
        /// <summary>
        /// Rebuilds the class-level attributes. SerializableAttribute, the XmlRoot settings and
        /// IMWSDataContract are each returned as a new instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ZoneEntity"){ Namespace = "", IsNullable = false,};
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;  // not found = null
            } // end of switch
        } // end of getClassAttribute
    } // end of class
} // end of CvEntitiesDataContract
