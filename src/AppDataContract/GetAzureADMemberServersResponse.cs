/*
 * A response message that holds two independent lists: ClientEntity items under indexServers and
 * MemberServer items under memberServers. Each list has its own specified flag, set by its
 * property setter. The XmlManagedMsg hooks route by the id's last digit (14350430 % 10 = 0 and
 * 2065814 % 10 = 4) and then confirm the full id, so the two fields never share a branch.
 * getNameToFieldId, getFieldDef and getAllFields describe the same pair of name, id and type
 * entries, and getElementInstance creates an empty item matching each list's element type.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GetAzureADMemberServersResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetAzureADMemberServersResponse : CSMessageBase
	{
	

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		public List<CvEntitiesDataContract.ClientEntity> indexServers {
			get {
				return this.indexServersField;
			}
			// Assigning this list flags only this list; memberServers keeps its own state.
			set {
				this.indexServersField = value;
				this.indexServersFieldSpecified = true;
			}
		}
		
		public bool isindexServersSet {
			get {
				return this.indexServersFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private List<CvEntitiesDataContract.ClientEntity> indexServersField;
		
		/// <summary>
		/// This flag is public and writable, so it can be changed without touching the list;
		/// getFieldValue returns whatever it holds.
		/// </summary>
		public bool indexServersFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
		public List<MemberServer> memberServers {
			get {
				return this.memberServersField;
			}
			set {
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		
		public bool ismemberServersSet {
			get {
				return this.memberServersFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private List<MemberServer> memberServersField;
		
		public bool memberServersFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
			 "GetAzureADMemberServersResponse",
			 "AppDataContract",
			 511581819);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: { // indexServers
					if (fieldId ==  14350430) { 
						// A null list comes back as a new empty list with false. The stored field
						// stays null.
						if (this.indexServers == null) { 
							fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						else {
							fieldValue = indexServers;
							return indexServersFieldSpecified;
						}
					}
					return false;
				}
				case 4: { // memberServers
					// 2065814 ends in 4, so memberServers is handled under case 4, apart from
					// indexServers.
					if (fieldId ==  2065814) { 
						if (this.memberServers == null) { 
							fieldValue = new List<MemberServer>();
							return false;
						}
						else {
							fieldValue = memberServers;
							return memberServersFieldSpecified;
						}
					}
					return false;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: { // indexServers
					if (fieldId ==  14350430) { 
						// The cast throws InvalidCastException for any other type. A null value is
						// accepted and still flags the field as set.
						indexServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
						return;
					}
					break;
				}
				case 4: { // memberServers
					if (fieldId ==  2065814) { 
						memberServers = (List<MemberServer>)fieldValue;
						return;
					}
					break;
				}
			}
		}
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: { // indexServers
					if (fieldId == 14350430) {
						// Returns a ClientEntity from CvEntitiesDataContract, matching the element
						// type declared on the indexServers property.
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;
				}
				case 4: { // memberServers
					if (fieldId == 2065814) {
						// Returns a MemberServer for the second list. Any other id ending in 4
						// breaks out and yields null.
						return new MemberServer();
					}
					break;
				}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "indexServers": { 
					return 14350430;
				}
				case "memberServers": { 
					return 2065814;
				}
			}
			// Unknown names return 0. Zero lands in case 0 of the id-based methods but fails the
			// 14350430 check, so it is treated as no field.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: { // indexServers
					if (fieldId ==  14350430) { 
						return new XmlManagedMsg.Fdef(
						"indexServers",
						XmlManagedMsg.PrimitiveType.MESSAGE,
						14350430U,
						true,
						false);
					}
					return null;
				}
				case 4: { // memberServers
					if (fieldId ==  2065814) { 
						// This has the same shape as indexServers: a MESSAGE-typed list field with
						// the fourth argument true.
						return new XmlManagedMsg.Fdef(
						"memberServers",
						XmlManagedMsg.PrimitiveType.MESSAGE,
						2065814U,
						true,
						false);
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Entries follow declaration order, indexServers first. Keep them matching
		/// getNameToFieldId and getFieldDef when adding a field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ("indexServers", XmlManagedMsg.PrimitiveType.MESSAGE, 14350430U, true, false),
				new XmlManagedMsg.Fdef ("memberServers", XmlManagedMsg.PrimitiveType.MESSAGE, 2065814U, true, false),
			};
		}
		/// <summary>
		/// For each field, returns the attribute of the requested kind: the element name, the list
		/// item type, or the data-member marker. Any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: { // indexServers
					if (fieldId == 14350430) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute ("indexServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.listAttribute: {
								return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientEntity");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 4: { // memberServers
					if (fieldId == 2065814) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute ("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.listAttribute: {
								return new XmlManagedMsg.ListAttribute ("AppMsg.MemberServer");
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
		/// <summary>
		/// Serializable and XmlRoot mirror the class declaration. Attribute kinds other than these
		/// three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureADMemberServersResponse") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
		public GetAzureADMemberServersResponse () {
		}
	}
} // AppDataContract
