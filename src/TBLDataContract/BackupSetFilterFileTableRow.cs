/*
 * Holds one table row, serialized under the XML root TBL_BackupSetFilterFileTableRow: a string
 * file name and five ulong values, each stored alongside a public flag that records whether it was
 * ever assigned. Every value setter raises its flag, so a caller can tell an explicit 0 or null
 * from a field that was never set. The CSMessageBase overrides give generic code an id-keyed view
 * of the same data. getNameToFieldId turns a property name into a numeric field id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last
 * decimal digit and then compare the full id.
 */
namespace TBLDataContract
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetFilterFileTableRow", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BackupSetFilterFileTableRow : CSMessageBase {
        
		/// <summary>
		/// Backing store for fileName; it stays null until assigned.
		/// </summary>
		private string fileNameField;
		
		/// <summary>
		/// Becomes true when the fileName setter runs. Because it is a public field, code can also
		/// set or clear it directly without touching the value.
		/// </summary>
		public bool fileNameFieldSpecified = false;
		
		/// <summary>
		/// The ulong values start at 0, so their flags are what separate "set to 0" from "never
		/// set".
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
			// Assigning any value, null included, marks the field as specified; nothing resets the
			// flag back to false.
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors fileNameFieldSpecified. Its setter discards the assigned value, so this reports
		/// only what the fileName setter or a direct write to the flag left behind.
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
		    // Returns the class descriptor built from the type name, its namespace and a fixed
		    // integer; a new instance is created on each call.
		    return new Cdef("BackupSetFilterFileTableRow","TBLDataContract", -1818507360);
		}

		/// <summary>
		/// Copies the value whose id matches into fieldValue and returns that field's specified
		/// flag. An unknown id returns false and leaves fieldValue unchanged, so a false result can
		/// mean either "not set" or "no such field".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact comparison; for example created
			// is 5144296, and 5144296 % 10 = 6 selects case 6. A negative id gives a negative
			// remainder in C#, so it falls to default.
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
				// Both 2475559 and 16163939 end in 9, so both checks sit under this case.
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
		/// Writes through the public properties, so each successful write also sets the field's
		/// specified flag. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {	
				case 0:	
				    if (fieldId == 3575610) {
					    // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed
					    // int or a null throws instead of converting.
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
					    // A null here is accepted and still marks fileName as specified.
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
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10) {
				default:
					return null;
            }
		}

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, and passing 0 on to the
        /// id-keyed methods lands in case 0, fails the comparison with 3575610 and returns false,
        /// null or no-op.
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
		/// Builds a fresh Fdef for a known id, carrying the same name, type tag and id that
		/// getAllFields lists. Any other id yields null.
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
					    // fileName is the only field tagged CdmBased; the five ulong fields are
					    // all tagged Uint32.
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
		/// Lists the six fields in declaration order, and each id must match getNameToFieldId and
		/// the switch cases. Changing an id in only one place breaks the lookup between names and
		/// values.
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
		/// A known id answers only XmlAttribute and IMWSDataMemberAttribute, matching the
		/// attributes on each property. Any other attribute kind returns null, as does an unknown
		/// id.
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
		/// Rebuilds the class-level attributes on request. Other attribute kinds, including a data
		/// contract request that does not use the IMWS form, return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			
			switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name and settings repeat the XmlRoot attribute on the class and have to
                // be kept equal to it.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetFilterFileTableRow"){ Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
			default:
				return null;
            }
		}
    }
}
