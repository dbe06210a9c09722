/*
 * Wraps one optional list of ConfluenceProjectInfo items under projects, readable as a
 * serializable property or by integer id through the CSMessageBase overrides. The setter raises
 * projectsFieldSpecified, and getFieldValue reports the list as present only when it is non-null
 * and that flag is set. Its id is 2 plus 793612 times CSMessageFactory.STR_MOD_BASE, and each id
 * method checks the remainder 2 before the exact id.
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
	[XmlRootAttribute("App_ConfluenceAppBrowseItem", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ConfluenceAppBrowseItem : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Null until assigned; the flag alone does not make a null list count as present.
		/// </summary>
		private System.Collections.Generic.List<ConfluenceProjectInfo> projectsField;
		public bool    projectsFieldSpecified;
		/// <remarks/>
		[XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ConfluenceProjectInfo")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<ConfluenceProjectInfo> projects {
		get {
			return this.projectsField;
		}
		set {
			this.projectsField = value;
			this.projectsFieldSpecified = true;
		}
		}
		/// <summary>
		/// Mirrors the flag; the empty setter means it cannot be changed here.
		/// </summary>
		public bool    isprojectsSet{
		get {
			return this.projectsFieldSpecified;
		}
		set {
		}
		}
		public override Cdef getClassDef()
		{
		return new Cdef("ConfluenceAppBrowseItem", "AppDataContract", 517039238);
		}
		/// <summary>
		/// For a null list, a new empty one comes back with false, so callers always receive a list
		/// for this id; any other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		bool fieldExists = true;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 2:
				switch (fieldId) {
					case 2+(793612*CSMessageFactory.STR_MOD_BASE): //projects
						if(this.projects == null) {
							fieldValue = new System.Collections.Generic.List<ConfluenceProjectInfo>();
							fieldExists = false;
						} else {
							fieldValue = this.projects;
							fieldExists = this.projectsFieldSpecified;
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
		/// Casts to the list type, so another type throws InvalidCastException; the property setter
		/// raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 2:
				switch (fieldId) {
					case 2+(793612*CSMessageFactory.STR_MOD_BASE): //projects
						this.projects = ((System.Collections.Generic.List<ConfluenceProjectInfo>)(fieldValue));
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
		/// Supplies a blank ConfluenceProjectInfo for projects; other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 2:
					switch(fieldId) {
						case 2+(793612*CSMessageFactory.STR_MOD_BASE): //projects
							return new ConfluenceProjectInfo();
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
		/// An exact, case-sensitive match on "projects"; anything else gives 0, which no case here
		/// accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		int fieldId = 0;
		switch (fieldName) {
		case "projects":
			fieldId = 2+(793612*CSMessageFactory.STR_MOD_BASE);
			break;
		default:
			break;
			}
		return fieldId;
		}
		/// <summary>
		/// Returns a new Fdef on each call, typed CLIST with its first flag true; other ids give
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		Fdef fDef = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 2:
					switch (fieldId) {
						case 2+(793612*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("projects", XmlManagedMsg.PrimitiveType.CLIST, (uint)(2+(793612*CSMessageFactory.STR_MOD_BASE)), true, false);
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
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		// A single-entry list, rebuilt on each call.
		return new System.Collections.Generic.List<Fdef> {new Fdef("projects", XmlManagedMsg.PrimitiveType.CLIST, (uint)(2+(793612*CSMessageFactory.STR_MOD_BASE)), true, false)};
		}
		/// <summary>
		/// Creates the element, list and data-member attributes for projects on request; other
		/// kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		System.Attribute attr = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 2:
				switch(fieldId) {
				case 2+(793612*CSMessageFactory.STR_MOD_BASE): //projects
					switch(attributeName) {
						case AttributeEnum.XMLELEMENT:
							attr = new XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							break;
						case AttributeEnum.LIST:
							attr = new XmlManagedMsg.ListAttribute("AppMsg.ConfluenceProjectInfo");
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
		/// Returns fresh copies of the class attributes with the declared root name; other kinds
		/// give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case  AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppBrowseItem") { Namespace="", IsNullable=false };
		case AttributeEnum.DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
			}
		}
	}
}
