/*
 * Holds one symbolic-link record as eleven optional values. Ten are scalars written as XML
 * attributes: seven strings, one uint and two bools. The eleventh is a list of
 * VMLiveBrowseDiskPartInfo records written as repeated diskPartInfo elements. Every property
 * setter raises a matching Specified flag, so the record tracks which values were supplied apart
 * from their defaults. The XmlManagedMsg override region exposes the same values by integer id.
 * getNameToFieldId maps a name to an id, the id's last digit picks a bucket and the full id picks
 * the field, and getElementInstance creates new VMLiveBrowseDiskPartInfo items for the list.
 */
namespace VirtualServerDataContract {
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System.Net.NetworkInformation;
	using XmlManagedMsg;

	
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseSymbolicLink", Namespace="", IsNullable=false)]
[DataContract]
public class VMLiveBrowseSymbolicLink : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. mountIdFieldSpecified separates an assigned null from no assignment at
    /// all.
    /// </summary>
    private string mountIdField;

    /// <summary>
    /// Public flags like this one can be written directly, which changes what getFieldValue reports
    /// without touching the stored value.
    /// </summary>
    public bool mountIdFieldSpecified;
    
    /// <summary>
    /// A uint defaults to 0, so 0 alone does not show whether a request id was supplied. Check
    /// ixtetecRequestIDFieldSpecified.
    /// </summary>
    private uint ixtetecRequestIDField;

    /// <summary>
    /// Raised by the ixtetecRequestID setter and read back by isfbrRequestIDSet and getFieldValue.
    /// </summary>
    public bool ixtetecRequestIDFieldSpecified;
    
    private string strDisplayPathField;

    public bool strDisplayPathFieldSpecified;
    
    private string strFsTypeField;

    public bool strFsTypeFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so a false isRoot reads the same whether or not it was supplied.
    /// isRootFieldSpecified tells the two apart.
    /// </summary>
    private bool isRootField;

    public bool isRootFieldSpecified;
    
    /// <summary>
    /// Same rule as isRoot: false alone does not show whether a value was given.
    /// </summary>
    private bool isMountedUnderRootField;

    public bool isMountedUnderRootFieldSpecified;
    
    private string strFlagsField;

    public bool strFlagsFieldSpecified;
    
    private string strActualPathField;

    public bool strActualPathFieldSpecified;
    
    private string strPathUnderRootField;

    public bool strPathUnderRootFieldSpecified;
    
    private string strSerialNumberField;

    public bool strSerialNumberFieldSpecified;
    
    /// <summary>
    /// Null until assigned. The list object passed to the setter is the one stored and returned, so
    /// later changes to that list show through diskPartInfo.
    /// </summary>
    private List<VMLiveBrowseDiskPartInfo> diskPartInfoField;

