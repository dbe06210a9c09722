/*
 * Describes a sync web folder entity as a message whose eleven fields can be read and written
 * through typed properties or by numeric field id via the CSMessageBase overrides. Each property
 * setter records a Specified flag, and getFieldValue returns that flag alongside the value so
 * callers can tell an assigned field from a default one. Every id-based method switches first on
 * fieldId % 10 and then on the exact id. So a field's id, its name in getNameToFieldId, its Fdef
 * in getFieldDef and getAllFields, and its attributes in getFieldAttribute must all change
 * together. Scalars travel as XML attributes; entityInfo, flags, globalConfigInfo and tags travel
 * as child elements.
 */
using System.Xml.Serialization;

namespace CvEntitiesDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_SyncWebFolderEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SyncWebFolderEntity : CSMessageBase {
    
    private int workloadRegionIdField;
    
    /// <summary>
    /// Each *FieldSpecified flag becomes true on any assignment through its property, including
    /// null or zero, and nothing in this class clears it.
    /// </summary>
    public bool workloadRegionIdFieldSpecified;

    /// <summary>
    /// Starts at SYNC_WEBFOLDER_ENTITY, yet _type_FieldSpecified stays false until the property is
    /// assigned, so getFieldValue reports this default as not set.
    /// </summary>
    private EntityType _type_Field = EntityType.SYNC_WEBFOLDER_ENTITY;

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

    private int syncWebFolderIdField;

    public bool syncWebFolderIdFieldSpecified;

    private string syncWebFolderNameField;

    public bool syncWebFolderNameFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;

