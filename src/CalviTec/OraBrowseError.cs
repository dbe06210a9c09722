/*
 * Carries five values as XML attributes under an Ida_OraBrowseError root: a ulong instanceId, an
 * int errorCode, a long reservedNum1 and two strings. Each value sits in a private field behind a
 * property whose setter raises a public Specified flag, and a read-only is...Set property mirrors
 * that flag. The overridden CSMessageBase methods let callers read, write and describe the values
 * by numeric field id. getNameToFieldId maps a name to its id, and the id-based methods bucket on
 * id % 10 before matching the full id, so all of them must share one id table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec {
/// <summary>
/// The root name Ida_OraBrowseError is repeated in getClassAttribute, so the two places must change
/// together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraBrowseError", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OraBrowseError : CSMessageBase {
    /// <summary>
    /// instanceId is unsigned 64-bit, so setFieldValue needs a boxed ulong; a boxed int or long
    /// throws InvalidCastException.
    /// </summary>
    private ulong instanceIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        // Raises the flag on every assignment, including 0. An explicit 0 and an unset field
        // differ only by the flag.
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool instanceIdFieldSpecified;
    
    public bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// The string fields follow the same pattern: assigning null still marks the field as
    /// specified.
    /// </summary>
    private string reservedStr1Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedStr1 {
        get {
            return this.reservedStr1Field;
        }
        set {
            this.reservedStr1Field = value;
            this.reservedStr1FieldSpecified = true;
        }
    }
    
    public bool reservedStr1FieldSpecified;
    
    public bool isreservedStr1Set {
        get { return this.reservedStr1FieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Zero is a legal stored code; errorCodeFieldSpecified is what separates an explicit 0 from an
    /// unset field.
    /// </summary>
    private int errorCodeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool errorCodeFieldSpecified;
    
    public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// A 64-bit signed value, so the setFieldValue cast needs a boxed long, not an int.
    /// </summary>
    private long reservedNum1Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long reservedNum1 {
        get {
            return this.reservedNum1Field;
        }
        set {
            this.reservedNum1Field = value;
            this.reservedNum1FieldSpecified = true;
        }
    }
    
    public bool reservedNum1FieldSpecified;
    
    public bool isreservedNum1Set {
        get { return this.reservedNum1FieldSpecified; }
        set {  }
    }
    
    private string errorStrField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorStr {
        get {
            return this.errorStrField;
        }
        set {
            this.errorStrField = value;
            this.errorStrFieldSpecified = true;
        }
    }
    
    public bool errorStrFieldSpecified;
    
    public bool iserrorStrSet {
        get { return this.errorStrFieldSpecified; }
        set {  }
    }

    public override Cdef getClassDef() { return new Cdef("OraBrowseError",
	"CalviTec",
	384053248
); }
	/// <summary>
	/// Only remainders 8, 2 and 3 occur, and the order of the cases does not affect the result.
	/// Example: 3593993 % 10 = 3, so case 3 tests 10268693 and 12120243 first and then matches
	/// errorStr. The value is written even when its flag is false. An unmatched id returns false
	/// and leaves fieldValue as passed.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) {
		case 8: {
			if (fieldId==12831888) { fieldValue = instanceId; return instanceIdFieldSpecified; };
			break;
		}
		case 2: {
			if (fieldId==12268392) { fieldValue = reservedStr1; return reservedStr1FieldSpecified; };
			break;
		}
		case 3: {
			if (fieldId==10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; };
			if (fieldId==12120243) { fieldValue = reservedNum1; return reservedNum1FieldSpecified; };
			if (fieldId==3593993) { fieldValue = errorStr; return errorStrFieldSpecified; };
			break;
		}
	};
		return false;
	}
	/// <summary>
	/// Assigns through the properties so each flag is raised. An unknown id is ignored, and a
	/// wrongly typed or null value for a numeric field throws from the unboxing cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 8: {
			if (fieldId==12831888) instanceId = (ulong) fieldValue;
			break;
		}
		case 2: {
			if (fieldId==12268392) reservedStr1 = (string) fieldValue;
			break;
		}
		case 3: {
			if (fieldId==10268693) errorCode = (int) fieldValue;
			if (fieldId==12120243) reservedNum1 = (long) fieldValue;
			if (fieldId==3593993) errorStr = (string) fieldValue;
			break;
		}
	};
	}
	/// <summary>
	/// No cases exist, so null comes back for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
	};
		return null;	}
	/// <summary>
	/// Exact, case-sensitive match; any other name, or null, gives 0, which no id-based method here
	/// accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "instanceId": return 12831888;
		case "reservedStr1": return 12268392;
		case "errorCode": return 10268693;
		case "reservedNum1": return 12120243;
		case "errorStr": return 3593993;
	};
	return 0;
	}
	/// <summary>
	/// A new Fdef for a known id, or null otherwise. The entries must stay identical to those in
	/// getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 8: {
			if (fieldId==12831888) return new Fdef("instanceId",PrimitiveType.Ulong, 12831888, false, false);
			break;
		}
		case 2: {
			if (fieldId==12268392) return new Fdef("reservedStr1",PrimitiveType.String, 12268392, false, false);
			break;
		}
		case 3: {
			if (fieldId==10268693) return new Fdef("errorCode",PrimitiveType.Int, 10268693, false, false);
			if (fieldId==12120243) return new Fdef("reservedNum1",PrimitiveType.Long, 12120243, false, false);
			if (fieldId==3593993) return new Fdef("errorStr",PrimitiveType.String, 3593993, false, false);
			break;
		}
	};
	return null;
	}
	/// <summary>
	/// A new list on each call, in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() { return new List<Fdef> {
		new Fdef("instanceId",PrimitiveType.Ulong, 12831888, false, false),
		new Fdef("reservedStr1",PrimitiveType.String, 12268392, false, false),
		new Fdef("errorCode",PrimitiveType.Int, 10268693, false, false),
		new Fdef("reservedNum1",PrimitiveType.Long, 12120243, false, false),
		new Fdef("errorStr",PrimitiveType.String, 3593993, false, false) }; /*end of AF list */}
	/// <summary>
	/// A known id yields a new XmlAttributeAttribute or IMWSDataMember depending on the enum. Other
	/// enum values and unknown ids fall through to null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 8: {
			if (fieldId==12831888) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 2: {
			if (fieldId==12268392) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			break;
		}
		case 3: {
			if (fieldId==10268693) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==12120243) {
			switch(attributeName) {
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			}
			if (fieldId==3593993) {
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
	/// Returns fresh Serializable, XmlRoot (empty namespace, not nullable) and IMWSDataContract
	/// instances; any other enum value gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_OraBrowseError") { Namespace = "", IsNullable=false }  ;
		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	} return null;
	 }
	}
}
