/*
 * Defines the ActivityEntity message, a data contract holding one activity's identity, naming,
 * workload region, schema, tags and nested entity, flag and config objects. It exposes them two
 * ways: as ordinary properties for XML and data-contract serialization, and through CSMessageBase
 * overrides that reach each field by a numeric id. Every property setter stores the value and
 * raises a matching public Specified flag, and the id-based getter returns that flag, so callers
 * can tell an unset field from one set to null or zero. getNameToFieldId turns a property name
 * into its id, getFieldDef and getAllFields describe the fields, and the other overrides dispatch
 * on the id's last decimal digit before comparing the full id. The same ids, names and types are
 * repeated in every one of these methods and in the property attributes, so a field that is added,
 * renamed or retyped has to be changed in all of them together.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// Serializes as the root element CvEntities_ActivityEntity with an empty namespace;
    /// getClassAttribute builds the same XmlRoot settings at run time, so the two must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute( "CvEntities_ActivityEntity", Namespace = "", IsNullable = false )]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ActivityEntity : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool Specified flag. The flag starts
        /// false, only the matching property setter turns it true (setFieldValue goes through that
        /// setter), and nothing in this class sets it back to false.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Public, so outside code can write it directly. That bypasses the setter and can leave
        /// the flag out of step with entityInfoField.
        /// </summary>
        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string activityNameField;

        public bool activityNameFieldSpecified;

        private string schemaNamespaceField;

        public bool schemaNamespaceFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue substitutes a fresh empty list
        /// when this is null, but the property getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// As a value type this reads 0 before any assignment. Only workloadRegionIdFieldSpecified
        /// shows whether that 0 was actually set.
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        private uint activityIdField;

        public bool activityIdFieldSpecified;

        /// <summary>
        /// Starts as EntityType.ACTIVITY_ENTITY, but _type_FieldSpecified stays false until the
        /// property is assigned. Until then getFieldValue returns that default with false.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private uint schemaIdField;

        public bool schemaIdFieldSpecified;

        /// <summary>
        /// Written as a child element, not an XML attribute, because the value is a nested object.
        /// Unqualified form means the element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The flag is raised for any assignment, including null or a value equal to the
            // current one. After entityInfo = null, isentityInfoSet reads true.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag only. The setter body is empty, so assigning false or true here
        /// leaves the flag and the field unchanged.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The nested flags object is serialized as an element, the same way as entityInfo and
        /// globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only-in-effect pattern as isentityInfoSet: the getter mirrors
        /// flagsFieldSpecified and the setter does nothing.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute, which fits because the value is a plain string. Any null or
        /// empty check on the value would have to be made by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other object-valued properties, assigning null still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carried as an attribute next to workloadRegionId. The two are set independently, and
        /// nothing here checks that they match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The activity name travels as an attribute. Setting newName does not change it, because
        /// each has its own backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
                this.activityNameFieldSpecified = true;
            }
        }

        public bool isactivityNameSet {
            get {
                return this.activityNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// schemaNamespace and schemaId are separate fields, each with its own Specified flag, so
        /// either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string schemaNamespace {
            get {
                return this.schemaNamespaceField;
            }
            set {
                this.schemaNamespaceField = value;
                this.schemaNamespaceFieldSpecified = true;
            }
        }

        public bool isschemaNamespaceSet {
            get {
                return this.schemaNamespaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is put on the list itself, XmlSerializer writes each Tag as a
        /// repeated tags element with no wrapping container element. The List attribute names the
        /// element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.List( "CvEntitiesDataContract.Tag" )]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as it is, so later changes to that list show
            // through this property. A null list still raises tagsFieldSpecified.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int; getFieldDef and getAllFields describe it as PrimitiveType.INT, and
        /// setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed uint. A boxed int with the same number
        /// fails to unbox and throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint activityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.activityIdFieldSpecified = true;
            }
        }

        public bool isactivityIdSet {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any EntityType, including the ACTIVITY_ENTITY default, raises
        /// _type_FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored apart from activityName; setting it never copies into or clears activityName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned like activityId, with the same requirement that setFieldValue receive a boxed
        /// uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                this.schemaIdField = value;
                this.schemaIdFieldSpecified = true;
            }
        }

        public bool isschemaIdSet {
            get {
                return this.schemaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The name and namespace match the C# class and namespace above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ActivityEntity", "CvEntitiesDataContract", 303089650 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit, then compares the full id. Example: 13627015 % 10
            // is 5, so it reaches case 5 and matches flags on the first test. Ids ending in 4, 8
            // or 9 hit default and return false. So does a negative id: -3 % 10 is -3 in C#. When
            // nothing matches, fieldValue keeps what the caller passed in.
            switch ( fieldId % 10 ) {
                case ( 0 ): {
                    if ( fieldId == 1229370 ) {
                        // For string fields a null value is returned as it is, together with the
                        // Specified flag, so a string explicitly set to null yields null and true.
                        fieldValue = this.activityName;
                        return this.activityNameFieldSpecified;
                    }
                    if ( fieldId == 15729850 ) {
                        fieldValue = this.schemaNamespace;
                        return this.schemaNamespaceFieldSpecified;
                    }
                    return false;
                }
                case (1): {
                    if (fieldId == 3552281) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if tags was explicitly assigned null and tagsFieldSpecified is true.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // istagsSet returns tagsFieldSpecified, so this behaves the same as the
                        // direct flag reads in the other cases.
                        return this.istagsSet;
                    }
                    return false;
                }
                case (2): {
                    if (fieldId == 14146502) {
                        // The int is boxed into fieldValue; callers unbox it as int, not uint.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ( fieldId == 12041062 ) {
                        // Before any assignment this hands back ACTIVITY_ENTITY with false, so
                        // callers that check the return value treat the type as absent.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ( fieldId == 6970012 ) {
                        fieldValue = this.schemaId;
                        return this.schemaIdFieldSpecified;
                    }
                    return false;
                }
                case (3): {
                    if ( fieldId == 9835313 ) {
                        // Same substitution as tags: a null nested object becomes a fresh
                        // EntityBaseInfo and the result is false, whatever
                        // entityInfoFieldSpecified holds.
                        if ( this.entityInfo == null ) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ( fieldId == 16304203 ) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                }
                case ( 5 ): {
                    if ( fieldId == 13627015 ) {
                        // The null check reads the flags property, which returns flagsField. A
                        // substituted EntityFlags is never stored back, so each call while null
                        // builds a new one.
                        if ( this.flags == null ) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ( fieldId == 12311315 ) {
                        // Follows the same null-to-new-instance rule as entityInfo and flags.
                        if ( this.globalConfigInfo == null ) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                }
                case ( 6 ): {
                    if ( fieldId == 4872226 ) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ( fieldId == 1799306 ) {
                        // Returns the uint boxed; activityId and workloadRegionDisplayName share
                        // bucket 6 because 1799306 and 4872226 both end in 6.
                        fieldValue = this.activityId;
                        return this.activityIdFieldSpecified;
                    }
                    return false;
                }
                case ( 7 ): {
                    if ( fieldId == 2199177 ) {
                        // GUID is alone in bucket 7, so any other id ending in 7 falls through to
                        // false.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises the
        /// field's Specified flag. An unknown id, including the 0 that getNameToFieldId returns for
        /// unknown names, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case ( 0 ): {
                    if ( fieldId == 1229370 ) {
                        // The cast throws InvalidCastException when fieldValue is not a string. A
                        // null fieldValue is accepted and stored as null.
                        this.activityName = ( ( string )( fieldValue ) );
                        return;
                    }
                    if ( fieldId == 15729850 ) {
                        this.schemaNamespace = ( ( string )( fieldValue ) );
                        return;
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 3552281) {
                        // Stores the list reference it is given without copying it. A null value
                        // sets tags to null, which getFieldValue later reports as an empty, unset
                        // list.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                }
                case (2): {
                    if (fieldId == 14146502) {
                        // Unboxing a null object to int throws NullReferenceException, and
                        // unboxing any boxed type other than int throws InvalidCastException. The
                        // same holds for the uint and enum cases below.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ( fieldId == 6970012 ) {
                        // Within bucket 2 this tests schemaId before _type_, an order that differs
                        // from getFieldValue. The order has no effect because the ids are
                        // distinct.
                        this.schemaId = ( ( uint )( fieldValue ) );
                        return;
                    }
                    if ( fieldId == 12041062 ) {
                        // The unbox needs a boxed EntityType or a boxed value of its underlying
                        // integral type. A value outside the defined members is stored without any
                        // check.
                        this._type_ = ( ( EntityType )( fieldValue ) );
                        return;
                    }
                    break;
                }
                case (3): {
                    if ( fieldId == 9835313 ) {
                        // A null fieldValue is stored and marks entityInfo as specified. A
                        // non-null value of another type throws InvalidCastException.
                        this.entityInfo = ( ( EntityBaseInfo )( fieldValue ) );
                        return;
                    }
                    if ( fieldId == 16304203 ) {
                        this.newName = ( ( string )( fieldValue ) );
                        return;
                    }
                    break;
                }
                case ( 5 ): {
                    if ( fieldId == 13627015 ) {
                        // The flags object is kept by reference, so later changes by the caller
                        // show through this message.
                        this.flags = ( ( EntityFlags )( fieldValue ) );
                        return;
                    }
                    if ( fieldId == 12311315 ) {
                        this.globalConfigInfo = ( ( GlobalConfigInfo )( fieldValue ) );
                        return;
                    }
                    break;
                }
                case ( 6 ): {
                    if ( fieldId == 4872226 ) {
                        this.workloadRegionDisplayName = ( ( string )( fieldValue ) );
                        return;
                    }
                    if ( fieldId == 1799306 ) {
                        // A boxed int here throws, even for a non-negative value such as 5. The
                        // caller has to box a uint.
                        this.activityId = ( ( uint )( fieldValue ) );
                        return;
                    }
                    break;
                }
                case ( 7 ): {
                    if ( fieldId == 2199177 ) {
                        // GUID is stored as a string without any format check.
                        this.GUID = ( ( string )( fieldValue ) );
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new empty Tag only for the tags id 3552281, which ends in 1. Every other id,
        /// including other ids ending in 1, yields null, so tags is the only field for which an
        /// element instance is produced here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ( ( ( fieldId % 10 ) == 1 ) ) {
                if ( ( fieldId == 3552281 ) ) {
                    return new Tag();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match is case sensitive, so "guid" or "Tags" returns 0. A null name also falls to
        /// default and returns 0. No field uses id 0, so get, set, getFieldDef and
        /// getFieldAttribute all treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case ( "entityInfo" ): {
                    return 9835313;
                }
                case ( "flags" ): {
                    return 13627015;
                }
                case ( "GUID" ): {
                    return 2199177;
                }
                case ( "globalConfigInfo" ): {
                    return 12311315;
                }
                case ( "workloadRegionDisplayName" ): {
                    return 4872226;
                }
                case ( "activityName" ): {
                    return 1229370;
                }
                case ( "schemaNamespace" ): {
                    return 15729850;
                }
                case ( "tags" ): {
                    return 3552281;
                }
                case ( "workloadRegionId" ): {
                    return 14146502;
                }
                case ( "activityId" ): {
                    return 1799306;
                }
                case ( "_type_" ): {
                    return 12041062;
                }
                case ( "newName" ): {
                    return 16304203;
                }
                case ( "schemaId" ): {
                    return 6970012;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the name, primitive type and id that getAllFields
        /// also uses. Example: 6970012 % 10 is 2, and after the workloadRegionId and _type_ tests
        /// it returns the UINT definition for schemaId. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case ( 0 ): {
                    if ( fieldId == 1229370 ) {
                        return new XmlManagedMsg.Fdef( "activityName", XmlManagedMsg.PrimitiveType.STRING, 1229370, false, false );
                    }
                    if ( fieldId == 15729850 ) {
                        return new XmlManagedMsg.Fdef( "schemaNamespace", XmlManagedMsg.PrimitiveType.STRING, 15729850, false, false );
                    }
                    return null;
                }
                case (1): {
                    if ( fieldId == 3552281 ) {
                        // tags is the only field whose fourth Fdef argument is true, and the only
                        // List-typed property.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                    }
                    return null;
                }
                case (2): {
                    if ( fieldId == 14146502 ) {
                        return new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false );
                    }
                    if ( fieldId == 12041062 ) {
                        // _type_ is the only field whose fifth Fdef argument is true, and the only
                        // ENUM-typed field.
                        return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true );
                    }
                    if ( fieldId == 6970012 ) {
                        return new XmlManagedMsg.Fdef( "schemaId", XmlManagedMsg.PrimitiveType.UINT, 6970012, false, false );
                    }
                    return null;
                }
                case (3): {
                    if ( fieldId == 9835313 ) {
                        // The three nested objects, entityInfo, flags and globalConfigInfo, are
                        // described as OBJECT with both flags false. tags is OBJECT too, but with
                        // the fourth argument true.
                        return new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false );
                    }
                    if ( fieldId == 16304203 ) {
                        return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false );
                    }
                    return null;
                }
                case ( 5 ): {
                    if ( fieldId == 13627015 ) {
                        return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false );
                    }
                    if ( fieldId == 12311315 ) {
                        return new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false );
                    }
                    return null;
                }
                case ( 6 ): {
                    if ( fieldId == 4872226 ) {
                        return new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false );
                    }
                    if ( fieldId == 1799306 ) {
                        return new XmlManagedMsg.Fdef( "activityId", XmlManagedMsg.PrimitiveType.UINT, 1799306, false, false );
                    }
                    return null;
                }
                case ( 7 ): {
                    if ( fieldId == 2199177 ) {
                        return new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false );
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef for each of the 13 properties. The order
        /// differs from declaration order: strings and numbers first, then _type_, then nested
        /// objects, with tags last. Callers that walk this list see fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each Fdef here repeats the arguments getFieldDef builds for the same id, so a change
            // to one must be copied to the other.
            fl.Add( new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "activityName", XmlManagedMsg.PrimitiveType.STRING, 1229370, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "schemaNamespace", XmlManagedMsg.PrimitiveType.STRING, 15729850, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "activityId", XmlManagedMsg.PrimitiveType.UINT, 1799306, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true ) );
            fl.Add( new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "schemaId", XmlManagedMsg.PrimitiveType.UINT, 6970012, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false ) );
            fl.Add( new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false ) );
            // The list field comes last and carries the same true fourth argument as in
            // getFieldDef.
            fl.Add( new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false ) );
            return fl;
        }
        
        /// <summary>
        /// Returns a new attribute object matching how the field is serialized. Attribute-mapped
        /// fields answer XmlAttribute, element-mapped fields answer XmlElement, tags also answers
        /// List, and all answer IMWSDataMember. Any other request, or an unknown id, ends at the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case ( 0 ): {
                    if ( fieldId == 1229370 ) {
                        // An unmatched attribute name breaks out of this inner switch only. The
                        // next id test in the bucket cannot match the same id, so control reaches
                        // the outer break and returns null.
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ( fieldId == 15729850 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 3552281) {
                        switch ( attributeName ) {
                            // Asking for XmlAttribute on tags returns null, because the list is
                            // only ever an element.
                            case ( XmlManagedMsg.AttributeEnum.XmlElement ): {
                                // Rebuilds the property's XmlElement settings, the element name
                                // tags and the unqualified form, so both ways of reading the
                                // mapping agree.
                                return new System.Xml.Serialization.XmlElementAttribute( "tags" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case ( XmlManagedMsg.AttributeEnum.List ): {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case (2): {
                    if ( fieldId == 14146502 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ( fieldId == 12041062 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ( fieldId == 6970012 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case (3): {
                    if ( fieldId == 9835313 ) {
                        switch ( attributeName ) {
                            // entityInfo answers XmlElement with unqualified form but no explicit
                            // name, so the serializer's default element name is used, as on the
                            // property.
                            case ( XmlManagedMsg.AttributeEnum.XmlElement ): {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ( fieldId == 16304203 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case ( 5 ): {
                    if ( fieldId == 13627015 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlElement ): {
                                // flags follows the same element mapping as entityInfo, and a
                                // request for XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ( fieldId == 12311315 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlElement ): {
                                // globalConfigInfo shares bucket 5 with flags and gets the same
                                // unnamed, unqualified XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case ( 6 ): {
                    if ( fieldId == 4872226 ) {
                        switch ( attributeName ) {
                            // workloadRegionDisplayName and activityId are both attribute-mapped,
                            // so an XmlElement request for either returns null.
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ( fieldId == 1799306 ) {
                        switch ( attributeName ) {
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case ( 7 ): {
                    if ( fieldId == 2199177 ) {
                        switch ( attributeName ) {
                            // GUID is attribute-mapped, as on the property, and answers only
                            // XmlAttribute and IMWSDataMember.
                            case ( XmlManagedMsg.AttributeEnum.XmlAttribute ): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ( XmlManagedMsg.AttributeEnum.IMWSDataMember ): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes on request. The XmlRoot it builds
        /// uses the same element name, empty namespace and IsNullable false as the attribute on the
        /// class. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case ( XmlManagedMsg.AttributeEnum.Serialize ): {
                    return new System.SerializableAttribute();
                }
                case ( XmlManagedMsg.AttributeEnum.XmlRoot ): {
                    return new System.Xml.Serialization.XmlRootAttribute( "CvEntities_ActivityEntity" ) { Namespace = "", IsNullable = false };
                }
                case ( XmlManagedMsg.AttributeEnum.IMWSDataContract ): {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
