/*
 * Holds a name, type and value string triple, each mapped to an XML attribute of an
 * App_CompanyProperty root, and exposes it to the CSMessageBase machinery through numeric field
 * IDs. Each property setter stores the value and raises a public Specified flag, so callers can
 * tell an assigned field from one left at its default. getNameToFieldId turns a field name into an
 * ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on that same ID,
 * so each ID must match across all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyProperty", Namespace="", IsNullable=false)] [DataContract]
	public class CompanyProperty : CSMessageBase {

		/// <summary>
		/// Each backing field pairs with a public Specified flag that starts false. The matching
		/// property setter sets it true, and getFieldValue reports it.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified;
		private string typeField;
		public bool typeFieldSpecified;
		private string valueField;
		public bool valueFieldSpecified;
    	
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks the field as specified: after name = null, isnameSet is
            // true and getFieldValue returns true with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameFieldSpecified; the empty setter means assigning this property leaves the
        /// flag as it is.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set{} }        
		
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { get { return this.typeFieldSpecified; } set{} }        
		
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet { get { return this.valueFieldSpecified; } set{} }

		public override Cdef getClassDef() { return new Cdef ("CompanyProperty", "AppDataContract", 508586322); }
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was assigned.
		/// For example, after type = "x", ID 3575610 yields "x" and true. An unset field yields
		/// null and false, and an unknown ID leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId) {
		case 3575610:
			fieldValue = this.type;
			return this.typeFieldSpecified;
		case 11309425:
			fieldValue = this.value;
			return this.valueFieldSpecified;
		case 3373707:
			fieldValue = this.name;
			return this.nameFieldSpecified;
        default: return false;
        }
		}
		
		/// <summary>
		/// Routes through the property setters, so each write also raises the Specified flag. A
		/// non-string value throws InvalidCastException, and an unknown ID is ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId) {
		case 3575610:
			this.type = (string)fieldValue; break;
		case 11309425:
			this.value = (string)fieldValue; break;
		case 3373707:
			this.name = (string)fieldValue; break;
        default: break;
        }
		}

		public override object getElementInstance (int fieldId) {
			switch (fieldId) {
		default: return null;
        }
		}

		/// <summary>
		/// Case-sensitive lookup; any other name, including null, maps to 0, which no field here
		/// uses.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
		case "name": return 3373707; 
		case "type": return 3575610; 
		case "value": return 11309425; 
			default: return 0; }
		}

		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
		case 3575610: return new Fdef ("type", PrimitiveType.XSSTR, 3575610, false, false);
		case 11309425: return new Fdef ("value", PrimitiveType.XSSTR, 11309425, false, false);
		case 3373707: return new Fdef ("name", PrimitiveType.XSSTR, 3373707, false, false);
		default: return null; }
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fl = new List<Fdef>() {
		new Fdef ("name", PrimitiveType.XSSTR, 3373707, false, false),
		new Fdef ("type", PrimitiveType.XSSTR, 3575610, false, false),
		new Fdef ("value", PrimitiveType.XSSTR, 11309425, false, false)
		
	}
		;
			return fl; }

		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
		case 3575610:
			switch (attributeName) {
			case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
		case 11309425:
			switch (attributeName) {
			case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
		case 3373707:
			switch (attributeName) {
			case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
        default: break;
        }
        return null; }

		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.DataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CompanyProperty") {Namespace = "", IsNullable=false};
			}
		return null; }

        public CompanyProperty() {
		}
    }
}