    /// <summary>
    /// Raised by the setter even when null is assigned. getFieldValue checks the list for null
    /// before it consults this flag.
    /// </summary>
    public bool diskPartInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string mountId {
        get {
            return this.mountIdField;
        }
        // Every assignment marks mountId as supplied, including null or an empty string.
        set {
            this.mountIdField = value;
            this.mountIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The is...Set properties only read the Specified flags. They have no field ids and do not
    /// appear in getNameToFieldId, getFieldDef or getAllFields.
    /// </summary>
    public bool ismountIdSet {
        get {
            return this.mountIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint ixtetecRequestID {
        get {
            return this.ixtetecRequestIDField;
        }
        set {
            // Assigning 0 still raises the flag, which is how a deliberate 0 is told apart from
            // the default.
            this.ixtetecRequestIDField = value;
            this.ixtetecRequestIDFieldSpecified = true;
        }
    }
    
    public bool isfbrRequestIDSet {
        get {
            return this.ixtetecRequestIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strDisplayPath {
        get {
            return this.strDisplayPathField;
        }
        set {
            this.strDisplayPathField = value;
            this.strDisplayPathFieldSpecified = true;
        }
    }
    
    public bool isstrDisplayPathSet {
        get {
            return this.strDisplayPathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strFsType {
        get {
            return this.strFsTypeField;
        }
        set {
            this.strFsTypeField = value;
            this.strFsTypeFieldSpecified = true;
        }
    }
    
    public bool isstrFsTypeSet {
        get {
            return this.strFsTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isRoot {
        get {
            return this.isRootField;
        }
        set {
            // Assigning false marks isRoot as supplied, so a reader must check isisRootSet to tell
            // an explicit false from nothing sent.
            this.isRootField = value;
            this.isRootFieldSpecified = true;
        }
    }
    
    public bool isisRootSet {
        get {
            return this.isRootFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isMountedUnderRoot {
        get {
            return this.isMountedUnderRootField;
        }
        set {
            // Same rule as isRoot: an explicit false raises isMountedUnderRootFieldSpecified.
            this.isMountedUnderRootField = value;
            this.isMountedUnderRootFieldSpecified = true;
        }
    }
    
    public bool isisMountedUnderRootSet {
        get {
            return this.isMountedUnderRootFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strFlags {
        get {
            return this.strFlagsField;
        }
        set {
            // Assigning null still counts as supplied.
            this.strFlagsField = value;
            this.strFlagsFieldSpecified = true;
        }
    }
    
    public bool isstrFlagsSet {
        get {
            return this.strFlagsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strActualPath {
        get {
            return this.strActualPathField;
        }
        set {
            this.strActualPathField = value;
            this.strActualPathFieldSpecified = true;
        }
    }
    
    public bool isstrActualPathSet {
        get {
            return this.strActualPathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strPathUnderRoot {
        get {
            return this.strPathUnderRootField;
        }
        set {
            this.strPathUnderRootField = value;
            this.strPathUnderRootFieldSpecified = true;
        }
    }
    
    public bool isstrPathUnderRootSet {
        get {
            return this.strPathUnderRootFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strSerialNumber {
        get {
            return this.strSerialNumberField;
        }
        set {
            this.strSerialNumberField = value;
            this.strSerialNumberFieldSpecified = true;
        }
    }
    
    public bool isstrSerialNumberSet {
        get {
            return this.strSerialNumberFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the other properties, this list is written as repeated diskPartInfo child elements
    /// rather than an XML attribute, and ListAttribute names the item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("diskPartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMLiveBrowseDiskPartInfo")]
    [DataMember]
    public List<VMLiveBrowseDiskPartInfo> diskPartInfo {
        get {
            return this.diskPartInfoField;
        }
        set {
            // Replaces the whole list reference without copying its items, and assigning null
            // still raises diskPartInfoFieldSpecified.
            this.diskPartInfoField = value;
            this.diskPartInfoFieldSpecified = true;
        }
    }
    
    public bool isdiskPartInfoSet {
        get {
            return this.diskPartInfoFieldSpecified;
        }
        set {
        }
    }



		#region XmlManagedMsg Serialization\Deserialization Support

 		public override Cdef getClassDef() {
			// Returns a new class definition each call, giving this type's name, its namespace and
			// its fixed numeric identifier.
			return new Cdef("VMLiveBrowseSymbolicLink", "VirtualServerDataContract", 439664921);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are sorted by their last digit before an exact match. For example, 3038180 % 10
			// is 0, so strActualPath is found in case 0 alongside four other fields, while 1418004
			// % 10 is 4 and mountId sits alone in case 4. No field id ends in an odd digit, and a
			// negative id gives a negative remainder that matches no case.
			switch (fieldId%10){
			case 0: //1
				switch (fieldId){
				case 14116180 : /* ixtetecRequestID.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					// The uint is boxed into fieldValue, so a caller must unbox it as uint. The
					// default 0 is handed out even when unset, so the return value is what shows
					// whether it was supplied.
					fieldValue = (object) this.ixtetecRequestID;
					return (this.ixtetecRequestIDFieldSpecified);
				case 11702550 : /* strDisplayPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = this.strDisplayPath;
					return (this.strDisplayPathFieldSpecified);
				case 3957560 : /* strFsType.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = this.strFsType;
					return (this.strFsTypeFieldSpecified);
				case 11033900 : /* isRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = (object) this.isRoot;
					return (this.isRootFieldSpecified);
				case 3038180 : /* strActualPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = this.strActualPath;
					return (this.strActualPathFieldSpecified);
				}
				break;
			case 2: //3
				switch (fieldId){
				// 1013462 and 10447492 both end in 2, so strFlags and strPathUnderRoot share this
				// bucket.
				case 1013462 : /* strFlags.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = this.strFlags;
					return (this.strFlagsFieldSpecified);
				case 10447492 : /* strPathUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = this.strPathUnderRoot;
					return (this.strPathUnderRootFieldSpecified);
				}
				break;
			case 4 : //5
				switch (fieldId){
				case 1418004 : /* mountId.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = this.mountId;
					return (this.mountIdFieldSpecified);
				}
				break;
			case 6 : //7
				switch (fieldId){
				// 7014796 and 7507966 both end in 6, so isMountedUnderRoot and diskPartInfo share
				// this bucket.
				case 7014796 : /* isMountedUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = (object) this.isMountedUnderRoot;
					return (this.isMountedUnderRootFieldSpecified);
				case 7507966 : /* diskPartInfo.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					// A null list is never handed out. The caller gets a new empty list and false,
					// and that empty list is not stored back into the field.
					if (this.diskPartInfo == null){
						fieldValue = new List<VMLiveBrowseDiskPartInfo>();
						return ( false);
					}
					// With a non-null list, the result follows diskPartInfoFieldSpecified, which
					// the setter raised when the list was assigned.
					fieldValue = this.diskPartInfo;
					return (this.diskPartInfoFieldSpecified);
				}
				break;
			case 8 : //9
				switch (fieldId){
				// 3329838 ends in 8, and it is the only id in this bucket.
				case 3329838 : /* strSerialNumber.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					fieldValue = this.strSerialNumber;
					return (this.strSerialNumberFieldSpecified);
				}
				break;
			}
			// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
			// leave fieldValue unchanged and return false.
			return (false);
		}

		public override void setFieldValue(int fieldId, object fieldValue){
			// Writes go through the properties, so every handled id also raises its Specified
			// flag. An id not listed here is ignored without error.
			switch (fieldId%10){
			case 0: //1
				switch (fieldId){
				case 14116180 : /* ixtetecRequestID.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					// The object must be a boxed uint. A boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException.
					this.ixtetecRequestID = (uint) fieldValue;
					return ;
				case 11702550 : /* strDisplayPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.strDisplayPath = (string) fieldValue;
					return ;
				case 3957560 : /* strFsType.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.strFsType = (string) fieldValue;
					return ;
				case 11033900 : /* isRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					// Same unboxing rule for bool: only a boxed bool is accepted, and null throws.
					this.isRoot = (bool) fieldValue;
					return ;
				case 3038180 : /* strActualPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.strActualPath = (string) fieldValue;
					return ;
				}
				break;
			case 2 : //3
				switch (fieldId){
				case 1013462 : /* strFlags.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.strFlags = (string) fieldValue;
					return ;
				case 10447492 : /* strPathUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.strPathUnderRoot = (string) fieldValue;
					return ;
				}
				break;
			case 4 : //5
				switch (fieldId){
				case 1418004 : /* mountId.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.mountId = (string) fieldValue;
					return ;
				}
				break;
			case 6 : //7
				switch (fieldId){
				case 7014796 : /* isMountedUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.isMountedUnderRoot = (bool) fieldValue;
					return ;
				case 7507966 : /* diskPartInfo.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					// A null fieldValue casts to a null list and still marks diskPartInfo as
					// supplied. Any object that is not a List<VMLiveBrowseDiskPartInfo> throws
					// InvalidCastException.
					this.diskPartInfo = (List<VMLiveBrowseDiskPartInfo>) fieldValue;
					return ;
				}
				break;
			case 8 : //9
				switch (fieldId){
				case 3329838 : /* strSerialNumber.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					this.strSerialNumber = (string) fieldValue;
					return ;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId){
			// Only the list field has an item type. Id 7507966 (7507966 % 10 = 6) gets a new
			// VMLiveBrowseDiskPartInfo whose Specified flags are all false, and every other id
			// gets null.
			switch (fieldId%10){
			case 6 : //7
				switch (fieldId){
				case 7507966 : /* diskPartInfo.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new VMLiveBrowseDiskPartInfo());
				}
				break;
			}
			return (null);
		}

		public override int getNameToFieldId(string fieldName){
			// Names are matched exactly and case-sensitively. An unmatched name returns 0, which
			// every id-based method in this class treats as unknown: reads return false, writes
			// are ignored, and lookups return null.
			switch (fieldName){
			case "mountId" :
				return (1418004);
			case "ixtetecRequestID" :
				return (14116180);
			case "strDisplayPath" :
				return (11702550);
			case "strFsType" :
				return (3957560);
			case "isRoot" :
				return (11033900);
			case "isMountedUnderRoot" :
				return (7014796);
			case "strFlags" :
				return (1013462);
			case "strActualPath" :
				return (3038180);
			case "strPathUnderRoot" :
				return (10447492);
			case "strSerialNumber" :
				return (3329838);
			case "diskPartInfo" :
				return (7507966);
			}
			return (0);
		}

		public override Fdef getFieldDef(int fieldId){
			// Each definition repeats the field's name and its own id with a primitive type.
			// diskPartInfo alone is COMPLEX and alone passes true as the fourth argument; every
			// scalar passes false, false.
			switch (fieldId%10){
			case 0: //1
				switch (fieldId){
				case 14116180 : /* ixtetecRequestID.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					// Described as UINT32 to match the uint property, so the unboxing in
					// setFieldValue expects a uint.
					return (new Fdef("ixtetecRequestID", (XmlManagedMsg.PrimitiveType.UINT32), 14116180, false, false));
				case 11702550 : /* strDisplayPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("strDisplayPath", (XmlManagedMsg.PrimitiveType.STRING), 11702550, false, false));
				case 3957560 : /* strFsType.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("strFsType", (XmlManagedMsg.PrimitiveType.STRING), 3957560, false, false));
				case 11033900 : /* isRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("isRoot", (XmlManagedMsg.PrimitiveType.BOOL), 11033900, false, false));
				case 3038180 : /* strActualPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("strActualPath", (XmlManagedMsg.PrimitiveType.STRING), 3038180, false, false));
				}
				break;
			case 2 : //3
				switch (fieldId){
				case 1013462 : /* strFlags.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("strFlags", (XmlManagedMsg.PrimitiveType.STRING), 1013462, false, false));
				case 10447492 : /* strPathUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("strPathUnderRoot", (XmlManagedMsg.PrimitiveType.STRING), 10447492, false, false));
				}
				break;
			case 4 : //5
				switch (fieldId){
				case 1418004 : /* mountId.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("mountId", (XmlManagedMsg.PrimitiveType.STRING), 1418004, false, false));
				}
				break;
			case 6 : //7
				switch (fieldId){
				case 7014796 : /* isMountedUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("isMountedUnderRoot", (XmlManagedMsg.PrimitiveType.BOOL), 7014796, false, false));
				case 7507966 : /* diskPartInfo.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("diskPartInfo", (XmlManagedMsg.PrimitiveType.COMPLEX), 7507966, true, false));
				}
				break;
			case 8 : //9
				switch (fieldId){
				case 3329838 : /* strSerialNumber.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					return (new Fdef("strSerialNumber", (XmlManagedMsg.PrimitiveType.STRING), 3329838, false, false));
				}
				break;
			}
			return (null);
		}

		public override List<Fdef> getAllFields(){
			// Builds a new list on each call, in property declaration order, with entries equal to
			// what getFieldDef returns for each id, so callers may change the list without
			// affecting later calls.
			return (new List<Fdef>(){
new Fdef("mountId", (XmlManagedMsg.PrimitiveType.STRING), 1418004, false, false)
, new Fdef("ixtetecRequestID", (XmlManagedMsg.PrimitiveType.UINT32), 14116180, false, false)
, new Fdef("strDisplayPath", (XmlManagedMsg.PrimitiveType.STRING), 11702550, false, false)
, new Fdef("strFsType", (XmlManagedMsg.PrimitiveType.STRING), 3957560, false, false)
, new Fdef("isRoot", (XmlManagedMsg.PrimitiveType.BOOL), 11033900, false, false)
, new Fdef("isMountedUnderRoot", (XmlManagedMsg.PrimitiveType.BOOL), 7014796, false, false)
, new Fdef("strFlags", (XmlManagedMsg.PrimitiveType.STRING), 1013462, false, false)
, new Fdef("strActualPath", (XmlManagedMsg.PrimitiveType.STRING), 3038180, false, false)
, new Fdef("strPathUnderRoot", (XmlManagedMsg.PrimitiveType.STRING), 10447492, false, false)
, new Fdef("strSerialNumber", (XmlManagedMsg.PrimitiveType.STRING), 3329838, false, false)
, new Fdef("diskPartInfo", (XmlManagedMsg.PrimitiveType.COMPLEX), 7507966, true, false)
			});
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Scalar fields answer XmlAttribute and DataMember, while the list field answers
			// XmlElement, ListAttribute and DataMember instead. Asking a scalar for XmlElement,
			// the list for XmlAttribute, or any field for another attribute name returns null.
			switch (fieldId%10){
			case 0: //1
				switch (fieldId){
				case 14116180 : /* ixtetecRequestID.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				case 11702550 : /* strDisplayPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				case 3957560 : /* strFsType.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				case 11033900 : /* isRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				case 3038180 : /* strActualPath.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				}
				break;
			case 2 : //3
				switch (fieldId){
				case 1013462 : /* strFlags.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				case 10447492 : /* strPathUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				}
				break;
			case 4 : //5
				switch (fieldId){
				case 1418004 : /* mountId.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				}
				break;
			case 6 : //7
				switch (fieldId){
				case 7014796 : /* isMountedUnderRoot.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				case 7507966 : /* diskPartInfo.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlElement:
						// Rebuilds the element attribute with the same element name and
						// unqualified form that the property declares.
						return (new System.Xml.Serialization.XmlElementAttribute("diskPartInfo") {Form=XmlSchemaForm.Unqualified});
					case AttributeEnum.ListAttribute:
						return (new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLiveBrowseDiskPartInfo"));
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				}
				break;
			case 8 : //9
				switch (fieldId){
				case 3329838 : /* strSerialNumber.VirtualServerMsg.VMLiveBrowseSymbolicLink */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				}
				break;
			}
			return (null);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			// Returns new attribute objects matching the class declaration: the same root element
			// name, an empty namespace and IsNullable set to false. Other attribute names give
			// null.
			switch (attributeName){
			case AttributeEnum.Serializable:
				return (new System.SerializableAttribute());
			case AttributeEnum.XmlRoot:
				return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseSymbolicLink") {Namespace="", IsNullable=false});
			case AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());
			}
			return (null);
		}

		#endregion
}
}
