/*
 * Holds a set of object restore options (booleans, strings and one enum) as a message whose
 * members serialize as XML attributes and data-contract members, and lets them be read and written
 * by integer field id. Each property setter stores the value and raises a matching Specified flag,
 * and getFieldValue returns that flag, so callers can tell set values from defaults.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all look that id up the same way: first by fieldId % 10, then by exact
 * comparison. getAllFields and getClassAttribute give the same field definitions and class
 * attributes as fixed data.
 */
namespace ValroRen
{

	/// <summary>
	/// The XML root name "TMMsg_ISeriesObject", its empty namespace and IsNullable=false are
	/// repeated by hand in getClassAttribute, so a change here has to be made there as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]

public class ISeriesObject : AppDataContract.CSMessageBase 
{
		/// <summary>
		/// Each private value field is paired with a public Specified flag. Only the property
		/// setter raises the flag, and nothing shown lowers it again. Until a property is assigned,
		/// its value is the type default (false or null) and its flag is false.
		/// </summary>
		private bool ownerField;
			/// <summary>
			/// Specified flags are public fields, so outside code can set or clear one without
			/// touching the value. getFieldValue would then report that flag as it stands.
			/// </summary>
			public bool ownerFieldSpecified;
		private bool autlField;
			public bool autlFieldSpecified;
		private string securityDataParameterField;
			public bool securityDataParameterFieldSpecified;
		private bool setBackupHistoryField;
			public bool setBackupHistoryFieldSpecified;
		private bool restoreSpooledFileDataField;
			public bool restoreSpooledFileDataFieldSpecified;
		/// <summary>
		/// The enum field starts at the enum's zero value, and its flag stays false until the
		/// iseriesDifferentObjectType setter runs.
		/// </summary>
		private IseriesDifferentObjectType iseriesDifferentObjectTypeField;
			public bool iseriesDifferentObjectTypeFieldSpecified;
		private bool fileLevelField;
			public bool fileLevelFieldSpecified;
		private string databaseMemberOptionField;
			public bool databaseMemberOptionFieldSpecified;
		private string forceObjectConversionSelctionField;
			public bool forceObjectConversionSelctionFieldSpecified;
		private bool pgpField;
			public bool pgpFieldSpecified;
		/// <summary>
		/// deferIdField starts as "*NONE" while its flag stays false. The deferId getter returns
		/// "*NONE", but getFieldValue for this field still returns false until deferId is assigned.
		/// </summary>
		private string deferIdField = "*NONE";
			public bool deferIdFieldSpecified;
		private bool restorePrivateAuthorityField;
			public bool restorePrivateAuthorityFieldSpecified;
		private string restoreObjectsField;
			public bool restoreObjectsFieldSpecified;
	
