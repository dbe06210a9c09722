/*
 * Carries details of one table space and its data file, including database name, a signed size, a
 * page count, storage and container types and a DBFileType value, as a CSMessageBase message. Each
 * value keeps a private field and a public flag that its property setter raises, and the is...Set
 * properties report that flag. The overrides add access by numeric field id. getNameToFieldId maps
 * a name to an id, and the value, descriptor and attribute methods then dispatch first on the id's
 * remainder mod 10 and then on the exact id. Every member is written as an XML attribute, and none
 * of them is a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace AppDataContract{
	
	
	/// <summary>
	/// The root name here has to match the XmlRootAttribute that getClassAttribute returns; only
	/// the DataMember properties form the data contract, so the flags and is...Set properties are
	/// not part of it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OracleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class OracleInfo: CSMessageBase
    {
		
		private string tableSpaceField;
		
		/// <summary>
		/// Set to true by the tableSpace setter, even for null, and never set back to false inside
		/// this class; outside code can clear it because it is public.
		/// </summary>
		public bool tableSpaceFieldSpecified;
		
		private string databaseField;
		
		public bool databaseFieldSpecified;
		
		/// <summary>
		/// Signed 64-bit, unlike the ulong sizes elsewhere in this namespace, so a negative value
		/// is representable and a boxed value must be a long.
		/// </summary>
		private long pdbSizeField;
		
		public bool pdbSizeFieldSpecified;
		
		/// <summary>
		/// Starts at 0, so an explicit page count of 0 is told apart from no value only by
		/// totalPagesFieldSpecified.
		/// </summary>
		private int totalPagesField;
		
		public bool totalPagesFieldSpecified;
		
		private int tableSpaceStorageTypeField;
		
		public bool tableSpaceStorageTypeFieldSpecified;
		
		private string dataFileField;
		
		public bool dataFileFieldSpecified;
		
		private int contTypeField;
		
		public bool contTypeFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until assigned; fileTypeFieldSpecified is what shows whether
		/// a value was actually given.
		/// </summary>
		private DBFileType fileTypeField;
		public bool fileTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string tableSpace {
			get {
				return this.tableSpaceField;
			}
			// Any assignment, including null or a repeated value, raises the flag, and
			// deserialization passes through here too, so every attribute present in the input is
			// marked as set.
			set {
				this.tableSpaceField = value;
				this.tableSpaceFieldSpecified = true;
			}
		}
		
		public bool istableSpaceSet {
			get {
				return this.tableSpaceFieldSpecified;
			}
			// The empty accessor discards writes, so the flag can only be cleared through
			// tableSpaceFieldSpecified itself.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string database {
			get {
				return this.databaseField;
			}
			set {
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}
		
		public bool isdatabaseSet {
			get {
				return this.databaseFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long pdbSize {
			get {
				return this.pdbSizeField;
			}
			set {
				this.pdbSizeField = value;
				this.pdbSizeFieldSpecified = true;
			}
		}
		
		public bool ispdbSizeSet {
			get {
				return this.pdbSizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int totalPages {
			get {
				return this.totalPagesField;
			}
			set {
				this.totalPagesField = value;
				this.totalPagesFieldSpecified = true;
			}
		}
		
		public bool istotalPagesSet {
			get {
				return this.totalPagesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int tableSpaceStorageType {
			get {
				return this.tableSpaceStorageTypeField;
			}
			set {
				this.tableSpaceStorageTypeField = value;
				this.tableSpaceStorageTypeFieldSpecified = true;
			}
		}
		
		public bool istableSpaceStorageTypeSet {
			get {
				return this.tableSpaceStorageTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string dataFile {
			get {
				return this.dataFileField;
			}
			set {
				this.dataFileField = value;
				this.dataFileFieldSpecified = true;
			}
		}
		
		public bool isdataFileSet {
			get {
				return this.dataFileFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int contType {
			get {
				return this.contTypeField;
			}
			set {
				this.contTypeField = value;
				this.contTypeFieldSpecified = true;
			}
		}
		
		public bool iscontTypeSet {
			get {
				return this.contTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public DBFileType fileType {
			get {
				return this.fileTypeField;
			}
			// Stores whatever DBFileType value is assigned, including a number cast to the enum
			// that names no member, and flags it as set.
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}
		
		public bool isfileTypeSet {
			get {
				return this.fileTypeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleInfo", "AppDataContract", 0x1e7bc36c);
        }
        /// <summary>
        /// Writes the selected member into fieldValue and returns its specified flag, not whether
        /// the id was found. For example, 0x188ee0 is 1609440, which leaves remainder 0, and the
        /// inner switch then picks totalPages over contType. An unknown id leaves fieldValue
        /// untouched and returns false. A known member that was never assigned returns false but
        /// still writes its default into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = false;
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0x188ee0:
                        {
                            fieldValue = totalPages; 
                            retVal = totalPagesFieldSpecified;
                        }
                        break;
                        case 0x27c98c:
                        {
                            fieldValue = contType; 
                            retVal = contTypeFieldSpecified;
                        }
                        break;
                    }
                break;
                case 1:
                    switch(fieldId){
                        case 0xeade0f:
                        {
                            fieldValue = pdbSize; 
                            retVal = pdbSizeFieldSpecified;
                        }
                        break;
                    }
                break;
                // Two ids share remainder 2: dataFile's 0x9c7446 is 10253382 and fileType's
                // 0x28dad6 is 2677462. The inner switch on the exact value is what keeps them
                // apart.
                case 2:
                    switch(fieldId){
                        case 0x9c7446:
                        {
                            fieldValue = dataFile; 
                            retVal = dataFileFieldSpecified;
                        }
                        break;
                        case 0x28dad6:
                        {
                            // The value is returned boxed as a DBFileType, not as a plain number,
                            // so callers unbox it to the enum type.
                            fieldValue = fileType; 
                            retVal = fileTypeFieldSpecified;
                        }
                        break;
                    }
                break;
                case 3:
                    switch(fieldId){
                        case 0x95ab5d:
                        {
                            fieldValue = tableSpaceStorageType; 
                            retVal = tableSpaceStorageTypeFieldSpecified;
                        }
                        break;
                    }
                break;
                case 4:
                    switch(fieldId){
                        case 0xa8f5d8:
                        {
                            fieldValue = tableSpace; 
                            retVal = tableSpaceFieldSpecified;
                        }
                        break;
                    }
                break;
                case 9:
                    switch(fieldId){
                        case 0xa9117b:
                        {
                            fieldValue = database; 
                            retVal = databaseFieldSpecified;
                        }
                        break;
                    }
                break;
            }
            return retVal;
        }

        /// <summary>
        /// Each value is assigned through its property setter, so each accepted value raises the
        /// matching flag. The casts unbox: totalPages, tableSpaceStorageType and contType need a
        /// boxed int, so a boxed long such as 5L throws InvalidCastException. pdbSize needs a boxed
        /// long, so a boxed int 5 throws. Null throws NullReferenceException for these value types.
        /// The string members accept null and are still flagged as set. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0x188ee0:
                        {
                            totalPages = ((int)(fieldValue));
                        }
                        break;
                        case 0x27c98c:
                        {
                            contType = ((int)(fieldValue));
                        }
                        break;
                    }
                break;
                case 1:
                    switch(fieldId){
                        case 0xeade0f:
                        {
                            // Unboxing demands an exact long here; a caller holding an int or
                            // ulong has to convert it before boxing.
                            pdbSize = ((long)(fieldValue));
                        }
                        break;
                    }
                break;
                case 2:
                    switch(fieldId){
                        case 0x9c7446:
                        {
                            dataFile = ((string)(fieldValue));
                        }
                        break;
                        case 0x28dad6:
                        {
                            // The cast unboxes to DBFileType; anything boxed as an unrelated type
                            // throws InvalidCastException, and null throws NullReferenceException.
                            fileType = ((DBFileType)(fieldValue));
                        }
                        break;
                    }
                break;
                case 3:
                    switch(fieldId){
                        case 0x95ab5d:
                        {
                            tableSpaceStorageType = ((int)(fieldValue));
                        }
                        break;
                    }
                break;
                case 4:
                    switch(fieldId){
                        case 0xa8f5d8:
                        {
                            tableSpace = ((string)(fieldValue));
                        }
                        break;
                    }
                break;
                case 9:
                    switch(fieldId){
                        case 0xa9117b:
                        {
                            database = ((string)(fieldValue));
                        }
                        break;
                    }
                break;
            }
        }
        /// <summary>
        /// With no cases in the switch, every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object retVal = null;
            switch(fieldId%10){
            }
            return retVal;
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name returns 0. No dispatch method has
        /// a case for 0, so an unknown name ends up as a null descriptor or a false return instead
        /// of an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "tableSpace":{
                    return 0xa8f5d8;
                    }
                case "database":{
                    return 0xa9117b;
                    }
                case "pdbSize":{
                    return 0xeade0f;
                    }
                case "totalPages":{
                    return 0x188ee0;
                    }
                case "tableSpaceStorageType":{
                    return 0x95ab5d;
                    }
                case "dataFile":{
                    return 0x9c7446;
                    }
                case "contType":{
                    return 0x27c98c;
                    }
                case "fileType":{
                    return 0x28dad6;
                    }
                default: return 0;
            }
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new descriptor. For example,
        /// 0xeade0f is 15392271, which leaves remainder 1 and yields the pdbSize LONG descriptor.
        /// An id that misses in the inner switch falls through to the outer break and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0x188ee0:
                        {
                            return new Fdef("totalPages",PrimitiveType.INTEGER,0x188ee0);
                        }
                        case 0x27c98c:
                        {
                            return new Fdef("contType",PrimitiveType.INTEGER,0x27c98c);
                        }
                    }
                break;
                case 1:
                    switch(fieldId){
                        case 0xeade0f:
                        {
                            return new Fdef("pdbSize",PrimitiveType.LONG,0xeade0f);
                        }
                    }
                break;
                case 2:
                    switch(fieldId){
                        case 0x9c7446:
                        {
                            return new Fdef("dataFile",PrimitiveType.STRING,0x9c7446);
                        }
                        case 0x28dad6:
                        {
                            // The ENUM descriptor uses the five-argument form, with the same two
                            // extra flag values that getAllFields passes for fileType.
                            return new Fdef("fileType",PrimitiveType.ENUM,0x28dad6,false,true);
                        }
                    }
                break;
                case 3:
                    switch(fieldId){
                        case 0x95ab5d:
                        {
                            return new Fdef("tableSpaceStorageType",PrimitiveType.INTEGER,0x95ab5d);
                        }
                    }
                break;
                case 4:
                    switch(fieldId){
                        case 0xa8f5d8:
                        {
                            return new Fdef("tableSpace",PrimitiveType.STRING,0xa8f5d8);
                        }
                    }
                break;
                case 9:
                    switch(fieldId){
                        case 0xa9117b:
                        {
                            return new Fdef("database",PrimitiveType.STRING,0xa9117b);
                        }
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call in declaration order; its ids match those from
        /// getNameToFieldId, so either can be used to walk the members.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){ new Fdef("tableSpace", PrimitiveType.STRING, 0xa8f5d8),new Fdef("database", PrimitiveType.STRING, 0xa9117b),new Fdef("pdbSize", PrimitiveType.LONG, 0xeade0f),new Fdef("totalPages", PrimitiveType.INTEGER, 0x188ee0),new Fdef("tableSpaceStorageType", PrimitiveType.INTEGER, 0x95ab5d),new Fdef("dataFile", PrimitiveType.STRING, 0x9c7446),new Fdef("contType", PrimitiveType.INTEGER, 0x27c98c),new Fdef("fileType", PrimitiveType.ENUM, 0x28dad6,false,true) };
        }
        /// <summary>
        /// Gives back the attributes each property is declared with. All eight members, fileType
        /// included, answer AttributeEnum.attribute with an XmlAttributeAttribute and
        /// AttributeEnum.member with IMWSDataMember. A request for AttributeEnum.element, any other
        /// kind, or an unknown id gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 0x188ee0:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                        case 0x27c98c:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 1:
                    switch(fieldId){
                        case 0xeade0f:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 2:
                    switch(fieldId){
                        case 0x9c7446:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                        // The enum member is written as an XML attribute like the other members,
                        // so it answers the same two kinds.
                        case 0x28dad6:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 3:
                    switch(fieldId){
                        case 0x95ab5d:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 4:
                    switch(fieldId){
                        case 0xa8f5d8:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
                case 9:
                    switch(fieldId){
                        case 0xa9117b:
                            switch(attributeName){
                                case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.member: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                break; 
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes; the "App_OracleInfo" root with an empty namespace
        /// and IsNullable false has to stay in step with the declaration above, and other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_OracleInfo"){ Namespace="", IsNullable=false};
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default: return null;
            }
        }
}
}
