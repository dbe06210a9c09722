/*
 * Message classes describe a disk mount's extents: DiskMountExtentsInfo holds a list of ExtentInfo
 * entries and a disk-info object, and each ExtentInfo holds an extent number and a mount flag.
 * Each property setter stores the value and raises a matching Specified flag, which the getters of
 * the form is…Set report. The CSMessageBase overrides give access by numeric field id. A caller
 * maps a name to an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, and fetches metadata with getFieldDef, getAllFields and getFieldAttribute. Every
 * id lookup first switches on fieldId % 10, then compares the exact id.
 */
namespace BelvoLio
{
        /// <summary>
        /// Serialized under the root element IXTETEC_DiskMountExtentsInfo with an empty namespace;
        /// getClassAttribute hands out new attribute objects matching these declarations.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute(
                Namespace="",
                IsNullable=false,
                ElementName="IXTETEC_DiskMountExtentsInfo")]
        [System.Runtime.Serialization.DataContract]
        public class DiskMountExtentsInfo : CSMessageBase {
                
                /// <summary>
                /// Stays null until assigned. Readers going through getFieldValue never receive
                /// null for it, because they get a new empty list instead.
                /// </summary>
                private System.Collections.Generic.List<ExtentInfo> extentsField;
                
                /// <summary>
                /// Public, so any code can set or clear it directly without going through the
                /// extents setter. Nothing in this class ever sets it back to false.
                /// </summary>
                public bool extentsFieldSpecified;
                
                private IXTETECDiskInfo diskInfoField;
                
                public bool diskInfoFieldSpecified;
                
                [System.Xml.Serialization.XmlElementAttribute("extents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("BelvoLio.ExtentInfo")]
                [System.Runtime.Serialization.DataMember]
                public System.Collections.Generic.List<ExtentInfo> extents {
                        get {
                                return extentsField;
                        }
                        // The flag is raised even when value is null, so after extents = null,
                        // isextentsSet is true while the list is null.
                        set {
                                extentsField = value;
                                extentsFieldSpecified = true;
                        }
                }
                
                /// <summary>
                /// Assignments to this property are ignored. The flag changes only through the
                /// extents setter or by writing extentsFieldSpecified directly.
                /// </summary>
                public bool isextentsSet {
                        get {
                                return extentsFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public IXTETECDiskInfo diskInfo {
                        get {
                                return diskInfoField;
                        }
                        set {
                                diskInfoField = value;
                                diskInfoFieldSpecified = true;
                        }
                }
                
                public bool isdiskInfoSet {
                        get {
                                return diskInfoFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// A new Cdef is built on every call from the class name, the namespace name and a
                /// fixed number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {                
                        return new XmlManagedMsg.Cdef("DiskMountExtentsInfo","BelvoLio",1758744795);
                }
                
                /// <summary>
                /// Returns the value through fieldValue and reports whether that field was marked
                /// as set. It returns false for unknown ids and leaves fieldValue untouched in that
                /// case.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {                
                        // The remainder picks a case before the exact id is checked. For example,
                        // 2958985 % 10 is 5, so only the extents branch is tried, and 10997739 %
                        // 10 is 9, which leads to diskInfo. Another id ending in 5 reaches case 5
                        // but fails the equality test and falls through to return false.
                        switch (fieldId%10)
                        	{
                        		case 5: // "extents"
                        			if (fieldId == 2958985) // "extents"
                        				{
                        					// A null list yields a new empty list and false even
                        					// if extentsFieldSpecified is true, for example after
                        					// extents was set to null. A caller therefore always
                        					// gets a usable list.
                        					if (extents == null)
                        						{
                        							fieldValue = new System.Collections.Generic.List<ExtentInfo>();
                        							return false;
                        						}
                        					else fieldValue = extents;
                        					return extentsFieldSpecified;
                        				}
                        			break;
                        		case 9: // "diskInfo"
                        			if (fieldId == 10997739) // "diskInfo"
                        				{
                        					// As with extents, a null diskInfo yields a new empty
                        					// IXTETECDiskInfo and false, so callers always get an
                        					// object back.
                        					if (diskInfo == null)
                        						{
                        							fieldValue = new BelvoLio.IXTETECDiskInfo();
                        							return false;
                        						}
                        					else fieldValue = diskInfo;
                        					return diskInfoFieldSpecified;
                        				}
                        			break;
                        		default: break;
                        	}
                        
                        // Also reached for id 0, which getNameToFieldId returns for unknown names,
                        // because 0 % 10 is 0 and matches no case.
                        return false;
                }
                
                /// <summary>
                /// Writes go through the property setters, so each accepted write also raises the
                /// field's Specified flag. A value of the wrong type throws InvalidCastException.
                /// Null is accepted for both fields and leaves the property null but flagged.
                /// Unknown ids are ignored silently.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {                
                        switch (fieldId%10)
                        	{
                        		case 5: // "extents"
                        			if (fieldId == 2958985) // "extents"
                        				{
                        					extents = (System.Collections.Generic.List<ExtentInfo>)fieldValue;
                        				}
                        			break;
                        		case 9: // "diskInfo"
                        			if (fieldId == 10997739) // "diskInfo"
                        				{
                        					diskInfo = (BelvoLio.IXTETECDiskInfo)fieldValue;
                        				}
                        			break;
                        		default: break;
                        	}
                }
                
                /// <summary>
                /// Supplies a fresh element object when a list field is being filled. Only the
                /// extents id yields one, a new empty ExtentInfo on each call. The diskInfo id and
                /// unknown ids get null.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                        switch (fieldId%10)
                        	{
                        		case 5: // "extents"
                        			if (fieldId == 2958985) // "extents"
                        				return new ExtentInfo();
                        			break;
                        		default: break;
                        	}
                        
                        return null;
                }
                
                /// <summary>
                /// The match is exact and case-sensitive, so "Extents" is not found and returns 0.
                /// The ids returned here are the same ones every other method in the class switches
                /// on.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                        switch (fieldName)
                        	{
                        		case "extents": // "extents"
                        			return 2958985; // "extents"
                        		case "diskInfo": // "diskInfo"
                        			return 10997739; // "diskInfo"
                        	}
                        
                        return 0;
                }
                
                /// <summary>
                /// Builds a new Fdef on each call. The fourth argument is true for extents and
                /// false for diskInfo, the same values getAllFields uses. Unknown ids return null.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        switch (fieldId%10)
                        	{
                        		case 5: // "extents"
                        			if (fieldId == 2958985) // "extents"
                        				return new XmlManagedMsg.Fdef("extents",XmlManagedMsg.PrimitiveType.LIST,2958985,true,false);
                        			break;
                        		case 9: // "diskInfo"
                        			if (fieldId == 10997739) // "diskInfo"
                        				return new XmlManagedMsg.Fdef("diskInfo",XmlManagedMsg.PrimitiveType.LIST,10997739,false,false);
                        			break;
                        		default: break;
                        	}
                        
                        return null;
                }
                
                /// <summary>
                /// Each call returns a new list, with extents first and then diskInfo. The names
                /// and ids match getNameToFieldId and getFieldDef, so callers can iterate this list
                /// and pass each id back into the other methods.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        	new XmlManagedMsg.Fdef("extents", XmlManagedMsg.PrimitiveType.LIST, 2958985, true, false),
                        	new XmlManagedMsg.Fdef("diskInfo", XmlManagedMsg.PrimitiveType.LIST, 10997739, false, false)
                        };
                }
                
                /// <summary>
                /// Returns a new attribute object describing how one field is serialized. A null
                /// result means that attribute kind does not apply to the field, or that the id is
                /// unknown.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {                
                        switch (fieldId%10)
                        	{
                        		case 5: // "extents"
                        			if (fieldId == 2958985) // "extents"
                        				{
                        					switch(attributeName) {
                        						case XmlManagedMsg.AttributeEnum.XmlElement:
                        							return new System.Xml.Serialization.XmlElementAttribute("extents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        						case XmlManagedMsg.AttributeEnum.List:
                        							// The namespace in this ListAttribute differs from
                        							// the BelvoLio.ExtentInfo given on the extents
                        							// property. Code that reads the attribute through
                        							// this method sees the value here, not the one on
                        							// the property.
                        							return new XmlManagedMsg.ListAttribute("IXTETECMsg.ExtentInfo");
                        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        							return new XmlManagedMsg.IMWSDataMember() ;
                        						default:
                        							return null;
                        					 }
                        				}
                        			break;
                        		case 9: // "diskInfo"
                        			if (fieldId == 10997739) // "diskInfo"
                        				{
                        					switch(attributeName) {
                        						case XmlManagedMsg.AttributeEnum.XmlElement:
                        							// This XmlElementAttribute carries no element name,
                        							// unlike the one for extents, so only its Form
                        							// setting is set here.
                        							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        							return new XmlManagedMsg.IMWSDataMember() ;
                        						default:
                        							return null;
                        					 }
                        				}
                        			break;
                        		default: break;
                        	}
                        
                        return null;
                }
                
                /// <summary>
                /// Mirrors the three class-level attributes declared on DiskMountExtentsInfo. Any
                /// other attribute kind returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.Serializable:
                        		return new System.SerializableAttribute();
                        	case XmlManagedMsg.AttributeEnum.XmlRoot:
                        		return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_DiskMountExtentsInfo"){Namespace="", IsNullable=false};
                        	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        		return new XmlManagedMsg.IMWSDataContract() ;
                        	default:
                        		return null;
                        }
                }
        }
    
        /// <summary>
        /// Serialized under the root element IXTETEC_ExtentInfo. Both of its fields are written as
        /// XML attributes rather than child elements.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute(
                Namespace="",
                IsNullable=false,
                ElementName="IXTETEC_ExtentInfo")]
        [System.Runtime.Serialization.DataContract]
        public class ExtentInfo : CSMessageBase {
                
                /// <summary>
                /// The value is 0 until assigned. getFieldValue still returns that 0, paired with
                /// false.
                /// </summary>
                private long extentNoField;
                
                public bool extentNoFieldSpecified;
                
                /// <summary>
                /// The value is false until assigned, so an unset flag and an explicit false can
                /// only be told apart through isMountExtentFieldSpecified.
                /// </summary>
                private bool isMountExtentField;
                
                public bool isMountExtentFieldSpecified;
                
                /// <summary>
                /// Written as an XML attribute named after the property, because the attribute is
                /// given no name.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public long extentNo {
                        get {
                                return extentNoField;
                        }
                        set {
                                extentNoField = value;
                                extentNoFieldSpecified = true;
                        }
                }
                
                public bool isextentNoSet {
                        get {
                                return extentNoFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public bool isMountExtent {
                        get {
                                return isMountExtentField;
                        }
                        set {
                                isMountExtentField = value;
                                isMountExtentFieldSpecified = true;
                        }
                }
                
                /// <summary>
                /// As with the other is…Set properties, assignments here are ignored and only the
                /// isMountExtent setter raises the flag.
                /// </summary>
                public bool isisMountExtentSet {
                        get {
                                return isMountExtentFieldSpecified;
                        }
                        set {
                        }
                }
                
                public override XmlManagedMsg.Cdef getClassDef() {                
                        return new XmlManagedMsg.Cdef("ExtentInfo","BelvoLio",1761070872);
                }
                
                /// <summary>
                /// Both fields are value types, so a value is always returned, boxed, even when
                /// never set. The bool result tells whether it was assigned. For example, 1527065 %
                /// 10 is 5, which selects isMountExtent, and 7841419 % 10 is 9, which selects
                /// extentNo.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {                
                        switch (fieldId%10)
                        	{
                        		case 5: // "isMountExtent"
                        			if (fieldId == 1527065) // "isMountExtent"
                        				{
                        					fieldValue = isMountExtent;
                        					return isMountExtentFieldSpecified;
                        				}
                        			break;
                        		case 9: // "extentNo"
                        			if (fieldId == 7841419) // "extentNo"
                        				{
                        					fieldValue = extentNo;
                        					return extentNoFieldSpecified;
                        				}
                        			break;
                        		default: break;
                        	}
                        
                        return false;
                }
                
                /// <summary>
                /// The casts unbox, so fieldValue must be a boxed bool or a boxed long exactly. A
                /// boxed int passed for extentNo throws InvalidCastException, and null throws
                /// NullReferenceException.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {                
                        switch (fieldId%10)
                        	{
                        		case 5: // "isMountExtent"
                        			if (fieldId == 1527065) // "isMountExtent"
                        				{
                        					isMountExtent = (bool)fieldValue;
                        				}
                        			break;
                        		case 9: // "extentNo"
                        			if (fieldId == 7841419) // "extentNo"
                        				{
                        					extentNo = (long)fieldValue;
                        				}
                        			break;
                        		default: break;
                        	}
                }
                
                /// <summary>
                /// ExtentInfo has no list fields, so this returns null for every id.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                        switch (fieldId%10)
                        	{
                        		default: break;
                        	}
                        
                        return null;
                }
                
                /// <summary>
                /// Unknown or differently cased names return 0, and 0 matches no field id in this
                /// class.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                        switch (fieldName)
                        	{
                        		case "extentNo": // "extentNo"
                        			return 7841419; // "extentNo"
                        		case "isMountExtent": // "isMountExtent"
                        			return 1527065; // "isMountExtent"
                        	}
                        
                        return 0;
                }
                
                /// <summary>
                /// Unlike DiskMountExtentsInfo, the field types here are scalar: BOOL for
                /// isMountExtent and LONG for extentNo.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        switch (fieldId%10)
                        	{
                        		case 5: // "isMountExtent"
                        			if (fieldId == 1527065) // "isMountExtent"
                        				return new XmlManagedMsg.Fdef("isMountExtent",XmlManagedMsg.PrimitiveType.BOOL,1527065,false,false);
                        			break;
                        		case 9: // "extentNo"
                        			if (fieldId == 7841419) // "extentNo"
                        				return new XmlManagedMsg.Fdef("extentNo",XmlManagedMsg.PrimitiveType.LONG,7841419,false,false);
                        			break;
                        		default: break;
                        	}
                        
                        return null;
                }
                
                /// <summary>
                /// Each call returns a new list in the order extentNo, then isMountExtent, with the
                /// same ids used everywhere else in ExtentInfo.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        	new XmlManagedMsg.Fdef("extentNo", XmlManagedMsg.PrimitiveType.LONG, 7841419, false, false),
                        	new XmlManagedMsg.Fdef("isMountExtent", XmlManagedMsg.PrimitiveType.BOOL, 1527065, false, false)
                        };
                }
                
                /// <summary>
                /// Both fields offer only XmlAttribute and IMWSDataMember. Asking for XmlElement or
                /// List on either field returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {                
                        switch (fieldId%10)
                        	{
                        		case 5: // "isMountExtent"
                        			if (fieldId == 1527065) // "isMountExtent"
                        				{
                        					switch(attributeName) {
                        						case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        							return new System.Xml.Serialization.XmlAttributeAttribute();
                        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        							return new XmlManagedMsg.IMWSDataMember() ;
                        						default:
                        							return null;
                        					 }
                        				}
                        			break;
                        		case 9: // "extentNo"
                        			if (fieldId == 7841419) // "extentNo"
                        				{
                        					switch(attributeName) {
                        						case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        							return new System.Xml.Serialization.XmlAttributeAttribute();
                        						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        							return new XmlManagedMsg.IMWSDataMember() ;
                        						default:
                        							return null;
                        					 }
                        				}
                        			break;
                        		default: break;
                        	}
                        
                        return null;
                }
                
                /// <summary>
                /// Mirrors the class-level attributes declared on ExtentInfo. Any other attribute
                /// kind returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch(attributeName) {
                        	case XmlManagedMsg.AttributeEnum.Serializable:
                        		return new System.SerializableAttribute();
                        	case XmlManagedMsg.AttributeEnum.XmlRoot:
                        		return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_ExtentInfo"){Namespace="", IsNullable=false};
                        	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        		return new XmlManagedMsg.IMWSDataContract() ;
                        	default:
                        		return null;
                        }
                }
        }
}