		/// <summary>
		/// Every property follows one pattern: the getter returns the backing field, and the setter
		/// stores the value and sets the flag. Assigning the default still marks it, so owner =
		/// false makes isownerSet true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  bool owner { get { return ownerField;}
			set { ownerField = value; ownerFieldSpecified = true;}}
		/// <summary>
		/// The isXSet properties only expose the Specified flag. Their setters are empty, so
		/// assigning isownerSet = false is discarded and the flag keeps its value.
		/// </summary>
		public bool isownerSet { get { return ownerFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  bool autl { get { return autlField;}
			set { autlField = value; autlFieldSpecified = true;}}
		public bool isautlSet { get { return autlFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  string securityDataParameter { get { return securityDataParameterField;}
			// A null string is stored as-is and still sets securityDataParameterFieldSpecified to
			// true, so "set to null" and "never set" are told apart only by the flag.
			set { securityDataParameterField = value; securityDataParameterFieldSpecified = true;}}
		public bool issecurityDataParameterSet { get { return securityDataParameterFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  bool setBackupHistory { get { return setBackupHistoryField;}
			set { setBackupHistoryField = value; setBackupHistoryFieldSpecified = true;}}
		public bool issetBackupHistorySet { get { return setBackupHistoryFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  bool restoreSpooledFileData { get { return restoreSpooledFileDataField;}
			set { restoreSpooledFileDataField = value; restoreSpooledFileDataFieldSpecified = true;}}
		public bool isrestoreSpooledFileDataSet { get { return restoreSpooledFileDataFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  IseriesDifferentObjectType iseriesDifferentObjectType { get { return iseriesDifferentObjectTypeField;}
			// The enum setter marks the field specified for any value, including the zero value it
			// already holds.
			set { iseriesDifferentObjectTypeField = value; iseriesDifferentObjectTypeFieldSpecified = true;}}
		public bool isiseriesDifferentObjectTypeSet { get { return iseriesDifferentObjectTypeFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  bool fileLevel { get { return fileLevelField;}
			set { fileLevelField = value; fileLevelFieldSpecified = true;}}
		public bool isfileLevelSet { get { return fileLevelFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  string databaseMemberOption { get { return databaseMemberOptionField;}
			set { databaseMemberOptionField = value; databaseMemberOptionFieldSpecified = true;}}
		public bool isdatabaseMemberOptionSet { get { return databaseMemberOptionFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  string forceObjectConversionSelction { get { return forceObjectConversionSelctionField;}
			set { forceObjectConversionSelctionField = value; forceObjectConversionSelctionFieldSpecified = true;}}
		public bool isforceObjectConversionSelctionSet { get { return forceObjectConversionSelctionFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  bool pgp { get { return pgpField;}
			set { pgpField = value; pgpFieldSpecified = true;}}
		public bool ispgpSet { get { return pgpFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  string deferId { get { return deferIdField;}
			// Assigning deferId replaces the "*NONE" starting value and sets the flag. Assigning
			// "*NONE" itself still changes getFieldValue's result for this field from false to
			// true.
			set { deferIdField = value; deferIdFieldSpecified = true;}}
		public bool isdeferIdSet { get { return deferIdFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  bool restorePrivateAuthority { get { return restorePrivateAuthorityField;}
			set { restorePrivateAuthorityField = value; restorePrivateAuthorityFieldSpecified = true;}}
		public bool isrestorePrivateAuthoritySet { get { return restorePrivateAuthorityFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public  string restoreObjects { get { return restoreObjectsField;}
			set { restoreObjectsField = value; restoreObjectsFieldSpecified = true;}}
		public bool isrestoreObjectsSet { get { return restoreObjectsFieldSpecified;} set{}}

	/// <summary>
	/// Returns a new class definition each call with the class name, the namespace name and a fixed
	/// numeric id.
	/// </summary>
	public override  XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ISeriesObject", "ValroRen", 211732351);
	}// getClassDef()
	/// <summary>
	/// Looks up the field by id, writes its current value (boxed) into fieldValue, and returns that
	/// field's Specified flag. For example, 6054847 % 10 = 7 selects case 7, the first comparison
	/// matches, fieldValue gets securityDataParameter, and the result is
	/// securityDataParameterFieldSpecified. A matched id writes fieldValue even when the field was
	/// never set.
	/// </summary>
	public override  bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit splits the ids into buckets, so each call makes only one or two
		// exact comparisons. A negative id gives a negative remainder in C# (for example -3 % 10 =
		// -3), which falls to default and returns false.
		switch (fieldId % 10) {
		default:
			break;
		// Case 7 holds both ids that end in 7: 6054847 and 110937.
		case 7:
			if (fieldId == 6054847) {
				fieldValue = securityDataParameter;
				return (securityDataParameterFieldSpecified);
			}
			if (fieldId == 110937) {
				// The bool is boxed into object, so callers must unbox it as bool and not as
				// another type.
				fieldValue = pgp;
				return (pgpFieldSpecified);
			}
			// The break ends case 7, and case 3 begins on the same line. Ids 13210813 and 1415213
			// both end in 3.
			break;case 3:
			if (fieldId == 13210813) {
				fieldValue = forceObjectConversionSelction;
				return (forceObjectConversionSelctionFieldSpecified);
			}
			if (fieldId == 1415213) {
				fieldValue = deferId;
				return (deferIdFieldSpecified);
			}
			break;case 0:
			if (fieldId == 5779110) {
				fieldValue = restoreObjects;
				return (restoreObjectsFieldSpecified);
			}
			// Case 9 has a single id, 5501619, which belongs to owner.
			break;case 9:
			if (fieldId == 5501619) {
				fieldValue = owner;
				return (ownerFieldSpecified);
			}
			break;case 4:
			if (fieldId == 7914344) {
				fieldValue = fileLevel;
				return (fileLevelFieldSpecified);
			}
			if (fieldId == 3745994) {
				fieldValue = databaseMemberOption;
				return (databaseMemberOptionFieldSpecified);
			}
			// Case 8 holds autl (3005868) and restorePrivateAuthority (12042158), both ending in
			// 8.
			break;case 8:
			if (fieldId == 3005868) {
				fieldValue = autl;
				return (autlFieldSpecified);
			}
			if (fieldId == 12042158) {
				fieldValue = restorePrivateAuthority;
				return (restorePrivateAuthorityFieldSpecified);
			}
			break;case 2:
			if (fieldId == 1346352) {
				fieldValue = setBackupHistory;
				return (setBackupHistoryFieldSpecified);
			}
			if (fieldId == 7222502) {
				fieldValue = restoreSpooledFileData;
				return (restoreSpooledFileDataFieldSpecified);
			}
			break;case 6:
			if (fieldId == 12103666) {
				fieldValue = iseriesDifferentObjectType;
				return (iseriesDifferentObjectTypeFieldSpecified);
			}
			break;
		}
		// Reached for ids with no bucket, and for ids whose last digit matches a bucket but no
		// exact id, such as 17. In both cases fieldValue is left as the caller passed it.
		return false;
	}// getFieldValue()

    /// <summary>
    /// Uses the same two-step lookup as getFieldValue but assigns through the properties, so each
    /// successful write also sets the field's Specified flag. An unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            default:
                break;
            case 7:
                // The two ifs in a case are independent, not else-if. The ids differ, so at most
                // one of them matches.
                if (fieldId == 6054847) { securityDataParameter = ((string)(fieldValue)); }
                // The cast unboxes fieldValue. Null or a boxed value of another type throws for a
                // bool field, while a string field accepts null.
                if (fieldId == 110937) { pgp = ((bool)(fieldValue)); }
                break;
            case 3:
                if (fieldId == 13210813) { forceObjectConversionSelction = ((string)(fieldValue)); }
                if (fieldId == 1415213) { deferId = ((string)(fieldValue)); }
                break;
            case 0:
                if (fieldId == 5779110) { restoreObjects = ((string)(fieldValue)); }
                break;
            case 9:
                // owner is the only field in bucket 9, so any other id ending in 9 changes
                // nothing.
                if (fieldId == 5501619) { owner = ((bool)(fieldValue)); }
                break;
            case 4:
                if (fieldId == 7914344) { fileLevel = ((bool)(fieldValue)); }
                if (fieldId == 3745994) { databaseMemberOption = ((string)(fieldValue)); }
                break;
            case 8:
                if (fieldId == 3005868) { autl = ((bool)(fieldValue)); }
                if (fieldId == 12042158) { restorePrivateAuthority = ((bool)(fieldValue)); }
                break;
            case 2:
                if (fieldId == 1346352) { setBackupHistory = ((bool)(fieldValue)); }
                if (fieldId == 7222502) { restoreSpooledFileData = ((bool)(fieldValue)); }
                break;
            case 6:
                // fieldValue must be unboxable to IseriesDifferentObjectType, or the cast throws
                // before the setter runs and the flag stays unchanged.
                if (fieldId == 12103666) { iseriesDifferentObjectType = ((IseriesDifferentObjectType)(fieldValue)); }
                break;
        }// switch
    }// setFieldValue()

    /// <summary>
    /// The switch has only a default branch, so this returns null for every id: no field here has a
    /// nested element instance to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }// getElementInstance()

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Names must be spelled
    /// exactly as the properties are. An unknown name returns 0. 0 % 10 = 0 lands in case 0 and
    /// does not equal 5779110, so 0 makes getFieldValue return false, setFieldValue do nothing, and
    /// getFieldDef and getFieldAttribute return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            default:
                break;
            // Each id returned here must equal the id compared in the getters, setters and
            // definitions. Changing one id means changing it in every method that compares it.
            case "securityDataParameter":
                return 6054847;
            case "pgp":
                return 110937;
            case "forceObjectConversionSelction":
                return 13210813;
            case "deferId":
                return 1415213;
            case "restoreObjects":
                return 5779110;
            case "owner":
                return 5501619;
            case "fileLevel":
                return 7914344;
            case "databaseMemberOption":
                return 3745994;
            case "autl":
                return 3005868;
            case "restorePrivateAuthority":
                return 12042158;
            case "setBackupHistory":
                return 1346352;
            case "restoreSpooledFileData":
                return 7222502;
            case "iseriesDifferentObjectType":
                return 12103666;
        }
        return 0;
    }// getNameToFieldId()

    /// <summary>
    /// Builds a new field definition for the id with its name, primitive type, id and two boolean
    /// flags. An id with no bucket returns null at once; an id whose bucket matches but exact
    /// comparison does not breaks out and returns null at the end.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
            case 7:
                if (fieldId == 6054847) {
                    // The string fields are described as STRING and the bool fields as BOOL, each
                    // with both trailing flags false.
                    return new XmlManagedMsg.Fdef("securityDataParameter", XmlManagedMsg.PrimitiveType.STRING, 6054847, false, false);
                }
                if (fieldId == 110937) {
                    return new XmlManagedMsg.Fdef("pgp", XmlManagedMsg.PrimitiveType.BOOL, 110937, false, false);
                }
                break;
            case 3:
                if (fieldId == 13210813) {
                    return new XmlManagedMsg.Fdef("forceObjectConversionSelction", XmlManagedMsg.PrimitiveType.STRING, 13210813, false, false);
                }
                if (fieldId == 1415213) {
                    return new XmlManagedMsg.Fdef("deferId", XmlManagedMsg.PrimitiveType.STRING, 1415213, false, false);
                }
                break;
            case 0:
                if (fieldId == 5779110) {
                    return new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.STRING, 5779110, false, false);
                }
                break;
            case 9:
                if (fieldId == 5501619) {
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.BOOL, 5501619, false, false);
                }
                break;
            case 4:
                if (fieldId == 7914344) {
                    return new XmlManagedMsg.Fdef("fileLevel", XmlManagedMsg.PrimitiveType.BOOL, 7914344, false, false);
                }
                if (fieldId == 3745994) {
                    return new XmlManagedMsg.Fdef("databaseMemberOption", XmlManagedMsg.PrimitiveType.STRING, 3745994, false, false);
                }
                break;
            case 8:
                if (fieldId == 3005868) {
                    return new XmlManagedMsg.Fdef("autl", XmlManagedMsg.PrimitiveType.BOOL, 3005868, false, false);
                }
                if (fieldId == 12042158) {
                    return new XmlManagedMsg.Fdef("restorePrivateAuthority", XmlManagedMsg.PrimitiveType.BOOL, 12042158, false, false);
                }
                break;
            case 2:
                if (fieldId == 1346352) {
                    return new XmlManagedMsg.Fdef("setBackupHistory", XmlManagedMsg.PrimitiveType.BOOL, 1346352, false, false);
                }
                if (fieldId == 7222502) {
                    return new XmlManagedMsg.Fdef("restoreSpooledFileData", XmlManagedMsg.PrimitiveType.BOOL, 7222502, false, false);
                }
                break;
            case 6:
                if (fieldId == 12103666) {
                    // The enum field is described as INT and is the only definition whose last
                    // flag is true. getAllFields repeats this same tuple.
                    return new XmlManagedMsg.Fdef("iseriesDifferentObjectType", XmlManagedMsg.PrimitiveType.INT, 12103666, false, true);
                }
                break;
        }
        return null;
    }// getFieldDef()

    /// <summary>
    /// Returns a new list of all 13 field definitions, in the order the backing fields are
    /// declared. The entries repeat getFieldDef's tuples by hand, so a field's name, type, id or
    /// flags must be changed in both methods.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
            		new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.BOOL, 5501619, false, false),
        		new XmlManagedMsg.Fdef("autl", XmlManagedMsg.PrimitiveType.BOOL, 3005868, false, false),
        		new XmlManagedMsg.Fdef("securityDataParameter", XmlManagedMsg.PrimitiveType.STRING, 6054847, false, false),
        		new XmlManagedMsg.Fdef("setBackupHistory", XmlManagedMsg.PrimitiveType.BOOL, 1346352, false, false),
        		new XmlManagedMsg.Fdef("restoreSpooledFileData", XmlManagedMsg.PrimitiveType.BOOL, 7222502, false, false),
        		new XmlManagedMsg.Fdef("iseriesDifferentObjectType", XmlManagedMsg.PrimitiveType.INT, 12103666, false, true),
        		new XmlManagedMsg.Fdef("fileLevel", XmlManagedMsg.PrimitiveType.BOOL, 7914344, false, false),
        		new XmlManagedMsg.Fdef("databaseMemberOption", XmlManagedMsg.PrimitiveType.STRING, 3745994, false, false),
        		new XmlManagedMsg.Fdef("forceObjectConversionSelction", XmlManagedMsg.PrimitiveType.STRING, 13210813, false, false),
        		new XmlManagedMsg.Fdef("pgp", XmlManagedMsg.PrimitiveType.BOOL, 110937, false, false),
        		new XmlManagedMsg.Fdef("deferId", XmlManagedMsg.PrimitiveType.STRING, 1415213, false, false),
        		new XmlManagedMsg.Fdef("restorePrivateAuthority", XmlManagedMsg.PrimitiveType.BOOL, 12042158, false, false),
        		new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.STRING, 5779110, false, false),
        	};
    }// getAllFields()

    /// <summary>
    /// Every known field reports XmlAttributeAttribute when XmlAttribute is asked for,
    /// which matches the property attributes, since all fields serialize as XML attributes. Other
    /// attribute kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // Uses the same last-digit and exact-id lookup. Each known field answers two attribute
            // kinds with a new instance per call, and any other kind returns null for that field.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 7:
                    if (fieldId == 6054847)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    // A WSDataMemberAttribute request returns a new IMWSDataMember. It
                		    // stands alongside the DataMember attribute on each property.
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    if (fieldId == 110937)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    // This break is reached only when neither id in bucket 7 matches. A matched id
        		    // always returns from inside its inner switch.
        		    break;
	            case 3:
        		    if (fieldId == 13210813)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    if (fieldId == 1415213)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    break;
	            case 0:
        		    if (fieldId == 5779110)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    break;
	            case 9:
        		    // owner's entry shows the per-field pattern: every field gives the same two
        		    // answers, and they differ only by id.
        		    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    break;
	            case 4:
        		    if (fieldId == 7914344)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    if (fieldId == 3745994)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    break;
	            case 8:
        		    if (fieldId == 3005868)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    if (fieldId == 12042158)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    break;
	            case 2:
        		    if (fieldId == 1346352)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    if (fieldId == 7222502)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    break;
	            case 6:
        		    // The enum field gets the same attribute answers as the bool and string
        		    // fields, even though its definition carries a different type and flag.
        		    if (fieldId == 12103666)
                    {
                        switch (attributeName)
                        {
                		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                		    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() ; 
                		    default: return null;
                        }
                    }
        		    break;
            }// switch
            // Reached for unknown ids, including 0 from getNameToFieldId, whatever attribute kind
            // is asked for.
            return null;
     }// getFieldAttribute();


    /// <summary>
    /// Returns new instances mirroring the class's own attributes for three kinds: Serializable,
    /// the XML root and the data contract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ; 
                // The initializer sets Namespace to "" and IsNullable to false so the result
                // matches the XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootElementAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.WSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract() ; 
            }
            return null;
    }// getClassAttribute()

}// class

}
