/*
 * Wraps one ClientEntity as the only field of a message serialized under the XML root
 * TMMsg_UpgradeClientReq. The clientEntity setter stores the entity and raises
 * clientEntityFieldSpecified. The id-based methods inherited from CSMessageBase reach the same
 * property through id 6586254, which getNameToFieldId returns for the name "clientEntity". Typed
 * and generic access therefore share one state and one Specified flag.
 */
namespace ValroRen{
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpgradeClientReq : AppDataContract.CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity clientEntityField;

		public bool clientEntityFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity clientEntity {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes; the flag follows the clientEntity setter or the public
		/// clientEntityFieldSpecified field.
		/// </summary>
		public bool isclientEntitySet { get {
				return this.clientEntityFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpgradeClientReq", "ValroRen", 211099191);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// 6586254 % 10 is 4, so only case 4 can match. Other ids return false and leave
			// fieldValue as the caller passed it.
			switch ((fieldId % 10))  {
				case 4: 
					if ((fieldId == 6586254)) {
						// The object cast forces a reference comparison with null, bypassing any
						// == overload on ClientEntity. A null entity hands back a blank
						// ClientEntity with false.
						if (((object)this.clientEntity == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.clientEntity;
							return this.clientEntityFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ((fieldId % 10))  {
				case 4: 
					if ((fieldId == 6586254)) {
						// Null is stored and marks the field as set, yet getFieldValue will then
						// report it unset. A value that is not a ClientEntity throws
						// InvalidCastException.
						this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						return;
					}
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)  {
			// clientEntity is a single message, not a list, so there is no element type and every
			// id yields null.
			switch ((fieldId % 10))  {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)  {
				case "clientEntity":
					return 6586254;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))  {
				case 4: 
					if ((fieldId == 6586254)) {
						return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254u, false, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254u, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
			// The one field answers XmlElement with unqualified form and IMWSDataMember; other
			// kinds and other ids give null.
			switch ((fieldId % 10))  {
				case 4: 
					if ((fieldId == 6586254)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq") { Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
