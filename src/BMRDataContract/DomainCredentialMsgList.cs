#pragma warning disable 1591

namespace BMRDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

/// <summary>
/// Message wrapping a list of DomainCredential entries, each serialized as a repeated child element
/// named DomainCredentialList under the root element BMR_DomainCredentialMsgList.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("BMR_DomainCredentialMsgList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DomainCredentialMsgList : CSMessageBase {
    
    private System.Collections.Generic.List<DomainCredential> DomainCredentialListField;
    
    /// <summary>
    /// Raised only by assigning the whole list. Adding items to the existing list does not change
    /// it.
    /// </summary>
    public bool DomainCredentialListFieldSpecified = false;
    
    /// <summary>
    /// Uses XmlElement rather than XmlAttribute because a list of objects cannot be written as an
    /// attribute. Each entry becomes its own unqualified element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("DomainCredentialList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BMRDataContract.DomainCredential")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<DomainCredential> DomainCredentialList {
        get {
            return this.DomainCredentialListField;
        }
        set {
            this.DomainCredentialListField = value;
            this.DomainCredentialListFieldSpecified = true;
        }
    }
    
    public bool isDomainCredentialListSet {
        get {
            return this.DomainCredentialListFieldSpecified;
        }
        set {
        }
    }

    // Returns the class definition.
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DomainCredentialMsgList", "BMRDataContract", 33554520);
        return classDef;
    }

    // Gets the value of a field given its field Id.
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 12072857:		// DomainCredentialList
                        // When the list is null, hands the caller a new empty list instead of null
                        // and reports the field as unset. That empty list is not stored, so the
                        // property itself stays null.
                        if ((this.DomainCredentialList == null)) {
							fieldValue = new System.Collections.Generic.List<DomainCredential>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes the caller makes to it
                            // also change this message.
                            fieldValue = this.DomainCredentialList;
                        }
                        return this.DomainCredentialListFieldSpecified;

                    default:
                        return false;
                }
			default:
				return false;
        }
    }

    // Sets the value of a field based on its field Id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 12072857:		// DomainCredentialList
                        // Stores the given list without copying it. Null is accepted and still
                        // marks the field as set, and a list of any other element type throws
                        // InvalidCastException.
                        this.DomainCredentialList = ((System.Collections.Generic.List<DomainCredential>)(fieldValue));
                        break;
                }
                break;
        }
    }

    // Gets the element instance of a field based on its field Id
    // Normally this method returns null, but may return a valid instance
    // if the field has some specific attribute setting.
    public override object getElementInstance(int fieldId) {
        // For the list field, supplies a new empty DomainCredential, giving the framework an
        // object of the element type to fill in when it reads list items.
        switch(fieldId % 10) {
            case 7:		// field numbered 7
                switch(fieldId) {
					case 12072857:		// DomainCredentialList
						return(new DomainCredential());
                }
            break;
        }
        return null;
    }

    // Gets the field Id of a field given its display name.
    public override int  getNameToFieldId(string fieldName) {
        switch(fieldName) {
			case "DomainCredentialList":
				return 12072857;
			default:
				return 0;
		}
	}

    // Returns the definition of a field.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 12072857:		// DomainCredentialList
                        // The fourth argument is true here, unlike the scalar fields in the other
                        // classes, which pass false. The field type is xsd_classType because its
                        // items are DomainCredential objects rather than primitives.
                        return new XmlManagedMsg.Fdef("DomainCredentialList", XmlManagedMsg.PrimitiveType.xsd_classType, 12072857, true, false);
                }
                break;
        }
        return null;
    }

    // Returns a collection with all the fields in the class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("DomainCredentialList", XmlManagedMsg.PrimitiveType.xsd_classType, 12072857, true, false));
        return(l);
    }

    // Gets the value of a field attribute given a field Id.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 12072857:		// DomainCredentialList
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return(new System.Xml.Serialization.XmlElementAttribute("DomainCredentialList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.TypeListItem:
                                // This names the item type as BMRMsg.DomainCredential, while the
                                // property's ListAttribute names BMRDataContract.DomainCredential.
                                // Lookups through this method and through reflection therefore see
                                // different type names.
                                return(new XmlManagedMsg.ListAttribute("BMRMsg.DomainCredential"));
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
        }
        return(null);
    }

    // Gets the value of class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeSerializable:
                return(new SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.Root:
                return(new XmlRootAttribute("BMR_DomainCredentialMsgList") {Namespace="",IsNullable=false});
            case XmlManagedMsg.AttributeEnum.DataContract:
                return(new XmlManagedMsg.IMWSDataContract());
        }
        return(null);
    }
}
}
#pragma warning restore 1591
