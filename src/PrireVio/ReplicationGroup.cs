/*
 * Holds a name and numeric id, written as XML attributes, and three nested objects, summary, rpo
 * and storage, written as unqualified child elements. As in IpAddressSetting, each property setter
 * raises a public specified flag, and id-based methods read, write and describe the same five
 * fields through matching switches. Reading a nested field that is null gives a new empty instance
 * together with false, never null. Code that walks the structure by id therefore receives an
 * object for each of those three fields.
 */
namespace PrireVio {
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
    using System.Runtime.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroup", Namespace="", IsNullable=false)]
	[DataContract]
	[System.SerializableAttribute()]
	public class ReplicationGroup : CSMessageBase {
		
		/// <summary>
		/// Nested object; the property below raises summaryFieldSpecified even when null is
		/// assigned.
		/// </summary>
		private ReplicationGroupSummary summaryField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupSummary summary {
			get {
				return this.summaryField;
			}
			set {
				this.summaryField = value;
				this.summaryFieldSpecified = true;
			}
		}
		public bool issummarySet {
			get { return this.summaryFieldSpecified;        }
			set { }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool summaryFieldSpecified;
		
		private Rpo rpoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Rpo rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified = true;
			}
		}
		public bool isrpoSet {
			get { return this.rpoFieldSpecified;        }
			set { }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rpoFieldSpecified;
		
		private string nameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get { return this.nameFieldSpecified;        }
			set { }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nameFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so idFieldSpecified is what tells an assigned 0 from no
		/// assignment.
		/// </summary>
		private int idField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get { return this.idFieldSpecified;        }
			set { }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool idFieldSpecified;
		
		private ReplicationGroupStorageList storageField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupStorageList storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		public bool isstorageSet {
			get { return this.storageFieldSpecified;        }
			set { }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool storageFieldSpecified;

        public override Cdef getClassDef() { 
			return new Cdef("ReplicationGroup", "PrireVio",  2025800243);
        }
        /// <summary>
        /// Scalars return their value and flag directly. For the three nested fields, a null value
        /// is replaced by a newly created empty object and the method returns false even if the
        /// flag is set. Example: after storage = null, storageFieldSpecified is true, yet id
        /// 11551355 yields a new ReplicationGroupStorageList and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        	switch(fieldId) { 
        		case 11551355: { 
        			if(this.storage == null) { 
        				// The fresh instance is not stored back into storage, so the field stays
        				// null and each such call creates another object.
        				fieldValue = new ReplicationGroupStorageList();
        				return false; 
				    }  
				    fieldValue = this.storage;
				    return this.storageFieldSpecified;
 				}
				// Example: on a new object this yields 0 and false; after id = 0 it yields 0 and
				// true.
				case 3355: fieldValue = id; return this.idFieldSpecified;
        		case 3373707: fieldValue = name; return this.nameFieldSpecified;
        		case 113137: { 
        			if(this.rpo == null) { 
        				fieldValue = new Rpo();
        				return false; 
				    }  
				    fieldValue = this.rpo;
				    return this.rpoFieldSpecified;
 				}
        		case 4630438: { 
        			if(this.summary == null) { 
        				fieldValue = new ReplicationGroupSummary();
        				return false; 
				    }  
				    fieldValue = this.summary;
				    return this.summaryFieldSpecified;
 				}
        	}; 
        	return false; 
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, raising its flag.
        /// A wrong type throws InvalidCastException. Null is accepted for the reference fields but
        /// throws for id, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
        	switch(fieldId) { 
        		case 11551355: { 
        			storage = (ReplicationGroupStorageList) fieldValue;
				} break;
				case 3355: id = (int) fieldValue; break;
        		case 3373707: name = (string) fieldValue; break;
        		case 113137: { 
        			rpo = (Rpo) fieldValue;
				} break;
        		case 4630438: { 
        			summary = (ReplicationGroupSummary) fieldValue;
				} break;
        	}; 
        }
        /// <summary>
        /// No cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
        	switch(fieldId) { 
        	}; 
        	return null; 
        }
        /// <summary>
        /// Exact, case-sensitive mapping from name to id; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
        	switch(fieldName) { 
        		case "summary": return 4630438;
        		case "rpo": return 113137;
        		case "name": return 3373707;
        		case "id": return 3355;
        		case "storage": return 11551355;
        	} 
        	return 0; 
        }

 		/// <summary>
 		/// Nested fields are typed t_composite, id is t_int and name is t_string; unknown ids
 		/// return null.
 		/// </summary>
 		public override Fdef getFieldDef(int fieldId) {
        	switch(fieldId) { 
        		case 11551355: { return new Fdef("storage", PrimitiveType.t_composite, 11551355, false, false); } 
				case 3355: { return new Fdef("id", PrimitiveType.t_int, 3355, false, false); }
        		case 3373707: { return new Fdef("name", PrimitiveType.t_string, 3373707, false, false); }
        		case 113137: return new Fdef("rpo", PrimitiveType.t_composite, 113137, false, false);
        		case 4630438: { return new Fdef("summary", PrimitiveType.t_composite, 4630438, false, false); }
			}    
  			return null;
		}	
 		/// <summary>
 		/// A new list on each call, giving the two attribute-backed fields first and then the three
 		/// nested ones.
 		/// </summary>
 		public override List<Fdef> getAllFields() {
 			return new List<Fdef>() { 
        		new Fdef("name", PrimitiveType.t_string, 3373707, false, false),
        		new Fdef("id", PrimitiveType.t_int, 3355, false, false),
        		new Fdef("summary", PrimitiveType.t_composite, 4630438, false, false),
        		new Fdef("rpo", PrimitiveType.t_composite, 113137, false, false),
        		new Fdef("storage", PrimitiveType.t_composite, 11551355, false, false)
 				};
 		}
 		/// <summary>
 		/// Nested fields report an XmlElementAttribute with Form set to Unqualified, matching their
 		/// property declarations, while name and id report XmlAttributeAttribute. Asking a nested
 		/// field for xmlAttributeAttribute, or a scalar for xmlElementAttribute, returns null.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId) { 
        		case 11551355: {
        			switch(attributeName) { 
						case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		}
        		case 3355: { 
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break; 
        		}
        		case 113137: {
        			switch(attributeName) { 
						case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		}
        		case 3373707: { 
        			switch(attributeName) { 
						case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break; 
        		}
        		case 4630438: {
        			switch(attributeName) { 
						case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
        			}; 
        			break;
        		} 
			}  
			return null;
		} 
        /// <summary>
        /// Rebuilds the same three class-level attributes as on the declaration on each call; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
    		switch(attributeName) { 
    			case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
    			case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroup") { Namespace = "", IsNullable = false };
    			case AttributeEnum.dataContractAttribute: return new IMWSDataContract();
    		}; 
    		return null; 
    	}
	}
}
