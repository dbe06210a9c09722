/*
 * Two message classes deriving from CSMessageBase: a response that carries an RPStoreLibraryInfo,
 * a StorageLibraryInfo, an error message and an error code, and a request that carries an instance
 * entity, credentials, a proxy client id and a list of VirtualGuestHost items. Each property
 * setter also raises a public Specified flag, so a caller can tell a field that was never assigned
 * from one holding a default value. Besides the XML and data-contract attributes, each class keeps
 * a numeric field-id table. getNameToFieldId maps a field name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute look fields up by that id, so generic code can
 * read, write and describe fields by number.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RPStoreLibraryResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for rpLibrary; assign through the property so that rpLibraryFieldSpecified
        /// is raised along with it.
        /// </summary>
        private RPStoreLibraryInfo rpLibraryField;

        /// <summary>
        /// Public, so code can clear or set it directly without touching the value; the setter
        /// raises it even for a null assignment.
        /// </summary>
        public bool rpLibraryFieldSpecified;
        
        private StorageLibraryInfo storageLibraryField;

        public bool storageLibraryFieldSpecified;
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RPStoreLibraryInfo rpLibrary {
            get {
                return this.rpLibraryField;
            }
            // Marks the field specified whatever the value, so assigning null still sets the flag
            // to true; getFieldValue below still reports such a null field as unspecified.
            set {
                this.rpLibraryField = value;
                this.rpLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool isrpLibrarySet {
            get {
                return this.rpLibraryFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, like rpLibrary; errorMessage and errorCode
        /// below are XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageLibraryInfo storageLibrary {
            get {
                return this.storageLibraryField;
            }
            set {
                this.storageLibraryField = value;
                this.storageLibraryFieldSpecified = true;
            }
        }
        
        public bool isstorageLibrarySet {
            get {
                return this.storageLibraryFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The flag is what separates an unset code from an explicit 0, since the int itself
        /// defaults to 0.
        /// </summary>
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
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric constant, all returned
        /// unchanged on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("RPStoreLibraryResp", "EVGuiDataContract", 0x0D3239E8);
        }



        /// <summary>
        /// Returns whether the field is specified and writes its value through the ref parameter.
        /// Lookup first branches on the last decimal digit of the id and then on the exact id: for
        /// example 10268693 % 10 = 3 selects the errorCode branch. An id whose last digit has no
        /// branch returns false at once. A matching digit with an unknown id also returns false. In
        /// both cases fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	bool fieldSpecified = false;
        	switch (fieldId % 10) {
        	case 3:
        		switch (fieldId) {
        		case 10268693:
        			fieldValue = this.errorCode;
        			fieldSpecified =  this.errorCodeFieldSpecified;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 5:
        		switch (fieldId) {
        		case 1952925:
        			// A null element yields a new empty RPStoreLibraryInfo so callers never
        			// receive null, and the result is false even if the flag was raised by
        			// assigning null.
        			if (null == this.rpLibrary) {
        				fieldValue = new EVGuiDataContract.RPStoreLibraryInfo();
        				fieldSpecified =  false;
        				break;
        			}
        			fieldValue = this.rpLibrary;
        			fieldSpecified =  this.rpLibraryFieldSpecified;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 7:
        		switch (fieldId) {
        		case 12053727:
        			// Strings get no placeholder: a null errorMessage is handed back as null,
        			// together with its flag.
        			fieldValue = this.errorMessage;
        			fieldSpecified =  this.errorMessageFieldSpecified;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 8:
        		switch (fieldId) {
        		case 3328448:
        			// Same null handling as rpLibrary: a fresh empty StorageLibraryInfo and a
        			// false result.
        			if (null == this.storageLibrary) {
        				fieldValue = new EVGuiDataContract.StorageLibraryInfo();
        				fieldSpecified =  false;
        				break;
        			}
        			fieldValue = this.storageLibrary;
        			fieldSpecified =  this.storageLibraryFieldSpecified;
        			break;
        		default:
        			break;
        		}
        		break;
        	default:
        		return false;
        	}
        	return fieldSpecified;
        }
        /// <summary>
        /// Assigns through the property setters, so each successful write also raises that field's
        /// Specified flag. Ids that match no branch are ignored without error. A value of the wrong
        /// runtime type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        	case 3:
        		switch (fieldId) {
        		case 10268693:
        			// Unboxing needs a boxed int: a boxed long throws InvalidCastException and
        			// null throws NullReferenceException.
        			this.errorCode = (int) fieldValue;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 5:
        		switch (fieldId) {
        		case 1952925:
        			this.rpLibrary = (RPStoreLibraryInfo) fieldValue;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 7:
        		switch (fieldId) {
        		case 12053727:
        			this.errorMessage = (string) fieldValue;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 8:
        		switch (fieldId) {
        		case 3328448:
        			this.storageLibrary = (StorageLibraryInfo) fieldValue;
        			break;
        		default:
        			break;
        		}
        		break;
        	default:
        		break;
        	}
        }
        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object retVal = null;
        	switch (fieldId % 10) {
        	default:
        		retVal = null;
        		break;
        	}
            return retVal;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names map to 0, and 0 % 10 = 0 has no
        /// branch in this class, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        	case "rpLibrary":
        		return 1952925;
        	case "storageLibrary":
        		return 3328448;
        	case "errorMessage":
        		return 12053727;
        	case "errorCode":
        		return 10268693;
        	default:
        		return 0;
        	}
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns null for any unknown id.
        /// The fourth argument is false for all four fields here; it is true only for the list
        /// field of the request class below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        	case 3:
        		switch (fieldId) {
        		case 10268693:
        			return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693u, false, false);
        		default:
        			return null;
        		}
        	case 5:
        		switch (fieldId) {
        		case 1952925:
        			return new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 1952925u, false, false);
        		default:
        			return null;
        		}
        	case 7:
        		switch (fieldId) {
        		case 12053727:
        			return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727u, false, false);
        		default:
        			return null;
        		}
        	case 8:
        		switch (fieldId) {
        		case 3328448:
        			return new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 3328448u, false, false);
        		default:
        			return null;
        		}
        	default:
        		return null;
        	}
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It lists the attribute
        /// fields before the element fields, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        		new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727u, false, false),
        		new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693u, false, false),
        		new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 1952925u, false, false),
        		new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 3328448u, false, false),
        	};
        }
        /// <summary>
        /// Rebuilds the attributes each field is declared with. Element fields answer
        /// ATTRIBUTE_XMLELEMENT with an unqualified form, and attribute fields answer
        /// ATTRIBUTE_XMLATTRIBUTE. Each field also answers ATTRIBUTE_IMWSDATAMEMBER in place of its
        /// DataMember attribute. Any other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        	case 5:
        		switch (fieldId) {
        		case 1952925:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT : {
        				// Form is set to Unqualified to match the declaration on the rpLibrary
        				// property.
        				System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
        				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElementAttribute;
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		default:
        			return null;
        		}
        	case 7:
        		switch (fieldId) {
        		case 12053727:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
        				// A plain XmlAttributeAttribute, matching the declaration on errorMessage,
        				// which has no arguments.
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		default:
        			return null;
        		}
        	case 8:
        		switch (fieldId) {
        		case 3328448:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT : {
        				System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
        				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElementAttribute;
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		default:
        			return null;
        		}
        	case 3:
        		switch (fieldId) {
        		case 10268693:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		default:
        			return null;
        		}
        	default:
        		return null;
        	}
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
        		return new System.SerializableAttribute();
        	}
        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
        		// The root name, empty namespace and IsNullable value repeat the XmlRootAttribute
        		// on the class, and must be changed together with it.
        		System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryResp");
        		xmlRootAttribute.Namespace = "";
        		xmlRootAttribute.IsNullable = false;
        		return xmlRootAttribute;
        	}
        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT : {
        		return new XmlManagedMsg.IMWSDataContract();
        	}
        	default:
        		return  null;
        	}
        }
    }
}

namespace EVGuiDataContract {
    /// <summary>
    /// Request message whose fields are an instance entity, a user name and password, a proxy
    /// client id and a list of VirtualGuestHost entries. It uses the same Specified-flag and
    /// field-id scheme as the response class above, and adds element-instance support for its list
    /// field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverVMDiskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverVMDiskReq : CSMessageBase {
        
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;

        public bool instanceEntityFieldSpecified;
        
        /// <summary>
        /// Backing store for the credentials; like the other element fields it is null until
        /// assigned.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// The int defaults to 0, so only proxyClientIdFieldSpecified shows whether an id was
        /// actually given.
        /// </summary>
        private int proxyClientIdField;

        public bool proxyClientIdFieldSpecified;
        
        /// <summary>
        /// Starts out null. Adding items to a list already read from the getter does not raise
        /// vmsFieldSpecified, so the flag is set only by assigning a list through the setter.
        /// </summary>
        private System.Collections.Generic.List<VirtualGuestHost> vmsField;

        public bool vmsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// vms element with no wrapping element. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualGuestHost> vms {
            get {
                return this.vmsField;
            }
            // Stores the list reference the caller passes in, and the caller can keep changing
            // that same list afterwards.
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, reading gives the flag and writing has no effect.
        /// </summary>
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Same descriptor shape as the response class, with this class's name and its own fixed
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("DiscoverVMDiskReq", "EVGuiDataContract", 0x0D7C7121);
        }



        /// <summary>
        /// Three digit branches cover four fields: 6100692 and 116892 both end in 2, so branch 2
        /// holds an inner switch on the exact id. Unknown ids return false and leave fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	bool fieldSpecified = false;
        	switch (fieldId % 10) {
        	case 0:
        		switch (fieldId) {
        		case 12849030:
        			// A null userPassword is returned as a fresh empty UserPassword with a false
        			// result.
        			if (null == this.userPassword) {
        				fieldValue = new CommonDataContract.UserPassword();
        				fieldSpecified =  false;
        				break;
        			}
        			fieldValue = this.userPassword;
        			fieldSpecified =  this.userPasswordFieldSpecified;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 2:
        		switch (fieldId) {
        		case 6100692:
        			fieldValue = this.proxyClientId;
        			fieldSpecified =  this.proxyClientIdFieldSpecified;
        			break;
        		case 116892:
        			// A null list is returned as a new empty list reported as unspecified. That
        			// list is not stored, so filling it does not change the message.
        			if (null == this.vms) {
        				fieldValue = new System.Collections.Generic.List<VirtualGuestHost>();
        				fieldSpecified =  false;
        				break;
        			}
        			fieldValue = this.vms;
        			fieldSpecified =  this.vmsFieldSpecified;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 8:
        		switch (fieldId) {
        		case 14344408:
        			if (null == this.instanceEntity) {
        				fieldValue = new CvEntitiesDataContract.InstanceEntity();
        				fieldSpecified =  false;
        				break;
        			}
        			fieldValue = this.instanceEntity;
        			fieldSpecified =  this.instanceEntityFieldSpecified;
        			break;
        		default:
        			break;
        		}
        		break;
        	default:
        		return false;
        	}
        	return fieldSpecified;
        }
        /// <summary>
        /// Casts are exact: vms must be a List&lt;VirtualGuestHost&gt;, and proxyClientId must be a
        /// boxed int. A write raises the matching flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        	case 0:
        		switch (fieldId) {
        		case 12849030:
        			this.userPassword = (CommonDataContract.UserPassword) fieldValue;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 2:
        		switch (fieldId) {
        		case 6100692:
        			this.proxyClientId = (int) fieldValue;
        			break;
        		case 116892:
        			this.vms = (System.Collections.Generic.List<VirtualGuestHost>) fieldValue;
        			break;
        		default:
        			break;
        		}
        		break;
        	case 8:
        		switch (fieldId) {
        		case 14344408:
        			this.instanceEntity = (CvEntitiesDataContract.InstanceEntity) fieldValue;
        			break;
        		default:
        			break;
        		}
        		break;
        	default:
        		break;
        	}
        }
        /// <summary>
        /// Supplies a new item for the list field, so a reader can build vms one element at a time.
        /// 116892 % 10 = 2 selects that branch, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object retVal = null;
        	switch (fieldId % 10) {
        	case 2:
        		switch (fieldId) {
        		case 116892:
        			retVal =  new EVGuiDataContract.VirtualGuestHost();
        			break;
        		default:
        			retVal = null;
        			break;
        		}
        		break;
        	default:
        		retVal = null;
        		break;
        	}
            return retVal;
        }
        /// <summary>
        /// Same exact-name mapping as the response class. Unknown names give 0, and no branch
        /// handles 0 here, so lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        	case "instanceEntity":
        		return 14344408;
        	case "userPassword":
        		return 12849030;
        	case "proxyClientId":
        		return 6100692;
        	case "vms":
        		return 116892;
        	default:
        		return 0;
        	}
        }
        /// <summary>
        /// vms is the only field created with a true fourth argument, which sets the list field
        /// apart from the scalar and element fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        	case 0:
        		switch (fieldId) {
        		case 12849030:
        			return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 12849030u, false, false);
        		default:
        			return null;
        		}
        	case 2:
        		switch (fieldId) {
        		case 6100692:
        			return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 6100692u, false, false);
        		case 116892:
        			return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 116892u, true, false);
        		default:
        			return null;
        		}
        	case 8:
        		switch (fieldId) {
        		case 14344408:
        			return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 14344408u, false, false);
        		default:
        			return null;
        		}
        	default:
        		return null;
        	}
        }
        /// <summary>
        /// A new list on each call, with the attribute field proxyClientId placed ahead of the
        /// element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        		new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 6100692u, false, false),
        		new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 14344408u, false, false),
        		new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 12849030u, false, false),
        		new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.TYPE_ELEMENT, 116892u, true, false),
        	};
        }
        /// <summary>
        /// Same mapping as in the response class. vms also answers ATTRIBUTE_IMWSLIST with a
        /// ListAttribute naming its item type. proxyClientId, an XML attribute, answers
        /// ATTRIBUTE_XMLATTRIBUTE but not ATTRIBUTE_XMLELEMENT. Unknown ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        	case 0:
        		switch (fieldId) {
        		case 12849030:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT : {
        				System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
        				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElementAttribute;
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		default:
        			return null;
        		}
        	case 2:
        		switch (fieldId) {
        		case 6100692:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		case 116892:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT : {
        				// The element name vms is passed explicitly, as in the property's own
        				// XmlElementAttribute.
        				System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vms");
        				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElementAttribute;
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSLIST : {
        				return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		default:
        			return null;
        		}
        	case 8:
        		switch (fieldId) {
        		case 14344408:
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT : {
        				System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
        				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElementAttribute;
        			}
        			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER : {
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        			default:
        				return null;
        			}
        		default:
        			return null;
        		}
        	default:
        		return null;
        	}
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, giving the same three kinds as the
        /// response class and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
        		return new System.SerializableAttribute();
        	}
        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
        		// Must stay in step with the XmlRootAttribute on the class: same root name, empty
        		// namespace and IsNullable false.
        		System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverVMDiskReq");
        		xmlRootAttribute.Namespace = "";
        		xmlRootAttribute.IsNullable = false;
        		return xmlRootAttribute;
        	}
        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT : {
        		return new XmlManagedMsg.IMWSDataContract();
        	}
        	default:
        		return  null;
        	}
        }
    }
}
