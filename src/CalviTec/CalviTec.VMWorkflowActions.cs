/*
 * Declares five XML-serializable message classes derived from CSMessageBase. RouteTableEntry nests
 * a RouteEntryDestination and a RouteEntryTarget, and the target can hold gateway resources. Each
 * value sits in a private field beside a public bool that its property setter switches on. The
 * overrides then let the XmlManagedMsg base code reach those values generically: it can read and
 * write a field by a numeric id, map a field name to its id, describe each field, and rebuild the
 * attribute objects the class declares. Every id lookup first switches on fieldId % 10 and then
 * matches the exact id, so an unknown id gives false, null, 0 or no effect rather than an
 * exception.
 */
using System.Collections.Generic;

namespace CalviTec {

/// <summary>
/// Message pairing one action with two optional workflows. The action is written as an XML
/// attribute; both workflows are written as unqualified child elements under the root element
/// Ida_VMWorkflowActions.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflowActions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class VMWorkflowActions : CSMessageBase {
    
    /// <summary>
    /// Each private value field is paired with a public Specified flag. The flag starts false and
    /// only the matching property setter turns it on; no code shown here ever turns it back off.
    /// </summary>
    private VMWorkflow postWorkflowField;
    /// <summary>
    /// Public, so code can also set or clear it directly, independent of the stored value.
    /// getFieldValue returns this flag as its "is set" answer.
    /// </summary>
    public bool postWorkflowFieldSpecified;
    
    private VMAction actionField;
    public bool actionFieldSpecified;
    
    private VMWorkflow preWorkflowField;
    public bool preWorkflowFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public VMWorkflow postWorkflow {
        get {
            return this.postWorkflowField;
        }
        // The flag becomes true on any assignment, including null. A null workflow still reads
        // back as unset in getFieldValue, because its null check runs before the flag is
        // consulted.
        set {
            this.postWorkflowField = value;
            this.postWorkflowFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments, so writing this property
    /// never changes the set state.
    /// </summary>
    public bool ispostWorkflowSet {
        get { return this.postWorkflowFieldSpecified; }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public VMAction action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
            this.actionFieldSpecified = true;
        }
    }
    
    public bool isactionSet {
        get { return this.actionFieldSpecified; }
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public VMWorkflow preWorkflow {
        get {
            return this.preWorkflowField;
        }
        set {
            this.preWorkflowField = value;
            this.preWorkflowFieldSpecified = true;
        }
    }
    
    public bool ispreWorkflowSet {
        get { return this.preWorkflowFieldSpecified; }
        set{}
    }

/// <summary>
/// Identifies this class to XmlManagedMsg by type name, namespace name and a fixed numeric id; the
/// other classes here each return their own pair and number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("VMWorkflowActions", "CalviTec", 380677255);
}

/// <summary>
/// Writes the value into fieldValue and returns whether it counts as set. Dispatch example:
/// 12098434 % 10 = 4, which selects the inner switch that matches 12098434 to preWorkflow. An id
/// with the right last digit but no exact match, or a negative id (its remainder is negative),
/// returns false and leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 3112502:
			fieldValue = this.action;
			return this.actionFieldSpecified;
		}
		return false;
	case 4:
		switch(fieldId) {
		case 12098434:
			// A missing workflow is reported as a fresh empty VMWorkflow plus false, so a caller
			// gets a non-null object but is told the field is unset. The new instance is not
			// stored back into this message.
			if(this.preWorkflow == null) {
				fieldValue = new VMWorkflow();
				return false;
			}
			fieldValue = this.preWorkflow;
			return this.preWorkflowFieldSpecified;
		}
		return false;
	case 5:
		switch(fieldId) {
		case 14169215:
			if(this.postWorkflow == null) {
				fieldValue = new VMWorkflow();
				return false;
			}
			fieldValue = this.postWorkflow;
			return this.postWorkflowFieldSpecified;
		}
		return false;
	}
	return false;
}

