/*
 * Holds the options for an offline mining restore as a message object and exposes its fields in
 * two ways: as properties marked for XmlSerializer and DataContract serialization, and through an
 * integer field-id API that CSMessageBase overrides. Every property setter sets a companion
 * Specified flag, and the is…Set properties report that flag, so code can tell an assigned value
 * from a default. The id-based methods all rest on one mapping. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe each id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the class and properties. Because these tables are separate switches and a list, a
 * field added or renamed needs a matching entry in each of them, or the tables will disagree.
 */
#pragma warning disable 1591
namespace ValroRen
{
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are repeated in
    /// getClassAttribute, so a change to one must be made in the other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OfflineMiningRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Holds a credentials object by reference and stays null until assigned; getFieldValue
        /// replaces a null here with a new empty UserPassword rather than handing out null.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;

        /// <summary>
        /// Public and writable, unlike isuserInfoSet, whose setter discards its value. The userInfo
        /// setter sets it to true even when null is assigned, and nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool userInfoFieldSpecified;

        /// <summary>
        /// Starts as RESTORE_TO_FILE_SYS while its flag stays false, so on a fresh instance
        /// restoreDocumentTo reads that value, yet getFieldValue for id 10901028 returns false.
        /// </summary>
        private OfflineMiningRestoreType restoreDocumentToField = OfflineMiningRestoreType.RESTORE_TO_FILE_SYS;

        public bool restoreDocumentToFieldSpecified;

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned, and
        /// restoreTypeFieldSpecified is the only way to tell that apart from an explicit
        /// assignment.
        /// </summary>
        private RestoreType restoreTypeField;

        public bool restoreTypeFieldSpecified;

        private string configDatabaseField;

        public bool configDatabaseFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned. getFieldValue boxes it as a long, and setFieldValue unboxes it
        /// as Int64, so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private long snapJobIdField;

        public bool snapJobIdFieldSpecified;

        private CommonDataContract.UserPassword userAccountOfSQLField;

        public bool userAccountOfSQLFieldSpecified;

        /// <summary>
        /// Is a value type, so passing null to setFieldValue for id 371252 throws
        /// NullReferenceException on the unbox instead of clearing the field.
        /// </summary>
        private int sqlClientIdField;

        public bool sqlClientIdFieldSpecified;

        private string destinationUncPathField;

        public bool destinationUncPathFieldSpecified;

        private string sqlInstanceField;

        public bool sqlInstanceFieldSpecified;

        /// <summary>
        /// Starts false, which cannot be told apart from an explicit false except through
        /// isApplicationMiningRestoreFieldSpecified.
        /// </summary>
        private bool isApplicationMiningRestoreField;

        public bool isApplicationMiningRestoreFieldSpecified;

        /// <summary>
        /// The reserved fields follow the same pattern. Ids 15166682 to 15166685 map to reserved_1
        /// through reserved_4 in ascending order, and the two string ones are described as
        /// PRIMITIVE_LONG_STRING, unlike the other strings, which are PRIMITIVE_STRING.
        /// </summary>
        private string reserved_4Field;

        public bool reserved_4FieldSpecified;

        private string reserved_3Field;

        public bool reserved_3FieldSpecified;

        private int reserved_2Field;

        public bool reserved_2FieldSpecified;

        private int reserved_1Field;

        public bool reserved_1FieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; getFieldAttribute
        /// returns the same element form for id 1632025 and returns null if asked for
        /// XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            // Any assignment, including null or the current value, marks the field as specified,
            // and this property offers no way to unset it.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only: the getter mirrors userInfoFieldSpecified and the setter ignores its
        /// argument, so assigning false leaves the flag true.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, which XmlSerializer writes for an enum as the member's
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfflineMiningRestoreType restoreDocumentTo {
            get {
                return this.restoreDocumentToField;
            }
            // Overwrites the RESTORE_TO_FILE_SYS initial value and is the only place in this class
            // that sets restoreDocumentToFieldSpecified.
            set {
                this.restoreDocumentToField = value;
                this.restoreDocumentToFieldSpecified = true;
            }
        }
        