    public bool tagsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified. A field assigned its default value, such as 0 here, therefore still
            // counts as set.
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }

    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        // Every is*Set setter in this class is empty, so assigning to it has no effect.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    /// An unnamed XmlElement takes its element name from the property, here entityInfo, without a
    /// namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get {
            return this.entityInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int syncWebFolderId {
        get {
            return this.syncWebFolderIdField;
        }
        set {
            this.syncWebFolderIdField = value;
            this.syncWebFolderIdFieldSpecified = true;
        }
    }

    public bool issyncWebFolderIdSet {
        get {
            return this.syncWebFolderIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string syncWebFolderName {
        get {
            return this.syncWebFolderNameField;
        }
        set {
            this.syncWebFolderNameField = value;
            this.syncWebFolderNameFieldSpecified = true;
        }
    }

    public bool issyncWebFolderNameSet {
        get {
            return this.syncWebFolderNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each list item is written as a repeated tags element rather than inside a wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<Tag> tags {
        get {
            return this.tagsField;
        }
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

    /*
    *   getClassDef
    */
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef ( "SyncWebFolderEntity", "CvEntitiesDataContract", 312844074 );
    }

    /*
    *   getFieldValue
    */
    public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
        // The last digit picks a bucket. For example, 14146502 % 10 is 2, so workloadRegionId
        // shares case 2 with _type_ and syncWebFolderId. An id in no bucket, or unmatched inside
        // one, ends at return false with fieldValue unchanged.
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 15408050:	// syncWebFolderName
                        fieldValue = this.syncWebFolderName;
                        return this.syncWebFolderNameFieldSpecified;
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 3552281:	// tags
                        if ( this.tags == null ) {
                            // Hands back a fresh empty list rather than null, but returns false so
                            // the caller still sees the field as absent. The new list is not
                            // stored in tagsField.
                            fieldValue = new System.Collections.Generic.List<Tag> ();
                            return false;
                        }
                        fieldValue = this.tags;
                        // Reached only when the list is non-null, so an assigned empty list
                        // returns true.
                        return this.tagsFieldSpecified;
                }
                break;
            case 2:
                switch ( fieldId ) {
                    case 14146502:	// workloadRegionId
                        // Boxes the int. An unset field yields 0 with false, and a field
                        // explicitly set to 0 yields 0 with true.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    case 12041062:	// _type_
                        // Returns SYNC_WEBFOLDER_ENTITY with false when never assigned.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    case 11258882:	// syncWebFolderId
                        fieldValue = this.syncWebFolderId;
                        return this.syncWebFolderIdFieldSpecified;
                }
                break;
            case 3:
                switch ( fieldId ) {
                    case 16304203:	// newName
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    case 9835313:	// entityInfo
                        // The cast to object makes this a reference comparison, so any == overload
                        // on the type is bypassed. As with tags, a null member yields a new empty
                        // instance and false, and the member itself stays null.
                        if ( ( object ) this.entityInfo == null ) {
                            fieldValue = new EntityBaseInfo ();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                }
                break;
            case 5:
                switch ( fieldId ) {
                    case 13627015:	// flags
                        // Same null substitution as entityInfo, applied here to flags and to
                        // globalConfigInfo below.
                        if ( ( object ) this.flags == null ) {
                            fieldValue = new EntityFlags ();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    case 12311315:	// globalConfigInfo
                        if ( ( object ) this.globalConfigInfo == null ) {
                            fieldValue = new GlobalConfigInfo ();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                switch ( fieldId ) {
                    case 4872226:	// workloadRegionDisplayName
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 2199177:	// GUID
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                }
                break;
        }
        return false;
    }

    /*
    *   setFieldValue
    */
    public override void setFieldValue ( int fieldId, object fieldValue ) {
        // Ids that match no case are ignored without error. Each assignment goes through its
        // property, so the matching Specified flag is set.
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 15408050:	// syncWebFolderName
                        this.syncWebFolderName = ( string ) fieldValue;
                        return;
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 3552281:	// tags
                        // Stores the caller's list reference rather than a copy, so later changes
                        // to that list show through tags. Null is accepted and marks the field as
                        // set.
                        this.tags = ( System.Collections.Generic.List<Tag >) fieldValue;
                        return;
                }
                break;
            case 2:
                switch ( fieldId ) {
                    case 14146502:	// workloadRegionId
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        this.workloadRegionId = ( int ) fieldValue;
                        return;
                    case 12041062:	// _type_
                        this._type_ = ( EntityType ) fieldValue;
                        return;
                    case 11258882:	// syncWebFolderId
                        this.syncWebFolderId = ( int ) fieldValue;
                        return;
                }
                break;
            case 3:
                switch ( fieldId ) {
                    case 16304203:	// newName
                        this.newName = ( string ) fieldValue;
                        return;
                    case 9835313:	// entityInfo
                        // A null value is accepted here and marks entityInfo as set. A later
                        // getFieldValue still returns an empty instance and false, because of the
                        // null check there.
                        this.entityInfo = ( EntityBaseInfo ) fieldValue;
                        return;
                }
                break;
            case 5:
                switch ( fieldId ) {
                    case 13627015:	// flags
                        this.flags = ( EntityFlags ) fieldValue;
                        return;
                    case 12311315:	// globalConfigInfo
                        this.globalConfigInfo = ( GlobalConfigInfo ) fieldValue;
                        return;
                }
                break;
            case 6:
                switch ( fieldId ) {
                    case 4872226:	// workloadRegionDisplayName
                        this.workloadRegionDisplayName = ( string ) fieldValue;
                        return;
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 2199177:	// GUID
                        this.GUID = ( string ) fieldValue;
                        return;
                }
                break;
        }
    }

    /*
    *   getElementInstance
    */
    public override object getElementInstance ( int fieldId ) {
        // Only tags holds elements, so only its id yields an object, a new Tag on each call. Every
        // other id returns null.
        switch ( fieldId % 10 ) {
            case 1:
                switch ( fieldId ) {
                    case 3552281:	// tags
                        return new Tag ();
                }
                break;
        }
        return null;
    }

    /*
    *   getNameToFieldId
    */
    public override int getNameToFieldId( string fieldName ) {
        // Case-sensitive, so guid or Tags give 0. The id 0 lands in bucket 0 but matches nothing
        // there, so the other methods treat it as unknown.
        switch ( fieldName ) {
            case "workloadRegionId":
                return 14146502;	// System.Int32
            case "_type_":
                return 12041062;	// CvEntitiesDataContract.EntityType
            case "newName":
                return 16304203;	// System.String
            case "entityInfo":
                return 9835313;	// CvEntitiesDataContract.EntityBaseInfo
            case "flags":
                return 13627015;	// CvEntitiesDataContract.EntityFlags
            case "GUID":
                return 2199177;	// System.String
            case "globalConfigInfo":
                return 12311315;	// CvEntitiesDataContract.GlobalConfigInfo
            case "workloadRegionDisplayName":
                return 4872226;	// System.String
            case "syncWebFolderId":
                return 11258882;	// System.Int32
            case "syncWebFolderName":
                return 15408050;	// System.String
            case "tags":
                // The trailing comments name the property type each id stands for.
                return 3552281;	// CvEntitiesDataContract.Tag List<Tag>
        }
        return 0;
    }

    /*
    *   getFieldDef
    */
    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
        // Types here must match the properties: INT for int, STRING for string, ENUM for _type_,
        // and MANAGED for the object and list fields.
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 15408050:
                        return new XmlManagedMsg.Fdef( "syncWebFolderName", XmlManagedMsg.PrimitiveType.STRING, 15408050, false, false );
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 3552281:
                        // The fourth argument is true only for tags, the one List-typed field in
                        // this class.
                        return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.MANAGED, 3552281, true, false );
                }
                break;
            case 2:
                switch ( fieldId ) {
                    case 14146502:
                        return new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false );
                    case 12041062:
                        // The fifth argument is true only for _type_ among the definitions in this
                        // class.
                        return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true );
                    case 11258882:
                        return new XmlManagedMsg.Fdef( "syncWebFolderId", XmlManagedMsg.PrimitiveType.INT, 11258882, false, false );
                }
                break;
            case 3:
                switch ( fieldId ) {
                    case 16304203:
                        return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false );
                    case 9835313:
                        return new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.MANAGED, 9835313, false, false );
                }
                break;
            case 5:
                switch ( fieldId ) {
                    case 13627015:
                        return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.MANAGED, 13627015, false, false );
                    case 12311315:
                        return new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.MANAGED, 12311315, false, false );
                }
                break;
            case 6:
                switch ( fieldId ) {
                    case 4872226:
                        return new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false );
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 2199177:
                        return new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false );
                }
                break;
        }
        return null;
    }

    /*
    *   getAllFields
    */
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        // Builds a new list on each call, so callers may alter it freely. The order puts the
        // attribute-form fields first and the element-form fields last, which differs from
        // declaration order, and each entry duplicates its getFieldDef counterpart.
        return
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false ),
            new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true ),
            new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false ),
            new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false ),
            new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false ),
            new XmlManagedMsg.Fdef( "syncWebFolderId", XmlManagedMsg.PrimitiveType.INT, 11258882, false, false ),
            new XmlManagedMsg.Fdef( "syncWebFolderName", XmlManagedMsg.PrimitiveType.STRING, 15408050, false, false ),
            new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.MANAGED, 9835313, false, false ),
            new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.MANAGED, 13627015, false, false ),
            new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.MANAGED, 12311315, false, false ),
            new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.MANAGED, 3552281, true, false ),
        
        };
    }

    /*
    *   getFieldAttribute
    */
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        // The answers mirror the attributes declared on each property. Attribute-form fields
        // answer XmlAttribute and DataMember, element-form fields answer XmlElement and
        // DataMember, and tags also answers List. Any other kind, or an unknown id, falls through
        // to null.
        switch ( fieldId % 10 ) {
            case 0:
                switch ( fieldId ) {
                    case 15408050:
                        switch( attributeName ) {
                            //  syncWebFolderName
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 1:
                switch ( fieldId ) {
                    case 3552281:
                        switch( attributeName ) {
                            //  tags
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Carries the explicit element name tags, matching the property's
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute( "tags" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.Tag" );
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 2:
                switch ( fieldId ) {
                    case 14146502:
                        switch( attributeName ) {
                            //  workloadRegionId
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12041062:
                        switch( attributeName ) {
                            //  _type_
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 11258882:
                        switch( attributeName ) {
                            //  syncWebFolderId
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch ( fieldId ) {
                    case 16304203:
                        switch( attributeName ) {
                            //  newName
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 9835313:
                        switch( attributeName ) {
                            //  entityInfo
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // No name is given here, matching the unnamed XmlElement on
                                // entityInfo, flags and globalConfigInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 5:
                switch ( fieldId ) {
                    case 13627015:
                        switch( attributeName ) {
                            //  flags
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12311315:
                        switch( attributeName ) {
                            //  globalConfigInfo
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 6:
                switch ( fieldId ) {
                    case 4872226:
                        switch( attributeName ) {
                            //  workloadRegionDisplayName
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch ( fieldId ) {
                    case 2199177:
                        switch( attributeName ) {
                            //  GUID
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
        }
    /*
    *   getClassAttribute
    */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the three attributes on the class declaration; any other kind returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and settings must stay identical to the class-level XmlRoot above.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SyncWebFolderEntity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
