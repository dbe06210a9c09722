/*
 * Holds three optional nested option objects (merge, common and capture) and exposes them to the
 * XmlManagedMsg framework in two ways: through typed properties and through generic calls keyed by
 * integer field ids. Each property setter stores its value and raises a matching public Specified
 * flag. The generic getFieldValue and setFieldValue go through those same properties, so either
 * path keeps value and flag in step. A field's id is the one getNameToFieldId returns. That same
 * id must appear in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * each time under the case equal to id % 10.
 */
namespace ValroRen
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CCMOption  : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for mergeOptions; it starts null, and getFieldValue treats a null here as
		/// unset.
		/// </summary>
		private CCMMergeOption mergeOptionsField;
		
		/// <summary>
		/// Public, so other code can clear it directly; the property setter only ever sets it to
		/// true.
		/// </summary>
		public bool mergeOptionsFieldSpecified;
		
		private CCMCommmonOptions commonOptionsField;
		
		public bool commonOptionsFieldSpecified;
		
		private CCMCaptureOption captureOptionsField;
		
		public bool captureOptionsFieldSpecified;
		
		/// <summary>
		/// Assigning through this setter, even a null, marks the field specified; reading never
		/// changes the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CCMMergeOption mergeOptions {
			get {
				return this.mergeOptionsField;
			}
			set {
				this.mergeOptionsField = value;
				this.mergeOptionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assigned value, so the flag changes only through the
		/// mergeOptions setter or the public field.
		/// </summary>
		public bool ismergeOptionsSet
		{
			get
			{
				return this.mergeOptionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CCMCommmonOptions commonOptions {
			get {
				return this.commonOptionsField;
			}
			set {
				this.commonOptionsField = value;
				this.commonOptionsFieldSpecified = true;
			}
		}
		public bool iscommonOptionsSet
		{
			get
			{
				return this.commonOptionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CCMCaptureOption captureOptions {
			get {
				return this.captureOptionsField;
			}
			set {
				this.captureOptionsField = value;
				this.captureOptionsFieldSpecified = true;
			}
		}
		public bool iscaptureOptionsSet
		{
			get
			{
				return this.captureOptionsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			  return new XmlManagedMsg.Cdef("CCMOption", "ValroRen", 205984450);
		}

		/// <summary>
		/// Gets the field value for the specified field id. Returns true if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches first on the last decimal digit of the id, then on the exact id. For
			// example, 6536312 % 10 is 2, so captureOptions sits under case 2; an id whose digit
			// matches but whose value does not falls to break and returns false.
			switch(fieldId%10) {
				case 2:
					if (fieldId==6536312) {
						// A null option yields a new empty CCMCaptureOption and false, so a known
						// id never hands back null.
						if (this.captureOptions == null) {
						    fieldValue = new CCMCaptureOption();
						    return false;
						}
						fieldValue = this.captureOptions;
						return this.captureOptionsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==11586374) {
						if (this.mergeOptions == null) {
						    fieldValue = new CCMMergeOption();
						    return false;
						}
						fieldValue = this.mergeOptions;
						return this.mergeOptionsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==8652339) {
						if (this.commonOptions == null) {
						    fieldValue = new CCMCommmonOptions();
						    return false;
						}
						fieldValue = this.commonOptions;
						return this.commonOptionsFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue unchanged and report the field as not specified.
			return false;
		}

		/// <summary>
		/// Sets the field value for the specified field id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids are ignored without error. The cast throws InvalidCastException for a
			// value of another type. A null passes the cast and is stored, and it still marks the
			// field specified because the assignment goes through the property.
			switch(fieldId%10) {
				case 2:
					if (fieldId==6536312) {
						this.captureOptions = (ValroRen.CCMCaptureOption) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId==11586374) {
						this.mergeOptions = (ValroRen.CCMMergeOption) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==8652339) {
						this.commonOptions = (ValroRen.CCMCommmonOptions) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Gets the element for the specified type id. If the specified type id
		/// is not a complex type, it returns a null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// The switch has only a default case, so this returns null for every id.
			int typeId =  (fieldId/10);
			switch(typeId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Gets the field id of the specified field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive; any other name, null included, reaches default
			// and gives 0, which matches none of the ids used below.
			switch(fieldName) {
				case "mergeOptions": {
					return 11586374;
				}
				case "commonOptions": {
					return 8652339;
				}
				case "captureOptions": {
					return 6536312;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// Gets the field def for the specified field id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
					if (fieldId==6536312) {
						return new XmlManagedMsg.Fdef("captureOptions", XmlManagedMsg.PrimitiveType.COMPLEX,  6536312, false, false);
					}
					break;
				case 4:
					if (fieldId==11586374) {
						return new XmlManagedMsg.Fdef("mergeOptions", XmlManagedMsg.PrimitiveType.COMPLEX,  11586374, false, false);
					}
					break;
				case 9:
					if (fieldId==8652339) {
						return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.COMPLEX,  8652339, false, false);
					}
					break;
			}
			// Returns null for an id this class does not define.
			return null;
		}

		/// <summary>
		/// Gets the list of field defs.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			 // Builds a new list on each call, in declaration order, so a caller may change it
			 // without affecting later calls.
			 return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("mergeOptions", XmlManagedMsg.PrimitiveType.COMPLEX,  11586374, false, false),
				new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.COMPLEX,  8652339, false, false),
				new XmlManagedMsg.Fdef("captureOptions", XmlManagedMsg.PrimitiveType.COMPLEX,  6536312, false, false) };
		}

		/// <summary>
		/// returns the field level attribute like XmlArray etc..
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each known id answers only XmlElement (unqualified form, as on the property) and
			// DataMember; any other attribute kind, or any unknown id, gives null.
			int typeId = fieldId % 10;
			switch(typeId) {
				case 2:
					if (fieldId==6536312) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId==11586374) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId==8652339) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// returns the class level attribute like XmlRoot
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the three attributes declared on the class. The XmlRoot name and empty
			// namespace must stay equal to that declaration, and other kinds give null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMOption"){ Namespace ="", IsNullable =false };
				}
				case XmlManagedMsg.AttributeEnum.DataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}
	}
}
