/*
 * Wraps one client entity in a message that can be read and written by numeric field id through
 * the overrides inherited from CSMessageBase, as well as by the XML and data-contract serializers
 * through the attributes. Setting serviceCommcellClient raises
 * serviceCommcellClientFieldSpecified, and getFieldValue reports that flag. A value therefore
 * counts as present only after it has gone through the setter. Every id lookup branches first on
 * fieldId % 10 and then on the exact id, so the single id 3201518 sits under case 8.
 */
namespace ApiDataContract {
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CleanUpServiceCommcellClientEntry", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CleanUpServiceCommcellClientEntry : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity serviceCommcellClientField;
		/// <summary>
		/// This flag is public and is raised only by the property setter here. It stays true even
		/// after null is assigned, because the setter raises it without looking at the value.
		/// </summary>
		public bool serviceCommcellClientFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity serviceCommcellClient {
			get {
				return this.serviceCommcellClientField;
			}
			set {
				this.serviceCommcellClientField = value;
				this.serviceCommcellClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to isserviceCommcellClientSet has no effect. To mark
		/// the field absent, clear serviceCommcellClientFieldSpecified directly.
		/// </summary>
		public bool isserviceCommcellClientSet {
			get {
				return this.serviceCommcellClientFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CleanUpServiceCommcellClientEntry", "ApiDataContract", 1991116008);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 8 :
					switch (fieldId) {
						case 3201518 :
							// Casting to object makes this a plain reference check, so no ==
							// operator on ClientEntity is used. On null the caller still gets a
							// fresh empty ClientEntity in fieldValue, but false tells it the field
							// is absent.
							if (((object)serviceCommcellClient) == null) {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = serviceCommcellClient;
							return serviceCommcellClientFieldSpecified;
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
				case 8 :
					switch (fieldId) {
						case 3201518 :
							// A value of another type makes this cast throw InvalidCastException.
							// Null passes the cast and still marks the field as specified. Ids not
							// listed are ignored silently.
							serviceCommcellClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							break;
					}
					break;
				default :
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so there is no element type and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names map to 0, which matches no id in this class, so later lookups with it fall
		/// through to their defaults.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "serviceCommcellClient" :
					return 3201518;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 8 :
					switch (fieldId) {
						case 3201518 :
							return new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.complex, 3201518, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, so changes a caller makes to it do not reach later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.complex, 3201518, false)
                };
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 8 :
					switch (fieldId) {
						case 3201518 :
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_CleanUpServiceCommcellClientEntry") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.iMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
