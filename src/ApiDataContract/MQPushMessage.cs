/*
 * Bundles a PushMessage and a ClientEntity into one message, each field with a public Specified
 * flag that its setter raises. The CSMessageBase overrides let generic code read, write and
 * describe both fields by numeric id. Ids are grouped by last digit: pushMessage is 16422797 under
 * case 7, and client is 1242059 under case 9. Neither field is a list, so no element instances are
 * produced.
 */
namespace ApiDataContract {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_MQPushMessage", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MQPushMessage : CSMessageBase {
		private PushMessage pushMessageField;
		/// <summary>
		/// Raised by the pushMessage setter regardless of the value. Because the field is public,
		/// it can also be changed directly, which changes what getFieldValue reports.
		/// </summary>
		public bool pushMessageFieldSpecified;
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PushMessage pushMessage {
			get {
				return this.pushMessageField;
			}
			set {
				this.pushMessageField = value;
				this.pushMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments. The flag reflects only the pushMessage setter and
		/// direct writes to pushMessageFieldSpecified.
		/// </summary>
		public bool ispushMessageSet {
			get {
				return this.pushMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MQPushMessage", "ApiDataContract", 1979877193);
		}

		/// <summary>
		/// Reading an unset field yields a new empty PushMessage or ClientEntity and false, so a
		/// known id never puts null into fieldValue. Example: assigning client = null leaves
		/// clientFieldSpecified true, yet id 1242059 still returns false because the null check
		/// comes first.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 7 :
					switch (fieldId) {
						case 16422797 :
							if (((object)pushMessage) == null) {
								fieldValue = new PushMessage();
								return false;
							}
							fieldValue = pushMessage;
							return pushMessageFieldSpecified;
						default :
							break;
					}
					break;
				case 9 :
					switch (fieldId) {
						case 1242059 :
							if (((object)client) == null) {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = client;
							return clientFieldSpecified;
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
		/// Each case goes through the property, so the Specified flags follow. A value of the wrong
		/// type throws InvalidCastException at the cast, and ids not listed are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 7 :
					switch (fieldId) {
						case 16422797 :
							pushMessage = ((PushMessage)(fieldValue));
							break;
					}
					break;
				case 9 :
					switch (fieldId) {
						case 1242059 :
							client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							break;
					}
					break;
				default :
					break;
			}
		}

		/// <summary>
		/// Both fields are single objects, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Any other name, including null, maps to 0, which no id lookup here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pushMessage" :
					return 16422797;
				case "client" :
					return 1242059;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 7 :
					switch (fieldId) {
						case 16422797 :
							return new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.complex, 16422797, false);
					}
					break;
				case 9 :
					switch (fieldId) {
						case 1242059 :
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call. Both definitions carry false, where the list fields in
		/// the other messages here carry true.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.complex, 16422797, false), 
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false)
                };
			return tmpList;
		}

		/// <summary>
		/// Neither field has a listAttribute case, so that kind returns null, as does any id or
		/// kind not listed.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 7 :
					switch (fieldId) {
						case 16422797 :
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
						case 1242059 :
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
				default :
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_MQPushMessage") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.iMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
