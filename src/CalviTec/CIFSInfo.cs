/*
 * Holds fourteen string and int values that are written as XML attributes of an Ida_CIFSInfo root
 * element, and lets the CSMessageBase code reach them by numeric field id. Each value has a
 * private backing field and a property whose setter also raises a public Specified flag. A
 * read-only is...Set property mirrors that flag. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then
 * compare the full id, so all five methods must share one name-to-id table. getAllFields and
 * getClassAttribute describe the same members and class attributes without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec {
/// <summary>
/// The root name Ida_CIFSInfo declared here is also built by getClassAttribute, so a change to the
/// name must be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_CIFSInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CIFSInfo : CSMessageBase {
    /// <summary>
    /// Backing store for sPath. Reading through the property never changes the Specified flag; only
    /// the setter raises it.
    /// </summary>
    private string sPathField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sPath {
        get {
            return this.sPathField;
        }
        // Any assignment marks the field as specified, including null or the value already held.
        // No member of this class lowers the flag again; to unmark the field, a caller writes
        // sPathFieldSpecified = false directly.
        set {
            this.sPathField = value;
            this.sPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public and writable, so outside code can raise or clear it without touching the value.
    /// getFieldValue returns this flag as its result for the sPath id.
    /// </summary>
    public bool sPathFieldSpecified;
    
    /// <summary>
    /// Read-only view of the flag. The setter body is empty, so assigning issPathSet has no effect
    /// at all.
    /// </summary>
    public bool issPathSet {
        get { return this.sPathFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Follows the same value-plus-flag pattern as sPath: the setter raises
    /// reservefldstrFieldSpecified.
    /// </summary>
    private string reservefldstrField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservefldstr {
        get {
            return this.reservefldstrField;
        }
        set {
            this.reservefldstrField = value;
            this.reservefldstrFieldSpecified = true;
        }
    }
    
    public bool reservefldstrFieldSpecified;
    
    public bool isreservefldstrSet {
        get { return this.reservefldstrFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Same pattern as sPath. The class never inspects or validates the string's content.
    /// </summary>
    private string sDataMoverField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sDataMover {
        get {
            return this.sDataMoverField;
        }
        set {
            this.sDataMoverField = value;
            this.sDataMoverFieldSpecified = true;
        }
    }
    
    public bool sDataMoverFieldSpecified;
    
    public bool issDataMoverSet {
        get { return this.sDataMoverFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Same value-plus-flag pattern. An empty string still counts as set once it has been assigned.
    /// </summary>
    private string sNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sName {
        get {
            return this.sNameField;
        }
        set {
            this.sNameField = value;
            this.sNameFieldSpecified = true;
        }
    }
    
    public bool sNameFieldSpecified;
    
    public bool issNameSet {
        get { return this.sNameFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// For int fields the default 0 and an explicitly assigned 0 look the same. Only
    /// reservefld1FieldSpecified tells them apart.
    /// </summary>
    private int reservefld1Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservefld1 {
        get {
            return this.reservefld1Field;
        }
        set {
            this.reservefld1Field = value;
            this.reservefld1FieldSpecified = true;
        }
    }
    
    public bool reservefld1FieldSpecified;
    
    public bool isreservefld1Set {
        get { return this.reservefld1FieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Kept as plain text. The class does not parse or check the time format.
    /// </summary>
    private string updateTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string updateTime {
        get {
            return this.updateTimeField;
        }
        set {
            this.updateTimeField = value;
            this.updateTimeFieldSpecified = true;
        }
    }
    
    public bool updateTimeFieldSpecified;
    
    public bool isupdateTimeSet {
        get { return this.updateTimeFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Like updateTime, this is stored as a string with no parsing, so ordering or comparing times
    /// is left to callers.
    /// </summary>
    private string createTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string createTime {
        get {
            return this.createTimeField;
        }
        set {
            this.createTimeField = value;
            this.createTimeFieldSpecified = true;
        }
    }
    
    public bool createTimeFieldSpecified;
    
    public bool iscreateTimeSet {
        get { return this.createTimeFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// One of five int fields (reservefld1 to reservefld4 and fsId). setFieldValue requires a boxed
    /// int for each of them.
    /// </summary>
    private int reservefld4Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservefld4 {
        get {
            return this.reservefld4Field;
        }
        set {
            this.reservefld4Field = value;
            this.reservefld4FieldSpecified = true;
        }
    }
    
    public bool reservefld4FieldSpecified;
    
    public bool isreservefld4Set {
        get { return this.reservefld4FieldSpecified; }
        set {  }
    }
    
    private int reservefld3Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservefld3 {
        get {
            return this.reservefld3Field;
        }
        set {
            this.reservefld3Field = value;
            this.reservefld3FieldSpecified = true;
        }
    }
    
    public bool reservefld3FieldSpecified;
    
    public bool isreservefld3Set {
        get { return this.reservefld3FieldSpecified; }
        set {  }
    }
    
    private int reservefld2Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservefld2 {
        get {
            return this.reservefld2Field;
        }
        set {
            this.reservefld2Field = value;
            this.reservefld2FieldSpecified = true;
        }
    }
    
    public bool reservefld2FieldSpecified;
    
    public bool isreservefld2Set {
        get { return this.reservefld2FieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// fsId's id, 3151560, shares bucket 0 with reservefld2's 478800, so both are tested in that
    /// case.
    /// </summary>
    private int fsIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int fsId {
        get {
            return this.fsIdField;
        }
        set {
            this.fsIdField = value;
            this.fsIdFieldSpecified = true;
        }
    }
    
    public bool fsIdFieldSpecified;
    
    public bool isfsIdSet {
        get { return this.fsIdFieldSpecified; }
        set {  }
    }
    
    private string sFSNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sFSName {
        get {
            return this.sFSNameField;
        }
        set {
            this.sFSNameField = value;
            this.sFSNameFieldSpecified = true;
        }
    }
    
    public bool sFSNameFieldSpecified;
    
    public bool issFSNameSet {
        get { return this.sFSNameFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Stored as given. Nothing here enforces uniqueness across instances.
    /// </summary>
    private string uniqueIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string uniqueID {
        get {
            return this.uniqueIDField;
        }
        set {
            this.uniqueIDField = value;
            this.uniqueIDFieldSpecified = true;
        }
    }
    
    public bool uniqueIDFieldSpecified;
    
    public bool isuniqueIDSet {
        get { return this.uniqueIDFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// A single string attribute. Any internal structure in the text is not interpreted by this
    /// class.
    /// </summary>
    private string propertiesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }
    
    public bool propertiesFieldSpecified;
    
    public bool ispropertiesSet {
        get { return this.propertiesFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number
    /// written into the code.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("CIFSInfo",
	"CalviTec",
	381507329
); }
	/// <summary>
	/// Buckets by the last decimal digit of the id, then compares the whole id. Example: 3151560 %
	/// 10 = 0, so it lands in case 0 and matches fsId. On a match, fieldValue receives the current
	/// value (ints boxed) even when the flag is false, and the flag is returned. An unknown id, 0,
	/// a negative id, or a remainder with no case (5 or 8) leaves fieldValue untouched and returns
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) {
		case 0: {
			if (fieldId==478800) { fieldValue = reservefld2; return reservefld2FieldSpecified; };
			if (fieldId==3151560) { fieldValue = fsId; return fsIdFieldSpecified; };
			break;
		}
		case 1: {
			// Three ids end in 1 (10258921, 478801 and 9856811), so this bucket tests them in
			// turn; at most one can match.
			if (fieldId==10258921) { fieldValue = createTime; return createTimeFieldSpecified; };
			if (fieldId==478801) { fieldValue = reservefld3; return reservefld3FieldSpecified; };
			if (fieldId==9856811) { fieldValue = sFSName; return sFSNameFieldSpecified; };
			break;
		}
		case 2: {
			if (fieldId==478802) { fieldValue = reservefld4; return reservefld4FieldSpecified; };
			break;
		}
		case 3: {
			if (fieldId==7208143) { fieldValue = reservefldstr; return reservefldstrFieldSpecified; };
			break;
		}
		case 4: {
			if (fieldId==7962014) { fieldValue = sName; return sNameFieldSpecified; };
			if (fieldId==7529644) { fieldValue = uniqueID; return uniqueIDFieldSpecified; };
			break;
		}
		case 6: {
			if (fieldId==8021816) { fieldValue = sPath; return sPathFieldSpecified; };
			if (fieldId==13076996) { fieldValue = sDataMover; return sDataMoverFieldSpecified; };
			if (fieldId==6058806) { fieldValue = updateTime; return updateTimeFieldSpecified; };
			break;
		}
		case 7: {
			if (fieldId==13471027) { fieldValue = properties; return propertiesFieldSpecified; };
			break;
		}
		case 9: {
			if (fieldId==478799) { fieldValue = reservefld1; return reservefld1FieldSpecified; };
			break;
		}
	};
		// Reached only when no bucket produced a match.
		return false;
	}
	/// <summary>
	/// Uses the same buckets as getFieldValue and assigns through the properties, so each
	/// successful write also raises the matching Specified flag. The casts unbox, so an int field
	/// needs exactly a boxed int: a boxed long, or null, throws. A null passed for a string field
	/// is stored and still marks the field as set. An unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 0: {
			if (fieldId==478800) reservefld2 = (int) fieldValue;
			if (fieldId==3151560) fsId = (int) fieldValue;
			break;
		}
		case 1: {
			if (fieldId==10258921) createTime = (string) fieldValue;
			if (fieldId==478801) reservefld3 = (int) fieldValue;
			if (fieldId==9856811) sFSName = (string) fieldValue;
			break;
		}
		case 2: {
			if (fieldId==478802) reservefld4 = (int) fieldValue;
			break;
		}
		case 3: {
			if (fieldId==7208143) reservefldstr = (string) fieldValue;
			break;
		}
		case 4: {
			if (fieldId==7962014) sName = (string) fieldValue;
			if (fieldId==7529644) uniqueID = (string) fieldValue;
			break;
		}
		case 6: {
			if (fieldId==8021816) sPath = (string) fieldValue;
			if (fieldId==13076996) sDataMover = (string) fieldValue;
			if (fieldId==6058806) updateTime = (string) fieldValue;
			break;
		}
		case 7: {
			if (fieldId==13471027) properties = (string) fieldValue;
			break;
		}
		case 9: {
			if (fieldId==478799) reservefld1 = (int) fieldValue;
			break;
		}
	};
	}
	/// <summary>
	/// The switch has no cases, so every id gets null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
	};
		return null;	}
	/// <summary>
	/// Matches names exactly and case-sensitively. Any other name, including null, returns 0, and 0
	/// is not an id that any id-based method here accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "sPath": return 8021816;
		case "reservefldstr": return 7208143;
		case "sDataMover": return 13076996;
		case "sName": return 7962014;
		case "reservefld1": return 478799;
		case "updateTime": return 6058806;
		case "createTime": return 10258921;
		case "reservefld4": return 478802;
		case "reservefld3": return 478801;
		case "reservefld2": return 478800;
		case "fsId": return 3151560;
		case "sFSName": return 9856811;
		case "uniqueID": return 7529644;
		case "properties": return 13471027;
	};
	return 0;
	}
	/// <summary>
	/// Returns a new Fdef for a known id, holding the field's name, primitive type and id, and null
	/// for any other id. Each entry must stay equal to its entry in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 0: {
			if (fieldId==478800) return new Fdef("reservefld2",PrimitiveType.Int, 478800, false, false);
			if (fieldId==3151560) return new Fdef("fsId",PrimitiveType.Int, 3151560, false, false);
			break;
		}
		case 1: {
			if (fieldId==10258921) return new Fdef("createTime",PrimitiveType.String, 10258921, false, false);
			if (fieldId==478801) return new Fdef("reservefld3",PrimitiveType.Int, 478801, false, false);
			if (fieldId==9856811) return new Fdef("sFSName",PrimitiveType.String, 9856811, false, false);
			break;
		}
		case 2: {
			if (fieldId==478802) return new Fdef("reservefld4",PrimitiveType.Int, 478802, false, false);
			break;
		}
		case 3: {
			if (fieldId==7208143) return new Fdef("reservefldstr",PrimitiveType.String, 7208143, false, false);
			break;
		}
		case 4: {
			if (fieldId==7962014) return new Fdef("sName",PrimitiveType.String, 7962014, false, false);
			if (fieldId==7529644) return new Fdef("uniqueID",PrimitiveType.String, 7529644, false, false);
			break;
		}
		case 6: {
			if (fieldId==8021816) return new Fdef("sPath",PrimitiveType.String, 8021816, false, false);
			if (fieldId==13076996) return new Fdef("sDataMover",PrimitiveType.String, 13076996, false, false);
			if (fieldId==6058806) return new Fdef("updateTime",PrimitiveType.String, 6058806, false, false);
			break;
		}
		case 7: {
			if (fieldId==13471027) return new Fdef("properties",PrimitiveType.String, 13471027, false, false);
			break;
		}
		case 9: {
			if (fieldId==478799) return new Fdef("reservefld1",PrimitiveType.Int, 478799, false, false);
			break;
		}
	};
	return null;
	}
	/// <summary>
	/// Builds a fresh list on each call, in property declaration order rather than bucket order. A
	/// caller can therefore change the list without affecting later calls.
	/// </summary>
	public override List<Fdef> getAllFields() { return new List<Fdef> {
		new Fdef("sPath",PrimitiveType.String, 8021816, false, false),
		new Fdef("reservefldstr",PrimitiveType.String, 7208143, false, false),
		new Fdef("sDataMover",PrimitiveType.String, 13076996, false, false),
		new Fdef("sName",PrimitiveType.String, 7962014, false, false),
		new Fdef("reservefld1",PrimitiveType.Int, 478799, false, false),
		new Fdef("updateTime",PrimitiveType.String, 6058806, false, false),
		new Fdef("createTime",PrimitiveType.String, 10258921, false, false),
		new Fdef("reservefld4",PrimitiveType.Int, 478802, false, false),
		new Fdef("reservefld3",PrimitiveType.Int, 478801, false, false),
		new Fdef("reservefld2",PrimitiveType.Int, 478800, false, false),
		new Fdef("fsId",PrimitiveType.Int, 3151560, false, false),
		new Fdef("sFSName",PrimitiveType.String, 9856811, false, false),
		new Fdef("uniqueID",PrimitiveType.String, 7529644, false, false),
		new Fdef("properties",PrimitiveType.String, 13471027, false, false) }; /*end of AF list */}
	/// <summary>
	/// Every known id gives the same answer: a new XmlAttributeAttribute for
	/// AttributeEnum.XmlAttribute and a new IMWSDataMember for AttributeEnum.DataMember. Any other
	/// enum value leaves the inner switch, skips the remaining id checks in that bucket and reaches
	/// the final null. An unknown id also returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 0: {
			if (fieldId==478800) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==3151560) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 1: {
			if (fieldId==10258921) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==478801) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==9856811) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 2: {
			if (fieldId==478802) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 3: {
			if (fieldId==7208143) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 4: {
			if (fieldId==7962014) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==7529644) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 6: {
			if (fieldId==8021816) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==13076996) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==6058806) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 7: {
			if (fieldId==13471027) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 9: {
			if (fieldId==478799) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
	}
	return null;
	}
	/// <summary>
	/// Returns new instances describing the class: Serializable, an XmlRoot named Ida_CIFSInfo with
	/// an empty namespace and IsNullable false, and IMWSDataContract. Any other enum value yields
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CIFSInfo") { Namespace = "", IsNullable=false }  ;
		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	} return null;
	 }
	}
}
