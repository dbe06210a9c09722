/*
 * Holds a request with two optional parts, a list of RepositoryInfo entries and one
 * AzureAdAppDetails. Both parts can be used as serializable properties or looked up by integer
 * field id through the CSMessageBase overrides. Each property setter raises a public Specified
 * flag, and getFieldValue reports a field as present only when its value is non-null and that flag
 * is set. Every id is a small remainder plus a multiple of CSMessageFactory.STR_MOD_BASE, and each
 * lookup switches on the remainder before the full id. The name, id, definition and attribute
 * switches all describe the same two fields, so a change to one field must be made in each of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace AppDataContract {
	/// <remarks/>
	[Serializable]
	[XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class AzureDevOpsServicePrincipalAdditionReq : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue treats a null list as absent whatever the flag
		/// says.
		/// </summary>
		private System.Collections.Generic.List<RepositoryInfo> newOrgsField;
		/// <summary>
		/// Raised by the newOrgs setter even when null is assigned, and lowered by nothing in this
		/// class.
		/// </summary>
		public bool    newOrgsFieldSpecified;
		private AzureAdAppDetails newAppDetailsField;
		public bool    newAppDetailsFieldSpecified;
		/// <remarks/>
		[XmlElementAttribute("newOrgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.RepositoryInfo")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<RepositoryInfo> newOrgs {
		get {
			return this.newOrgsField;
		}
		set {
			this.newOrgsField = value;
			this.newOrgsFieldSpecified = true;
		}
		}
		/// <summary>
		/// The setter drops its value, so this only mirrors the flag and cannot reset it.
		/// </summary>
		public bool    isnewOrgsSet{
		get {
			return this.newOrgsFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public AzureAdAppDetails newAppDetails {
		get {
			return this.newAppDetailsField;
		}
		set {
			this.newAppDetailsField = value;
			this.newAppDetailsFieldSpecified = true;
		}
		}
		public bool    isnewAppDetailsSet{
		get {
			return this.newAppDetailsFieldSpecified;
		}
		set {
		}
		}
		public override Cdef getClassDef()
		{
		return new Cdef("AzureDevOpsServicePrincipalAdditionReq", "AppDataContract", 508166141);
		}
		/// <summary>
		/// A null field yields a new empty list or object with false, so callers never get null for
		/// these ids; otherwise the stored value comes back with its flag. An id with the right
		/// remainder but a different multiple falls to the inner default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		bool fieldExists = true;
		// The remainder equals the small added term only when STR_MOD_BASE exceeds it;
		// newAppDetails, at 7 + 1452201 × STR_MOD_BASE, leaves 7.
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 7:
				switch (fieldId) {
					case 7+(1452201*CSMessageFactory.STR_MOD_BASE): //newAppDetails
						if(this.newAppDetails == null) {
							fieldValue = new AzureAdAppDetails();
							fieldExists = false;
						} else {
							fieldValue = this.newAppDetails;
							fieldExists = this.newAppDetailsFieldSpecified;
						}
						break;
					default:
						fieldExists = false;
						break;
					}
				break;
			case 9:
				switch (fieldId) {
					case 9+(1635015*CSMessageFactory.STR_MOD_BASE): //newOrgs
						if(this.newOrgs == null) {
							fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
							fieldExists = false;
						} else {
							fieldValue = this.newOrgs;
							fieldExists = this.newOrgsFieldSpecified;
						}
						break;
					default:
						fieldExists = false;
						break;
					}
				break;
			default:
				fieldExists = false;
				break;
			}
		return fieldExists;
		}
		/// <summary>
		/// Assigns through the properties so the flags rise; a value of the wrong type throws
		/// InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 7:
				switch (fieldId) {
					case 7+(1452201*CSMessageFactory.STR_MOD_BASE): //newAppDetails
						this.newAppDetails = ((AzureAdAppDetails)(fieldValue));
						break;
					default:
						break;
					}
				break;
			case 9:
				switch (fieldId) {
					case 9+(1635015*CSMessageFactory.STR_MOD_BASE): //newOrgs
						this.newOrgs = ((System.Collections.Generic.List<RepositoryInfo>)(fieldValue));
						break;
					default:
						break;
					}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Only newOrgs holds a list, so it alone gets a blank RepositoryInfo; any other id gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 9:
					switch(fieldId) {
						case 9+(1635015*CSMessageFactory.STR_MOD_BASE): //newOrgs
							return new RepositoryInfo();
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Matches exact, case-sensitive names; an unknown name returns 0, which no case in this
		/// class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		int fieldId = 0;
		switch (fieldName) {
		case "newOrgs":
			fieldId = 9+(1635015*CSMessageFactory.STR_MOD_BASE);
			break;
		case "newAppDetails":
			fieldId = 7+(1452201*CSMessageFactory.STR_MOD_BASE);
			break;
		default:
			break;
			}
		return fieldId;
		}
		/// <summary>
		/// Builds a new Fdef on each call. Both fields use CLIST, the first flag is true for the
		/// newOrgs list and false for newAppDetails, and unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		Fdef fDef = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 7:
					switch (fieldId) {
						case 7+(1452201*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("newAppDetails", XmlManagedMsg.PrimitiveType.CLIST, (uint)(7+(1452201*CSMessageFactory.STR_MOD_BASE)), false, false);
							break;
						default:
							return fDef;
						}
					 break;
				case 9:
					switch (fieldId) {
						case 9+(1635015*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("newOrgs", XmlManagedMsg.PrimitiveType.CLIST, (uint)(9+(1635015*CSMessageFactory.STR_MOD_BASE)), true, false);
							break;
						default:
							return fDef;
						}
					 break;
				default:
					fDef = null;
					break;
				}
		return fDef;
		}
		/// <summary>
		/// Uses declaration order, newOrgs first, which differs from the remainder order of the
		/// switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<Fdef> {new Fdef("newOrgs", XmlManagedMsg.PrimitiveType.CLIST, (uint)(9+(1635015*CSMessageFactory.STR_MOD_BASE)), true, false),
		new Fdef("newAppDetails", XmlManagedMsg.PrimitiveType.CLIST, (uint)(7+(1452201*CSMessageFactory.STR_MOD_BASE)), false, false)};
		}
		/// <summary>
		/// Returns new instances of the attributes each property carries; a kind the field lacks,
		/// such as LIST for newAppDetails, stays null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		System.Attribute attr = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 7:
				switch(fieldId) {
				case 7+(1452201*CSMessageFactory.STR_MOD_BASE): //newAppDetails
					switch(attributeName) {
						case AttributeEnum.XMLELEMENT:
							attr = new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
						case AttributeEnum.DATAMEMBER:
							attr = new XmlManagedMsg.IMWSDataMember() ;
							break;
						default:
							break;
					}
					break;
				default:
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 9+(1635015*CSMessageFactory.STR_MOD_BASE): //newOrgs
					switch(attributeName) {
						case AttributeEnum.XMLELEMENT:
							attr = new XmlElementAttribute("newOrgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
						case AttributeEnum.LIST:
							attr = new XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo");
							break;
						case AttributeEnum.DATAMEMBER:
							attr = new XmlManagedMsg.IMWSDataMember() ;
							break;
						default:
							break;
					}
					break;
				default:
					break;
				}
				break;
			default:
				break;
		}
		return attr;
		}
		/// <summary>
		/// Returns fresh copies of the class-level attributes, with the same root name as the
		/// declaration; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case  AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionReq") { Namespace="", IsNullable=false };
		case AttributeEnum.DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
			}
		}
	}
}
