/*
 * Holds a response with an optional list of RepositoryInfo under failedOrgs and an optional
 * GenericResp under errorInfo. Both can be read as serializable properties or by integer id
 * through the CSMessageBase overrides. Assigning either property sets its public Specified flag,
 * which getFieldValue returns alongside the value. Ids combine a remainder (6 for failedOrgs, 0
 * for errorInfo) with a multiple of CSMessageFactory.STR_MOD_BASE, and every id method switches on
 * the remainder and then requires the exact id. The name map, the definitions, getAllFields and
 * the attribute methods each repeat both fields, so they must be kept in step.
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
	[XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class AzureDevOpsServicePrincipalAdditionResp : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Null until assigned; a null list is reported as absent even with the flag up.
		/// </summary>
		private System.Collections.Generic.List<RepositoryInfo> failedOrgsField;
		/// <summary>
		/// Set to true by the failedOrgs setter, including for a null value; nothing here sets it
		/// back.
		/// </summary>
		public bool    failedOrgsFieldSpecified;
		/// <summary>
		/// Follows the same null and flag rules as failedOrgs.
		/// </summary>
		private GenericResp errorInfoField;
		public bool    errorInfoFieldSpecified;
		/// <remarks/>
		[XmlElementAttribute("failedOrgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.RepositoryInfo")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<RepositoryInfo> failedOrgs {
		get {
			return this.failedOrgsField;
		}
		set {
			this.failedOrgsField = value;
			this.failedOrgsFieldSpecified = true;
		}
		}
		/// <summary>
		/// Its setter is empty, so writes here are lost and the flag keeps its value.
		/// </summary>
		public bool    isfailedOrgsSet{
		get {
			return this.failedOrgsFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GenericResp errorInfo {
		get {
			return this.errorInfoField;
		}
		set {
			this.errorInfoField = value;
			this.errorInfoFieldSpecified = true;
		}
		}
		public bool    iserrorInfoSet{
		get {
			return this.errorInfoFieldSpecified;
		}
		set {
		}
		}
		public override Cdef getClassDef()
		{
		return new Cdef("AzureDevOpsServicePrincipalAdditionResp", "AppDataContract", 519438417);
		}
		/// <summary>
		/// Bucket 0 holds errorInfo and bucket 6 holds failedOrgs. When the stored value is null, a
		/// new GenericResp or empty list is handed back with false; otherwise the value comes back
		/// with its Specified flag. Ids outside both exact cases return false and leave fieldValue
		/// as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		bool fieldExists = true;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 0:
				switch (fieldId) {
					case 0+(1044655*CSMessageFactory.STR_MOD_BASE): //errorInfo
						if(this.errorInfo == null) {
							fieldValue = new GenericResp();
							fieldExists = false;
						} else {
							fieldValue = this.errorInfo;
							fieldExists = this.errorInfoFieldSpecified;
						}
						break;
					default:
						fieldExists = false;
						break;
					}
				break;
			case 6:
				switch (fieldId) {
					case 6+(1139095*CSMessageFactory.STR_MOD_BASE): //failedOrgs
						if(this.failedOrgs == null) {
							fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
							fieldExists = false;
						} else {
							fieldValue = this.failedOrgs;
							fieldExists = this.failedOrgsFieldSpecified;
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
		/// Goes through the property setters, so each assignment raises the flag; a mismatched type
		/// throws InvalidCastException and unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 0:
				switch (fieldId) {
					case 0+(1044655*CSMessageFactory.STR_MOD_BASE): //errorInfo
						this.errorInfo = ((GenericResp)(fieldValue));
						break;
					default:
						break;
					}
				break;
			case 6:
				switch (fieldId) {
					case 6+(1139095*CSMessageFactory.STR_MOD_BASE): //failedOrgs
						this.failedOrgs = ((System.Collections.Generic.List<RepositoryInfo>)(fieldValue));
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
		/// Hands out a blank RepositoryInfo for failedOrgs; errorInfo is a single object, so it and
		/// every other id give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 6:
					switch(fieldId) {
						case 6+(1139095*CSMessageFactory.STR_MOD_BASE): //failedOrgs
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
		/// Unknown names give 0, which lands in the remainder-0 bucket used by errorInfo but fails
		/// its exact match, so lookups with it find nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		int fieldId = 0;
		switch (fieldName) {
		case "failedOrgs":
			fieldId = 6+(1139095*CSMessageFactory.STR_MOD_BASE);
			break;
		case "errorInfo":
			fieldId = 0+(1044655*CSMessageFactory.STR_MOD_BASE);
			break;
		default:
			break;
			}
		return fieldId;
		}
		/// <summary>
		/// Returns a new Fdef on each call, both typed CLIST. failedOrgs carries true as its first
		/// flag and errorInfo false; unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		Fdef fDef = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 0:
					switch (fieldId) {
						case 0+(1044655*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("errorInfo", XmlManagedMsg.PrimitiveType.CLIST, (uint)(0+(1044655*CSMessageFactory.STR_MOD_BASE)), false, false);
							break;
						default:
							return fDef;
						}
					 break;
				case 6:
					switch (fieldId) {
						case 6+(1139095*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("failedOrgs", XmlManagedMsg.PrimitiveType.CLIST, (uint)(6+(1139095*CSMessageFactory.STR_MOD_BASE)), true, false);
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
		/// Uses declaration order, failedOrgs before errorInfo, unlike the remainder order of the
		/// switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<Fdef> {new Fdef("failedOrgs", XmlManagedMsg.PrimitiveType.CLIST, (uint)(6+(1139095*CSMessageFactory.STR_MOD_BASE)), true, false),
		new Fdef("errorInfo", XmlManagedMsg.PrimitiveType.CLIST, (uint)(0+(1044655*CSMessageFactory.STR_MOD_BASE)), false, false)};
		}
		/// <summary>
		/// Builds the attribute a property declares; LIST exists only for failedOrgs, and any other
		/// kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		System.Attribute attr = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 0:
				switch(fieldId) {
				case 0+(1044655*CSMessageFactory.STR_MOD_BASE): //errorInfo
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
			case 6:
				switch(fieldId) {
				case 6+(1139095*CSMessageFactory.STR_MOD_BASE): //failedOrgs
					switch(attributeName) {
						case AttributeEnum.XMLELEMENT:
							attr = new XmlElementAttribute("failedOrgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Returns new copies of the three class attributes, with the same root element name as the
		/// declaration, or null for other kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case  AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionResp") { Namespace="", IsNullable=false };
		case AttributeEnum.DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
			}
		}
	}
}