        public bool isrestoreDocumentToSet {
            get {
                return this.restoreDocumentToFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configDatabase {
            get {
                return this.configDatabaseField;
            }
            // Null is accepted and still marks the field as specified, so getFieldValue afterwards
            // hands back null together with true.
            set {
                this.configDatabaseField = value;
                this.configDatabaseFieldSpecified = true;
            }
        }
        
        public bool isconfigDatabaseSet {
            get {
                return this.configDatabaseFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A second credentials object, serialized as an element like userInfo and given the same
        /// null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccountOfSQL {
            get {
                return this.userAccountOfSQLField;
            }
            set {
                this.userAccountOfSQLField = value;
                this.userAccountOfSQLFieldSpecified = true;
            }
        }
        
        public bool isuserAccountOfSQLSet {
            get {
                return this.userAccountOfSQLFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlClientId {
            get {
                return this.sqlClientIdField;
            }
            set {
                this.sqlClientIdField = value;
                this.sqlClientIdFieldSpecified = true;
            }
        }
        
        public bool issqlClientIdSet {
            get {
                return this.sqlClientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A plain string attribute, with the same null behaviour as configDatabase when assigned
        /// directly or through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationUncPath {
            get {
                return this.destinationUncPathField;
            }
            set {
                this.destinationUncPathField = value;
                this.destinationUncPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationUncPathSet {
            get {
                return this.destinationUncPathFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceSet {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplicationMiningRestore {
            get {
                return this.isApplicationMiningRestoreField;
            }
            // Setting false still marks the field as specified, and that is the only way to report
            // an explicit false through getFieldValue.
            set {
                this.isApplicationMiningRestoreField = value;
                this.isApplicationMiningRestoreFieldSpecified = true;
            }
        }
        
        public bool isisApplicationMiningRestoreSet {
            get {
                return this.isApplicationMiningRestoreFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_4 {
            get {
                return this.reserved_4Field;
            }
            set {
                this.reserved_4Field = value;
                this.reserved_4FieldSpecified = true;
            }
        }
        
        public bool isreserved_4Set {
            get {
                return this.reserved_4FieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_3 {
            get {
                return this.reserved_3Field;
            }
            set {
                this.reserved_3Field = value;
                this.reserved_3FieldSpecified = true;
            }
        }
        
        public bool isreserved_3Set {
            get {
                return this.reserved_3FieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_2 {
            get {
                return this.reserved_2Field;
            }
            set {
                this.reserved_2Field = value;
                this.reserved_2FieldSpecified = true;
            }
        }
        
        public bool isreserved_2Set {
            get {
                return this.reserved_2FieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_1 {
            get {
                return this.reserved_1Field;
            }
            set {
                this.reserved_1Field = value;
                this.reserved_1FieldSpecified = true;
            }
        }
        
        public bool isreserved_1Set {
            get {
                return this.reserved_1FieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number that is passed exactly as written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
				        return new XmlManagedMsg.Cdef("OfflineMiningRestoreOptions", "ValroRen", 211469059);
			    }
			    
			    /// <summary>
			    /// Returns the field's Specified flag, not a success code. The result is true only
			    /// when the id is known, the flag is set and, for the two UserPassword fields, the
			    /// value is not null. For an unknown id, fieldValue keeps whatever the caller
			    /// passed in. Value-type fields arrive boxed.
			    /// </summary>
			    public override bool getFieldValue(int fieldId, ref object fieldValue) {
				        // Sorts ids into buckets by their last decimal digit before comparing them
				        // exactly. For example, 7692353 % 10 is 3, so it is tested against
				        // 3446493, then 7692353, then 15166683. A new id must go in the case for
				        // its own last digit, or it will never match.
				        switch (fieldId % 10) {
					        	case 1 : if (fieldId == 364981) {
						        		// A null object is replaced with an empty UserPassword so
						        		// the caller never receives null, but false is returned
						        		// even if the Specified flag is true.
						        		if (userAccountOfSQL == null) {
							        		fieldValue = new CommonDataContract.UserPassword();
							        		return false;
						        		}
						        		fieldValue = userAccountOfSQL;
						        		return userAccountOfSQLFieldSpecified;
					        		}
					        		if (fieldId == 16189571) {
						        		fieldValue = sqlInstance;
						        		return sqlInstanceFieldSpecified;
					        		}
					        		// The last digit matched but no id did, so fieldValue is left
					        		// untouched.
					        		return false;
				        		case 2 : if (fieldId == 371252) {
						        		fieldValue = sqlClientId;
						        		return sqlClientIdFieldSpecified;
					        		}
					        		if (fieldId == 15166682) {
						        		fieldValue = reserved_1;
						        		return reserved_1FieldSpecified;
					        		}
					        		return false;
				        		case 3 : if (fieldId == 3446493) {
						        		fieldValue = configDatabase;
						        		return configDatabaseFieldSpecified;
					        		}
					        		if (fieldId == 7692353) {
						        		fieldValue = destinationUncPath;
						        		return destinationUncPathFieldSpecified;
					        		}
					        		if (fieldId == 15166683) {
						        		fieldValue = reserved_2;
						        		return reserved_2FieldSpecified;
					        		}
					        		return false;
				        		// restoreType is handed out boxed as its enum type, so callers
				        		// must unbox to RestoreType, not to int.
				        		case 4 : if (fieldId == 11198184) {
						        		fieldValue = restoreType;
						        		return restoreTypeFieldSpecified;
					        		}
					        		if (fieldId == 858104) {
						        		fieldValue = isApplicationMiningRestore;
						        		return isApplicationMiningRestoreFieldSpecified;
					        		}
					        		if (fieldId == 15166684) {
						        		fieldValue = reserved_3;
						        		return reserved_3FieldSpecified;
					        		}
					        		return false;
				        		// userInfo gets the same treatment as userAccountOfSQL: a null
				        		// value yields an empty UserPassword and false.
				        		case 5 : if (fieldId == 1632025) {
						        		if (userInfo == null) {
							        		fieldValue = new CommonDataContract.UserPassword();
							        		return false;
						        		}
						        		fieldValue = userInfo;
						        		return userInfoFieldSpecified;
					        		}
					        		if (fieldId == 15166685) {
						        		fieldValue = reserved_4;
						        		return reserved_4FieldSpecified;
					        		}
					        		return false;
				        		// snapJobId is boxed as Int64, so a caller must unbox it to long;
				        		// unboxing it to int throws.
				        		case 6 : if (fieldId == 2168846) {
						        		fieldValue = snapJobId;
						        		return snapJobIdFieldSpecified;
					        		}
					        		return false;
				        		case 8 : if (fieldId == 10901028) {
						        		fieldValue = restoreDocumentTo;
						        		return restoreDocumentToFieldSpecified;
					        		}
					        		return false;
				        		// Digits 0, 7 and 9 have no fields, and neither do negative ids,
				        		// whose remainder in C# is zero or negative. The 0 that
				        		// getNameToFieldId returns for unknown names also lands here.
				        		default : return false;
				        }
			    }
			
			    /// <summary>
			    /// Writes through the public properties, so each matched id also sets that field's
			    /// Specified flag. Each cast is an unbox or reference cast: a value of the wrong
			    /// type throws InvalidCastException, and null for an int, long, bool or enum field
			    /// throws NullReferenceException. Unknown ids are ignored without error.
			    /// </summary>
			    public override void setFieldValue(int fieldId, System.Object fieldValue) {
				        switch (fieldId % 10) {
					        	case 1 : if (fieldId == 364981) {
						        		// Null is accepted here and marks userAccountOfSQL as
						        		// specified, yet getFieldValue will then report that field
						        		// as not set.
						        		userAccountOfSQL = (CommonDataContract.UserPassword) fieldValue;
						        		return;
					        		}
					        		if (fieldId == 16189571) {
						        		sqlInstance = (System.String) fieldValue;
						        		return;
					        		}
					        		// With no default branch, ids whose last digit has no case
					        		// simply fall out of the switch and change nothing.
					        		return;
				        		case 2 : if (fieldId == 371252) {
						        		sqlClientId = (System.Int32) fieldValue;
						        		return;
					        		}
					        		if (fieldId == 15166682) {
						        		reserved_1 = (System.Int32) fieldValue;
						        		return;
					        		}
					        		return;
				        		case 3 : if (fieldId == 3446493) {
						        		configDatabase = (System.String) fieldValue;
						        		return;
					        		}
					        		if (fieldId == 7692353) {
						        		destinationUncPath = (System.String) fieldValue;
						        		return;
					        		}
					        		if (fieldId == 15166683) {
						        		reserved_2 = (System.Int32) fieldValue;
						        		return;
					        		}
					        		return;
				        		case 4 : if (fieldId == 11198184) {
						        		// A direct unbox, so fieldValue must hold a boxed
						        		// RestoreType; passing null throws.
						        		restoreType = (RestoreType) fieldValue;
						        		return;
					        		}
					        		if (fieldId == 858104) {
						        		isApplicationMiningRestore = (System.Boolean) fieldValue;
						        		return;
					        		}
					        		if (fieldId == 15166684) {
						        		reserved_3 = (System.String) fieldValue;
						        		return;
					        		}
					        		return;
				        		case 5 : if (fieldId == 1632025) {
						        		userInfo = (CommonDataContract.UserPassword) fieldValue;
						        		return;
					        		}
					        		if (fieldId == 15166685) {
						        		reserved_4 = (System.String) fieldValue;
						        		return;
					        		}
					        		return;
				        		case 6 : if (fieldId == 2168846) {
						        		// Expects a boxed long. A boxed int, for example from a
						        		// caller that built the value from an int variable, throws
						        		// InvalidCastException.
						        		snapJobId = (System.Int64) fieldValue;
						        		return;
					        		}
					        		return;
				        		case 8 : if (fieldId == 10901028) {
						        		restoreDocumentTo = (OfflineMiningRestoreType) fieldValue;
						        		return;
					        		}
					        		return;
				        }
			    }
			
			    /// <summary>
			    /// Returns null for every id, including the fourteen known ones, because the switch
			    /// has only a default branch.
			    /// </summary>
			    public override System.Object getElementInstance(int fieldId) {
				        switch (fieldId % 10) {
					        	default : return null;
				        }
			    }
			
			    /// <summary>
			    /// Matches the property names exactly and case-sensitively. Any other string,
			    /// including a Specified flag name or the XML root name, returns 0, as does null,
			    /// since a switch on a null string takes the default branch. No other method here
			    /// maps 0 to a field.
			    /// </summary>
			    public override int getNameToFieldId(System.String fieldName) {
				        switch (fieldName) {
					        	case "userInfo" :
						        				return 1632025;
					
					        	case "restoreDocumentTo" :
						        				return 10901028;
					
					        	case "restoreType" :
						        				return 11198184;
					
					        	case "configDatabase" :
						        				return 3446493;
					
					        	case "snapJobId" :
						        				return 2168846;
					
					        	case "userAccountOfSQL" :
						        				return 364981;
					
					        	case "sqlClientId" :
						        				return 371252;
					
					        	case "destinationUncPath" :
						        				return 7692353;
					
					        	case "sqlInstance" :
						        				return 16189571;
					
					        	case "isApplicationMiningRestore" :
						        				return 858104;
					
					        	case "reserved_4" :
						        				return 15166685;
					
					        	case "reserved_3" :
						        				return 15166684;
					
					        	case "reserved_2" :
						        				return 15166683;
					
					        	case "reserved_1" :
						        				return 15166682;
					
					        	default : return 0;
				        }
			    }
			
			    /// <summary>
			    /// Each Fdef repeats the field name, a primitive-type tag and the id itself. The
			    /// two UserPassword fields are tagged PRIMITIVE_OBJECT, and an unknown id returns
			    /// null rather than throwing. Entries must stay identical to those in getAllFields.
			    /// </summary>
			    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				        switch (fieldId % 10) {
					        	case 1 : if (fieldId == 364981) {
						        			return new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, 364981, false, false);
					        		}
					        		if (fieldId == 16189571) {
						        			return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 16189571, false, false);
					        		}
					        		return null;
				        		case 2 : if (fieldId == 371252) {
						        			return new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 371252, false, false);
					        		}
					        		if (fieldId == 15166682) {
						        			return new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 15166682, false, false);
					        		}
					        		return null;
				        		case 3 : if (fieldId == 3446493) {
						        			return new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3446493, false, false);
					        		}
					        		if (fieldId == 7692353) {
						        			return new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 7692353, false, false);
					        		}
					        		if (fieldId == 15166683) {
						        			return new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 15166683, false, false);
					        		}
					        		return null;
				        		case 4 : if (fieldId == 11198184) {
						        			// The trailing true appears only on the two enum
						        			// fields, restoreType and restoreDocumentTo; every
						        			// other field passes false there.
						        			return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 11198184, false, true);
					        		}
					        		if (fieldId == 858104) {
						        			return new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 858104, false, false);
					        		}
					        		if (fieldId == 15166684) {
						        			return new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG_STRING, 15166684, false, false);
					        		}
					        		return null;
				        		case 5 : if (fieldId == 1632025) {
						        			return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, 1632025, false, false);
					        		}
					        		if (fieldId == 15166685) {
						        			return new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG_STRING, 15166685, false, false);
					        		}
					        		return null;
				        		case 6 : if (fieldId == 2168846) {
						        			return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 2168846, false, false);
					        		}
					        		return null;
				        		case 8 : if (fieldId == 10901028) {
						        			return new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 10901028, false, true);
					        		}
					        		return null;
				        		default : return null;
				        }
			    }
			
			    /// <summary>
			    /// Builds a new list on each call, so changes to the returned list do not affect
			    /// later calls. It holds the same fourteen entries as getFieldDef, but not in
			    /// declaration order: the two UserPassword fields come last.
			    /// </summary>
			    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
					        			new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 10901028, false, true),
					        			new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 11198184, false, true),
					        			new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3446493, false, false),
					        			new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 2168846, false, false),
					        			new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 371252, false, false),
					        			new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 7692353, false, false),
					        			new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 16189571, false, false),
					        			new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 858104, false, false),
					        			new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG_STRING, 15166685, false, false),
					        			new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG_STRING, 15166684, false, false),
					        			new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 15166683, false, false),
					        			new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 15166682, false, false),
					        			new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, 1632025, false, false),
					        			new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, 364981, false, false)
					        	};
			    }
			
			    /// <summary>
			    /// Rebuilds on each call the attribute that sits on the matching property:
			    /// XML_ELEMENT with unqualified form for the two UserPassword fields, XML_ATTRIBUTE
			    /// for every other field, and an IMWSDataMember for DM_MEMBER. Asking a field for
			    /// the other XML kind, such as XML_ATTRIBUTE on userInfo, returns null.
			    /// </summary>
			    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				        switch (fieldId % 10) {
					        	case 1 : if (fieldId == 364981) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() {
								        				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        				};
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		if (fieldId == 16189571) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		// The digit matched but neither id did, so break leads to the
					        		// null returned after the switch.
					        		break;
				        		case 2 : if (fieldId == 371252) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		if (fieldId == 15166682) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		break;
				        		case 3 : if (fieldId == 3446493) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		if (fieldId == 7692353) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		if (fieldId == 15166683) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		break;
				        		case 4 : if (fieldId == 11198184) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		if (fieldId == 858104) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		if (fieldId == 15166684) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		break;
				        		case 5 : if (fieldId == 1632025) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() {
								        				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        				};
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		if (fieldId == 15166685) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		break;
				        		case 6 : if (fieldId == 2168846) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		break;
				        		case 8 : if (fieldId == 10901028) {
						        		switch (attributeName) {
							        		case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							        		case XmlManagedMsg.AttributeEnum.DM_MEMBER : return new XmlManagedMsg.IMWSDataMember();
							        		default : return null;
						        		}
					        		}
					        		break;
				        }
				        // Reached for unknown ids, for negative ids and for last digits that have
				        // no case.
				        return null;
			    }
			        
			    /// <summary>
			    /// Mirrors the three attributes declared on the class, returning IMWSDataContract
			    /// for DM_CONTRACT; any other attribute kind returns null.
			    /// </summary>
			    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				        switch (attributeName) {
					        	case XmlManagedMsg.AttributeEnum.DESERIALIZABLE : return new System.SerializableAttribute();
					        	// Builds a new XmlRootAttribute on each call, with the same
					        	// element name, empty namespace and IsNullable false as the
					        	// declaration on the class.
					        	case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions") {
						        				Namespace = "", 
						        				IsNullable = false
					        		};
					        	case XmlManagedMsg.AttributeEnum.DM_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
					        	default : return null;
				        }
			    }
    }
}
