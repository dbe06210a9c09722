/*
 * Three message classes derived from CSMessageBase carry a mount-path device-info request, its
 * response and a SILO summary request. They are serialized through XmlSerializer attributes,
 * data-contract attributes and a numeric field-id protocol. Each property setter stores its value
 * and raises a public ...FieldSpecified flag, which the matching is...Set getter reports and
 * getFieldValue returns as its result. Callers turn a name into an id with getNameToFieldId, then
 * read or write with getFieldValue and setFieldValue, or describe the field with getFieldDef,
 * getFieldAttribute and getAllFields. Every id-based method branches first on the id's last
 * decimal digit, then on the exact id, and treats unknown ids as absent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
            

namespace EVGuiDataContract {
	#pragma warning disable 1591
	
   

/// <summary>
/// 
///                MMDevicePathInfo protocols
///             
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfoReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MMDevicePathInfoReq : CSMessageBase {
    
    /// <summary>
    /// Backing value for mountpathId. An explicit 0 and a value that was never set both read back
    /// as 0, so only the companion flag tells them apart.
    /// </summary>
    private int mountpathIdField;
    
    /// <summary>
    /// The mountpathId setter sets this to true, and nothing in this class clears it. Because the
    /// ismountpathIdSet setter ignores its value, code that must mark the field unset writes false
    /// here directly.
    /// </summary>
    public bool mountpathIdFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue hands out a new empty list in place of null, so a reader
    /// of that output never sees null.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo> infoListField;
    
    public bool infoListFieldSpecified;

    /// <summary>
    /// Complex member written as a child element. It is null until assigned, and getFieldValue
    /// substitutes an empty RegionEntity for null.
    /// </summary>
    private CvEntitiesDataContract.RegionEntity regionField;
    
    public bool regionFieldSpecified;

    private CvEntitiesDataContract.DeviceEntity deviceEntityField;
    
    public bool deviceEntityFieldSpecified;

    /// <summary>
    /// Written as an attribute on the EVGui_MMDevicePathInfoReq root rather than as a child
    /// element. Any assignment, including 0, marks the field specified.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int mountpathId {
        get {
            return this.mountpathIdField;
        }
        set {
            this.mountpathIdField = value;
            this.mountpathIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so this property can only report the flag. Resetting
    /// it means writing mountpathIdFieldSpecified itself.
    /// </summary>
    public bool ismountpathIdSet {
        get {
            return this.mountpathIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own sibling infoList
    /// element, with no wrapping element around the items.
    /// </summary>
    [XmlElement("infoList", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMDevicePathInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo> infoList {
        get {
            return this.infoListField;
        }
        // Assigning null still raises the flag, so isinfoListSet can be true while infoList is
        // null.
        set {
            this.infoListField = value;
            this.infoListFieldSpecified = true;
        }
    }

    public bool isinfoListSet {
        get {
            return this.infoListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The element name defaults to the property name, region, and is written unqualified.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.DeviceEntity deviceEntity {
        get {
            return this.deviceEntityField;
        }
        set {
            this.deviceEntityField = value;
            this.deviceEntityFieldSpecified = true;
        }
    }

    public bool isdeviceEntitySet {
        get {
            return this.deviceEntityFieldSpecified;
        }
        set {
        }
    }
	
	
	/// <summary>
	/// Returns a new Cdef on each call, holding the class name, its namespace and a numeric class
	/// id. Each class in this file passes its own id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("MMDevicePathInfoReq",
						"EVGuiDataContract", 228435765);
	}
	/// <summary>
	/// Copies the field into fieldValue and returns its specified flag, so a false result means the
	/// value is only a default. For example, id 4128121 gives 4128121 % 10 = 1, matches the first
	/// inner case, copies out the int and returns mountpathIdFieldSpecified. An unknown id returns
	/// false and leaves fieldValue as it was passed in.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The last digit picks a bucket before the exact id is compared. Ids in this class end in
		// 1 (mountpathId, deviceEntity) or in 4 (infoList, region).
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 4128121: //field mountpathId
				fieldValue = this.mountpathId;
				return this.mountpathIdFieldSpecified;
			case 7820761: //field deviceEntity
				// A null complex field yields a new empty DeviceEntity and false, even when
				// deviceEntityFieldSpecified is true, as after deviceEntity = null. Callers
				// therefore never receive null from this method.
				if(this.deviceEntity == null) {
					fieldValue = new CvEntitiesDataContract.DeviceEntity();
					return false;
				}
				fieldValue = this.deviceEntity;
				return this.deviceEntityFieldSpecified;
			default:
				return false;
			}
		case 4:
			switch(fieldId) {
			case 9929324: //field infoList
				// The same null rule holds for the list: a new empty List is handed back and the
				// result is false.
				if(this.infoList == null) {
					fieldValue = new System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo>();
					return false;
				}
				fieldValue = this.infoList;
				return this.infoListFieldSpecified;
			case 4728564: //field region
				if(this.region == null) {
					fieldValue = new CvEntitiesDataContract.RegionEntity();
					return false;
				}
				fieldValue = this.region;
				return this.regionFieldSpecified;
			default:
				return false;
			}
		
		default:
			 return false;
		}
	}
	
	/// <summary>
	/// Writes through the public properties, so each successful call also raises the matching
	/// specified flag. The casts are unchecked: mountpathId needs a boxed int, and null or another
	/// boxed type throws before anything changes. The reference fields accept null, which still
	/// marks them set. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		 switch(fieldId % 10) {
		 case 1:
		 	switch(fieldId) {
		 	case 4128121: //field mountpathId
				this.mountpathId = (int)fieldValue;
		 		break;
		 	case 7820761: //field deviceEntity
				this.deviceEntity = (CvEntitiesDataContract.DeviceEntity)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 case 4:
		 	switch(fieldId) {
		 	case 9929324: //field infoList
				this.infoList = (System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo>)fieldValue;
		 		break;
		 	case 4728564: //field region
				this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 default:
			return;
		 }
	}
	
	/// <summary>
	/// Supplies a fresh item for a list field, for a reader to fill before adding it to the list.
	/// infoList is the only list here, and any other id yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 9929324: //list infoList
					return new EVGuiDataContract.MMDevicePathInfo();
			default:
 				return null;
			}
		default: //single value or a complex thing
			return null;
		}
	}
	
	/// <summary>
	/// Matches names case-sensitively, as a C# string switch does. An unknown name returns 0, which
	/// ends in digit 0; no bucket here handles 0, so every id-based method then treats it as
	/// absent.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
        case "mountpathId":
               return 4128121;
        case "infoList":
               return 9929324;
        case "region":
               return 4728564;
        case "deviceEntity":
               return 7820761;
		default:
			return 0;
		}
	}
	/// <summary>
	/// Builds a new Fdef holding a field's name, its PrimitiveType (m_u for the int, c for the
	/// complex fields), its id and two flags. The first flag is true only for infoList. An unknown
	/// last digit and an unknown id within a known digit both end in null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 4128121: //field mountpathId
				return new Fdef("mountpathId", XmlManagedMsg.PrimitiveType.m_u, 4128121, false, false);
			case 7820761: //field deviceEntity
				return new Fdef("deviceEntity", XmlManagedMsg.PrimitiveType.c, 7820761, false, false);
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 9929324: //field infoList
				return new Fdef("infoList", XmlManagedMsg.PrimitiveType.c, 9929324, true, false);
			case 4728564: //field region
				return new Fdef("region", XmlManagedMsg.PrimitiveType.c, 4728564, false, false);
			default:
				break;
			}
			break;
		default:
			return null;
		}
	
		return null;
	}
	/// <summary>
	/// Builds a new list of every field's Fdef on each call, in declaration order. The entries
	/// repeat getFieldDef's, so any change to a field's definition has to be made in both places.
	/// </summary>
	public override List<Fdef> getAllFields() {
	     List<Fdef> al = new List<Fdef>();
          al.Add(new Fdef("mountpathId", XmlManagedMsg.PrimitiveType.m_u, 4128121, false, false));
          al.Add(new Fdef("infoList", XmlManagedMsg.PrimitiveType.c, 9929324, true, false));
          al.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.c, 4728564, false, false));
          al.Add(new Fdef("deviceEntity", XmlManagedMsg.PrimitiveType.c, 7820761, false, false));
	     return al;
	}

     	/// <summary>
     	/// Returns a new attribute object of the requested kind for one field. mountpathId gets
     	/// XmlAttributeAttribute, the complex fields get an unqualified XmlElementAttribute,
     	/// infoList also gets ListAttribute, and all four get IMWSDataMember. A kind the field does
     	/// not carry, or an unknown id, gives null.
     	/// </summary>
     	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 4128121: //field mountpathId
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			case 7820761: //field deviceEntity
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 9929324: //field infoList
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("infoList") {
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.EAgetList:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			case 4728564: //field region
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
 				break;
			}
			break;
		default: //in case we didn't pick it up do it the old way
			return null;
		}
		return null;
	}
	
	/// <summary>
	/// Answers only three kinds: SerializableAttribute, an XmlRoot named EVGui_MMDevicePathInfoReq
	/// with an empty namespace and IsNullable false, and IMWSDataContract. Every other kind returns
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.EAgetSerializer:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.EAgetXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfoReq") {
											Namespace="",
											IsNullable=false,
											};
			case XmlManagedMsg.AttributeEnum.EAgetIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
		 		break;
		}
		return null;
	}
	
}

/// <summary>
/// Response counterpart of MMDevicePathInfoReq, carrying the infoList result and an error, with the
/// same id-dispatch scheme. infoList keeps id 9929324 here. Both of this class's ids end in 4, so
/// each id-based method has a single live bucket.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MMDevicePathInfoResp : CSMessageBase {
    
    private System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo> infoListField;
    
    public bool infoListFieldSpecified;

    /// <summary>
    /// Null until assigned. While it is null, getFieldValue reports a new empty ErrorInfo and
    /// false.
    /// </summary>
    private EVGuiDataContract.ErrorInfo errorField;
    
    public bool errorFieldSpecified;

    /// <summary>
    /// Same element name, list flattening and field id as the request's infoList.
    /// </summary>
    [XmlElement("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMDevicePathInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo> infoList {
        get {
            return this.infoListField;
        }
        set {
            this.infoListField = value;
            this.infoListFieldSpecified = true;
        }
    }

    public bool isinfoListSet {
        get {
            return this.infoListFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EVGuiDataContract.ErrorInfo error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
	
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("MMDevicePathInfoResp",
						"EVGuiDataContract", 219627545);
	}
	/// <summary>
	/// Ids ending in any digit other than 4 return false at once. For example, 12898824 % 10 = 4,
	/// so the error id reaches the inner switch beside infoList.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 9929324: //field infoList
				if(this.infoList == null) {
					fieldValue = new System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo>();
					return false;
				}
				fieldValue = this.infoList;
				return this.infoListFieldSpecified;
			case 12898824: //field error
				if(this.error == null) {
					fieldValue = new EVGuiDataContract.ErrorInfo();
					return false;
				}
				fieldValue = this.error;
				return this.errorFieldSpecified;
			default:
				return false;
			}
		
		default:
			 return false;
		}
	}
	
	/// <summary>
	/// Both fields are references, so the casts accept null, and a null still raises the specified
	/// flag. A value of another type throws InvalidCastException, and the field stays unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		 switch(fieldId % 10) {
		 case 4:
		 	switch(fieldId) {
		 	case 9929324: //field infoList
				this.infoList = (System.Collections.Generic.List<EVGuiDataContract.MMDevicePathInfo>)fieldValue;
		 		break;
		 	case 12898824: //field error
				this.error = (EVGuiDataContract.ErrorInfo)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 default:
			return;
		 }
	}
	
	/// <summary>
	/// Only infoList has an element type. error is a single complex value, so its id returns null
	/// like any unknown id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 9929324: //list infoList
					return new EVGuiDataContract.MMDevicePathInfo();
			default:
 				return null;
			}
		default: //single value or a complex thing
			return null;
		}
	}
	
	/// <summary>
	/// An unknown name returns 0, which falls to the outer default in every id-based method of this
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
        case "infoList":
               return 9929324;
        case "error":
               return 12898824;
		default:
			return 0;
		}
	}
	/// <summary>
	/// Both definitions use PrimitiveType c, and the list flag is true only for infoList. Any other
	/// id returns null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 9929324: //field infoList
				return new Fdef("infoList", XmlManagedMsg.PrimitiveType.c, 9929324, true, false);
			case 12898824: //field error
				return new Fdef("error", XmlManagedMsg.PrimitiveType.c, 12898824, false, false);
			default:
				break;
			}
			break;
		default:
			return null;
		}
	
		return null;
	}
	/// <summary>
	/// Returns the same two definitions as getFieldDef, in declaration order, in a new list on each
	/// call.
	/// </summary>
	public override List<Fdef> getAllFields() {
	     List<Fdef> al = new List<Fdef>();
          al.Add(new Fdef("infoList", XmlManagedMsg.PrimitiveType.c, 9929324, true, false));
          al.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.c, 12898824, false, false));
	     return al;
	}

     	/// <summary>
     	/// Both fields answer XmlElement and IMWSDataMember, and infoList also answers List.
     	/// XmlAttribute requests, like unknown ids, return null.
     	/// </summary>
     	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 9929324: //field infoList
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("infoList") {
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.EAgetList:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			case 12898824: //field error
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
 				break;
			}
			break;
		default: //in case we didn't pick it up do it the old way
			return null;
		}
		return null;
	}
	
	/// <summary>
	/// Same three class-level kinds as the request class, with the XML root named
	/// EVGui_MMDevicePathInfoResp.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.EAgetSerializer:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.EAgetXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfoResp") {
											Namespace="",
											IsNullable=false,
											};
			case XmlManagedMsg.AttributeEnum.EAgetIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
		 		break;
		}
		return null;
	}
	
}

/// <summary>
/// 
///             Get a SILOSummaryResp, usually used with the core
///             extraction but also supports all other categories that
///             are always used with spCopyId
///             
///             spId:  This applies when we have no spCopyId
///             libId: You can retrieve by libId too, but this is not
///             used in SLCE ALIAS, the spCopyId exists in SILO already
///             and is used from there.
///             respFlag:  xxxxxxBC  x is reserved
///                              D = 0x0004: GetTime = SPCopy's LBA
///                              TGetOpt = 0x0003; // Get LBA Range
///                              T MUST be 0x01 for alias SILO
///                              Get others =
///                                   D = 000:  TGetOpt = 0x01;
///                                   D = 0x0020: TGetOpt = 0x02;
///                                   D = 0x0040: TGetOpt = 0x03;
///                                   D = 0x0010: TGetOpt = 0x04;
///                                   D = 0x0080: TGetOpt = 0x05;
///                                   D = 0x0100: TGetOpt = 0x06;
///            neededStearmDataAlso: it should only effect request for
///           Core
///             
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SILOSummaryReq : CSMessageBase {
    
    /// <summary>
    /// Stored as a plain int. Nothing in this class restricts it to 0 or 1.
    /// </summary>
    private int neededStearmDataAlsoField;
    
    public bool neededStearmDataAlsoFieldSpecified;

    private int libIdField;
    
    public bool libIdFieldSpecified;

    private int mountpathIdField;
    
    public bool mountpathIdFieldSpecified;

    /// <summary>
    /// Stored as a plain int. This class neither checks nor decodes the bits described in the
    /// summary.
    /// </summary>
    private int respFlagField;
    
    public bool respFlagFieldSpecified;

    /// <summary>
    /// Because 0 is a valid stored value, isspCopyIdSet, not the value itself, tells whether
    /// spCopyId was given. The same holds for spId below.
    /// </summary>
    private int spCopyIdField;
    
    public bool spCopyIdFieldSpecified;

    private int spIdField;
    
    public bool spIdFieldSpecified;

    /// <summary>
    /// All six properties of this class are written as XML attributes of EVGui_SILOSummaryReq, so
    /// the message has no child elements.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int neededStearmDataAlso {
        get {
            return this.neededStearmDataAlsoField;
        }
        set {
            this.neededStearmDataAlsoField = value;
            this.neededStearmDataAlsoFieldSpecified = true;
        }
    }

    public bool isneededStearmDataAlsoSet {
        get {
            return this.neededStearmDataAlsoFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int libId {
        get {
            return this.libIdField;
        }
        set {
            this.libIdField = value;
            this.libIdFieldSpecified = true;
        }
    }

    public bool islibIdSet {
        get {
            return this.libIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int mountpathId {
        get {
            return this.mountpathIdField;
        }
        set {
            this.mountpathIdField = value;
            this.mountpathIdFieldSpecified = true;
        }
    }

    public bool ismountpathIdSet {
        get {
            return this.mountpathIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int respFlag {
        get {
            return this.respFlagField;
        }
        set {
            this.respFlagField = value;
            this.respFlagFieldSpecified = true;
        }
    }

    public bool isrespFlagSet {
        get {
            return this.respFlagFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int spCopyId {
        get {
            return this.spCopyIdField;
        }
        set {
            this.spCopyIdField = value;
            this.spCopyIdFieldSpecified = true;
        }
    }

    public bool isspCopyIdSet {
        get {
            return this.spCopyIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int spId {
        get {
            return this.spIdField;
        }
        set {
            this.spIdField = value;
            this.spIdFieldSpecified = true;
        }
    }

    public bool isspIdSet {
        get {
            return this.spIdFieldSpecified;
        }
        set {
        }
    }
	
	
	/// <summary>
	/// Class id for SILOSummaryReq, built into a new Cdef on each call, as in the other classes.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SILOSummaryReq",
						"EVGuiDataContract", 228066897);
	}
	/// <summary>
	/// All six fields are ints, so no null substitution is needed: the stored value, 0 by default,
	/// is copied out and its flag returned. The ids spread over last digits 0, 1, 4, 5 and 8. For
	/// example, spCopyId 8826925 % 10 = 5 and libId 2301568 % 10 = 8.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
		// Two ids share bucket 0: neededStearmDataAlso (4141950) and spId (3535960). The id 0 from
		// an unknown name also lands here and falls to the inner default.
		case 0:
			switch(fieldId) {
			case 4141950: //field neededStearmDataAlso
				fieldValue = this.neededStearmDataAlso;
				return this.neededStearmDataAlsoFieldSpecified;
			case 3535960: //field spId
				fieldValue = this.spId;
				return this.spIdFieldSpecified;
			default:
				return false;
			}
		case 1:
			switch(fieldId) {
			case 4128121: //field mountpathId
				fieldValue = this.mountpathId;
				return this.mountpathIdFieldSpecified;
			default:
				return false;
			}
		case 4:
			switch(fieldId) {
			case 10774364: //field respFlag
				fieldValue = this.respFlag;
				return this.respFlagFieldSpecified;
			default:
				return false;
			}
		case 5:
			switch(fieldId) {
			case 8826925: //field spCopyId
				fieldValue = this.spCopyId;
				return this.spCopyIdFieldSpecified;
			default:
				return false;
			}
		case 8:
			switch(fieldId) {
			case 2301568: //field libId
				fieldValue = this.libId;
				return this.libIdFieldSpecified;
			default:
				return false;
			}
		default:
			 return false;
		}
	}
	
	/// <summary>
	/// Every cast unboxes to int, so fieldValue must be a boxed int. A boxed long, a string or null
	/// throws before the setter runs, which leaves the matching flag as it was.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		 switch(fieldId % 10) {
		 case 0:
		 	switch(fieldId) {
		 	case 4141950: //field neededStearmDataAlso
				this.neededStearmDataAlso = (int)fieldValue;
		 		break;
		 	case 3535960: //field spId
				this.spId = (int)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 case 1:
		 	switch(fieldId) {
		 	case 4128121: //field mountpathId
				this.mountpathId = (int)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 case 4:
		 	switch(fieldId) {
		 	case 10774364: //field respFlag
				this.respFlag = (int)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 case 5:
		 	switch(fieldId) {
		 	case 8826925: //field spCopyId
				this.spCopyId = (int)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 case 8:
		 	switch(fieldId) {
		 	case 2301568: //field libId
				this.libId = (int)fieldValue;
		 		break;
		 	default:
		 		break;
		 	}
		 	break;
		 default:
			return;
		 }
	}
	
	/// <summary>
	/// No field here is a list, so every id yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		default: //single value or a complex thing
			return null;
		}
	}
	
	/// <summary>
	/// mountpathId maps to 4128121 here as in MMDevicePathInfoReq, so that name has the same id in
	/// both classes. An unknown name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
        case "neededStearmDataAlso":
               return 4141950;
        case "libId":
               return 2301568;
        case "mountpathId":
               return 4128121;
        case "respFlag":
               return 10774364;
        case "spCopyId":
               return 8826925;
        case "spId":
               return 3535960;
		default:
			return 0;
		}
	}
	/// <summary>
	/// Every field is m_u with both flags false. The bucket digits match those in getFieldValue,
	/// and any other id returns null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
			case 4141950: //field neededStearmDataAlso
				return new Fdef("neededStearmDataAlso", XmlManagedMsg.PrimitiveType.m_u, 4141950, false, false);
			case 3535960: //field spId
				return new Fdef("spId", XmlManagedMsg.PrimitiveType.m_u, 3535960, false, false);
			default:
				break;
			}
			break;
		case 1:
			switch(fieldId) {
			case 4128121: //field mountpathId
				return new Fdef("mountpathId", XmlManagedMsg.PrimitiveType.m_u, 4128121, false, false);
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 10774364: //field respFlag
				return new Fdef("respFlag", XmlManagedMsg.PrimitiveType.m_u, 10774364, false, false);
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 8826925: //field spCopyId
				return new Fdef("spCopyId", XmlManagedMsg.PrimitiveType.m_u, 8826925, false, false);
			default:
				break;
			}
			break;
		case 8:
			switch(fieldId) {
			case 2301568: //field libId
				return new Fdef("libId", XmlManagedMsg.PrimitiveType.m_u, 2301568, false, false);
			default:
				break;
			}
			break;
		default:
			return null;
		}
	
		return null;
	}
	/// <summary>
	/// Returns all six int definitions in declaration order, in a new list on each call. They
	/// repeat getFieldDef's arguments exactly.
	/// </summary>
	public override List<Fdef> getAllFields() {
	     List<Fdef> al = new List<Fdef>();
          al.Add(new Fdef("neededStearmDataAlso", XmlManagedMsg.PrimitiveType.m_u, 4141950, false, false));
          al.Add(new Fdef("libId", XmlManagedMsg.PrimitiveType.m_u, 2301568, false, false));
          al.Add(new Fdef("mountpathId", XmlManagedMsg.PrimitiveType.m_u, 4128121, false, false));
          al.Add(new Fdef("respFlag", XmlManagedMsg.PrimitiveType.m_u, 10774364, false, false));
          al.Add(new Fdef("spCopyId", XmlManagedMsg.PrimitiveType.m_u, 8826925, false, false));
          al.Add(new Fdef("spId", XmlManagedMsg.PrimitiveType.m_u, 3535960, false, false));
	     return al;
	}

     	/// <summary>
     	/// Each of the six fields answers only XmlAttribute and IMWSDataMember. XmlElement or List
     	/// requests, and unknown ids, return null.
     	/// </summary>
     	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
			case 4141950: //field neededStearmDataAlso
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			case 3535960: //field spId
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
				break;
			}
			break;
		case 1:
			switch(fieldId) {
			case 4128121: //field mountpathId
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 10774364: //field respFlag
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 8826925: //field spCopyId
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
				break;
			}
			break;
		case 8:
			switch(fieldId) {
			case 2301568: //field libId
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.EAgetXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.EAgetIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
				break;
			default:
				break;
			}
			break;
		default: //in case we didn't pick it up do it the old way
			return null;
		}
		return null;
	}
	
	/// <summary>
	/// Same three class-level kinds as the other classes, with the XML root named
	/// EVGui_SILOSummaryReq.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.EAgetSerializer:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.EAgetXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryReq") {
											Namespace="",
											IsNullable=false,
											};
			case XmlManagedMsg.AttributeEnum.EAgetIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
		 		break;
		}
		return null;
	}
	
}
	#pragma warning restore 1591
}
