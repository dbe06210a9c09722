/*
 * Represents a row serialized under the XML root TBL_InstFilterFileTableRow, with the same six
 * fields, ids and field descriptors as the other row type in this namespace; only the class name,
 * the root name and the class descriptor's integer differ. Each value sits beside a public
 * specified flag that its setter turns on. Generic code finds a field id through getNameToFieldId,
 * then reads, writes or describes that field through the id-switching overrides. Those overrides
 * and getAllFields have to agree on every id.
 */
namespace TBLDataContract
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TBL_InstFilterFileTableRow", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InstFilterFileTableRow : CSMessageBase {
        
		/// <summary>
		/// Null until the fileName property is assigned.
		/// </summary>
		private string fileNameField;
		
		/// <summary>
		/// Set by the fileName setter and never cleared by this class. Being public, it can still
		/// be written from outside.
		/// </summary>
		public bool fileNameFieldSpecified = false;
		
		/// <summary>
		/// Numeric fields default to 0, which is why each one carries a flag.
		/// </summary>
		private ulong componentNameIdField;
		
		public bool componentNameIdFieldSpecified = false;
		
		private ulong createdField;
		
		public bool createdFieldSpecified = false;
		
		private ulong modifiedField;
		
		public bool modifiedFieldSpecified = false;
		
		private ulong idField;
		
		public bool idFieldSpecified = false;
		
		private ulong typeField;
		
		public bool typeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fileName {
			get {
				return this.fileNameField;
			}
			// Any assignment, including null or an unchanged value, sets the specified flag.
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Getter-only in effect: the empty setter ignores assignments, so the result follows
		/// fileNameFieldSpecified.
		/// </summary>
		public bool isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong componentNameId {
			get {
				return this.componentNameIdField;
			}
			set {
				this.componentNameIdField = value;
				this.componentNameIdFieldSpecified = true;
			}
		}

		public bool iscomponentNameIdSet {
			get {
				return this.componentNameIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong created {
			get {
				return this.createdField;
			}
			set {
				this.createdField = value;
				this.createdFieldSpecified = true;
			}
		}

		public bool iscreatedSet {
			get {
				return this.createdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong modified {
			get {
				return this.modifiedField;
			}
			set {
				this.modifiedField = value;
				this.modifiedFieldSpecified = true;
			}
		}

		public bool ismodifiedSet {
			get {
				return this.modifiedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong type {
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

        public override Cdef getClassDef()
        {
		    // The descriptor holds the class name, its namespace and a fixed integer that differs
		    // from the other row type's.
		    return new Cdef("InstFilterFileTableRow","TBLDataContract", -1812357786);
		}

		/// <summary>
		/// Returns the matching field's specified flag after boxing its value into fieldValue. An
		/// unmatched id returns false without assigning fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, id 3355 gives 3355 % 10 = 5, so case 5 compares it with the id field's
			// number. Digits with no case go straight to default.
			switch(fieldId%10) {	
				case 0:	
				    if (fieldId == 3575610) {
					    fieldValue = this.type;	
					    return this.typeFieldSpecified;
				    }	
				    break;	
				case 3:	
				    if (fieldId == 5243593) {
					    fieldValue = this.modified;	
					    return this.modifiedFieldSpecified;
				    }	
				    break;	
				case 5:	
				    if (fieldId == 3355) {
					    fieldValue = this.id;	
					    return this.idFieldSpecified;
				    }	
				    break;	
				case 6:	
				    if (fieldId == 5144296) {
					    fieldValue = this.created;	
					    return this.createdFieldSpecified;
				    }	
				    break;	
				// fileName (2475559) and componentNameId (16163939) share the final digit 9, so
				// case 9 tests both.
				case 9:	
				    if (fieldId == 2475559) {
					    fieldValue = this.fileName;	
					    return this.fileNameFieldSpecified;
				    }	
				    if (fieldId == 16163939) {
					    fieldValue = this.componentNameId;	
					    return this.componentNameIdFieldSpecified;
				    }	
				    break;
				default:
					return false;
            }
            return false;
		}

		/// <summary>
		/// Routes through the property setters, so every write also raises the specified flag. An
		/// unknown id falls out of the switch and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {	
				case 0:	
				    if (fieldId == 3575610) {
					    // Unboxing demands a boxed ulong exactly. A boxed int, long or null
					    // throws.
					    this.type = (ulong)fieldValue;	
					    return;	
				    }	
				    break;	
				case 3:	
				    if (fieldId == 5243593) {
					    this.modified = (ulong)fieldValue;	
					    return;	
				    }	
				    break;	
				case 5:	
				    if (fieldId == 3355) {
					    this.id = (ulong)fieldValue;	
					    return;	
				    }	
				    break;	
				case 6:	
				    if (fieldId == 5144296) {
					    this.created = (ulong)fieldValue;	
					    return;	
				    }	
				    break;	
				case 9:	
				    if (fieldId == 2475559) {
					    // The string cast accepts null, and fileName then counts as specified with
					    // a null value.
					    this.fileName = (string)fieldValue;	
					    return;	
				    }	
				    if (fieldId == 16163939) {
					    this.componentNameId = (ulong)fieldValue;	
					    return;	
				    }	
				    break;
				default:
					break;
            }
		}

        /// <summary>
        /// Every id reaches default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10) {
				default:
					return null;
            }
		}

        /// <summary>
        /// An exact, case-sensitive name match. Unknown names return 0, which every id-keyed method
        /// here treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName) {
				
				case "fileName":
					return 2475559;
				
				case "componentNameId":
					return 16163939;
				
				case "created":
					return 5144296;
				
				case "modified":
					return 5243593;
				
				case "id":
					return 3355;
				
				case "type":
					return 3575610;
				default:
					return 0;
            }
		}

		/// <summary>
		/// Returns a new descriptor for the matched id, or null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {	
				case 0:	
				    if (fieldId == 3575610) {
					    return new Fdef("type", PrimitiveType.Uint32, 3575610, false,false);	
				    }	
				    break;	
				case 3:	
				    if (fieldId == 5243593) {
					    return new Fdef("modified", PrimitiveType.Uint32, 5243593, false,false);	
				    }	
				    break;	
				case 5:	
				    if (fieldId == 3355) {
					    return new Fdef("id", PrimitiveType.Uint32, 3355, false,false);	
				    }	
				    break;	
				case 6:	
				    if (fieldId == 5144296) {
					    return new Fdef("created", PrimitiveType.Uint32, 5144296, false,false);	
				    }	
				    break;	
				case 9:	
				    if (fieldId == 2475559) {
					    // CdmBased is used only for the string field; the ulong fields are tagged
					    // Uint32.
					    return new Fdef("fileName", PrimitiveType.CdmBased, 2475559, false,false);	
				    }	
				    if (fieldId == 16163939) {
					    return new Fdef("componentNameId", PrimitiveType.Uint32, 16163939, false,false);	
				    }	
				    break;
				default:
					return null;
			}

            return null;
        }
		
		/// <summary>
		/// The ids and type tags must stay identical to those in getFieldDef and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
		    return new List<Fdef>() {
				new Fdef("fileName", PrimitiveType.CdmBased, 2475559, false,false)
			 	,
				new Fdef("componentNameId", PrimitiveType.Uint32, 16163939, false,false)
			 	,
				new Fdef("created", PrimitiveType.Uint32, 5144296, false,false)
			 	,
				new Fdef("modified", PrimitiveType.Uint32, 5243593, false,false)
			 	,
				new Fdef("id", PrimitiveType.Uint32, 3355, false,false)
			 	,
				new Fdef("type", PrimitiveType.Uint32, 3575610, false,false)
			 	
		    };
        }

		/// <summary>
		/// Answers the two per-field attribute kinds that every property carries. Other kinds, or
		/// an id that does not match, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {	
				case 0:	
				    if (fieldId == 3575610) {
					    switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
					    } 	
					    return null;	
				    }	
				    break;	
				case 3:	
				    if (fieldId == 5243593) {
					    switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
					    } 	
					    return null;	
				    }	
				    break;	
				case 5:	
				    if (fieldId == 3355) {
					    switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
					    } 	
					    return null;	
				    }	
				    break;	
				case 6:	
				    if (fieldId == 5144296) {
					    switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
					    } 	
					    return null;	
				    }	
				    break;	
				case 9:	
				    if (fieldId == 2475559) {
					    switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
					    } 	
					    return null;	
				    }	
				    if (fieldId == 16163939) {
					    switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
					    } 	
					    return null;	
				    }	
				    break;
				default:
					return null;
			}
            return null;
        }

		/// <summary>
		/// Returns a new attribute object on every call and null for kinds not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			
			switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Has to match the XmlRoot attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_InstFilterFileTableRow"){ Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
			default:
				return null;
            }
		}
    }
}
