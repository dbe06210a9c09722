/*
 * Groups a list of VirtualMachinecontent rules with an associatedClientId. Each is held behind a
 * set flag that its property setter raises. The id-based overrides let the base message code read,
 * write and describe both members. getElementInstance returns a new VirtualMachinecontent for the
 * rule list's id, and getFieldDef marks that member as the list one. Each rule and the client are
 * themselves messages that expose their own members through the same accessors.
 */
namespace PrireVio{
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_clientAssociationServerGroupContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class clientAssociationServerGroupContent : CSMessageBase {
        /// <summary>
        /// Starts null. Nothing here creates the list, so one must be assigned before rules can be
        /// added to it.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachinecontent> associationRuleField;
        
        public bool associationRuleFieldSpecified;
        
        private associatedClientId associatedClientField;
        
        public bool associatedClientFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associationRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VirtualMachinecontent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualMachinecontent> associationRule {
            get {
                return this.associationRuleField;
            }
            set {
                this.associationRuleField = value;
                // The flag tracks assignment of the list object only. Adding to or clearing an
                // existing list does not change it.
                this.associationRuleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociationRuleSet {
            get {
                return this.associationRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public associatedClientId associatedClient {
            get {
                return this.associatedClientField;
            }
            set {
                this.associatedClientField = value;
                // The flag is raised for null as well. getFieldValue still reports false in that
                // case, because it tests for null first.
                this.associatedClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedClientSet {
            get {
                return this.associatedClientFieldSpecified;
            }
            set {
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("clientAssociationServerGroupContent", "PrireVio", 2023448115);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
	// Ids 14375025 and 3915549 end in 5 and 9, the only buckets. Any other id returns false.
	switch (fieldId%10) {
	case 5:
		if (fieldId == 14375025) {
		if(associatedClient==null) {
		// A null client yields a new empty associatedClientId and false. The new object is not
		// stored on this instance.
		fieldValue = new associatedClientId();
		return false;
		} else {
		fieldValue = associatedClient;
		return associatedClientFieldSpecified;
		}
		} else {
		return false;
		}
	case 9:
		if (fieldId == 3915549) {
		if(associationRule==null) {
		// A null list yields a new empty list and false. That list is not stored here, so items
		// added to it are lost unless it is passed back through setFieldValue.
		fieldValue = new System.Collections.Generic.List<VirtualMachinecontent>();
		return false;
		} else {
		fieldValue = associationRule;
		// Hands out the stored list itself, so a caller adding to it changes this message
		// directly.
		return associationRuleFieldSpecified;
		}
		} else {
		return false;
		}
	}
	return false;
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue) { 
	switch (fieldId%10) {
	case 5:
		if(fieldId == 14375025) { associatedClient = (associatedClientId)fieldValue; return; }
		break;
	case 9:
		// Stores the given list reference through the property, raising the flag. A value of
		// another type makes the cast throw, while null stores null.
		if(fieldId == 3915549) { associationRule = (System.Collections.Generic.List<VirtualMachinecontent>)fieldValue; return; }
		break;
	}
	}
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 9:
			if (fieldId == 3915549) {
				// Returns a fresh rule object on each call, for the list member only. Every other
				// id gets null.
				return new VirtualMachinecontent();
			}
		break;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) { 
	switch (fieldName) {
	case "associationRule" : return 3915549;
	case "associatedClient" : return 14375025;
	}
	return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
	switch (fieldId%10) {
	case 5:
		if(fieldId==14375025) { return new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.complexType, 14375025, false, false); }
		return null;
	case 9:
		// The fourth argument is true only for this member, the List-typed one.
		if(fieldId==3915549) { return new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.complexType, 3915549, true, false); }
		return null;
	}
	return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
		new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.complexType, 3915549, true, false),
		 new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.complexType, 14375025, false, false)
	};
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId%10){
	case 5:
		if (fieldId == 14375025) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 9:
		if (fieldId == 3915549) {
			switch (attributeName) {
				// The element name is passed explicitly, matching the property's XmlElement
				// declaration.
				case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("associationRule")  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.arrayXmlType : return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinecontent");
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	}
	return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute(); 
        // Mirrors the class declaration: a CVModels_-prefixed root name with an empty namespace,
        // not nullable.
        case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_clientAssociationServerGroupContent"){Namespace = "",	IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
	}
    }
}
