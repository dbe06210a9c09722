/*
 * Carries a list of AdminConsoleADClient entries as a response message and exposes it to the
 * XmlManagedMsg framework in two ways: through attributes, and through accessors that take a
 * numeric field id. Assigning the adClient property also sets adClientFieldSpecified, and
 * getFieldValue returns that flag with the value, so callers can tell an assigned list from an
 * untouched one. Each id-based method first sorts the id by its last digit (12125646 % 10 = 6) and
 * then matches the full id, so any other id gives false, null or no action.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;




using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract 
{

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppGetADClientsResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class AppGetADClientsResp : CSMessageBase
	{
	


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("adClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleADClient")]
		public List<AdminConsoleADClient> adClient {
			get {
				return this.adClientField;
			}
			// Any assignment sets the flag, including null. Nothing in this class clears it; only
			// writing the public field directly does.
			set {
				this.adClientField = value;
				this.adClientFieldSpecified = true;
			}
		}
		
		public bool isadClientSet {
			get {
				return this.adClientFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private List<AdminConsoleADClient> adClientField;
		
		/// <summary>
		/// This field is public, so code can mark the list present or absent without assigning it.
		/// </summary>
		public bool adClientFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
			 "AppGetADClientsResp",
			 "AppDataContract",
			 511311456);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6: { // adClient
					if (fieldId ==  12125646) { 
						// A missing list is reported as a new empty list with false, so this
						// method never hands back null for adClient.
						if (this.adClient == null) { 
							fieldValue = new List<AdminConsoleADClient>();
							return false;
						}
						else {
							fieldValue = adClient;
							return adClientFieldSpecified;
						}
					}
					return false;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6: { // adClient
					if (fieldId ==  12125646) { 
						// A value that is not a List<AdminConsoleADClient> throws
						// InvalidCastException. Null is stored and still marks the field as set.
						adClient = (List<AdminConsoleADClient>)fieldValue;
						return;
					}
					break;
				}
			}
		}
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6: { // adClient
					if (fieldId == 12125646) {
						// Returns a new, empty item of the list's element type. Ids other than
						// 12125646 yield null.
						return new AdminConsoleADClient();
					}
					break;
				}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "adClient": { 
					return 12125646;
				}
			}
			// Unknown names map to 0. Since 0 % 10 is 0, it matches no case in the id-based
			// methods.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: { // adClient
					if (fieldId ==  12125646) { 
						// The fourth argument is true for this list field, and the fifth is false.
						return new XmlManagedMsg.Fdef(
						"adClient",
						XmlManagedMsg.PrimitiveType.MESSAGE,
						12125646U,
						true,
						false);
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Must stay in step with getFieldDef and getNameToFieldId, using the same name, type and
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ("adClient", XmlManagedMsg.PrimitiveType.MESSAGE, 12125646U, true, false),
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: { // adClient
					if (fieldId == 12125646) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute ("adClient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.listAttribute: {
								return new XmlManagedMsg.ListAttribute ("AppMsg.AdminConsoleADClient");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_AppGetADClientsResp") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
		public AppGetADClientsResp () {
		}
	}
} // AppDataContract
