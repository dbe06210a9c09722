/*
 * Holds the reply to a tag suggestion request: an optional GenericResp error, a list of plain
 * string tag values and a list of IdName tag names, each with a public Specified flag raised by
 * its setter. The CSMessageBase overrides expose these three fields by numeric id to code that
 * walks messages generically. All three ids end in 4 (12898824, 4238684, 8443854), so every id
 * lookup has one case 4 branch that then picks the exact id. Any id with another last digit falls
 * straight through to the default result.
 */
namespace ApiDataContract {
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_EntityTagNameValueSuggestionsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EntityTagNameValueSuggestionsResp : CSMessageBase {
		
		private GenericResp errorField;
		/// <summary>
		/// error uses id 12898824, the same id as the error field of EntitiesByTagNameResp.
		/// </summary>
		public bool errorFieldSpecified;
        private System.Collections.Generic.List<string> tagValuesField;
		/// <summary>
		/// Raised whenever tagValues is assigned, even with null.
		/// </summary>
		public bool tagValuesFieldSpecified;
        private System.Collections.Generic.List<IdName> tagNamesField;
		public bool tagNamesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value. Lowering errorFieldSpecified directly is the only way
		/// shown to mark the error absent.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement("tagValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> tagValues {
			get {
				return this.tagValuesField;
			}
			set {
				this.tagValuesField = value;
				this.tagValuesFieldSpecified = true;
			}
		}
		
		public bool istagValuesSet {
			get {
				return this.tagValuesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement("tagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<IdName> tagNames {
			get {
				return this.tagNamesField;
			}
			set {
				this.tagNamesField = value;
				this.tagNamesFieldSpecified = true;
			}
		}
		
		public bool istagNamesSet {
			get {
				return this.tagNamesFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EntityTagNameValueSuggestionsResp", "ApiDataContract", 1980796048);
		}

		/// <summary>
		/// For a field whose value is null, fieldValue receives a new empty object of that type and
		/// the result is false. Otherwise the result is the field's Specified flag. For example,
		/// with tagNames never set, id 8443854 yields an empty List&lt;IdName&gt; and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 4 :
					switch (fieldId) {
						case 12898824 :
							if (((object)error) == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = error;
							return errorFieldSpecified;
						case 4238684 :
							if (tagValues == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = tagValues;
							return tagValuesFieldSpecified;
						case 8443854 :
							if (tagNames == null) {
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							fieldValue = tagNames;
							return tagNamesFieldSpecified;
						default :
							break;
					}
					break;
				default :
					break;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored, and a value of the wrong type makes the cast throw
		/// InvalidCastException. Because each case goes through the property, every successful set
		/// also raises the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4 :
					switch (fieldId) {
						case 12898824 :
							error = ((GenericResp)(fieldValue));
							break;
						case 4238684 :
							tagValues = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
						case 8443854 :
							tagNames = ((System.Collections.Generic.List<IdName>)(fieldValue));
							break;
					}
					break;
				default :
					break;
			}
		}

		/// <summary>
		/// Only tagNames gets an element instance, a new IdName. tagValues holds strings (stdString
		/// in getFieldDef), so its id yields null, as error's does.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 4 :
					switch (fieldId) {
						case 8443854 :
							return new IdName();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly, including case. Any other name maps to 0, which no id lookup
		/// here recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error" :
					return 12898824;
				case "tagValues" :
					return 4238684;
				case "tagNames" :
					return 8443854;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4 :
					switch (fieldId) {
						case 12898824 :
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false);
						case 4238684 :
							// tagValues is the only field here typed stdString. Both list fields
							// carry the trailing true, which sets them apart from error.
							return new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.stdString, 4238684, true);
						case 8443854 :
							return new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.complex, 8443854, true);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false), 
                    new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.stdString, 4238684, true), 
                    new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.complex, 8443854, true)
                };
			return tmpList;
		}

		/// <summary>
		/// error has no listAttribute case, so asking for that kind returns null, as does any
		/// unhandled kind or unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4 :
					switch (fieldId) {
						case 12898824 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.iMWSDataMember :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 4238684 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("tagValues") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.listAttribute :
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.iMWSDataMember :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8443854 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("tagNames") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.listAttribute :
									return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
								case XmlManagedMsg.AttributeEnum.iMWSDataMember :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				default :
					break;
			}
			return null;
		}

		/// <summary>
		/// Each call builds new attribute objects. The root element name matches the
		/// XmlRootAttribute declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTagNameValueSuggestionsResp") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.iMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
