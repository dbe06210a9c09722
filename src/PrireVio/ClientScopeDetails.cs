/*
 * Holds a client-scope message made of an entity reference and a scope type. Each member is paired
 * with a public flag that its property setter raises. The is...Set properties report that flag and
 * ignore writes. The overrides expose the same two members through numeric field ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id.
 */
namespace PrireVio{
        
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClientScopeDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientScopeDetails : CSMessageBase {
        /// <summary>
        /// Reference-typed member that starts null. getFieldValue substitutes a fresh IdNameGUID
        /// while it is null.
        /// </summary>
        private IdNameGUID entityInfoField;
        
        /// <summary>
        /// Public, so it can also be set directly. The entityInfo setter raises it even when null
        /// is assigned, and nothing shown clears it.
        /// </summary>
        public bool entityInfoFieldSpecified;
        
        private ClientScopeType clientScopeTypeField;
        
        public bool clientScopeTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Every assignment marks the member as present, including an assignment of null.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the entityInfo setter or the
            // public field itself.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientScopeType clientScopeType {
            get {
                return this.clientScopeTypeField;
            }
            set {
                this.clientScopeTypeField = value;
                // ClientScopeType is a value type, so assigning its default value still counts as
                // set. Only the flag, not the value, tells whether it was given.
                this.clientScopeTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientScopeTypeSet {
            get {
                return this.clientScopeTypeFieldSpecified;
            }
            set {
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ClientScopeDetails", "PrireVio", 2023944409);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
	// Ids are first bucketed by their last decimal digit and then compared exactly: 12138531 % 10
	// is 1 and 9835313 % 10 is 3. Unknown ids return false and leave fieldValue untouched.
	switch (fieldId%10) {
	case 1:
		if (fieldId == 12138531) {
		fieldValue = clientScopeType;
		// The return value is the set flag, not whether the id matched. An unset scope type still
		// writes its current value.
		return clientScopeTypeFieldSpecified;
		} else {
		return false;
		}
	case 3:
		if (fieldId == 9835313) {
		if(entityInfo==null) {
		// A null entity yields a fresh empty IdNameGUID in fieldValue and returns false, so
		// callers get a non-null object for this id. That object is not stored on this instance.
		fieldValue = new IdNameGUID();
		return false;
		} else {
		fieldValue = entityInfo;
		return entityInfoFieldSpecified;
		}
		} else {
		return false;
		}
	}
	return false;
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue) { 
	switch (fieldId%10) {
	case 1:
		// Assigns through the property so the set flag is raised. An incompatible or null value
		// makes the unboxing cast throw.
		if(fieldId == 12138531) { clientScopeType = (ClientScopeType)fieldValue; return; }
		break;
	case 3:
		if(fieldId == 9835313) { entityInfo = (IdNameGUID)fieldValue; return; }
		break;
	}
	}
	public override System.Object getElementInstance(int fieldId) {
		// No member of this class is a list, so the empty switch falls through and null is
		// returned for every id.
		switch (fieldId%10) {
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) { 
	switch (fieldName) {
	case "entityInfo" : return 9835313;
	case "clientScopeType" : return 12138531;
	}
	// Zero means the name is not one of this class's members. The string switch matches names
	// case-sensitively.
	return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
	switch (fieldId%10) {
	case 1:
		// The fifth argument is true only for this enum member. The fourth is false for both
		// members here.
		if(fieldId==12138531) { return new XmlManagedMsg.Fdef("clientScopeType", XmlManagedMsg.PrimitiveType.xmlEnum, 12138531, false, true); }
		return null;
	case 3:
		if(fieldId==9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.complexType, 9835313, false, false); }
		return null;
	}
	return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
	// Builds a new list on every call, so a caller can modify it without affecting later calls.
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
		new XmlManagedMsg.Fdef("clientScopeType", XmlManagedMsg.PrimitiveType.xmlEnum, 12138531, false, true),
		 new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.complexType, 9835313, false, false)
	};
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId%10){
	case 1:
		if (fieldId == 12138531) {
			// The returned instances mirror the declarations on the properties above. Attribute
			// kinds not matched here fall through to null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 3:
		if (fieldId == 9835313) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	}
	return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level attributes, creating a new instance per call. Any other kind
        // returns null.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientScopeDetails"){Namespace = "",	IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
	}
    }
}
