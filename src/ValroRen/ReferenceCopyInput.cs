/*
 * Holds two lists serialized as repeated elements, GenericEntity associations and
 * FilteredBrowseCriteria patterns, plus two uint XML attributes fromTime and toTime, under the
 * root TMMsg_ReferenceCopyInput. Each property setter stores its value and raises its Specified
 * flag. The generic methods inherited from CSMessageBase read and write the same properties by
 * numeric id, so both paths share that state. A serializer resolves a name with getNameToFieldId,
 * learns its type from getFieldDef, and moves values with getFieldValue and setFieldValue. For
 * list fields it obtains a blank item to fill from getElementInstance.
 */
namespace ValroRen{
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ReferenceCopyInput : AppDataContract.CSMessageBase {
		
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;

		/// <summary>
		/// Becomes true whenever associations is assigned, even with null. getFieldValue returns it
		/// as the set-or-unset answer for the list.
		/// </summary>
		public bool associationsFieldSpecified;

		private System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> patternField;

		public bool patternFieldSpecified;

		/// <summary>
		/// Defaults to 0 until fromTime is assigned; only fromTimeFieldSpecified tells an explicit
		/// 0 apart from an absent value.
		/// </summary>
		private uint fromTimeField;

		public bool fromTimeFieldSpecified;

		private uint toTimeField;

		public bool toTimeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments; the flag follows the associations setter or a
		/// direct write to associationsFieldSpecified.
		/// </summary>
		public bool isassociationsSet { get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> pattern {
			get {
				return this.patternField;
			}
			set {
				this.patternField = value;
				this.patternFieldSpecified = true;
			}
		}
		
		public bool ispatternSet { get {
				return this.patternFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint fromTime {
			get {
				return this.fromTimeField;
			}
			set {
				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;
			}
		}
		
		public bool isfromTimeSet { get {
				return this.fromTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint toTime {
			get {
				return this.toTimeField;
			}
			set {
				this.toTimeField = value;
				this.toTimeFieldSpecified = true;
			}
		}
		
		public bool istoTimeSet { get {
				return this.toTimeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReferenceCopyInput", "ValroRen", 211532394);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// Ids are bucketed by last digit before the exact match. 5420050 and 14216080 both end
			// in 0 and share case 0, 3547112 goes to case 2 and 13629847 to case 7.
			switch ((fieldId % 10))  {
				case 0: 
					if ((fieldId == 5420050)) {
						// A null list yields a new empty list with false, so the caller can
						// iterate without a null check but must treat the value as unset.
						if ((this.associations == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						else {
							fieldValue = this.associations;
							return this.associationsFieldSpecified;
						}
					}

					if ((fieldId == 14216080)) {
						if ((this.pattern == null)) {
							fieldValue = new System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>();
							return false;
						}
						else {
							fieldValue = this.pattern;
							return this.patternFieldSpecified;
						}
					}
					break;
				case 2: 
					if ((fieldId == 3547112)) {
						// The uint is boxed and returned with its flag, so an unset toTime comes
						// back as 0 with false.
						fieldValue = this.toTime;
						return this.toTimeFieldSpecified;
					}
					break;
				case 7: 
					if ((fieldId == 13629847)) {
						fieldValue = this.fromTime;
						return this.fromTimeFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ((fieldId % 10))  {
				case 0: 
					if ((fieldId == 5420050)) {
						// A list of another element type throws InvalidCastException. Null is
						// accepted and still marks the field as specified. Unknown ids are ignored
						// without error.
						this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
						return;
					}

					if ((fieldId == 14216080)) {
						this.pattern = ((System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria>)(fieldValue));
						return;
					}
					break;
				case 2: 
					if ((fieldId == 3547112)) {
						// The cast unboxes, so it needs exactly a boxed uint: a boxed int such as
						// 5 throws InvalidCastException, and null throws NullReferenceException.
						this.toTime = ((uint)(fieldValue));
						return;
					}
					break;
				case 7: 
					if ((fieldId == 13629847)) {
						this.fromTime = ((uint)(fieldValue));
						return;
					}
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)  {
			switch ((fieldId % 10))  {
				case 0: 
					// Returns a new, empty item of the list's element type for a deserializer to
					// fill and append. The uint fields have no element type and get null.
					if ((fieldId == 5420050)) {
						return new CvEntitiesDataContract.GenericEntity();
					}

					if ((fieldId == 14216080)) {
						return new databrowseDataContract.FilteredBrowseCriteria();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Matching is on the exact, case-sensitive property name. Anything else returns 0, an
			// id no field here uses.
			switch (fieldName)  {
				case "associations":
					return 5420050;
				case "pattern":
					return 14216080;
				case "fromTime":
					return 13629847;
				case "toTime":
					return 3547112;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))  {
				case 0: 
					if ((fieldId == 5420050)) {
						// The fourth constructor flag is true only for the two list fields,
						// matching getAllFields; the UINT fields pass false for both flags.
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050u, true, false);
					}

					if ((fieldId == 14216080)) {
						return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.MESSAGE, 14216080u, true, false);
					}
					return null;
				case 2: 
					if ((fieldId == 3547112)) {
						return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT, 3547112u, false, false);
					}
					return null;
				case 7: 
					if ((fieldId == 13629847)) {
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UINT, 13629847u, false, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists the two attribute-mapped uint fields before the two element lists, which
			// differs from the declaration order. Each entry carries the same name, type, id and
			// flags that getFieldDef builds.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UINT, 13629847u, false, false), 
				new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT, 3547112u, false, false), 
				new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050u, true, false), 
				new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.MESSAGE, 14216080u, true, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
			// Each field answers only the attribute kinds it carries. The lists give XmlElement,
			// List and IMWSDataMember; the uint fields give XmlAttribute and IMWSDataMember; any
			// other kind yields null.
			switch ((fieldId % 10))  {
				case 0: 
					if ((fieldId == 5420050)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}

					if ((fieldId == 14216080)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("pattern") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2: 
					if ((fieldId == 3547112)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7: 
					if ((fieldId == 13629847)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName)  {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput") { Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
