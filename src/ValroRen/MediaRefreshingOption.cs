/*
 * Carries six scalar settings, one int and five bools, each paired with a public Specified flag
 * that its property setter raises, and serializes them as XML attributes rather than elements. The
 * XmlManagedMsg framework reads and writes them by integer field id. getNameToFieldId maps a name
 * to its id, getFieldValue boxes the current value and returns the flag, and setFieldValue unboxes
 * a value and assigns it through the property. Two fields start from non-default values, but every
 * flag starts false, so a fresh instance reports each field as unset.
 */
namespace ValroRen
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaRefreshingOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MediaRefreshingOption  : CSMessageBase
	{
		/// <summary>
		/// Starts at 1 while its flag stays false, so getFieldValue on a new instance yields 1
		/// together with a false result.
		/// </summary>
		private int maxNumberOfStreamsField = 1;

		/// <summary>
		/// Public and writable directly; the property setter only ever sets it to true, even when
		/// the assigned value equals the starting value.
		/// </summary>
		public bool maxNumberOfStreamsFieldSpecified;

		private bool markMediaFullOnSuccessField;

		public bool markMediaFullOnSuccessFieldSpecified;

		private bool startNewMediaField;

		public bool startNewMediaFieldSpecified;

		/// <summary>
		/// Starts true, unlike the other four bools, which start false; its flag still starts
		/// false.
		/// </summary>
		private bool allCopiesField = true;

		public bool allCopiesFieldSpecified;

		private bool useMaximumStreamsField;

		public bool useMaximumStreamsFieldSpecified;

		private bool waitForAllParallelCopyResourcesField;

		public bool waitForAllParallelCopyResourcesFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, so getFieldAttribute answers XmlAttribute for this id,
		/// not XmlElement.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxNumberOfStreams {
			get {
				return this.maxNumberOfStreamsField;
			}
			set {
				this.maxNumberOfStreamsField = value;
				this.maxNumberOfStreamsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect; the flag changes only
		/// through the maxNumberOfStreams setter or the public field.
		/// </summary>
		public bool ismaxNumberOfStreamsSet
		{
			get
			{
				return this.maxNumberOfStreamsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool markMediaFullOnSuccess {
			get {
				return this.markMediaFullOnSuccessField;
			}
			set {
				this.markMediaFullOnSuccessField = value;
				this.markMediaFullOnSuccessFieldSpecified = true;
			}
		}
		public bool ismarkMediaFullOnSuccessSet
		{
			get
			{
				return this.markMediaFullOnSuccessFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool startNewMedia {
			get {
				return this.startNewMediaField;
			}
			set {
				this.startNewMediaField = value;
				this.startNewMediaFieldSpecified = true;
			}
		}
		public bool isstartNewMediaSet
		{
			get
			{
				return this.startNewMediaFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allCopies {
			get {
				return this.allCopiesField;
			}
			set {
				this.allCopiesField = value;
				this.allCopiesFieldSpecified = true;
			}
		}
		public bool isallCopiesSet
		{
			get
			{
				return this.allCopiesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useMaximumStreams {
			get {
				return this.useMaximumStreamsField;
			}
			set {
				this.useMaximumStreamsField = value;
				this.useMaximumStreamsFieldSpecified = true;
			}
		}
		public bool isuseMaximumStreamsSet
		{
			get
			{
				return this.useMaximumStreamsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool waitForAllParallelCopyResources {
			get {
				return this.waitForAllParallelCopyResourcesField;
			}
			set {
				this.waitForAllParallelCopyResourcesField = value;
				this.waitForAllParallelCopyResourcesFieldSpecified = true;
			}
		}
		public bool iswaitForAllParallelCopyResourcesSet
		{
			get
			{
				return this.waitForAllParallelCopyResourcesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			  return new XmlManagedMsg.Cdef("MediaRefreshingOption", "ValroRen", 216681056);
		}

		/// <summary>
		/// Gets the field value for the specified field id. Returns true if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switches on the last decimal digit of the id, then tests the exact id. Two ids can
			// share a digit: 6220670 and 11671420 both end in 0 and share case 0. A new field must
			// therefore be added as another exact test under the case for its own last digit.
			switch(fieldId%10) {
				case 0:
					if (fieldId==6220670) {
						// The value is boxed into fieldValue even when the flag is false, so
						// callers must go by the returned flag, not the value, to tell a set field
						// from a starting value.
						fieldValue = (bool)this.markMediaFullOnSuccess;
						return this.markMediaFullOnSuccessFieldSpecified;
					}
					if (fieldId==11671420) {
						fieldValue = (bool)this.waitForAllParallelCopyResources;
						return this.waitForAllParallelCopyResourcesFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==11485135) {
						// Unlike the other five fields this one is boxed as an int, so a caller
						// unboxing it must use int, not bool.
						fieldValue = (int)this.maxNumberOfStreams;
						return this.maxNumberOfStreamsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==10977446) {
						fieldValue = (bool)this.startNewMedia;
						return this.startNewMediaFieldSpecified;
					}
					if (fieldId==11755476) {
						fieldValue = (bool)this.allCopies;
						return this.allCopiesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==10565658) {
						fieldValue = (bool)this.useMaximumStreams;
						return this.useMaximumStreamsFieldSpecified;
					}
					break;

			}
			// Ids not matched above leave fieldValue untouched and return false.
			return false;
		}

		/// <summary>
		/// Sets the field value for the specified field id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids are ignored. Each branch unboxes fieldValue, so a boxed value of the
			// wrong type throws InvalidCastException and a null throws NullReferenceException. A
			// call that succeeds always marks the field specified.
			switch(fieldId%10) {
				case 0:
					if (fieldId==6220670) {
						this.markMediaFullOnSuccess = (bool)fieldValue;
						return;
					}
					if (fieldId==11671420) {
						this.waitForAllParallelCopyResources = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==11485135) {
						// No range check is made here; any int, including 0 or a negative number,
						// is stored as given.
						this.maxNumberOfStreams = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==10977446) {
						this.startNewMedia = (bool)fieldValue;
						return;
					}
					if (fieldId==11755476) {
						this.allCopies = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==10565658) {
						this.useMaximumStreams = (bool)fieldValue;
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
			// Only a default case exists, so every id gives null; getFieldDef lists each of these
			// fields as INT or BOOL, not COMPLEX.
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
			// Names are matched exactly, case included; any other name gives 0, which none of the
			// other methods recognises.
			switch(fieldName) {
				case "maxNumberOfStreams": {
					return 11485135;
				}
				case "markMediaFullOnSuccess": {
					return 6220670;
				}
				case "startNewMedia": {
					return 10977446;
				}
				case "allCopies": {
					return 11755476;
				}
				case "useMaximumStreams": {
					return 10565658;
				}
				case "waitForAllParallelCopyResources": {
					return 11671420;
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
			// Uses the same digit-then-exact-id dispatch as getFieldValue. The PrimitiveType here,
			// INT only for maxNumberOfStreams and BOOL for the rest, must agree with the cast used
			// in setFieldValue. Unknown ids give null.
			switch(fieldId%10) {
				case 0:
					if (fieldId==6220670) {
						return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL,  6220670, false, false);
					}
					if (fieldId==11671420) {
						return new XmlManagedMsg.Fdef("waitForAllParallelCopyResources", XmlManagedMsg.PrimitiveType.BOOL,  11671420, false, false);
					}
					break;
				case 5:
					if (fieldId==11485135) {
						return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.INT,  11485135, false, false);
					}
					break;
				case 6:
					if (fieldId==10977446) {
						return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL,  10977446, false, false);
					}
					if (fieldId==11755476) {
						return new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.BOOL,  11755476, false, false);
					}
					break;
				case 8:
					if (fieldId==10565658) {
						return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.BOOL,  10565658, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the list of field defs.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			 // Builds a new list on each call, in declaration order rather than the order of the
			 // switch cases.
			 return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.INT,  11485135, false, false),
				new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL,  6220670, false, false),
				new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL,  10977446, false, false),
				new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.BOOL,  11755476, false, false),
				new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.BOOL,  10565658, false, false),
				new XmlManagedMsg.Fdef("waitForAllParallelCopyResources", XmlManagedMsg.PrimitiveType.BOOL,  11671420, false, false) };
		}

		/// <summary>
		/// returns the field level attribute like XmlArray etc..
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each known id answers only XmlAttribute and DataMember, matching the property
			// attributes; asking for XmlElement, or passing an unknown id, gives null.
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:
					if (fieldId==6220670) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId==11671420) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==11485135) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId==10977446) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId==11755476) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId==10565658) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
			// Reached when the last digit matches a case but the exact id does not; for example,
			// 10977456 ends in 6 but equals neither id tested in case 6.
			return null;
		}
		/// <summary>
		/// returns the class level attribute like XmlRoot
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes on demand; the root name must stay equal to the
			// XmlRoot declared on the class, and other kinds give null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaRefreshingOption"){ Namespace ="", IsNullable =false };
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