/// <summary>
/// Assigns through the public properties, so each call also raises the Specified flag. An unmatched
/// id is silently ignored.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 3112502:
			// The enum is unboxed from object. A boxed value of a different type throws
			// InvalidCastException, and a null fieldValue throws NullReferenceException here,
			// whereas the class-typed casts below accept null.
			this.action = (CalviTec.VMAction) fieldValue;
			return;
		}
		break;
	case 4:
		switch(fieldId) {
		case 12098434:
			this.preWorkflow = (CalviTec.VMWorkflow) fieldValue;
			return;
		}
		break;
	case 5:
		switch(fieldId) {
		case 14169215:
			this.postWorkflow = (CalviTec.VMWorkflow) fieldValue;
			return;
		}
		break;
	}
}

/// <summary>
/// No field of this class is listed here, so the empty switch falls through and null is returned
/// for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
}

/// <summary>
/// Exact, case-sensitive name lookup returning the same ids used by the other members; any other
/// name, including null, gives 0.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName) {
	switch(fieldName) {
	case "postWorkflow":
		return 14169215;
	case "action":
		return 3112502;
	case "preWorkflow":
		return 12098434;
	}
	return 0;
}

/// <summary>
/// Builds a new Fdef per call with name, kind and id. Ids that do not match give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 3112502:
			// Only the enum-typed fields pass true as the last argument; the class-typed and
			// string fields here pass false in both flag positions.
			return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.EnumType, 3112502, false, true);
		}
		return null;
	case 4:
		switch(fieldId) {
		case 12098434:
			return new XmlManagedMsg.Fdef("preWorkflow", XmlManagedMsg.PrimitiveType.ClassType, 12098434, false, false);
		}
		return null;
	case 5:
		switch(fieldId) {
		case 14169215:
			return new XmlManagedMsg.Fdef("postWorkflow", XmlManagedMsg.PrimitiveType.ClassType, 14169215, false, false);
		}
		return null;
	}
	return null;
}

/// <summary>
/// Returns a new list on every call, so callers may modify it. The order here (action,
/// postWorkflow, preWorkflow) matches neither declaration order nor id order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	return new List<XmlManagedMsg.Fdef>(){
	new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.EnumType, 3112502, false, true), new XmlManagedMsg.Fdef("postWorkflow", XmlManagedMsg.PrimitiveType.ClassType, 14169215, false, false), new XmlManagedMsg.Fdef("preWorkflow", XmlManagedMsg.PrimitiveType.ClassType, 12098434, false, false)
	};
}

/// <summary>
/// Rebuilds, per field, the attribute objects that correspond to the property's declared XML and
/// data-member attributes. Asking for a kind the field does not carry, for example xmlElement on
/// the attribute-mapped action, gives null, as does an unknown id.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 3112502:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		// An id with a matching last digit but no exact match breaks out to the final return null.
		break;
	case 4:
		switch(fieldId) {
		case 12098434:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	case 5:
		switch(fieldId) {
		case 14169215:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	}
	return null;
}

/// <summary>
/// Gives new attribute instances that mirror the class-level attributes, with the same root name,
/// empty namespace and IsNullable false; other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWorkflowActions") {Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.imwsContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
}


/// <summary>
/// Message with an image path and an OSTYPE value, both written as XML attributes of the
/// Ida_IsoInfo root element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_IsoInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class IsoInfo : CSMessageBase {
    
    private string isoPathField;
    public bool isoPathFieldSpecified;
    
    private OSTYPE osTypeField;
    public bool osTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string isoPath {
        get {
            return this.isoPathField;
        }
        // Unlike the class-typed fields, a null path assigned here later reads back from
        // getFieldValue as null with true, because no null check precedes the flag.
        set {
            this.isoPathField = value;
            this.isoPathFieldSpecified = true;
        }
    }
    
    public bool isisoPathSet {
        get { return this.isoPathFieldSpecified; }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public OSTYPE osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    
    public bool isosTypeSet {
        get { return this.osTypeFieldSpecified; }
        set{}
    }

public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("IsoInfo", "CalviTec", 371408563);
}

