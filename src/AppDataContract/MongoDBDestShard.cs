/*
 * Holds one record of strings, ints, uints, bools and three CvEntitiesDataContract.ClientEntity
 * references, exposed in two ways: as properties for XML and data-contract serialization, and
 * through override methods keyed by a numeric field id. Each property setter stores its value and
 * also raises a public Specified flag, so a caller can tell an assigned value from a default; the
 * isXSet properties only read those flags. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last
 * decimal digit and then compare the full id. getAllFields and getClassAttribute describe the
 * type's schema and attributes without reading instance state.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Each field must agree across the property, getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute: the same id, placed under the case equal to
    /// that id's last digit. If a field is added or renamed in only some of these places, lookups
    /// for it quietly return false or null. The XmlRoot name, empty namespace and IsNullable value
    /// are repeated in getClassAttribute and must change together with this declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_MongoDBDestShard", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class MongoDBDestShard : CSMessageBase {
		
		private int reservedIntField;
		
		/// <summary>
		/// Each private backing field is paired with a public bool that its property setter raises
		/// to true. The flag starts false and is what getFieldValue returns and what the isXSet
		/// property reads, so a field that was never assigned reads as unset even when its default
		/// value looks meaningful.
		/// </summary>
		public bool reservedIntFieldSpecified;
		
		private string bkpDataDirField;
		
		public bool bkpDataDirFieldSpecified;
		
		private string srcShardNameField;
		
		public bool srcShardNameFieldSpecified;
		
		private string reservedStringField;
		
		public bool reservedStringFieldSpecified;
		
		private string bkpHostNameField;
		
		public bool bkpHostNameFieldSpecified;
		
		private bool useDestAsSecondaryField;
		
		public bool useDestAsSecondaryFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity bkpPrimaryField;
		
		public bool bkpPrimaryFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity targetField;
		
		public bool targetFieldSpecified;
		
		/// <summary>
		/// The uint backing field for this flag is declared at the bottom of the class with an
		/// initializer of 27017, like destPortNumberField and bkpPortNumberField. The flag still
		/// starts false, because a field initializer does not go through the setter.
		/// </summary>
		public bool primaryPortNumberFieldSpecified;
		
		private string primaryHostNameField;
		
		public bool primaryHostNameFieldSpecified;
		
		private uint aFileIdField;
		
		public bool aFileIdFieldSpecified;
		
		private bool reservedBoolean1Field;
		
		public bool reservedBoolean1FieldSpecified;
		
		private string destDataDirField;
		
		public bool destDataDirFieldSpecified;
		
		private bool reservedBoolean2Field;
		
		public bool reservedBoolean2FieldSpecified;
		
		public bool destPortNumberFieldSpecified;
		
		private int sourceMemberIdField;
		
		public bool sourceMemberIdFieldSpecified;
		
		private int destMemberIdField;
		
		public bool destMemberIdFieldSpecified;
		
		private string primaryDataDirField;
		
		public bool primaryDataDirFieldSpecified;
		
		private string destHostNameField;
		
		public bool destHostNameFieldSpecified;
		
		private string destShardNameField;
		
		public bool destShardNameFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity bkpSecondaryField;
		
		public bool bkpSecondaryFieldSpecified;
		
		public bool bkpPortNumberFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int reservedInt {
            get {
                return this.reservedIntField;
            }
            // Assigning any value, including 0, marks the field as specified. Nothing in this
            // class clears the flag again, apart from writing the public Specified field directly.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter is empty, so assigning to isreservedIntSet is ignored without error; the flag
		/// changes only through the reservedInt setter or by writing reservedIntFieldSpecified.
		/// </summary>
		public bool isreservedIntSet {
			get { return this.reservedIntFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string bkpDataDir {
            get {
                return this.bkpDataDirField;
            }
            // A null string still sets bkpDataDirFieldSpecified, so getFieldValue then reports
            // this field as set, with null as its value.
            set {
                this.bkpDataDirField = value;
                this.bkpDataDirFieldSpecified = true;
            }
        }
		
		public bool isbkpDataDirSet {
			get { return this.bkpDataDirFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string srcShardName {
            get {
                return this.srcShardNameField;
            }
            set {
                this.srcShardNameField = value;
                this.srcShardNameFieldSpecified = true;
            }
        }
		
		public bool issrcShardNameSet {
			get { return this.srcShardNameFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
		
		public bool isreservedStringSet {
			get { return this.reservedStringFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string bkpHostName {
            get {
                return this.bkpHostNameField;
            }
            set {
                this.bkpHostNameField = value;
                this.bkpHostNameFieldSpecified = true;
            }
        }
		
		public bool isbkpHostNameSet {
			get { return this.bkpHostNameFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool useDestAsSecondary {
            get {
                return this.useDestAsSecondaryField;
            }
            // Assigning false also counts as specified, so isuseDestAsSecondarySet can be true
            // while the value equals the bool default.
            set {
                this.useDestAsSecondaryField = value;
                this.useDestAsSecondaryFieldSpecified = true;
            }
        }
		
		public bool isuseDestAsSecondarySet {
			get { return this.useDestAsSecondaryFieldSpecified;}
			set {}
		}
        
        /// <summary>
        /// ClientEntity values are written as child elements without a namespace prefix, while the
        /// scalar members are XML attributes; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity bkpPrimary {
            get {
                return this.bkpPrimaryField;
            }
            set {
                this.bkpPrimaryField = value;
                this.bkpPrimaryFieldSpecified = true;
            }
        }
		
		public bool isbkpPrimarySet {
			get { return this.bkpPrimaryFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
		
		public bool istargetSet {
			get { return this.targetFieldSpecified;}
			set {}
		}
        
        /// <summary>
        /// Reads 27017 before any assignment because of the initializer on primaryPortNumberField,
        /// while isprimaryPortNumberSet stays false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint primaryPortNumber {
            get {
                return this.primaryPortNumberField;
            }
            set {
                this.primaryPortNumberField = value;
                this.primaryPortNumberFieldSpecified = true;
            }
        }
		
		public bool isprimaryPortNumberSet {
			get { return this.primaryPortNumberFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string primaryHostName {
            get {
                return this.primaryHostNameField;
            }
            set {
                this.primaryHostNameField = value;
                this.primaryHostNameFieldSpecified = true;
            }
        }
		
		public bool isprimaryHostNameSet {
			get { return this.primaryHostNameFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
		
		public bool isaFileIdSet {
			get { return this.aFileIdFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool reservedBoolean1 {
            get {
                return this.reservedBoolean1Field;
            }
            set {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }
		
		public bool isreservedBoolean1Set {
			get { return this.reservedBoolean1FieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string destDataDir {
            get {
                return this.destDataDirField;
            }
            set {
                this.destDataDirField = value;
                this.destDataDirFieldSpecified = true;
            }
        }
		
		public bool isdestDataDirSet {
			get { return this.destDataDirFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool reservedBoolean2 {
            get {
                return this.reservedBoolean2Field;
            }
            set {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }
		
		public bool isreservedBoolean2Set {
			get { return this.reservedBoolean2FieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint destPortNumber {
            get {
                return this.destPortNumberField;
            }
            set {
                this.destPortNumberField = value;
                this.destPortNumberFieldSpecified = true;
            }
        }
		
		public bool isdestPortNumberSet {
			get { return this.destPortNumberFieldSpecified;}
			set {}
		}
        
        /// <summary>
        /// For the int and uint fields, 0 is both the initial value and a valid assignment; only
        /// sourceMemberIdFieldSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int sourceMemberId {
            get {
                return this.sourceMemberIdField;
            }
            set {
                this.sourceMemberIdField = value;
                this.sourceMemberIdFieldSpecified = true;
            }
        }
		
		public bool issourceMemberIdSet {
			get { return this.sourceMemberIdFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int destMemberId {
            get {
                return this.destMemberIdField;
            }
            set {
                this.destMemberIdField = value;
                this.destMemberIdFieldSpecified = true;
            }
        }
		
		public bool isdestMemberIdSet {
			get { return this.destMemberIdFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string primaryDataDir {
            get {
                return this.primaryDataDirField;
            }
            set {
                this.primaryDataDirField = value;
                this.primaryDataDirFieldSpecified = true;
            }
        }
		
		public bool isprimaryDataDirSet {
			get { return this.primaryDataDirFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string destHostName {
            get {
                return this.destHostNameField;
            }
            set {
                this.destHostNameField = value;
                this.destHostNameFieldSpecified = true;
            }
        }
		
		public bool isdestHostNameSet {
			get { return this.destHostNameFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string destShardName {
            get {
                return this.destShardNameField;
            }
            set {
                this.destShardNameField = value;
                this.destShardNameFieldSpecified = true;
            }
        }
		
		public bool isdestShardNameSet {
			get { return this.destShardNameFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity bkpSecondary {
            get {
                return this.bkpSecondaryField;
            }
            set {
                this.bkpSecondaryField = value;
                this.bkpSecondaryFieldSpecified = true;
            }
        }
		
		public bool isbkpSecondarySet {
			get { return this.bkpSecondaryFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint bkpPortNumber {
            get {
                return this.bkpPortNumberField;
            }
            set {
                this.bkpPortNumberField = value;
                this.bkpPortNumberFieldSpecified = true;
            }
        }
		
		public bool isbkpPortNumberSet {
			get { return this.bkpPortNumberFieldSpecified;}
			set {}
		}
		
		 /// <summary>
		 /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
		 /// number passed unchanged to the Cdef constructor.
		 /// </summary>
		 public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MongoDBDestShard", "AppDataContract",  518110762);
		}
		
		 /// <summary>
		 /// Finds the field with the given id, boxes its current value into fieldValue and returns
		 /// that field's Specified flag. The switch on fieldId % 10 narrows the search to the few
		 /// ids that share a last digit before the exact comparison. For example, 8587980 % 10 is
		 /// 0, so that id lands in case 0 and yields primaryPortNumber. An unknown id leaves
		 /// fieldValue as the caller passed it and returns false.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// No id in this class ends in 4 or 7, so those remainders have no case. A negative id
			// gives a negative remainder in C#, for example -3 for -13; it matches no case and the
			// method returns false.
			switch (fieldId % 10)
			{
				
				case 0:
				{
					if (fieldId == 8587980)
					{
						fieldValue = primaryPortNumber;
						// Returning the flag rather than true means a caller can receive the
						// default 27017 in fieldValue and still learn that the port was never
						// assigned.
						return primaryPortNumberFieldSpecified;
					}
					break;
				}
				
				
				case 1:
				{
					if (fieldId == 12918901)
					{
						fieldValue = primaryHostName;
						return primaryHostNameFieldSpecified;
					}
					
					if (fieldId == 6133511)
					{
						fieldValue = destShardName;
						return destShardNameFieldSpecified;
					}
					
					break;
				}
				
				
				case 2:
				{
					// 317072 is the only id ending in 2, so this case holds a single check.
					if (fieldId == 317072)
					{
						fieldValue = sourceMemberId;
						return sourceMemberIdFieldSpecified;
					}
					
					break;
				}
				
				
				case 3:
				{
					if (fieldId == 2155013)
					{
						fieldValue = srcShardName;
						return srcShardNameFieldSpecified;
					}
					
					if (fieldId == 11598523)
					{
						// For a null ClientEntity the caller gets a fresh, empty ClientEntity
						// rather than null, and false regardless of bkpPrimaryFieldSpecified. A
						// field explicitly set to null, which raises the flag, therefore still
						// reads as unset here.
						if (bkpPrimary == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						
						fieldValue = bkpPrimary;
						return bkpPrimaryFieldSpecified;
					}
					
					if (fieldId == 7345133)
					{
						if (bkpSecondary == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						
						fieldValue = bkpSecondary;
						return bkpSecondaryFieldSpecified;
					}
					
					// 7137233 ends in 3, like srcShardName and the two ClientEntity ids, so it is
					// checked in the same bucket. The order of these checks does not matter,
					// because the ids all differ.
					if (fieldId == 7137233)
					{
						fieldValue = bkpPortNumber;
						return bkpPortNumberFieldSpecified;
					}
					
					break;
				}
				
				
				case 5:
				{
					if (fieldId == 7405785)
					{
						fieldValue = useDestAsSecondary;
						return useDestAsSecondaryFieldSpecified;
					}
					
					if (fieldId == 8413265)
					{
						fieldValue = reservedBoolean1;
						return reservedBoolean1FieldSpecified;
					}
					
					break;
				}
				
				
				case 6:
				{
					if (fieldId == 7926076)
					{
						fieldValue = bkpDataDir;
						return bkpDataDirFieldSpecified;
					}
					
					if (fieldId == 1866426)
					{
						fieldValue = bkpHostName;
						return bkpHostNameFieldSpecified;
					}
					
					// 8413266 differs from reservedBoolean1's 8413265 only in its last digit,
					// which is why the two sit in different cases, 6 and 5.
					if (fieldId == 8413266)
					{
						fieldValue = reservedBoolean2;
						return reservedBoolean2FieldSpecified;
					}
					
					if (fieldId == 12104556)
					{
						fieldValue = destPortNumber;
						return destPortNumberFieldSpecified;
					}
					
					break;
				}
				
				
				case 8:
				{
					// 11136888 % 10 is 8, and it is the only id ending in 8.
					if (fieldId == 11136888)
					{
						fieldValue = aFileId;
						return aFileIdFieldSpecified;
					}
					
					break;
				}
				
				
				case 9:
				{
					if (fieldId == 385959)
					{
						fieldValue = reservedInt;
						return reservedIntFieldSpecified;
					}
					
					if (fieldId == 12376409)
					{
						fieldValue = reservedString;
						return reservedStringFieldSpecified;
					}
					
					if (fieldId == 8286609)
					{
						// Same null handling as bkpPrimary: an empty ClientEntity goes to the
						// caller and the method returns false.
						if (target == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						
						fieldValue = target;
						return targetFieldSpecified;
					}
					
					if (fieldId == 5456769)
					{
						fieldValue = destDataDir;
						return destDataDirFieldSpecified;
					}
					
					if (fieldId == 12842519)
					{
						fieldValue = destMemberId;
						return destMemberIdFieldSpecified;
					}
					
					if (fieldId == 9906209)
					{
						fieldValue = primaryDataDir;
						return primaryDataDirFieldSpecified;
					}
					
					if (fieldId == 9203989)
					{
						fieldValue = destHostName;
						return destHostNameFieldSpecified;
					}
					
					break;
				}
			}
			
			// Reached when the remainder has no case, or when no id in the matched case equals
			// fieldId; fieldValue keeps the value the caller passed in.
			return false;
		}
		
		 /// <summary>
		 /// Assigns fieldValue to the field with the given id through that field's property setter,
		 /// so a successful call also raises its Specified flag. Unlike getFieldValue, it tests
		 /// every id in the bucket without returning early; at most one can match. An unknown id
		 /// changes nothing.
		 /// </summary>
		 public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 0:
				{
					if (fieldId == 8587980)
					{
						// The unboxing cast needs fieldValue to be a boxed uint exactly. A boxed
						// int throws InvalidCastException and null throws NullReferenceException,
						// and in both cases the flag is not set.
						primaryPortNumber = (uint) fieldValue;
					}
					break;
				}
				
				
				case 1:
				{
					if (fieldId == 12918901)
					{
						// This is a reference cast: null is accepted and stored, which marks
						// primaryHostName as specified with a null value, while an object that is
						// not a string throws InvalidCastException.
						primaryHostName = (string) fieldValue;
					}
					
					if (fieldId == 6133511)
					{
						destShardName = (string) fieldValue;
					}
					
					break;
				}
				
				
				case 2:
				{
					if (fieldId == 317072)
					{
						sourceMemberId = (int) fieldValue;
					}
					
					break;
				}
				
				
				case 3:
				{
					if (fieldId == 2155013)
					{
						srcShardName = (string) fieldValue;
					}
					
					if (fieldId == 11598523)
					{
						// Passing null stores null and sets bkpPrimaryFieldSpecified, yet
						// getFieldValue still reports this field as unset because it checks for
						// null first.
						bkpPrimary = (CvEntitiesDataContract.ClientEntity) fieldValue;
					}
					
					if (fieldId == 7345133)
					{
						bkpSecondary = (CvEntitiesDataContract.ClientEntity) fieldValue;
					}
					
					if (fieldId == 7137233)
					{
						bkpPortNumber = (uint) fieldValue;
					}
					
					break;
				}
				
				
				case 5:
				{
					if (fieldId == 7405785)
					{
						// bool fields need a value boxed as bool; an integer such as 1 is rejected
						// by the unboxing cast.
						useDestAsSecondary = (bool) fieldValue;
					}
					
					if (fieldId == 8413265)
					{
						reservedBoolean1 = (bool) fieldValue;
					}
					
					break;
				}
				
				
				case 6:
				{
					if (fieldId == 7926076)
					{
						bkpDataDir = (string) fieldValue;
					}
					
					if (fieldId == 1866426)
					{
						bkpHostName = (string) fieldValue;
					}
					
					if (fieldId == 8413266)
					{
						reservedBoolean2 = (bool) fieldValue;
					}
					
					if (fieldId == 12104556)
					{
						destPortNumber = (uint) fieldValue;
					}
					
					break;
				}
				
				
				case 8:
				{
					if (fieldId == 11136888)
					{
						aFileId = (uint) fieldValue;
					}
					
					break;
				}
				
				
				case 9:
				{
					if (fieldId == 385959)
					{
						// reservedInt, sourceMemberId and destMemberId need a boxed int, so a
						// boxed uint or long throws here.
						reservedInt = (int) fieldValue;
					}
					
					if (fieldId == 12376409)
					{
						reservedString = (string) fieldValue;
					}
					
					if (fieldId == 8286609)
					{
						target = (CvEntitiesDataContract.ClientEntity) fieldValue;
					}
					
					if (fieldId == 5456769)
					{
						destDataDir = (string) fieldValue;
					}
					
					if (fieldId == 12842519)
					{
						destMemberId = (int) fieldValue;
					}
					
					if (fieldId == 9906209)
					{
						primaryDataDir = (string) fieldValue;
					}
					
					if (fieldId == 9203989)
					{
						destHostName = (string) fieldValue;
					}
					
					break;
				}
			}
		}
		
		 /// <summary>
		 /// Returns null whatever the id. The fields listed by getAllFields are scalars or single
		 /// ClientEntity objects, not lists.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}
		
		 /// <summary>
		 /// Maps a property name to its numeric id by exact, case-sensitive match. These are the
		 /// ids that every other id-keyed method in the class compares against.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reservedInt":
					return 385959;
				
				case "bkpDataDir":
					return 7926076;
				
				case "srcShardName":
					return 2155013;
				
				case "reservedString":
					return 12376409;
				
				case "bkpHostName":
					return 1866426;
				
				case "useDestAsSecondary":
					return 7405785;
				
				case "bkpPrimary":
					return 11598523;
				
				case "target":
					return 8286609;
				
				case "primaryPortNumber":
					return 8587980;
				
				case "primaryHostName":
					return 12918901;
				
				case "aFileId":
					return 11136888;
				
				case "reservedBoolean1":
					return 8413265;
				
				case "destDataDir":
					return 5456769;
				
				case "reservedBoolean2":
					return 8413266;
				
				case "destPortNumber":
					return 12104556;
				
				case "sourceMemberId":
					return 317072;
				
				case "destMemberId":
					return 12842519;
				
				case "primaryDataDir":
					return 9906209;
				
				case "destHostName":
					return 9203989;
				
				case "destShardName":
					return 6133511;
				
				case "bkpSecondary":
					return 7345133;
				
				case "bkpPortNumber":
					return 7137233;
				
				// Unknown names, names in a different case, and null all return 0. Traced further,
				// 0 % 10 is 0 and case 0 only accepts 8587980, so getFieldValue returns false and
				// getFieldDef returns null for that id.
				default:
					return 0;
			}
		}
		
		 /// <summary>
		 /// Builds a new Fdef for the id, giving the property name and the
		 /// XmlManagedMsg.PrimitiveType that matches its C# type: INT for int, UINT for uint,
		 /// STRING, BOOLEAN, and OBJECT for the three ClientEntity fields. It uses the same
		 /// last-digit dispatch as getFieldValue.
		 /// </summary>
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{

			switch (fieldId % 10)
			{
				
				case 0:
				{
					if (fieldId == 8587980)
					{
						return new XmlManagedMsg.Fdef("primaryPortNumber", XmlManagedMsg.PrimitiveType.UINT, 8587980);
					}
					
					break;
				}
				
				
				case 1:
				{
					if (fieldId == 12918901)
					{
						return new XmlManagedMsg.Fdef("primaryHostName", XmlManagedMsg.PrimitiveType.STRING, 12918901);
					}
					
					if (fieldId == 6133511)
					{
						return new XmlManagedMsg.Fdef("destShardName", XmlManagedMsg.PrimitiveType.STRING, 6133511);
					}
					
					break;
				}
				
				
				case 2:
				{
					if (fieldId == 317072)
					{
						return new XmlManagedMsg.Fdef("sourceMemberId", XmlManagedMsg.PrimitiveType.INT, 317072);
					}
					
					break;
				}
				
				
				case 3:
				{
					if (fieldId == 2155013)
					{
						return new XmlManagedMsg.Fdef("srcShardName", XmlManagedMsg.PrimitiveType.STRING, 2155013);
					}
					
					if (fieldId == 11598523)
					{
						return new XmlManagedMsg.Fdef("bkpPrimary", XmlManagedMsg.PrimitiveType.OBJECT, 11598523);
					}
					
					if (fieldId == 7345133)
					{
						return new XmlManagedMsg.Fdef("bkpSecondary", XmlManagedMsg.PrimitiveType.OBJECT, 7345133);
					}
					
					if (fieldId == 7137233)
					{
						return new XmlManagedMsg.Fdef("bkpPortNumber", XmlManagedMsg.PrimitiveType.UINT, 7137233);
					}
					
					break;
				}
				
				
				case 5:
				{
					if (fieldId == 7405785)
					{
						return new XmlManagedMsg.Fdef("useDestAsSecondary", XmlManagedMsg.PrimitiveType.BOOLEAN, 7405785);
					}
					
					if (fieldId == 8413265)
					{
						return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413265);
					}
					
					break;
				}
				
				
				case 6:
				{
					if (fieldId == 7926076)
					{
						return new XmlManagedMsg.Fdef("bkpDataDir", XmlManagedMsg.PrimitiveType.STRING, 7926076);
					}
					
					if (fieldId == 1866426)
					{
						return new XmlManagedMsg.Fdef("bkpHostName", XmlManagedMsg.PrimitiveType.STRING, 1866426);
					}
					
					if (fieldId == 8413266)
					{
						return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413266);
					}
					
					if (fieldId == 12104556)
					{
						return new XmlManagedMsg.Fdef("destPortNumber", XmlManagedMsg.PrimitiveType.UINT, 12104556);
					}
					
					break;
				}
				
				
				case 8:
				{
					if (fieldId == 11136888)
					{
						return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UINT, 11136888);
					}
					
					break;
				}
				
				
				case 9:
				{
					if (fieldId == 385959)
					{
						return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959);
					}
					
					if (fieldId == 12376409)
					{
						return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.STRING, 12376409);
					}
					
					if (fieldId == 8286609)
					{
						return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.OBJECT, 8286609);
					}
					
					if (fieldId == 5456769)
					{
						return new XmlManagedMsg.Fdef("destDataDir", XmlManagedMsg.PrimitiveType.STRING, 5456769);
					}
					
					if (fieldId == 12842519)
					{
						return new XmlManagedMsg.Fdef("destMemberId", XmlManagedMsg.PrimitiveType.INT, 12842519);
					}
					
					if (fieldId == 9906209)
					{
						return new XmlManagedMsg.Fdef("primaryDataDir", XmlManagedMsg.PrimitiveType.STRING, 9906209);
					}
					
					if (fieldId == 9203989)
					{
						return new XmlManagedMsg.Fdef("destHostName", XmlManagedMsg.PrimitiveType.STRING, 9203989);
					}
					
					break;
				}
			}
			
			// Null signals an id this class does not define, including the 0 that getNameToFieldId
			// returns for an unknown name.
			return null;
		}
		
		 /// <summary>
		 /// Returns a new list of 22 definitions on each call, so changing the returned list does
		 /// not affect later calls. The entries follow the order in which the properties are
		 /// declared, except that bkpPrimary, target and bkpSecondary are moved to the end, after
		 /// all scalar fields.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959),
				new XmlManagedMsg.Fdef("bkpDataDir", XmlManagedMsg.PrimitiveType.STRING, 7926076),
				new XmlManagedMsg.Fdef("srcShardName", XmlManagedMsg.PrimitiveType.STRING, 2155013),
				new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.STRING, 12376409),
				new XmlManagedMsg.Fdef("bkpHostName", XmlManagedMsg.PrimitiveType.STRING, 1866426),
				new XmlManagedMsg.Fdef("useDestAsSecondary", XmlManagedMsg.PrimitiveType.BOOLEAN, 7405785),
				new XmlManagedMsg.Fdef("primaryPortNumber", XmlManagedMsg.PrimitiveType.UINT, 8587980),
				new XmlManagedMsg.Fdef("primaryHostName", XmlManagedMsg.PrimitiveType.STRING, 12918901),
				new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UINT, 11136888),
				new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413265),
				new XmlManagedMsg.Fdef("destDataDir", XmlManagedMsg.PrimitiveType.STRING, 5456769),
				new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOLEAN, 8413266),
				new XmlManagedMsg.Fdef("destPortNumber", XmlManagedMsg.PrimitiveType.UINT, 12104556),
				new XmlManagedMsg.Fdef("sourceMemberId", XmlManagedMsg.PrimitiveType.INT, 317072),
				new XmlManagedMsg.Fdef("destMemberId", XmlManagedMsg.PrimitiveType.INT, 12842519),
				new XmlManagedMsg.Fdef("primaryDataDir", XmlManagedMsg.PrimitiveType.STRING, 9906209),
				new XmlManagedMsg.Fdef("destHostName", XmlManagedMsg.PrimitiveType.STRING, 9203989),
				new XmlManagedMsg.Fdef("destShardName", XmlManagedMsg.PrimitiveType.STRING, 6133511),
				new XmlManagedMsg.Fdef("bkpPortNumber", XmlManagedMsg.PrimitiveType.UINT, 7137233),
				new XmlManagedMsg.Fdef("bkpPrimary", XmlManagedMsg.PrimitiveType.OBJECT, 11598523),
				new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.OBJECT, 8286609),
				new XmlManagedMsg.Fdef("bkpSecondary", XmlManagedMsg.PrimitiveType.OBJECT, 7345133)
			};
		}
		
		
		 /// <summary>
		 /// Rebuilds one of the attributes declared on the property with the given id. Scalar
		 /// fields answer XmlAttributeAttribute, and the ClientEntity fields answer
		 /// XmlElementAttribute with unqualified form, matching their declarations; DataMember is
		 /// answered with XmlManagedMsg.IMWSDataMember. Asking for a kind the field does not carry,
		 /// such as XmlElementAttribute on primaryPortNumber, leaves the inner switch and ends with
		 /// null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The outer switch on the last digit, followed by an inner switch on the full id,
			// mirrors the bucketing in getFieldValue, so a new field's id must go into the
			// matching bucket here as well.
			switch (fieldId % 10)
			{
				
				case 0:
				{
					switch (fieldId)
					{
						case 8587980:  // primaryPortNumber
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							// Breaking out here instead of returning is how an unsupported
							// attribute kind for a known field reaches the final return null.
							break;
					}
					break;
				}
				
				case 1:
				{
					switch (fieldId)
					{
						case 12918901:  // primaryHostName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6133511:  // destShardName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
				
				case 2:
				{
					switch (fieldId)
					{
						case 317072:  // sourceMemberId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
				
				case 3:
				{
					switch (fieldId)
					{
						case 2155013:  // srcShardName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11598523:  // bkpPrimary
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									// Form Unqualified is set through an object initializer so
									// that the result matches the XmlElementAttribute declared on
									// the bkpPrimary property.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 7345133:  // bkpSecondary
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 7137233:  // bkpPortNumber
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
				
				case 5:
				{
					switch (fieldId)
					{
						case 7405785:  // useDestAsSecondary
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8413265:  // reservedBoolean1
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
				
				case 6:
				{
					switch (fieldId)
					{
						case 7926076:  // bkpDataDir
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1866426:  // bkpHostName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8413266:  // reservedBoolean2
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12104556:  // destPortNumber
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
				
				case 8:
				{
					switch (fieldId)
					{
						case 11136888:  // aFileId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
				
				case 9:
				{
					switch (fieldId)
					{
						case 385959:  // reservedInt
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12376409:  // reservedString
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8286609:  // target
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5456769:  // destDataDir
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12842519:  // destMemberId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9906209:  // primaryDataDir
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9203989:  // destHostName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.DataMember: 
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
			}
			// Null for unknown ids and for attribute kinds that a known field does not carry.
			// Every successful call builds a new attribute instance.
			return null;
		}
		
		 /// <summary>
		 /// Answers the three class-level attributes from the declaration above the class,
		 /// returning IMWSDataContract for DataContract; any other kind returns null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					// Must stay in step with the XmlRoot attribute on the class: the same element
					// name, an empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestShard") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
        
		
		/// <summary>
		/// The value is set by this initializer rather than the setter, so primaryPortNumber reads
		/// 27017 while primaryPortNumberFieldSpecified stays false until a value is assigned.
		/// </summary>
		private uint primaryPortNumberField = 27017;
		
		/// <summary>
		/// Same default as primaryPortNumberField; destPortNumberFieldSpecified stays false until
		/// destPortNumber is assigned.
		/// </summary>
		private uint destPortNumberField = 27017;
		
		/// <summary>
		/// Same default again; getFieldValue returns 27017 with false for bkpPortNumber until it is
		/// assigned.
		/// </summary>
		private uint bkpPortNumberField = 27017;
	}
}
