using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec {
    /// <summary>
    /// Message sent to set VM templates for a client; each field has a Specified flag that marks
    /// whether it was assigned.
    /// </summary>
    [XmlRoot("Ida_SetTemplateListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class SetTemplateListReq : CSMessageBase {
        
        private ClientEntity clientEntityField;
        /// <summary>
        /// Set to true by the clientEntity setter, even when the assigned value is null.
        /// </summary>
        public bool clientEntityFieldSpecified;
        
        private System.Collections.Generic.List<VirtualMachineEntity> vmListField;
        public bool vmListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so this reports the Specified flag and cannot clear it.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [DataMember()]
        public System.Collections.Generic.List<VirtualMachineEntity> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }

        // XML Managed Message codes --------------------

	public override Cdef getClassDef()
	{
		// The number is this class's identifier in the message framework; the name and namespace
		// go with it.
		return new Cdef("SetTemplateListReq", "CalviTec",
				379861156);
	}

	/// <summary>
	/// Returns true only when the field is non-null and was marked specified; for an unknown id it
	/// returns false and leaves fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 4: // ClassType
		     switch (fieldId) {
		     case 6586254:	// "clientEntity"
			// A null field yields a fresh empty instance and false, so callers always get an
			// object of the right type.
			if (clientEntity == null) {
				fieldValue = new CvEntitiesDataContract.ClientEntity();
				return false;
			}
			fieldValue = this.clientEntity;
			return clientEntityFieldSpecified;
		     } // end of ClassType switch
		     break;
		case 7: // ListType
		     switch (fieldId) {
		     case 8388597:	// "vmList"
			if (vmList == null) { 
				fieldValue = 
				new List<CvEntitiesDataContract.VirtualMachineEntity>();
				return false;
			}
			fieldValue = vmList;
			return vmListFieldSpecified;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
		return false;
	}

	/// <summary>
	/// Assigning through the properties sets the Specified flags, so any known id is marked
	/// specified, even when the value is null.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) 
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 4: // ClassType
		     switch (fieldId) {
		     case 6586254:	// "clientEntity"
			// A direct cast, so a value of the wrong type throws InvalidCastException.
			clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
			break;
		     } // end of ClassType switch
		     break;
		case 7: // ListType
		     switch (fieldId) {
		     case 8388597:	// "vmList"
			vmList = (List<CvEntitiesDataContract.VirtualMachineEntity>) fieldValue;
			break;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
	}

	// new instance for an item in a list
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 7: // List
	     		switch (fieldId) { // FieldId
	     		case 8388597:	// "vmList"
				return new CvEntitiesDataContract.VirtualMachineEntity();
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get Field Id for this name
	public override int getNameToFieldId(String fieldName)
	{
		// Unknown names map to 0, which has no matching case in the other lookups.
		switch (fieldName) {
		case "clientEntity":	return 6586254;
		case "vmList":	return 8388597;
		} // end of field name switch
		return 0;
	}

	// Field Definition: return new instance
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 4: // Class
	     		switch (fieldId) { // FieldId
	     		case 6586254:	// "clientEntity"
			return new Fdef("clientEntity", PrimitiveType.udtclass, 6586254, false, false);
	     		} // end of FieldId switch
	     		break;
		case 7: // List
	     		switch (fieldId) { // FieldId
	     		case 8388597:	// "vmList"
			// The fourth argument is true only for list fields.
			return new Fdef("vmList", PrimitiveType.udtclass, 8388597, true, false);
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get all field information
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>() {
			new Fdef("clientEntity", PrimitiveType.udtclass, 6586254, false, false),
			new Fdef("vmList", PrimitiveType.udtclass, 8388597, true, false)
		};
	}

	// Attribute instance for this attribute[] for this fieldId
	public override System.Attribute getFieldAttribute(int fieldId,
				AttributeEnum attributeName)
	{
		switch (fieldId % 10) { // Field Type
		case 4: // Class
	     		switch (fieldId) { // FieldId
	     		case 6586254:	// "clientEntity"
				switch (attributeName) { // AttrName
				case AttributeEnum.Element: // "element"
					return new XmlElementAttribute() { 
						Form = XmlSchemaForm.Unqualified
					};
				case AttributeEnum.DataMember: // "dataMember"
					return new IMWSDataMember();
				} // end of AttrName switch
				break;
	     		} // end of FieldId switch
	     		break;
		case 7: // List
	     		switch (fieldId) { // FieldId
	     		case 8388597:	// "vmList"
				switch (attributeName) { // AttrName
				case AttributeEnum.Element: // "element"
					return new XmlElementAttribute("vmList") { 
						Form = XmlSchemaForm.Unqualified
					};
				case AttributeEnum.List: // "list"
					// This list type name uses CvEntitiesMsg, while the ListAttribute on the
					// property uses CvEntitiesDataContract.
					return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
				case AttributeEnum.DataMember: // "dataMember"
					return new IMWSDataMember();
				} // end of AttrName switch
				break;
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	/* Class level attributes */
	public override System.Attribute getClassAttribute(
			AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.Serializable: // "serializable"
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: // "xmlRoot"
			return new System.Xml.Serialization.XmlRootAttribute("Ida_SetTemplateListReq") {
				Namespace = "",
				IsNullable = false
			};
		case AttributeEnum.DataContract: //"dataContract"
			return new IMWSDataContract();
		} // end of attributeName switch
		return null;
	}


        // End of MsgGen code --------------
    }
}
