/*
 * Carries one database's browse details as a serializable message: lists of file and chain
 * entries, two integer ids, a name, a version string and an unsigned 64-bit backup finish value.
 * Each property setter stores its value and raises a matching Specified flag, so callers can tell
 * an assigned value from a default. The CSMessageBase overrides give an id-driven view of the same
 * fields. getNameToFieldId turns a name into a numeric id. The value, definition, element and
 * attribute methods then dispatch on that id, branching first on fieldId % 10 and then on the
 * exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppDataContract {
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SqlBrowseDatabaseInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SqlBrowseDatabaseInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for dbFile. It stays null until assigned, and getFieldValue reports a null
        /// list as a new empty one.
        /// </summary>
        private List<SqlDatabaseFileInfo> dbFileField;
        
        /// <summary>
        /// The dbFile setter sets this to true, even when the assigned list is null, and nothing in
        /// this class sets it back to false. The other FieldSpecified flags below follow the same
        /// rule for their properties.
        /// </summary>
        public bool dbFileFieldSpecified=false;
        
        private int sqlNameIdField;
        
        public bool sqlNameIdFieldSpecified=false;
        
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified=false;
        
        private string sqlVersionField;
        
        public bool sqlVersionFieldSpecified=false;
        
        private List<SqlDatabaseChain> dbChainField;
        
        public bool dbChainFieldSpecified=false;
        
        private int databaseIdField;
        
        public bool databaseIdFieldSpecified=false;
        
        /// <summary>
        /// Held as an unsigned 64-bit number, which getFieldDef describes as XML_UNSIGNED_LONG.
        /// </summary>
        private ulong backupFinishDateField;
        
        public bool backupFinishDateFieldSpecified=false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("dbFile", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.SqlDatabaseFileInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<SqlDatabaseFileInfo> dbFile {
            get { return this.dbFileField; } 
            // Assigning marks the list as specified. The reference is stored as given, so later
            // changes the caller makes to that list show through this property.
            set { this.dbFileField = value; this.dbFileFieldSpecified=true; } 
        }
        /// <summary>
        /// The getter reports the Specified flag, and the empty setter discards any assigned value.
        /// The flag can therefore only be raised through the dbFile setter or the public field; the
        /// other is...Set properties work the same way.
        /// </summary>
        public bool isdbFileSet { get{ return this.dbFileFieldSpecified; } set{} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlNameId { 
            get { return this.sqlNameIdField; } 
            set { this.sqlNameIdField = value; this.sqlNameIdFieldSpecified=true;} 
        }
        public bool issqlNameIdSet { get{ return this.sqlNameIdFieldSpecified; } set{} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName { 
            get { return this.databaseNameField; } 
            set { this.databaseNameField = value; this.databaseNameFieldSpecified=true;} 
        }
        public bool isdatabaseNameSet { get{ return this.databaseNameFieldSpecified; } set{} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlVersion { 
            get { return this.sqlVersionField; } 
            set { this.sqlVersionField = value; this.sqlVersionFieldSpecified=true;} 
        }
        public bool issqlVersionSet { get{ return this.sqlVersionFieldSpecified; } set{} }

        [global::System.Xml.Serialization.XmlElementAttribute("dbChain", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.SqlDatabaseChain")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<SqlDatabaseChain> dbChain {
            get { return this.dbChainField; } 
            set { this.dbChainField = value; this.dbChainFieldSpecified=true; } 
        }
        public bool isdbChainSet { get{ return this.dbChainFieldSpecified; } set{} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseId { 
            get { return this.databaseIdField; } 
            set { this.databaseIdField = value; this.databaseIdFieldSpecified=true;} 
        }
        public bool isdatabaseIdSet { get{ return this.databaseIdFieldSpecified; } set{} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFinishDate { 
            get { return this.backupFinishDateField; } 
            set { this.backupFinishDateField = value; this.backupFinishDateFieldSpecified=true;} 
        }
        public bool isbackupFinishDateSet { get{ return this.backupFinishDateFieldSpecified; } set{} }
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric
        /// value, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef("SqlBrowseDatabaseInfo","AppDataContract",505832129);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// true means the value was explicitly assigned. For an unknown id, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit. For example, 10668710 % 10 = 0 selects
            // the databaseName branch, while 2819866 and 15180916 both end in 6 and share one
            // branch. A negative id gives a negative remainder, matches no case and falls through
            // to false.
            switch(fieldId % 10) {
		case 0:
switch(fieldId) {
case 10668710: 
	fieldValue = databaseName; 
	return databaseNameFieldSpecified;
}
break;
		case 2:
switch(fieldId) {
case 6255402: 
	fieldValue = sqlVersion; 
	return sqlVersionFieldSpecified;
}
break;
		case 5:
switch(fieldId) {
case 719075: 
	// A null list is reported as a new empty list together with false, so callers never get null
	// for a list field, and the backing field stays null.
	if(dbChain == null) { fieldValue = new List<SqlDatabaseChain>(); return false; }
	fieldValue = dbChain; 
	return dbChainFieldSpecified;
}
break;
		case 6:
switch(fieldId) {
case 2819866: 
	if(dbFile == null) { fieldValue = new List<SqlDatabaseFileInfo>(); return false; }
	fieldValue = dbFile; 
	return dbFileFieldSpecified;
case 15180916: 
	// The int is boxed, so fieldValue receives a copy, and changing it does not change sqlNameId.
	fieldValue = (object)sqlNameId; 
	return sqlNameIdFieldSpecified;
}
break;
		case 8:
switch(fieldId) {
case 11184118: 
	fieldValue = (object)databaseId; 
	return databaseIdFieldSpecified;
}
break;
		case 9:
switch(fieldId) {
case 3077699: 
	fieldValue = (object)backupFinishDate; 
	return backupFinishDateFieldSpecified;
}
break;
            }
            // Reached when the digit bucket matched but the exact id did not, or when no bucket
            // matched.
            return false;
        }
        /// <summary>
        /// Writes through the public setters, so each successful assignment also raises the field's
        /// Specified flag, including when a null string or list is assigned. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
		case 0:
switch(fieldId) {
case 10668710: 
	// A value that is not a string throws InvalidCastException. A null value is accepted and still
	// marks databaseName as specified.
	databaseName = (string)fieldValue; 
	return;
}
break;
		case 2:
switch(fieldId) {
case 6255402: 
	sqlVersion = (string)fieldValue; 
	return;
}
break;
		case 5:
switch(fieldId) {
case 719075: 
	// The value must be a List<SqlDatabaseChain>; a list of any other element type throws
	// InvalidCastException.
	dbChain = (List<SqlDatabaseChain>)fieldValue; 
	return;
}
break;
		case 6:
switch(fieldId) {
case 2819866: 
	dbFile = (List<SqlDatabaseFileInfo>)fieldValue; 
	return;
case 15180916: 
	// Unboxing needs a boxed int. A boxed long or other type throws InvalidCastException, and null
	// throws NullReferenceException; databaseId and the ulong backupFinishDate behave the same
	// way.
	sqlNameId = (int)fieldValue; 
	return;
}
break;
		case 8:
switch(fieldId) {
case 11184118: 
	databaseId = (int)fieldValue; 
	return;
}
break;
		case 9:
switch(fieldId) {
case 3077699: 
	backupFinishDate = (ulong)fieldValue; 
	return;
}
break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty element object for the two list fields. For example, 719075 gives
        /// a new SqlDatabaseChain and 2819866 a new SqlDatabaseFileInfo.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
		case 5:
switch(fieldId) {
case 719075: 
	return new SqlDatabaseChain();
}
break;
		case 6:
switch(fieldId) {
case 2819866: 
	return new SqlDatabaseFileInfo();
}
break;
}
// Scalar fields and unknown ids have no element type and get null.
return null;
}
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "DatabaseName"
        /// is not found.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
		case "dbFile":
			return 2819866;
		case "sqlNameId":
			return 15180916;
		case "databaseName":
			return 10668710;
		case "sqlVersion":
			return 6255402;
		case "dbChain":
			return 719075;
		case "databaseId":
			return 11184118;
		case "backupFinishDate":
			return 3077699;
}
            // Returns 0 for an unknown name. No id-based method here accepts 0, so passing it on
            // yields false, null or no change.
            return 0;
        }
        /// <summary>
        /// Builds a new field description from the name, XML primitive type, the id again and two
        /// flags. The first flag is true only for the list fields dbFile and dbChain, and unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
		case 0:
switch(fieldId) {
case 10668710: 
	return new Fdef("databaseName", XmlManagedMsg.PrimitiveType.XML_STRING, 10668710, false,false);
}
break;
		case 2:
switch(fieldId) {
case 6255402: 
	return new Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.XML_STRING, 6255402, false,false);
}
break;
		case 5:
switch(fieldId) {
case 719075: 
	return new Fdef("dbChain", XmlManagedMsg.PrimitiveType.XML_COMPLEX_TYPE, 719075, true,false);
}
break;
		case 6:
switch(fieldId) {
case 2819866: 
	return new Fdef("dbFile", XmlManagedMsg.PrimitiveType.XML_COMPLEX_TYPE, 2819866, true,false);
case 15180916: 
	return new Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.XML_INT, 15180916, false,false);
}
break;
		case 8:
switch(fieldId) {
case 11184118: 
	return new Fdef("databaseId", XmlManagedMsg.PrimitiveType.XML_INT, 11184118, false,false);
}
break;
		case 9:
switch(fieldId) {
case 3077699: 
	return new Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.XML_UNSIGNED_LONG, 3077699, false,false);
}
break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of all seven field descriptions, matching getFieldDef entry for
        /// entry. The five attribute fields come first and the two list fields last, which differs
        /// from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
			new Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.XML_INT, 15180916, false,false),
			new Fdef("databaseName", XmlManagedMsg.PrimitiveType.XML_STRING, 10668710, false,false),
			new Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.XML_STRING, 6255402, false,false),
			new Fdef("databaseId", XmlManagedMsg.PrimitiveType.XML_INT, 11184118, false,false),
			new Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.XML_UNSIGNED_LONG, 3077699, false,false),
			new Fdef("dbFile", XmlManagedMsg.PrimitiveType.XML_COMPLEX_TYPE, 2819866, true,false),
			new Fdef("dbChain", XmlManagedMsg.PrimitiveType.XML_COMPLEX_TYPE, 719075, true,false), };
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute a field carries for one AttributeEnum kind. Scalar
        /// fields answer addSymbolSerViaMethodName with an XmlAttributeAttribute. List fields
        /// answer addSymbolSerViaElementName with an unqualified XmlElementAttribute and
        /// addCVDotNetListAttribute with a ListAttribute. Every field answers
        /// addSymbolDataMemberAttribute with an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
		case 0:
switch(fieldId) {
case 10668710: // databaseName
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.addSymbolSerViaMethodName:
	return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.addSymbolDataMemberAttribute:
	return new global::XmlManagedMsg.IMWSDataMember();
            }
            break;
            }
            break;
		case 2:
switch(fieldId) {
case 6255402: // sqlVersion
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.addSymbolSerViaMethodName:
	return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.addSymbolDataMemberAttribute:
	return new global::XmlManagedMsg.IMWSDataMember();
            }
            break;
            }
            break;
		case 5:
switch(fieldId) {
case 719075: // dbChain
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.addSymbolSerViaElementName:
	return new System.Xml.Serialization.XmlElementAttribute("dbChain") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.addCVDotNetListAttribute:
	return new global::XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseChain");
case XmlManagedMsg.AttributeEnum.addSymbolDataMemberAttribute:
	return new global::XmlManagedMsg.IMWSDataMember();
            }
            break;
            }
            break;
		case 6:
switch(fieldId) {
case 2819866: // dbFile
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.addSymbolSerViaElementName:
	return new System.Xml.Serialization.XmlElementAttribute("dbFile") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.addCVDotNetListAttribute:
	return new global::XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseFileInfo");
case XmlManagedMsg.AttributeEnum.addSymbolDataMemberAttribute:
	return new global::XmlManagedMsg.IMWSDataMember();
            }
            break;
case 15180916: // sqlNameId
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.addSymbolSerViaMethodName:
	return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.addSymbolDataMemberAttribute:
	return new global::XmlManagedMsg.IMWSDataMember();
            }
            break;
            }
            break;
		case 8:
switch(fieldId) {
case 11184118: // databaseId
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.addSymbolSerViaMethodName:
	return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.addSymbolDataMemberAttribute:
	return new global::XmlManagedMsg.IMWSDataMember();
            }
            break;
            }
            break;
		case 9:
switch(fieldId) {
case 3077699: // backupFinishDate
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.addSymbolSerViaMethodName:
	return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.addSymbolDataMemberAttribute:
	return new global::XmlManagedMsg.IMWSDataMember();
            }
            break;
            }
            break;
            }
            // Reached for an unknown id, or for an attribute kind the field does not carry, such
            // as addCVDotNetListAttribute on databaseName.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for the framework: Serializable, the XmlRoot element
        /// name with an empty namespace and a non-nullable root, and an IMWSDataContract marker.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.addSymbolSerializable:
					return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.addSymbolSerialization:
					return new XmlRootAttribute("App_SqlBrowseDatabaseInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.addSymbolDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no class-level counterpart and gets null.
            return null;
        }
    }
}
