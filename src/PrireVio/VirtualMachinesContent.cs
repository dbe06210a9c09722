/*
 * Holds one virtual machine entry as two optional strings, a resource group and a name, with
 * setters that raise public Specified flags. Besides the typed properties it answers the id-based
 * calls of CSMessageBase, routing each by fieldId % 10 and then the exact id. VirtualServerContent
 * creates new instances of it for its virtualMachines list through getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "CVModels_VirtualMachinesContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VirtualMachinesContent : CSMessageBase
    {
        /// <summary>
        /// A null string cannot show whether the value was assigned; resourceGroupFieldSpecified
        /// and nameFieldSpecified carry that, starting false.
        /// </summary>
        private string resourceGroupField;
        public bool resourceGroupFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        ///Resource group of the VM (required only in case of ARM VMs)
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string resourceGroup 
        {
	        get {	
		        return this.resourceGroupField;
	        }
	        // Assigning null or an empty string still raises the flag.
	        set {
		        this.resourceGroupField = value;
		        this.resourceGroupFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field resourceGroupFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isresourceGroupSet {
		    get { 
			    return this.resourceGroupFieldSpecified; 
		    }
		    set {
		    }
	    }
        /// <summary>
        ///Name of the VM
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name 
        {
	        get {	
		        return this.nameField;
	        }
	        set {
		        this.nameField = value;
		        this.nameFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field nameFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isnameSet {
		    get { 
			    return this.nameFieldSpecified; 
		    }
		    set {
		    }
	    }
	    /*--- reflection availabe code: begin ---*/
	    public override Cdef getClassDef() {
		    Cdef cdef = new Cdef("VirtualMachinesContent", "PrireVio", 2027155298);
		    return cdef;
	    }

	    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		    // 1088273 ends in 3 and 3373707 in 7, so each reaches its own case. A string field
		    // comes back as it is, null included, with its flag as the result; no placeholder
		    // object replaces a null string, unlike the class-typed fields of
		    // CreateProtectionGroupReq. Example: a fresh instance returns null and false for
		    // either id.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 3:
			    if (fieldId == 1088273) { 
				    fieldValue = resourceGroup; return this.resourceGroupFieldSpecified; 
			    }
			    return false;
		    case 7:
			    if (fieldId == 3373707) { 
				    fieldValue = name; return this.nameFieldSpecified; 
			    }
			    return false;
		    default: return false;
		    }
	    }

	    /// <summary>
	    /// set value of the field specified
	    /// </summary>
	    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		    // The (String) cast accepts null and any string; another type throws
		    // InvalidCastException. An id that matches no field is ignored.
		    switch (fieldId % 10) { 
		    case 3:
			    if (fieldId == 1088273) { 
				    resourceGroup = (String) fieldValue; 
				    return;
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) { 
				    name = (String) fieldValue; 
				    return;
			    }
			    break;
		    default: break;
		    }
	    }
	    
	    /// <summary>
	    /// Returns null for any id; neither field here is a list.
	    /// </summary>
	    public override Object getElementInstance(Int32 fieldId) {
		    Int32 k = fieldId % 10;
		    return null;
	    }

	    /// <summary>
	    /// The id 3373707 for name is the same number DeviceType and CreateProtectionGroupReq use
	    /// for their name fields, so ids are not unique across classes and must be read together
	    /// with the class.
	    /// </summary>
	    public override Int32 getNameToFieldId(String fieldName) {
		    switch (fieldName) {
		    case "resourceGroup": return 1088273;
		    case "name": return 3373707;
		    default: break;
		    }
		    return 0;
	    }

	    /// <summary>
	    /// return field def
	    /// </summary>
	    public override Fdef getFieldDef(Int32 fieldId) {
		    // Both entries are String with both boolean arguments false; getAllFields returns the
		    // same pair in declaration order.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 3:
			    if (fieldId == 1088273) {
				    return new Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false);
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) {
				    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
			    }
			    break;
		    default: break;
		    }
		    return null;
	    }

	    public override List<Fdef> getAllFields() {
		    List<Fdef> fdeflist = new List<Fdef>();
		    fdeflist.Add(new Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false));
		    fdeflist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
		    return fdeflist;
	    }
	    
	    /// <summary>
	    /// Get attribute corresponds to fieldId and attributeName
	    /// </summary>
	    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		    // Each field answers only EnumXmlAttribute and EnumIMWSDataMember; other kinds end in
		    // null.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 3:
			    if (fieldId == 1088273) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    default: break;
		    }
		    return null;
	    }
	    /// <summary>
	    /// Get class attribute from the msg
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    // Mirrors the class attributes; the XmlRoot element name must stay in step with the
		    // class declaration.
		    switch (attributeName) {
		    case AttributeEnum.EnumSerializable: return new System.SerializableAttribute();
		    case AttributeEnum.EnumXmlRoot: 
			    return new XmlRootAttribute("CVModels_VirtualMachinesContent"){ Namespace = "", IsNullable = false };
            case AttributeEnum.EnumIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    default: return null;
		    }
	    }
	    /*--- reflection availabe code: end ---*/
    }
}
