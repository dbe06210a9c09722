/*
 * Carries the answer to a tag-name lookup: a list of EntityTags items and an optional GenericResp
 * error, each paired with a public Specified flag that its property setter raises. The
 * CSMessageBase overrides give both fields an id-based route. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getElementInstance supplies a
 * new EntityTags for an entities item. Ids are grouped by their last digit, so error (12898824) is
 * under case 4 and entities (11814849) is under case 9.
 */
namespace ApiDataContract {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EntitiesByTagNameResp : CSMessageBase {
		
		private System.Collections.Generic.List<EntityTags> entitiesField;
		/// <summary>
		/// Raised by the entities setter on any assignment, including null or an empty list, and
		/// never lowered by code here.
		/// </summary>
		public bool entitiesFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.EntityTags")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<EntityTags> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to isentitiesSet does nothing; only entitiesFieldSpecified records presence.
		/// </summary>
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EntitiesByTagNameResp", "ApiDataContract", 1988222845);
		}

		/// <summary>
		/// Each branch returns the stored value, or, when it is null, a new empty instance of the
		/// field's type together with false. For a known id, callers therefore always receive a
		/// non-null object. A non-null value is still reported absent if its public Specified flag
		/// has been cleared directly.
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
						default :
							break;
					}
					break;
				case 9 :
					switch (fieldId) {
						case 11814849 :
							if (entities == null) {
								fieldValue = new System.Collections.Generic.List<EntityTags>();
								return false;
							}
							fieldValue = entities;
							return entitiesFieldSpecified;
						default :
							break;
					}
					break;
				default :
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4 :
					switch (fieldId) {
						case 12898824 :
							// A value of the wrong type makes this cast throw
							// InvalidCastException. Null is accepted and marks error as specified.
							error = ((GenericResp)(fieldValue));
							break;
					}
					break;
				case 9 :
					switch (fieldId) {
						case 11814849 :
							entities = ((System.Collections.Generic.List<EntityTags>)(fieldValue));
							break;
					}
					break;
				default :
					break;
			}
		}

		/// <summary>
		/// Only the list field entities has an element type, so any other id, including error's,
		/// gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 9 :
					switch (fieldId) {
						case 11814849 :
							return new EntityTags();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any other name. 0 falls under case 0 of the id switches, where nothing is
		/// defined.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entities" :
					return 11814849;
				case "error" :
					return 12898824;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4 :
					switch (fieldId) {
						case 12898824 :
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false);
					}
					break;
				case 9 :
					switch (fieldId) {
						case 11814849 :
							// The final true here, unlike the false for error, marks entities as
							// the list-typed field, matching getAllFields and the listAttribute
							// case in getFieldAttribute.
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.complex, 11814849, true);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.complex, 11814849, true), 
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false)
                };
			return tmpList;
		}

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
					}
					break;
				case 9 :
					switch (fieldId) {
						case 11814849 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("entities") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.listAttribute :
									return new XmlManagedMsg.ListAttribute("ApiMsg.EntityTags");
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
		/// Each call builds new attribute objects. Kinds other than the three handled return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameResp") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.iMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