/// <summary>
/// 15574602 % 10 = 2 routes to isoPath and 15105854 % 10 = 4 routes to osType. An osType that was
/// never assigned is returned as the enum's default value together with false.
/// </summary>
public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 15574602:
			fieldValue = this.isoPath;
			return this.isoPathFieldSpecified;
		}
		return false;
	case 4:
		switch(fieldId) {
		case 15105854:
			fieldValue = this.osType;
			return this.osTypeFieldSpecified;
		}
		return false;
	}
	return false;
}

public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 15574602:
			// The string cast accepts null, which still marks isoPath as set.
			this.isoPath = (string) fieldValue;
			return;
		}
		break;
	case 4:
		switch(fieldId) {
		case 15105854:
			this.osType = (CalviTec.OSTYPE) fieldValue;
			return;
		}
		break;
	}
}

public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
}

/// <summary>
/// Field names must match exactly; for example "IsoPath" returns 0.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName) {
	switch(fieldName) {
	case "isoPath":
		return 15574602;
	case "osType":
		return 15105854;
	}
	return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 15574602:
			return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.StringType, 15574602, false, false);
		}
		return null;
	case 4:
		switch(fieldId) {
		case 15105854:
			return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true);
		}
		return null;
	}
	return null;
}

/// <summary>
/// Fresh list in declaration order; only osType, as an enum, carries true as the last argument.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	return new List<XmlManagedMsg.Fdef>(){
	new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.StringType, 15574602, false, false), new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true)
	};
}

/// <summary>
/// Both fields map to xmlAttribute and imwsMember only; xmlElement gives null for either id.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId % 10) {
	case 2:
		switch(fieldId) {
		case 15574602:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	case 4:
		switch(fieldId) {
		case 15105854:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	}
	return null;
}

/// <summary>
/// Same three class-level kinds as the other messages, here using the root name Ida_IsoInfo.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Ida_IsoInfo") {Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.imwsContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
}

/// <summary>
/// Destination side of a route entry: an address prefix string and a destination type enum, both
/// written as XML attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryDestination", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class RouteEntryDestination : CSMessageBase {
    
    private string addressPrefixField;
    public bool addressPrefixFieldSpecified;
    
    private RouteEntryDestinationType typeField;
    public bool typeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string addressPrefix {
        get {
            return this.addressPrefixField;
        }
        set {
            this.addressPrefixField = value;
            this.addressPrefixFieldSpecified = true;
        }
    }
    
    public bool isaddressPrefixSet {
        get { return this.addressPrefixFieldSpecified; }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public RouteEntryDestinationType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set{}
    }

public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("RouteEntryDestination", "CalviTec", 381688965);
}

/// <summary>
/// 3575610 % 10 = 0 selects type and 10580902 % 10 = 2 selects addressPrefix. Neither field is
/// class-typed, so no empty placeholder object is created.
/// </summary>
public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			fieldValue = this.type;
			return this.typeFieldSpecified;
		}
		return false;
	case 2:
		switch(fieldId) {
		case 10580902:
			fieldValue = this.addressPrefix;
			return this.addressPrefixFieldSpecified;
		}
		return false;
	}
	return false;
}

public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			// Unboxes to RouteEntryDestinationType; passing a RouteEntryTargetType, which uses the
			// same id in the other class, throws InvalidCastException.
			this.type = (CalviTec.RouteEntryDestinationType) fieldValue;
			return;
		}
		break;
	case 2:
		switch(fieldId) {
		case 10580902:
			this.addressPrefix = (string) fieldValue;
			return;
		}
		break;
	}
}

public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
}

/// <summary>
/// The id 3575610 for "type" is identical to the id RouteEntryTarget uses for its own "type", so an
/// id only identifies a field together with the class it is used on.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName) {
	switch(fieldName) {
	case "addressPrefix":
		return 10580902;
	case "type":
		return 3575610;
	}
	return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
		}
		return null;
	case 2:
		switch(fieldId) {
		case 10580902:
			return new XmlManagedMsg.Fdef("addressPrefix", XmlManagedMsg.PrimitiveType.StringType, 10580902, false, false);
		}
		return null;
	}
	return null;
}

