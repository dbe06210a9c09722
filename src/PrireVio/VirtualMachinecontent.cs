/*
 * Models one virtual-machine content entry with seven members: an integer association id, name,
 * GUID and description strings, a content type, and two nested credential objects. Each member has
 * a public set flag that its property setter raises. The is...Set properties read those flags and
 * discard writes. The overrides expose the members by numeric id; lookups bucket the id by its
 * last decimal digit and then compare it exactly, which is why two members share case 7 and two
 * share case 8. getFieldDef, getAllFields and getFieldAttribute describe each member's XML form as
 * an attribute or an element.
 */
namespace PrireVio{
        
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinecontent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualMachinecontent : CSMessageBase {
        /// <summary>
        /// Value-type member that defaults to 0. Only its flag distinguishes an unset id from an
        /// assigned 0.
        /// </summary>
        private int guestCredentialAssocIdField;
        
        public bool guestCredentialAssocIdFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue hands out a fresh VMGuestCredentials while it is null.
        /// </summary>
        private VMGuestCredentials guestCredentialsField;
        
        public bool guestCredentialsFieldSpecified;
        
        /// <summary>
        /// The three string members are serialized as XML attributes and may be null even when
        /// their flags are set.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private VMContentType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Starts null like guestCredentials and gets the same fresh-instance handling in
        /// getFieldValue.
        /// </summary>
        private VMExistingCredential existingCredentialField;
        
        public bool existingCredentialFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int guestCredentialAssocId {
            get {
                return this.guestCredentialAssocIdField;
            }
            set {
                this.guestCredentialAssocIdField = value;
                // Assigning 0 still raises the flag, so getFieldValue then reports 0 as a set
                // value and returns true.
                this.guestCredentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isguestCredentialAssocIdSet {
            get {
                return this.guestCredentialAssocIdFieldSpecified;
            }
            // Writes are discarded. Only the guestCredentialAssocId setter or the public field
            // changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMGuestCredentials guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                // The flag is raised for null too. Even then getFieldValue returns false for this
                // member, because it checks for null before reading the flag.
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised even for null or empty names.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // The GUID is stored as given; no format is checked here.
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMContentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // VMContentType is a value type, so its default value looks identical to an unset
                // one except for this flag.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMExistingCredential existingCredential {
            get {
                return this.existingCredentialField;
            }
            set {
                this.existingCredentialField = value;
                // Same pattern as guestCredentials: the flag is raised on any assignment, null
                // included.
                this.existingCredentialFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexistingCredentialSet {
            get {
                return this.existingCredentialFieldSpecified;
            }
            set {
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VirtualMachinecontent", "PrireVio", 2017553949);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
	// Dispatches on fieldId % 10. For example, 3575610 gives 0 (type), 12628161 gives 1, 3507196
	// gives 6, 3373707 and 2199177 give 7, and 7734788 and 4114498 give 8. Other digits, and ids
	// that miss inside a bucket, return false and leave fieldValue unchanged.
	switch (fieldId%10) {
	case 0:
		if (fieldId == 3575610) {
		fieldValue = type;
		// Returns the flag, so the value is written even when the member is unset.
		return typeFieldSpecified;
		} else {
		return false;
		}
	case 1:
		if (fieldId == 12628161) {
		fieldValue = guestCredentialAssocId;
		return guestCredentialAssocIdFieldSpecified;
		} else {
		return false;
		}
	case 6:
		if (fieldId == 3507196) {
		fieldValue = description;
		return descriptionFieldSpecified;
		} else {
		return false;
		}
	case 7:
		if (fieldId == 3373707) {
		fieldValue = name;
		return nameFieldSpecified;
		} else {
		// Second id in the shared 7 bucket, checked only after name's id misses.
		if (fieldId == 2199177) {
		fieldValue = GUID;
		return GUIDFieldSpecified;
		}
		}
		// Reached when neither id in the 7 bucket matches.
		return false;
	case 8:
		if (fieldId == 7734788) {
		if(guestCredentials==null) {
		// For a null member, a new empty VMGuestCredentials is handed back with false. It is not
		// stored on this instance, so changes to it are lost unless it is passed back through
		// setFieldValue.
		fieldValue = new VMGuestCredentials();
		return false;
		} else {
		fieldValue = guestCredentials;
		return guestCredentialsFieldSpecified;
		}
		} else {
		// Second id in the 8 bucket, tried only when guestCredentials' id misses.
		if (fieldId == 4114498) {
		if(existingCredential==null) {
		fieldValue = new VMExistingCredential();
		return false;
		} else {
		fieldValue = existingCredential;
		return existingCredentialFieldSpecified;
		}
		}
		}
		return false;
	}
	return false;
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue) { 
	// Each branch assigns through the property, so the matching flag is raised, and unknown ids
	// are silently ignored. Casts throw for incompatible values. Unboxing null for the int or enum
	// member also throws.
	switch (fieldId%10) {
	case 0:
		if(fieldId == 3575610) { type = (VMContentType)fieldValue; return; }
		break;
	case 1:
		if(fieldId == 12628161) { guestCredentialAssocId = (int)fieldValue; return; }
		break;
	case 6:
		if(fieldId == 3507196) { description = (string)fieldValue; return; }
		break;
	case 7:
		// Bucket 7 holds both name and GUID, so the exact id picks the target member.
		if(fieldId == 3373707) { name = (string)fieldValue; return; } else {
		if(fieldId == 2199177) { GUID = (string)fieldValue; return; }
		}
		break;
	case 8:
		if(fieldId == 7734788) { guestCredentials = (VMGuestCredentials)fieldValue; return; } else {
		if(fieldId == 4114498) { existingCredential = (VMExistingCredential)fieldValue; return; }
		}
		break;
	}
	}
	public override System.Object getElementInstance(int fieldId) {
		// There are no list members here, so every id yields null.
		switch (fieldId%10) {
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) { 
	switch (fieldName) {
	case "guestCredentialAssocId" : return 12628161;
	case "guestCredentials" : return 7734788;
	case "name" : return 3373707;
	case "GUID" : return 2199177;
	case "description" : return 3507196;
	case "type" : return 3575610;
	case "existingCredential" : return 4114498;
	}
	// Unknown names give 0, and so do differently cased ones such as "guid".
	return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
	// Uses the same buckets as getFieldValue. A miss in any bucket returns null.
	switch (fieldId%10) {
	case 0:
		// The fifth argument is true only for type, the one enum member. The fourth is false for
		// every member here.
		if(fieldId==3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.xmlEnum, 3575610, false, true); }
		return null;
	case 1:
		if(fieldId==12628161) { return new XmlManagedMsg.Fdef("guestCredentialAssocId", XmlManagedMsg.PrimitiveType.xmlInt, 12628161, false, false); }
		return null;
	case 6:
		if(fieldId==3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xmlString, 3507196, false, false); }
		return null;
	case 7:
		if(fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmlString, 3373707, false, false); } else {
		if(fieldId==2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.xmlString, 2199177, false, false); }
		}
		return null;
	case 8:
		if(fieldId==7734788) { return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.complexType, 7734788, false, false); } else {
		if(fieldId==4114498) { return new XmlManagedMsg.Fdef("existingCredential", XmlManagedMsg.PrimitiveType.complexType, 4114498, false, false); }
		}
		return null;
	}
	return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
	// Creates a new list per call. The five attribute-form members come first and the two
	// element-form members last, which differs from declaration order.
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
		new XmlManagedMsg.Fdef("guestCredentialAssocId", XmlManagedMsg.PrimitiveType.xmlInt, 12628161, false, false),
		 new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmlString, 3373707, false, false),
		 new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.xmlString, 2199177, false, false),
		 new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xmlString, 3507196, false, false),
		 new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.xmlEnum, 3575610, false, true),
		 new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.complexType, 7734788, false, false),
		 new XmlManagedMsg.Fdef("existingCredential", XmlManagedMsg.PrimitiveType.complexType, 4114498, false, false)
	};
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	// Scalar members answer xmlAttribute, and the two nested objects answer xmlElement with
	// unqualified form. Every member answers dataContractMember. Any other attribute kind or
	// unknown id yields null.
	switch (fieldId%10){
	case 0:
		if (fieldId == 3575610) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 1:
		if (fieldId == 12628161) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 6:
		if (fieldId == 3507196) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 7:
		if (fieldId == 3373707) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
			}else {
		// Checked only when name's id misses within the 7 bucket.
		if (fieldId == 2199177) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		}
		break;
	case 8:
		if (fieldId == 7734788) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
			}else {
		// Checked only when guestCredentials' id misses within the 8 bucket.
		if (fieldId == 4114498) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		}
		break;
	}
	return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute(); 
        // The root name carries the CVModels_ prefix and an empty namespace, matching the class
        // declaration.
        case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinecontent"){Namespace = "",	IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
	}
    }
}
