/*
 * Carries one optional VMDiscoveryOptions value in a message whose XML root is
 * EVGui_GetVMDiscoveryOptionsResp. It exposes that value to the CSMessageBase machinery through
 * numeric field ids as well as through the normal property. The id 8844869 is the single key:
 * getNameToFieldId maps the name to it, getFieldValue and setFieldValue read and write the
 * property with it, and getFieldDef, getAllFields and getFieldAttribute describe it. Each id
 * lookup first switches on fieldId % 10 and then compares the exact id, so any other id falls
 * through to false, null or no change.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiDataContract {
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMDiscoveryOptionsResp : CSMessageBase {
        
        private VMDiscoveryOptions discoveryOptionField;

		/// <summary>
		/// Turns true on any assignment through discoveryOption, including null, and nothing in
		/// this class clears it; being public, callers can reset it directly.
		/// </summary>
		public bool discoveryOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMDiscoveryOptions discoveryOption {
            get {
                return this.discoveryOptionField;
            }
            set {
                // setFieldValue routes through this setter, so a value set by id raises the flag
                // too.
                this.discoveryOptionField = value;
                this.discoveryOptionFieldSpecified = true;
            }
        }

		/// <summary>
		/// Only reads the flag; the empty setter drops the assigned value, so assigning false does
		/// not unset the field.
		/// </summary>
		public Boolean isdiscoveryOptionSet
		{
			get {
				return this.discoveryOptionFieldSpecified;
			}
			set {
			}
		}
        
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef(
			"GetVMDiscoveryOptionsResp",
			"EVGuiDataContract",
			231502795);
	}

	public override bool getFieldValue(
		int fieldId, 
		ref object fieldValue)
	{
		// 8844869 % 10 is 9, so case 9 is the only place this field can match; every other digit
		// goes to default.
		switch (fieldId % 10) {
			// discoveryOption
		case 9: {
			if (fieldId == 8844869) {
				/// discoveryOption
				if ((object)this.discoveryOption == null) {
					fieldValue = new VMDiscoveryOptions();
					return false;
				}
				else {
					fieldValue = this.discoveryOption;
					return discoveryOptionFieldSpecified;
				}
			}
			return false;
		}
		default: {
			return false;
		}
		} // switch (fieldId % 10) {
	}

	public override void setFieldValue(
		int fieldId, 
		object fieldValue)
	{
		switch (fieldId % 10) {
			// discoveryOption
		case 9: {
			// The cast accepts null, which still raises the flag; a non-null object of another
			// type throws InvalidCastException.
			if (fieldId == 8844869) {
				/// discoveryOption
				this.discoveryOption = (VMDiscoveryOptions)fieldValue;
			}
			break;
		}
		default: {
			break;
		}
		} // switch (fieldId % 10) {
	}

	public override object getElementInstance(
		int fieldId)
	{
		// This switch has no cases, so every id yields null.
		switch (fieldId % 10) {
		default: {
			return null;
		}
		} // switch (fieldId % 10) {
	}

	public override int getNameToFieldId(
		string fieldName)
	{
		switch (fieldName) {
		case "discoveryOption": return 8844869;
		// Unknown names give 0, and 0 % 10 is 0, which lands in the default branch of each
		// id-based method.
		default: return 0;
		}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(
		int fieldId)
	{
		
		switch (fieldId % 10) {
			// discoveryOption
		case 9: {
			if (fieldId == 8844869) {
				/// discoveryOption
				return new XmlManagedMsg.Fdef(
					"discoveryOption",
					XmlManagedMsg.PrimitiveType.Class,
					8844869,
					false,
					false);
			}
			return null;
		}
		default: return null;
		} // switch(fieldId % 10) {
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// A new list is built on each call, so callers may change it without affecting later
		// results.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
		{
			new XmlManagedMsg.Fdef(
				"discoveryOption",
				XmlManagedMsg.PrimitiveType.Class,
				8844869,
				false,
				false) /* discoveryOption*/ 
		};
	}

	public override System.Attribute getFieldAttribute(
		int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			// discoveryOption
		case 9: {
			// Returns fresh attributes matching the markings on the discoveryOption property;
			// other attribute kinds give null.
			if (fieldId == 8844869) {
				/// discoveryOption
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Element: {
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
		default: return null;
		} // switch (fieldId % 10) {
	}

	public override System.Attribute getClassAttribute(
		XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Command_Xmlroot: {
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsResp") { Namespace = "", IsNullable = false };
		}
		case XmlManagedMsg.AttributeEnum.Command_Serialize: {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.Command_IMWSDataContract: {
			return new XmlManagedMsg.IMWSDataContract();
		}
		default: return null;
		} // switch (attributeName) {
	}

    }
}
