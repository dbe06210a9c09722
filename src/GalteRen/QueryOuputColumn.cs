/*
 * Holds one column description from a query result: its name, SQL type text, original data type
 * and primary-key flag. The values are reachable both as ordinary properties and through the
 * integer-keyed accessors that CSMessageBase declares. Each property setter also raises a matching
 * Specified flag, so callers can tell an assigned value, even null or false, from one never set. A
 * generic caller turns a name into an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue. It can also describe the class with getClassDef, getFieldDef,
 * getAllFields and the attribute methods, which repeat the attributes declared on the class and
 * its properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryOuputColumn", Namespace="", IsNullable=false)]
    [DataContract]
    public class QueryOuputColumn : CSMessageBase {
        
        private string sqlDataTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sqlDataType {
            get {
                return this.sqlDataTypeField;
            }
            // Assigning any value, null included, marks the field as set; nothing in this class
            // clears the flag again except writing the public Specified field directly.
            set {
                this.sqlDataTypeField = value;
                this.sqlDataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of sqlDataTypeFieldSpecified; its setter discards the value, so the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool issqlDataTypeSet {
            get {
                return this.sqlDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for sqlDataType, so it decides whether a
        /// generic reader treats the value as present.
        /// </summary>
        public bool sqlDataTypeFieldSpecified;
        
        private LMDataType origColumnDataTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public LMDataType origColumnDataType {
            get {
                return this.origColumnDataTypeField;
            }
            set {
                // Even assigning the enum's default value counts as set, which is how an explicit
                // default is told apart from an absent one.
                this.origColumnDataTypeField = value;
                this.origColumnDataTypeFieldSpecified = true;
            }
        }
        public bool isorigColumnDataTypeSet {
            get {
                return this.origColumnDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool origColumnDataTypeFieldSpecified;
        
        private bool isPrimaryKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPrimaryKey {
            get {
                return this.isPrimaryKeyField;
            }
            set {
                // Assigning false still marks the flag, so an explicit false differs from an
                // isPrimaryKey that was never given.
                this.isPrimaryKeyField = value;
                this.isPrimaryKeyFieldSpecified = true;
            }
        }
        public bool isisPrimaryKeySet {
            get {
                return this.isPrimaryKeyFieldSpecified;
            }
            set {
            }
        }
        
        public bool isPrimaryKeyFieldSpecified;
        
        private string columnNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                // A null or empty name assigned here still counts as set.
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool columnNameFieldSpecified;
        
        /// <summary>
        /// Returns a fresh descriptor naming this class and its namespace with a fixed class id;
        /// each call allocates a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
    {
        return new Cdef("QueryOuputColumn", "GalteRen", 0x0133E657);
    }

    /// <summary>
    /// The return value is the Specified flag, not success: a known but unset field still writes
    /// its current value into fieldValue and returns false, while an unknown id leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue )
    {
        // Dispatches first on the last decimal digit, then checks the full id, so another id
        // ending in the same digit still returns false. Example: columnName's id 8267521
        // (0x007E2701) gives 8267521 % 10 = 1 and reaches case 1.
        switch( fieldId%10 )
        {
            case 1:
                if( fieldId == 8267521) { fieldValue = (Object) this.columnName; return this.columnNameFieldSpecified; }
                return false;
            case 2:
                if( fieldId == 8618482) { fieldValue = (Object) this.sqlDataType; return this.sqlDataTypeFieldSpecified; }
                return false;
            case 3:
                if( fieldId == 8324123) { fieldValue = (Object) this.origColumnDataType; return this.origColumnDataTypeFieldSpecified; }
                return false;
            // isPrimaryKey's id 7159239 ends in 9, so it is the one field in case 9; digits with
            // no field fall to default.
            case 9:
                if( fieldId == 7159239) { fieldValue = (Object) this.isPrimaryKey; return this.isPrimaryKeyFieldSpecified; }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the property setters, so each accepted write also marks its field as set,
    /// while unknown ids are ignored without error. The casts throw if fieldValue has the wrong
    /// type; the bool and enum unboxing also throw on null, while the string casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue )
    {
        switch( fieldId%10 )
        {
            case 1:
                if( fieldId == 8267521) { this.columnName = (string)fieldValue ; return; }
                break;
            case 2:
                if( fieldId == 8618482) { this.sqlDataType = (string)fieldValue ; return; }
                break;
            case 3:
                if( fieldId == 8324123) { this.origColumnDataType = (GalteRen.LMDataType)fieldValue ; return; }
                break;
            case 9:
                if( fieldId == 7159239) { this.isPrimaryKey = (bool)fieldValue ; return; }
                break;
            default :
                break;
        }
    }

    /// <summary>
    /// No field of this class holds a list, so no element is ever created and every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId )
    {
        switch( fieldId%10 )
        {
            default :
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to the id the other methods switch on; the hex constants equal the
    /// decimal ids used elsewhere, e.g. 0x007E2701 is 8267521. The match is exact and
    /// case-sensitive, and unknown names return 0, which lands in every method's default branch, so
    /// a bad name leads to false, null or no change rather than an exception.
    /// </summary>
    public override int getNameToFieldId(string fieldName )
    {
        switch( fieldName )
        {
            case "sqlDataType": return 0x008381F2;
            case "origColumnDataType": return 0x007F041B;
            case "isPrimaryKey": return 0x006D3DC7;
            case "columnName": return 0x007E2701;
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for one known id with the same name, type tag, id and flags as the
    /// matching getAllFields entry; origColumnDataType is the only field tagged CSENUM and the only
    /// one whose last flag is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId%10 )
        {
            case 1:
                if( fieldId == 8267521) return new Fdef( "columnName", PrimitiveType.STRING, 0x007E2701, false, false);
                return null;
            case 2:
                if( fieldId == 8618482) return new Fdef( "sqlDataType", PrimitiveType.STRING, 0x008381F2, false, false);
                return null;
            case 3:
                if( fieldId == 8324123) return new Fdef( "origColumnDataType", PrimitiveType.CSENUM, 0x007F041B, false, true);
                return null;
            case 9:
                if( fieldId == 7159239) return new Fdef( "isPrimaryKey", PrimitiveType.BOOLEAN, 0x006D3DC7, false, false);
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a newly built list on each call, in property declaration order rather than the
    /// switch order used by the lookups, so callers may change it without affecting this class.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
        retList.Add( new Fdef( "sqlDataType", PrimitiveType.STRING, 0x008381F2, false, false));
        retList.Add( new Fdef( "origColumnDataType", PrimitiveType.CSENUM, 0x007F041B, false, true));
        retList.Add( new Fdef( "isPrimaryKey", PrimitiveType.BOOLEAN, 0x006D3DC7, false, false));
        retList.Add( new Fdef( "columnName", PrimitiveType.STRING, 0x007E2701, false, false));
        return retList;
    }

    /// <summary>
    /// Returns fresh attribute instances mirroring each property's declarations, with
    /// IMWSDataMember answering for DataMember; any other attribute kind, or an unknown id, ends in
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId%10 )
        {
            case 1:
                if( fieldId == 8267521)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if( fieldId == 8618482)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 8324123)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 7159239)
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Rebuilds the three class-level attributes; the XmlRoot element name, empty namespace and
    /// IsNullable value match the declaration above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName )
    {
        switch( attributeName )
        {
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_QueryOuputColumn") {Namespace=@"", IsNullable=false};
            case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}

}
