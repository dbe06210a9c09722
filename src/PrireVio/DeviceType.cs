/*
 * Describes a device type as an enum name and an integer id, each optional, with setters that
 * raise a public Specified flag so unassigned values can be told from defaults. The id-based
 * accessors inherited from CSMessageBase dispatch on fieldId % 10 and then the full id, so the ids
 * 3373707 and 3355 must agree across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "CVModels_DeviceType", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeviceType : CSMessageBase
    {
        /// <summary>
        /// Both fields are value types, so before assignment name holds the enum's default and id
        /// holds 0; only the Specified flags show whether those values were set.
        /// </summary>
        private DeviceTypeEnum nameField;
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;

        /// <summary>
        ///Name of the device type
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public DeviceTypeEnum name 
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
        /// <summary>
        ///Attribute to hold the device type id
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int id 
        {
	        get {	
		        return this.idField;
	        }
	        // Assigning 0 still raises idFieldSpecified, so an explicit zero is reported as set,
	        // unlike the initial 0.
	        set {
		        this.idField = value;
		        this.idFieldSpecified = true;
	        }
        }
	    /// <summary>
	    /// set tells whether the field idFieldSpecified is set or not.
	    /// if true, the field shall be serialized.
	    /// </summary>
	    public bool isidSet {
		    get { 
			    return this.idFieldSpecified; 
		    }
		    set {
		    }
	    }
	    /*--- reflection availabe code: begin ---*/
	    public override Cdef getClassDef() {
		    Cdef cdef = new Cdef("DeviceType", "PrireVio", 2019680976);
		    return cdef;
	    }

	    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		    // 3355 % 10 is 5 and 3373707 % 10 is 7, so each id has its own case; any other digit
		    // returns false without touching fieldValue. Both values come back boxed even when
		    // their flag is false.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 5:
			    if (fieldId == 3355) { 
				    fieldValue = id; return this.idFieldSpecified; 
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
		    // The casts unbox fieldValue, so id needs a boxed Int32; a string or a boxed long
		    // makes the cast throw. An id matching neither field changes nothing.
		    switch (fieldId % 10) { 
		    case 5:
			    if (fieldId == 3355) { 
				    id = (Int32) fieldValue; 
				    return;
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) { 
				    name = (PrireVio.DeviceTypeEnum) fieldValue; 
				    return;
			    }
			    break;
		    default: break;
		    }
	    }
	    
	    public override Object getElementInstance(Int32 fieldId) {
		    Int32 k = fieldId % 10;
		    return null;
	    }

	    /// <summary>
	    /// Any name other than these two yields 0, which falls to default in every id-based method.
	    /// </summary>
	    public override Int32 getNameToFieldId(String fieldName) {
		    switch (fieldName) {
		    case "name": return 3373707;
		    case "id": return 3355;
		    default: break;
		    }
		    return 0;
	    }

	    /// <summary>
	    /// return field def
	    /// </summary>
	    public override Fdef getFieldDef(Int32 fieldId) {
		    // name is described as EnumClass with the fifth argument true, id as Int32 with it
		    // false; getAllFields must return the same two entries.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 5:
			    if (fieldId == 3355) {
				    return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
			    }
			    break;
		    case 7:
			    if (fieldId == 3373707) {
				    return new Fdef("name", PrimitiveType.EnumClass, 3373707, false, true);
			    }
			    break;
		    default: break;
		    }
		    return null;
	    }

	    public override List<Fdef> getAllFields() {
		    List<Fdef> fdeflist = new List<Fdef>();
		    fdeflist.Add(new Fdef("name", PrimitiveType.EnumClass, 3373707, false, true));
		    fdeflist.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
		    return fdeflist;
	    }
	    
	    /// <summary>
	    /// Get attribute corresponds to fieldId and attributeName
	    /// </summary>
	    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		    // Both fields are XML attributes, so EnumXmlElement or any other kind returns null.
		    Int32 k = fieldId % 10;
		    switch (k) {
		    case 5:
			    if (fieldId == 3355) { 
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
		    // The XmlRoot element name, empty namespace and IsNullable false repeat the class
		    // declaration.
		    switch (attributeName) {
		    case AttributeEnum.EnumSerializable: return new System.SerializableAttribute();
		    case AttributeEnum.EnumXmlRoot: 
			    return new XmlRootAttribute("CVModels_DeviceType"){ Namespace = "", IsNullable = false };
            case AttributeEnum.EnumIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    default: return null;
		    }
	    }
	    /*--- reflection availabe code: end ---*/
    }
}
