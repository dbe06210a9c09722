/*
 * Carries a response made of an error message, an error code and a list of ClientEntity member
 * servers. Each is paired with a flag that its property setter raises to record assignment. The
 * CSMessageBase overrides give id-based access to these three fields: getNameToFieldId turns a
 * name into an id, and the get, set, definition and attribute lookups switch on the id's last
 * digit before comparing the full id. memberServers is the only list field and the only id for
 * which getElementInstance builds an element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace CalviTec {
#pragma warning disable CS1591
	[Serializable()]
	[XmlRootAttribute("Ida_GetOffice365SPV2MemberServerResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetOffice365SPV2MemberServerResp : CSMessageBase {
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		/// <summary>
		/// Starts null until it is assigned. getFieldValue substitutes an empty list while it is
		/// null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServersField;
		public bool memberServersFieldSpecified;
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string errorMessage {
			get { return this.errorMessageField; }
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get { return this.errorMessageFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int errorCode {
			get { return this.errorCodeField; }
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[XmlElement("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServers {
			get { return this.memberServersField; }
			set {
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		public bool ismemberServersSet {
			get { return this.memberServersFieldSpecified;}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetOffice365SPV2MemberServerResp" , "CalviTec" , 381373222);
		}
		/// <summary>
		/// Returns the field's Specified flag and puts the value in fieldValue. An unknown id
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case 4 :
					if (fieldId == 2065814) {
						// A null list is reported as a new empty list together with false, even
						// when memberServersFieldSpecified is true, so callers never receive null
						// for this id.
						if (this.memberServers == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.memberServers;
						return this.memberServersFieldSpecified;
					}
					return false;
				case 7 :
					if (fieldId == 12053727) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				default :
					return false;
			}
		}
		/// <summary>
		/// Goes through the property setters, so each match raises its flag. The list cast accepts
		/// a List of ClientEntity or null, and any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 10268693) {
						this.errorCode = (int)fieldValue;
					}
					break;
				case 4 :
					if (fieldId == 2065814) {
						this.memberServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					}
					break;
				case 7 :
					if (fieldId == 12053727) {
						this.errorMessage = (string)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// For the memberServers id, returns a new ClientEntity, which is the element type of that
		/// list. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4 :
					if (fieldId == 2065814) {
						return (new CvEntitiesDataContract.ClientEntity());
					}
					return null;
				default :
					return null;
			}
		}
		/// <summary>
		/// Uses an exact, case-sensitive match, and an unknown or null name returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "errorMessage" :
					return 12053727;
				case "errorCode" :
					return 10268693;
				case "memberServers" :
					return 2065814;
			}
			return 0;
		}
		/// <summary>
		/// memberServers is described as OBJECT with the fourth argument true, the only field here
		/// where that argument is true. errorMessage is typed STRING.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 10268693) {
						return new Fdef("errorCode" , PrimitiveType.INT , 10268693 , false , false);
					}
					return null;
				case 4 :
					if (fieldId == 2065814) {
						return new Fdef("memberServers" , PrimitiveType.OBJECT , 2065814 , true , false);
					}
					return null;
				case 7 :
					if (fieldId == 12053727) {
						return new Fdef("errorMessage" , PrimitiveType.STRING , 12053727 , false , false);
					}
					return null;
				default :
					return null;
			}
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> FieldDefinitions = new List<Fdef>();
			FieldDefinitions.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
			FieldDefinitions.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
			FieldDefinitions.Add(new Fdef("memberServers", PrimitiveType.OBJECT, 2065814, true, false));
			return FieldDefinitions;
		}
		/// <summary>
		/// For memberServers the XML kind is XmlElementAttribute rather than XmlAttributeAttribute,
		/// as on the property declaration, and it also answers LIST. Asking for
		/// XMLATTRIBUTEATTRIBUTE on that id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 10268693) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 4 :
					if (fieldId == 2065814) {
						switch(attributeName) {
							case AttributeEnum.XMLELEMENTATTRIBUTE : 
								return new System.Xml.Serialization.XmlElementAttribute("memberServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST : 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				case 7 :
					if (fieldId == 12053727) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;

					}
					return null;
				default :
					return null;
			}
		}
		/// <summary>
		/// Returns new instances for Serializable, the XML root named
		/// Ida_GetOffice365SPV2MemberServerResp and IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SERIALIZABLE : 
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOTATTRIBUTE : 
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerResp"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT : 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
#pragma warning restore CS1591
}
