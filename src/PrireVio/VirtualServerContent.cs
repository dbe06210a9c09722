/*
 * Groups two optional lists, rule groups and virtual machine entries, with setters that raise
 * public Specified flags. Through the CSMessageBase id-based interface a caller can read or
 * replace each whole list, see it described with the list flag set in getFieldDef, and obtain a
 * new empty element of the matching item type from getElementInstance. Dispatch everywhere is by
 * fieldId % 10, then the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "CVModels_VirtualServerContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VirtualServerContent : CSMessageBase
    {
        /// <summary>
        /// The setter stores the list reference itself, so later changes made through that
        /// reference show up here; the Specified flag is raised even for a null list.
        /// </summary>
        private List<RuleGroupContent> ruleGroupsField;
        public bool ruleGroupsFieldSpecified;
        private List<VirtualMachinesContent> virtualMachinesField;
        public bool virtualMachinesFieldSpecified;

        /// <summary>
        ///List of rule groups govering client group
        /// </summary>
        [XmlElement("ruleGroups", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RuleGroupContent")]
        [DataMember]
        public List<RuleGroupContent> ruleGroups 
        {
	        get {	
		        return this.ruleGroupsField;
	        }
	        // Assigning a list replaces the previous one entirely; nothing is merged.
	        set {
		        this.ruleGroupsField = value;
		        this.ruleGroupsFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field ruleGroupsFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isruleGroupsSet {
		    get { 
			    return this.ruleGroupsFieldSpecified; 
		    }
		    set {
		    }
	    }
        /// <summary>
        ///Associated virtual machines
        /// </summary>
        [XmlElement("virtualMachines", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VirtualMachinesContent")]
        [DataMember]
        public List<VirtualMachinesContent> virtualMachines 
        {
	        get {	
		        return this.virtualMachinesField;
	        }
	        set {
		        this.virtualMachinesField = value;
		        this.virtualMachinesFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field virtualMachinesFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isvirtualMachinesSet {
		    get { 
			    return this.virtualMachinesFieldSpecified; 
		    }
		    set {
		    }
	    }
	    /*--- reflection availabe code: begin ---*/
	    public override Cdef getClassDef() {
		    Cdef cdef = new Cdef("VirtualServerContent", "PrireVio", 2013710987);
		    return cdef;
	    }

	    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		    // 16551223 ends in 3 and 7483376 in 6. A null list yields a new empty list of the item
		    // type and false, so the caller never receives null; a non-null list is returned by
		    // reference with its flag. Example: after ruleGroups = null, ruleGroupsFieldSpecified
		    // is true, yet this returns an empty List<RuleGroupContent> and false.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 3:
			    if (fieldId == 16551223) { 
				    if (virtualMachines == null) { fieldValue = new List<PrireVio.VirtualMachinesContent>(); return false; }
				    fieldValue = virtualMachines; return this.virtualMachinesFieldSpecified; 
			    }
			    return false;
		    case 6:
			    if (fieldId == 7483376) { 
				    if (ruleGroups == null) { fieldValue = new List<PrireVio.RuleGroupContent>(); return false; }
				    fieldValue = ruleGroups; return this.ruleGroupsFieldSpecified; 
			    }
			    return false;
		    default: return false;
		    }
	    }

	    /// <summary>
	    /// set value of the field specified
	    /// </summary>
	    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		    // The cast needs the exact List<T> type; a list with another item type, or another
		    // collection, throws. Replacing goes through the property, which raises the flag.
		    switch (fieldId % 10) { 
		    case 3:
			    if (fieldId == 16551223) { 
				    virtualMachines = (List<PrireVio.VirtualMachinesContent>) fieldValue; 
				    return;
			    }
			    break;
		    case 6:
			    if (fieldId == 7483376) { 
				    ruleGroups = (List<PrireVio.RuleGroupContent>) fieldValue; 
				    return;
			    }
			    break;
		    default: break;
		    }
	    }
	    
	    /// <summary>
	    /// For each list id returns a new default-constructed item of that list's element type; any
	    /// other id gives null.
	    /// </summary>
	    public override Object getElementInstance(Int32 fieldId) {
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 3:
			    if (fieldId == 16551223) {
				    return new PrireVio.VirtualMachinesContent();
			    }
			    break;
		    case 6:
			    if (fieldId == 7483376) {
				    return new PrireVio.RuleGroupContent();
			    }
			    break;
		    default: break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Unknown names give 0, which no case matches.
	    /// </summary>
	    public override Int32 getNameToFieldId(String fieldName) {
		    switch (fieldName) {
		    case "ruleGroups": return 7483376;
		    case "virtualMachines": return 16551223;
		    default: break;
		    }
		    return 0;
	    }

	    /// <summary>
	    /// return field def
	    /// </summary>
	    public override Fdef getFieldDef(Int32 fieldId) {
		    // Both fields are Class with the fourth argument true, and both are the List fields
		    // for which getElementInstance builds items.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 3:
			    if (fieldId == 16551223) {
				    return new Fdef("virtualMachines", PrimitiveType.Class, 16551223, true, false);
			    }
			    break;
		    case 6:
			    if (fieldId == 7483376) {
				    return new Fdef("ruleGroups", PrimitiveType.Class, 7483376, true, false);
			    }
			    break;
		    default: break;
		    }
		    return null;
	    }

	    public override List<Fdef> getAllFields() {
		    List<Fdef> fdeflist = new List<Fdef>();
		    fdeflist.Add(new Fdef("ruleGroups", PrimitiveType.Class, 7483376, true, false));
		    fdeflist.Add(new Fdef("virtualMachines", PrimitiveType.Class, 16551223, true, false));
		    return fdeflist;
	    }
	    
	    /// <summary>
	    /// Get attribute corresponds to fieldId and attributeName
	    /// </summary>
	    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		    // Each list field can also report EnumList, and its XmlElementAttribute carries an
		    // explicit element name matching the property's attribute.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 3:
			    if (fieldId == 16551223) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlElement: return new XmlElementAttribute("virtualMachines") { Form = XmlSchemaForm.Unqualified };
				    // The list type name given here uses the CVModelsMsg namespace, while the
				    // ListAttribute on the property uses PrireVio.
				    case AttributeEnum.EnumList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinesContent");
				    case AttributeEnum.EnumIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				    default: break;
				    }
			    }
			    break;
		    case 6:
			    if (fieldId == 7483376) { 
				    switch (attributeName) {
				    case AttributeEnum.EnumXmlElement: return new XmlElementAttribute("ruleGroups") { Form = XmlSchemaForm.Unqualified };
				    // Any kind other than these three, such as EnumXmlAttribute, leaves the inner
				    // switch and ends in null.
				    case AttributeEnum.EnumList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleGroupContent");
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
		    // Mirrors the class attributes, with IMWSDataContract standing in for DataContract.
		    switch (attributeName) {
		    case AttributeEnum.EnumSerializable: return new System.SerializableAttribute();
		    case AttributeEnum.EnumXmlRoot: 
			    return new XmlRootAttribute("CVModels_VirtualServerContent"){ Namespace = "", IsNullable = false };
            case AttributeEnum.EnumIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    default: return null;
		    }
	    }
	    /*--- reflection availabe code: end ---*/
    }
}
