/*
 * Holds five optional boolean settings as a serializable message and exposes them to an id-driven
 * serialization layer through the CSMessageBase overrides. Each bool has a private value field
 * paired with a public Specified flag that its property setter raises, so an explicit false can be
 * told apart from a value never assigned. Callers turn a field name into a numeric id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, while getFieldDef,
 * getAllFields and the attribute lookups describe the fields. The id-keyed methods branch on id %
 * 10 and then compare the full id, so names, ids and buckets must stay consistent across these
 * methods.
 */
namespace DM2ContentIndexingDataContract {

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false are repeated in getClassAttribute, so
    /// a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDeleteOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CVDeleteOption : CSMessageBase {
        /// <summary>
        /// Value fields stay false until assigned; the Specified fields beside them are what
        /// getFieldValue reports, and because they are public fields, outside code can set or clear
        /// them without touching the values.
        /// </summary>
        private bool userDeleteField;
        public bool userDeleteFieldSpecified;
        private bool backupSoftDeleteField;
        public bool backupSoftDeleteFieldSpecified;
        private bool skipBackupDeleteField;
        public bool skipBackupDeleteFieldSpecified;
        private bool folderDeleteField;
        public bool folderDeleteFieldSpecified;
        private bool pruneFromSourceField;
        public bool pruneFromSourceFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter raises the Specified flag even when assigning
        /// false, so after userDelete = false getFieldValue still returns true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool userDelete {
            get {
                return this.userDeleteField;
            }
            set {
                this.userDeleteField = value;
                this.userDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter ignores its value, so the flag is raised by
        /// assigning userDelete or by writing userDeleteFieldSpecified directly.
        /// </summary>
        public bool isuserDeleteSet {
	        get {
		        return this.userDeleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSoftDelete {
            get {
                return this.backupSoftDeleteField;
            }
            set {
                this.backupSoftDeleteField = value;
                this.backupSoftDeleteFieldSpecified = true;
            }
        }
        
        public bool isbackupSoftDeleteSet {
	        get {
		        return this.backupSoftDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as userDelete; its id 7012652 falls in bucket 2, which it does not share
        /// with another field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipBackupDelete {
            get {
                return this.skipBackupDeleteField;
            }
            set {
                this.skipBackupDeleteField = value;
                this.skipBackupDeleteFieldSpecified = true;
            }
        }
        
        public bool isskipBackupDeleteSet {
	        get {
		        return this.skipBackupDeleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool folderDelete {
            get {
                return this.folderDeleteField;
            }
            set {
                this.folderDeleteField = value;
                this.folderDeleteFieldSpecified = true;
            }
        }
        
        public bool isfolderDeleteSet {
	        get {
		        return this.folderDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern again; its id 6370223 falls in bucket 3 of the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pruneFromSource {
            get {
                return this.pruneFromSourceField;
            }
            set {
                this.pruneFromSourceField = value;
                this.pruneFromSourceFieldSpecified = true;
            }
        }
        
        public bool ispruneFromSourceSet {
	        get {
		        return this.pruneFromSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef( "CVDeleteOption", "DM2ContentIndexingDataContract", 243471891 ); /* DM2ContentIndexingDataContractCVDeleteOption */
        }
        
        /// <summary>
        /// Buckets by id % 10 before the exact compare: for 7012652, 7012652 % 10 = 2 selects case
        /// 2, which matches skipBackupDelete, stores its bool in fieldValue and returns its
        /// Specified flag. An unassigned field still writes false into fieldValue and returns
        /// false. An id that lands in a bucket without matching, such as 12 in bucket 2, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            switch( ( fieldId % 10 ) ) {
                case 0: 
                    if( 7805270 == fieldId ) {/* userDelete */
                        fieldValue = this.userDelete;
                        // The result is the flag, not the value, so a caller has to check it
                        // before relying on fieldValue.
                        return userDeleteFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 2: 
                    if( 7012652 == fieldId ) {/* skipBackupDelete */
                        fieldValue = this.skipBackupDelete;
                        return skipBackupDeleteFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 3: 
                    if( 6370223 == fieldId ) {/* pruneFromSource */
                        fieldValue = this.pruneFromSource;
                        return pruneFromSourceFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 7: 
                    if( 13697977 == fieldId ) {/* folderDelete */
                        fieldValue = this.folderDelete;
                        return folderDeleteFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                case 9: 
                    if( 1287639 == fieldId ) {/* backupSoftDelete */
                        fieldValue = this.backupSoftDelete;
                        return backupSoftDeleteFieldSpecified;
                    }
                    else { 
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a stored value also raises its Specified flag.
        /// The unboxing cast needs a boxed bool: a boxed value of another type throws
        /// InvalidCastException and null throws NullReferenceException. An id that matches no field
        /// leaves the object unchanged without error, e.g. 0 selects case 0 but is not 7805270.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( ( fieldId % 10 ) ) {
                case 0:
                    if( 7805270 == fieldId ) {/* userDelete */
                        this.userDelete = ( System.Boolean ) fieldValue;
                    }
                    break;
                case 2:
                    if( 7012652 == fieldId ) {/* skipBackupDelete */
                        this.skipBackupDelete = ( System.Boolean ) fieldValue;
                    }
                    break;
                case 3:
                    if( 6370223 == fieldId ) {/* pruneFromSource */
                        this.pruneFromSource = ( System.Boolean ) fieldValue;
                    }
                    break;
                case 7:
                    if( 13697977 == fieldId ) {/* folderDelete */
                        this.folderDelete = ( System.Boolean ) fieldValue;
                    }
                    break;
                case 9:
                    if( 1287639 == fieldId ) {/* backupSoftDelete */
                        this.backupSoftDelete = ( System.Boolean ) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so it returns null for every id; all five fields
        /// are plain bools.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which selects bucket 0 but fails
        /// the compare with 7805270, so the other overrides then read false, write nothing and
        /// return null definitions and attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userDelete":
                    return 7805270;
                case "backupSoftDelete":
                    return 1287639;
                case "skipBackupDelete":
                    return 7012652;
                case "folderDelete":
                    return 13697977;
                case "pruneFromSource":
                    return 6370223;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef typed PrimitiveType.Bool with both trailing flags false for a known
        /// id, and null otherwise; keep each name, type and id identical to its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( ( fieldId % 10 ) ) {
                case 0: /* userDelete */
                    if( 7805270 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "userDelete", XmlManagedMsg.PrimitiveType.Bool , 7805270, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 2: /* skipBackupDelete */
                    if( 7012652 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "skipBackupDelete", XmlManagedMsg.PrimitiveType.Bool , 7012652, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 3: /* pruneFromSource */
                    if( 6370223 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "pruneFromSource", XmlManagedMsg.PrimitiveType.Bool , 6370223, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 7: /* folderDelete */
                    if( 13697977 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "folderDelete", XmlManagedMsg.PrimitiveType.Bool , 13697977, false,false );
                    }
                    else
                    {
                        return null;
                    }
                case 9: /* backupSoftDelete */
                    if( 1287639 == fieldId ) {
                    return new XmlManagedMsg.Fdef( "backupSoftDelete", XmlManagedMsg.PrimitiveType.Bool , 1287639, false,false );
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the same five definitions getFieldDef returns one at
        /// a time, in property declaration order, so callers may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var plist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>( ) {
                new XmlManagedMsg.Fdef( "userDelete", XmlManagedMsg.PrimitiveType.Bool , 7805270, false,false ),
                new XmlManagedMsg.Fdef( "backupSoftDelete", XmlManagedMsg.PrimitiveType.Bool , 1287639, false,false ),
                new XmlManagedMsg.Fdef( "skipBackupDelete", XmlManagedMsg.PrimitiveType.Bool , 7012652, false,false ),
                new XmlManagedMsg.Fdef( "folderDelete", XmlManagedMsg.PrimitiveType.Bool , 13697977, false,false ),
                new XmlManagedMsg.Fdef( "pruneFromSource", XmlManagedMsg.PrimitiveType.Bool , 6370223, false,false )
            };
            return plist;
        }
        
        /// <summary>
        /// Reproduces the property attributes as objects: for each of the five ids,
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute and IMWSDataMemberAttribute
        /// yields an IMWSDataMember, the counterpart returned for the property's DataMember
        /// attribute. Any other kind, such as XmlElementAttribute, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( ( fieldId % 10 ) ) {
                case 0: /* userDelete */
                    if( 7805270 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2: /* skipBackupDelete */
                    if( 7012652 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3: /* pruneFromSource */
                    if( 6370223 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7: /* folderDelete */
                    if( 13697977 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9: /* backupSoftDelete */
                    if( 1287639 == fieldId ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with its element name,
        /// empty namespace and IsNullable false, and IMWSDataContract for the DataContract
        /// attribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute( );
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_CVDeleteOption" ) { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract( );
                default:
                    return null;
            }
        }
    }
}