/// <summary>
/// Fresh list with addressPrefix first, although the dispatch switches test type's digit 0 first.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	return new List<XmlManagedMsg.Fdef>(){
	new XmlManagedMsg.Fdef("addressPrefix", XmlManagedMsg.PrimitiveType.StringType, 10580902, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true)
	};
}

/// <summary>
/// Both fields are XML attributes, so only xmlAttribute and imwsMember yield objects.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	case 2:
		switch(fieldId) {
		case 10580902:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	}
	return null;
}

/// <summary>
/// Mirrors the class attributes with root name Ida_RouteEntryDestination.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryDestination") {Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.imwsContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
}


/// <summary>
/// Target side of a route entry: a target type enum written as an attribute, plus an
/// internet-gateway resource and a NAT-gateway resource written as child elements. No code shown
/// here checks that type agrees with which resource is filled, or that only one of them is.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryTarget", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class RouteEntryTarget : CSMessageBase {
    
    private InternetGatewayResource igwField;
    public bool igwFieldSpecified;
    
    private NATGWResource natGWField;
    public bool natGWFieldSpecified;
    
    private RouteEntryTargetType typeField;
    public bool typeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public InternetGatewayResource igw {
        get {
            return this.igwField;
        }
        set {
            this.igwField = value;
            this.igwFieldSpecified = true;
        }
    }
    
    public bool isigwSet {
        get { return this.igwFieldSpecified; }
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public NATGWResource natGW {
        get {
            return this.natGWField;
        }
        set {
            this.natGWField = value;
            this.natGWFieldSpecified = true;
        }
    }
    
    public bool isnatGWSet {
        get { return this.natGWFieldSpecified; }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public RouteEntryTargetType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set{}
    }

public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("RouteEntryTarget", "CalviTec", 383707834);
}

/// <summary>
/// Example: 104217 % 10 = 7 selects igw, 3927505 % 10 = 5 selects natGW, and 3575610 % 10 = 0
/// selects type.
/// </summary>
public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			fieldValue = this.type;
			return this.typeFieldSpecified;
		}
		return false;
	case 5:
		switch(fieldId) {
		case 3927505:
			// A null gateway resource is reported as a new empty resource with false, even when
			// natGWFieldSpecified was raised by assigning null.
			if(this.natGW == null) {
				fieldValue = new NATGWResource();
				return false;
			}
			fieldValue = this.natGW;
			return this.natGWFieldSpecified;
		}
		return false;
	case 7:
		switch(fieldId) {
		case 104217:
			if(this.igw == null) {
				fieldValue = new InternetGatewayResource();
				return false;
			}
			fieldValue = this.igw;
			return this.igwFieldSpecified;
		}
		return false;
	}
	return false;
}

/// <summary>
/// Class casts let null through and mark the field as set; the enum unbox throws on null.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			this.type = (CalviTec.RouteEntryTargetType) fieldValue;
			return;
		}
		break;
	case 5:
		switch(fieldId) {
		case 3927505:
			this.natGW = (CalviTec.NATGWResource) fieldValue;
			return;
		}
		break;
	case 7:
		switch(fieldId) {
		case 104217:
			this.igw = (CalviTec.InternetGatewayResource) fieldValue;
			return;
		}
		break;
	}
}

public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
}

/// <summary>
/// igw, natGW and type are the only names recognised; anything else returns 0.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName) {
	switch(fieldName) {
	case "igw":
		return 104217;
	case "natGW":
		return 3927505;
	case "type":
		return 3575610;
	}
	return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
		}
		return null;
	case 5:
		switch(fieldId) {
		case 3927505:
			return new XmlManagedMsg.Fdef("natGW", XmlManagedMsg.PrimitiveType.ClassType, 3927505, false, false);
		}
		return null;
	case 7:
		switch(fieldId) {
		case 104217:
			return new XmlManagedMsg.Fdef("igw", XmlManagedMsg.PrimitiveType.ClassType, 104217, false, false);
		}
		return null;
	}
	return null;
}

