using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace CalviTec {
    /// <summary>
    /// Request for cloud instance types, filtered by region and vendor type, with optional entities
    /// and flags.
    /// </summary>
    [XmlRoot("Ida_GetAmazonVMInstanceTypeListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetAmazonVMInstanceTypeListReq : CSMessageBase {
        
        private List<AmazonVMInstanceTypeEntity> entitiesField;
        public bool entitiesFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so flagsFieldSpecified is what tells an explicit 0 apart from an
        /// unset value.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;
        
        private RegionEntity regionField;
        public bool regionFieldSpecified;
        
        /// <summary>
        /// An enum defaults to its zero value, so typeFieldSpecified tells whether type was set.
        /// </summary>
        private CommonDataContract.VSVendor typeField;
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AmazonVMInstanceTypeEntity")]
        [DataMember()]
        public System.Collections.Generic.List<AmazonVMInstanceTypeEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
		this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute; Fdef marks this one as an enumerator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.VSVendor type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
		this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

	// XML Managed Message codes --------------

	public override Cdef getClassDef()
	{
		return new Cdef("GetAmazonVMInstanceTypeListReq", "CalviTec",
				382200288);
	}

	/// <summary>
	/// The last digit of the field id gives its kind: 3575610 is 0 (enum), 4728564 is 4 (class),
	/// 13627015 is 5 (integer) and 11814849 is 9 (list).
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 0: // Enumerator
		     switch (fieldId) {
		     case 3575610:	// "type"
			// Value types are never null, so only the Specified flag decides the result.
			fieldValue = this.type;
			return typeFieldSpecified;
		     } // end of Enumerator switch
		     break;
		case 4: // ClassType
		     switch (fieldId) {
		     case 4728564:	// "region"
			if (region == null) {
				fieldValue = new CvEntitiesDataContract.RegionEntity();
				return false;
			}
			fieldValue = this.region;
			return regionFieldSpecified;
		     } // end of ClassType switch
		     break;
		case 5: // Integer
		     switch (fieldId) {
		     case 13627015:	// "flags"
			fieldValue = this.flags;
			return flagsFieldSpecified;
		     } // end of Integer switch
		     break;
		case 9: // ListType
		     switch (fieldId) {
		     case 11814849:	// "entities"
			if (entities == null) { 
				fieldValue = 
				new List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>();
				return false;
			}
			fieldValue = entities;
			return entitiesFieldSpecified;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue) 
	{
		// Modulo 10 is the field type
		switch (fieldId % 10) {
		case 0: // Enumerator
		     switch (fieldId) {
		     case 3575610:	// "type"
			// Unboxes the value; null or a different boxed type throws.
			type = (CommonDataContract.VSVendor) fieldValue;
			break;
		     } // end of Enumerator switch
		     break;
		case 4: // ClassType
		     switch (fieldId) {
		     case 4728564:	// "region"
			region = (CvEntitiesDataContract.RegionEntity) fieldValue;
			break;
		     } // end of ClassType switch
		     break;
		case 5: // Integer
		     switch (fieldId) {
		     case 13627015:	// "flags"
			// Requires a boxed int; a boxed long or a string throws InvalidCastException.
			flags = (int) fieldValue;
			break;
		     } // end of Integer switch
		     break;
		case 9: // ListType
		     switch (fieldId) {
		     case 11814849:	// "entities"
			entities = (List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>) fieldValue;
			break;
		     } // end of ListType switch
		     break;
		} // end of switch by field Type
	}

	// new instance for an item in a list
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 9: // List
	     		switch (fieldId) { // FieldId
	     		case 11814849:	// "entities"
				// Only the entities list has element instances; any other id returns null.
				return new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get Field Id for this name
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "entities":	return 11814849;
		case "flags":	return 13627015;
		case "region":	return 4728564;
		case "type":	return 3575610;
		} // end of field name switch
		// Unknown names return 0, which no other lookup matches.
		return 0;
	}

	// Field Definition: return new instance
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) { // Field Type
		case 0: // Enumerator
	     		switch (fieldId) { // FieldId
	     		case 3575610:	// "type"
			// The fifth argument is true only for this enum field.
			return new Fdef("type", PrimitiveType.enumerator, 3575610, false, true);
	     		} // end of FieldId switch
	     		break;
		case 4: // Class
	     		switch (fieldId) { // FieldId
	     		case 4728564:	// "region"
			return new Fdef("region", PrimitiveType.udtclass, 4728564, false, false);
	     		} // end of FieldId switch
	     		break;
		case 5: // Integer
	     		switch (fieldId) { // FieldId
	     		case 13627015:	// "flags"
			return new Fdef("flags", PrimitiveType.integer, 13627015, false, false);
	     		} // end of FieldId switch
	     		break;
		case 9: // List
	     		switch (fieldId) { // FieldId
	     		case 11814849:	// "entities"
			return new Fdef("entities", PrimitiveType.udtclass, 11814849, true, false);
	     		} // end of FieldId switch
	     		break;
		} // end of Field Type switch
		return null;
	}

	// Get all field information
	public override List<Fdef> getAllFields()
	{
		// This order differs from the order of the properties; both lookups by id and by name
		// ignore position.
		return new List<Fdef>() {
			new Fdef("flags", PrimitiveType.integer, 13627015, false, false),
			new Fdef("type", PrimitiveType.enumerator, 3575610, false, true),
			new Fdef("entities", PrimitiveType.udtclass, 11814849, true, false),
			new Fdef("region", PrimitiveType.udtclass, 4728564, false, false)
		};
	}

	// Attribute instance for this attribute[] for this fieldId
	public override System.Attribute getFieldAttribute(int fieldId,
				AttributeEnum attributeName)
	{
		switch (fieldId % 10) { // Field Type
		case 0: // Enumerator
	     		switch (fieldId) { // FieldId
	     		case 3575610:	// "type"
				switch (attributeName) { // AttrName
				case AttributeEnum.XmlAttribute: // "xmlAttribute"
					return new XmlAttributeAttribute();
				case AttributeEnum.DataMember: // "dataMember"
					return new IMWSDataMember();
				} // end of AttrName switch
				break;
	     		} // end of FieldId switch
	     		break;
		case 4: // Class
	     		switch (fieldId) { // FieldId
	     		case 4728564:	// "region"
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
		case 5: // Integer
	     		switch (fieldId) { // FieldId
	     		case 13627015:	// "flags"
				switch (attributeName) { // AttrName
				case AttributeEnum.XmlAttribute: // "xmlAttribute"
					return new XmlAttributeAttribute();
				case AttributeEnum.DataMember: // "dataMember"
					return new IMWSDataMember();
				} // end of AttrName switch
				break;
	     		} // end of FieldId switch
	     		break;
		case 9: // List
	     		switch (fieldId) { // FieldId
	     		case 11814849:	// "entities"
				switch (attributeName) { // AttrName
				case AttributeEnum.Element: // "element"
					return new XmlElementAttribute("entities") { 
						Form = XmlSchemaForm.Unqualified
					};
				case AttributeEnum.List: // "list"
					// This name uses CvEntitiesMsg, while the property attribute uses
					// CvEntitiesDataContract.
					return new ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity");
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
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListReq") {
				Namespace = "",
				IsNullable = false
			};
		case AttributeEnum.DataContract: //"dataContract"
			return new IMWSDataContract();
		} // end of attributeName switch
		return null;
	}


        // End of MsgGen code ---------
    }
}