/// <summary>
/// New list starting with type, then igw and natGW; only type carries the enum flag.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	return new List<XmlManagedMsg.Fdef>(){
	new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true), new XmlManagedMsg.Fdef("igw", XmlManagedMsg.PrimitiveType.ClassType, 104217, false, false), new XmlManagedMsg.Fdef("natGW", XmlManagedMsg.PrimitiveType.ClassType, 3927505, false, false)
	};
}

/// <summary>
/// The two resources answer xmlElement with an unqualified form, while type answers xmlAttribute;
/// the other kind gives null for each.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 3575610:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	case 5:
		switch(fieldId) {
		case 3927505:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	case 7:
		switch(fieldId) {
		case 104217:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	}
	return null;
}

/// <summary>
/// Mirrors the class attributes with root name Ida_RouteTableEntry's sibling Ida_RouteEntryTarget.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryTarget") {Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.imwsContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
}

/// <summary>
/// One route: a destination and a target, each an independent nested message serialized as an
/// unqualified child element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_RouteTableEntry", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class RouteTableEntry : CSMessageBase {
    
    private RouteEntryDestination destinationField;
    public bool destinationFieldSpecified;
    
    private RouteEntryTarget targetField;
    public bool targetFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public RouteEntryDestination destination {
        get {
            return this.destinationField;
        }
        set {
            this.destinationField = value;
            this.destinationFieldSpecified = true;
        }
    }
    
    public bool isdestinationSet {
        get { return this.destinationFieldSpecified; }
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public RouteEntryTarget target {
        get {
            return this.targetField;
        }
        set {
            this.targetField = value;
            this.targetFieldSpecified = true;
        }
    }
    
    public bool istargetSet {
        get { return this.targetFieldSpecified; }
        set{}
    }

public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("RouteTableEntry", "CalviTec", 381865037);
}

/// <summary>
/// 12993550 % 10 = 0 selects destination and 8286609 % 10 = 9 selects target. Both are class-typed,
/// so each needs the null guard below.
/// </summary>
public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 12993550:
			// An absent destination comes back as a new empty RouteEntryDestination with false,
			// letting a caller inspect it without a null check; the placeholder is not kept.
			if(this.destination == null) {
				fieldValue = new RouteEntryDestination();
				return false;
			}
			fieldValue = this.destination;
			return this.destinationFieldSpecified;
		}
		return false;
	case 9:
		switch(fieldId) {
		case 8286609:
			if(this.target == null) {
				fieldValue = new RouteEntryTarget();
				return false;
			}
			fieldValue = this.target;
			return this.targetFieldSpecified;
		}
		return false;
	}
	return false;
}

/// <summary>
/// Stores the caller's object reference itself. A later change made through that reference is
/// visible here.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 12993550:
			this.destination = (CalviTec.RouteEntryDestination) fieldValue;
			return;
		}
		break;
	case 9:
		switch(fieldId) {
		case 8286609:
			this.target = (CalviTec.RouteEntryTarget) fieldValue;
			return;
		}
		break;
	}
}

public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
}

public override System.Int32 getNameToFieldId(System.String fieldName) {
	switch(fieldName) {
	case "destination":
		return 12993550;
	case "target":
		return 8286609;
	}
	return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 12993550:
			return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.ClassType, 12993550, false, false);
		}
		return null;
	case 9:
		switch(fieldId) {
		case 8286609:
			return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.ClassType, 8286609, false, false);
		}
		return null;
	}
	return null;
}

/// <summary>
/// Fresh list in declaration order; neither class-typed field sets the trailing flags.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	return new List<XmlManagedMsg.Fdef>(){
	new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.ClassType, 12993550, false, false), new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.ClassType, 8286609, false, false)
	};
}

/// <summary>
/// Both nested messages are elements, so xmlAttribute gives null for either id.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 12993550:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	case 9:
		switch(fieldId) {
		case 8286609:
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.imwsMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		break;
	}
	return null;
}

/// <summary>
/// Mirrors the class attributes with root name Ida_RouteTableEntry; unknown kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("Ida_RouteTableEntry") {Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.imwsContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
}

}
