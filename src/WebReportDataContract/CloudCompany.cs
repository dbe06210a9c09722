/*
 * Defines a serializable report message that describes a cloud company: its user group, its client
 * group, commcell counts and lists, flags, details, migration state, a linked provider and a
 * status. Every value sits in a private field with a public "Specified" flag, and the property
 * setter raises that flag, so callers can tell an unset value from a default one. The overrides
 * below expose the same ten values through numeric field ids. getNameToFieldId maps a name to an
 * id, which getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * then use, so each id must stay identical in every method. getAllFields and getClassAttribute
 * describe the whole class without needing an id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace WebReportDataContract {
	/// <summary>
	/// The attributes here are mirrored by getClassAttribute, and each property's attributes are
	/// mirrored by getFieldAttribute, so changing one without the other leaves the two descriptions
	/// out of step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompany", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudCompany : CSMessageBase {
		/// <summary>
		/// Every value follows the same pattern as this pair: a private backing field plus a public
		/// bool flag that is false until the property setter runs.
		/// </summary>
		private CvEntitiesDataContract.UserGroupEntity companyField;
		/// <summary>
		/// The flag is a public field, so code can clear or raise it directly without touching the
		/// value; getFieldValue reports it as the "has value" result.
		/// </summary>
		public bool companyFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserGroupEntity company {
			get { return this.companyField; }
			// Assigning null still raises the flag, so a later getFieldValue for this id sees null
			// and returns false, even though the flag is true.
			set { this.companyField = value; this.companyFieldSpecified = true; }
		}
		/// <summary>
		/// Assigning to this property has no effect; the flag changes only through the company
		/// setter or by writing companyFieldSpecified directly.
		/// </summary>
		public bool iscompanySet { get { return this.companyFieldSpecified; } set {} }

		private CvEntitiesDataContract.ClientGroupEntity commcellGroupField;
		public bool commcellGroupFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientGroupEntity commcellGroup {
			get { return this.commcellGroupField; }
			set { this.commcellGroupField = value; this.commcellGroupFieldSpecified = true; }
		}
		public bool iscommcellGroupSet { get { return this.commcellGroupFieldSpecified; } set {} }

		/// <summary>
		/// An int cannot be null, so an unset count reads as 0; only noOfCommCellsFieldSpecified
		/// tells whether 0 was actually assigned.
		/// </summary>
		private int noOfCommCellsField;
		public bool noOfCommCellsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int noOfCommCells {
			get { return this.noOfCommCellsField; }
			set { this.noOfCommCellsField = value; this.noOfCommCellsFieldSpecified = true; }
		}
		public bool isnoOfCommCellsSet { get { return this.noOfCommCellsFieldSpecified; } set {} }

		/// <summary>
		/// The list is stored by reference, so a caller that keeps the list it assigned can still
		/// change its contents without touching the flag.
		/// </summary>
		private List<CvEntitiesDataContract.CommCellEntity> commcellsField;

		public bool commcellsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CommCellEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> commcells {
			get { return this.commcellsField; }
			set { this.commcellsField = value; this.commcellsFieldSpecified = true; }
		}
		public bool iscommcellsSet { get { return this.commcellsFieldSpecified; } set {} }

		private List<CloudCommandCommcellInfo> cloudCommcellsField;

		public bool cloudCommcellsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("cloudCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.CloudCommandCommcellInfo")]
		[DataMember]
		public System.Collections.Generic.List<WebReportDataContract.CloudCommandCommcellInfo> cloudCommcells {
			get { return this.cloudCommcellsField; }
			set { this.cloudCommcellsField = value; this.cloudCommcellsFieldSpecified = true; }
		}
		public bool iscloudCommcellsSet { get { return this.cloudCommcellsFieldSpecified; } set {} }

		/// <summary>
		/// Like the other ints, reads 0 until assigned; the flag separates an assigned 0 from an
		/// unset value.
		/// </summary>
		private int flagsField;
		public bool flagsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int flags {
			get { return this.flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified = true; }
		}
		public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }

		/// <summary>
		/// Unlike the class-typed fields, getFieldValue passes a null string through as the value
		/// and returns the flag unchanged.
		/// </summary>
		private string detailsField;
		public bool detailsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string details {
			get { return this.detailsField; }
			set { this.detailsField = value; this.detailsFieldSpecified = true; }
		}
		public bool isdetailsSet { get { return this.detailsFieldSpecified; } set {} }

		/// <summary>
		/// An unset value reads as false, the same as an assigned false; check
		/// isMigratedFieldSpecified to tell them apart.
		/// </summary>
		private bool isMigratedField;
		public bool isMigratedFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isMigrated {
			get { return this.isMigratedField; }
			set { this.isMigratedField = value; this.isMigratedFieldSpecified = true; }
		}
		public bool isisMigratedSet { get { return this.isMigratedFieldSpecified; } set {} }

		private CvEntitiesDataContract.ProviderEntity linkedCompanyField;
		public bool linkedCompanyFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ProviderEntity linkedCompany {
			get { return this.linkedCompanyField; }
			set { this.linkedCompanyField = value; this.linkedCompanyFieldSpecified = true; }
		}
		public bool islinkedCompanySet { get { return this.linkedCompanyFieldSpecified; } set {} }

		private int statusField;
		public bool statusFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int status {
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}
		public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef() {
			// A new Cdef is built on each call, holding the class name, the namespace and a fixed
			// number that callers receive unchanged.
			return new XmlManagedMsg.Cdef("CloudCompany", "WebReportDataContract", 1944966312);
		}

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether it counts as present.
		/// For the class and list fields, a null value is swapped for a new empty instance and
		/// false is returned, so the caller never gets null for those ids. For example, if company
		/// was never set, id 10959997 yields a new UserGroupEntity and false.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId) {
				case 10959997:
					{
						if ((null == company)) {
							fieldValue = new CvEntitiesDataContract.UserGroupEntity();
							return false;
						}
						fieldValue = company;
						return this.companyFieldSpecified;
					}
				case 3115185:
					{
						if ((null == commcellGroup)) {
							fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
							return false;
						}
						fieldValue = commcellGroup;
						return this.commcellGroupFieldSpecified;
					}
				// Value-type fields skip the null check: if noOfCommCells was never assigned,
				// fieldValue is a boxed 0 and the result is false.
				case 10249997:
					{
						fieldValue = noOfCommCells;
						return this.noOfCommCellsFieldSpecified;
					}
				case 12811205:
					{
						if ((null == commcells)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>();
							return false;
						}
						fieldValue = commcells;
						return this.commcellsFieldSpecified;
					}
				case 8251664:
					{
						if ((null == cloudCommcells)) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.CloudCommandCommcellInfo>();
							return false;
						}
						fieldValue = cloudCommcells;
						return this.cloudCommcellsFieldSpecified;
					}
				case 13627015:
					{
						fieldValue = flags;
						return this.flagsFieldSpecified;
					}
				// details has no null substitute; fieldValue may be null while the result is true,
				// if null was assigned through the property.
				case 14217794:
					{
						fieldValue = details;
						return this.detailsFieldSpecified;
					}
				case 4032355:
					{
						fieldValue = isMigrated;
						return this.isMigratedFieldSpecified;
					}
				case 15716388:
					{
						if ((null == linkedCompany)) {
							fieldValue = new CvEntitiesDataContract.ProviderEntity();
							return false;
						}
						fieldValue = linkedCompany;
						return this.linkedCompanyFieldSpecified;
					}
				case 13488114:
					{
						fieldValue = status;
						return this.statusFieldSpecified;
					}
			}
			// Any id not listed leaves fieldValue as the caller passed it and returns false.
			return false;
		}

		/// <summary>
		/// Stores fieldValue through the matching property, so every successful call also raises
		/// that field's Specified flag. The cast must match the field's type: a wrong type throws
		/// InvalidCastException, and a null passed for an int or bool field throws when it is
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId) {
				case 10959997:
					{
						company = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
						break;
					}
				case 3115185:
					{
						commcellGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
						break;
					}
				case 10249997:
					{
						noOfCommCells = (int)fieldValue;
						break;
					}
				case 12811205:
					{
						// The incoming list is stored as given, not copied, so the caller and this
						// object share one instance afterwards.
						commcells = (System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>)fieldValue;
						break;
					}
				case 8251664:
					{
						cloudCommcells = (System.Collections.Generic.List<WebReportDataContract.CloudCommandCommcellInfo>)fieldValue;
						break;
					}
				case 13627015:
					{
						flags = (int)fieldValue;
						break;
					}
				case 14217794:
					{
						details = (System.String)fieldValue;
						break;
					}
				case 4032355:
					{
						isMigrated = (System.Boolean)fieldValue;
						break;
					}
				case 15716388:
					{
						linkedCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
						break;
					}
				case 13488114:
					{
						status = (int)fieldValue;
						break;
					}
				// Unknown ids are ignored silently and leave every field and flag unchanged.
				default:
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty element for the two list fields, the same two whose Fdef has true
		/// as its fourth argument; every other id, including scalar and single-object fields, gives
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
				case 12811205:
					{
						return new CvEntitiesDataContract.CommCellEntity();
					}
				case 8251664:
					{
						return new WebReportDataContract.CloudCommandCommcellInfo();
					}
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Company" gets no match; an unknown name
		/// returns 0, which no other method handles, so getFieldDef(0) returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "company":
					return 10959997;
				case "commcellGroup":
					return 3115185;
				case "noOfCommCells":
					return 10249997;
				case "commcells":
					return 12811205;
				case "cloudCommcells":
					return 8251664;
				case "flags":
					return 13627015;
				case "details":
					return 14217794;
				case "isMigrated":
					return 4032355;
				case "linkedCompany":
					return 15716388;
				case "status":
					return 13488114;
			}
			return 0;
		}

		/// <summary>
		/// Each Fdef repeats the field name, a type tag and its own id; the two list fields pass
		/// true as the fourth argument, and every field passes false as the last one.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 10959997:
					{
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false);
					}
				case 3115185:
					{
						return new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.CLASS, 3115185, false, false);
					}
				case 10249997:
					{
						return new XmlManagedMsg.Fdef("noOfCommCells", XmlManagedMsg.PrimitiveType.INT, 10249997, false, false);
					}
				case 12811205:
					{
						return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.CLASS, 12811205, true, false);
					}
				case 8251664:
					{
						return new XmlManagedMsg.Fdef("cloudCommcells", XmlManagedMsg.PrimitiveType.CLASS, 8251664, true, false);
					}
				case 13627015:
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
					}
				case 14217794:
					{
						return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.STRING, 14217794, false, false);
					}
				case 4032355:
					{
						return new XmlManagedMsg.Fdef("isMigrated", XmlManagedMsg.PrimitiveType.BOOL, 4032355, false, false);
					}
				case 15716388:
					{
						return new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.CLASS, 15716388, false, false);
					}
				case 13488114:
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
					}
				// Unknown ids produce null rather than an exception, so callers must check the
				// result before use.
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call with one Fdef per field, ten in all. The order differs
		/// from declaration order: the five fields serialized as XML attributes come first, then
		/// the five element fields. Any new field must be added here as well as in the switch
		/// methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("noOfCommCells", XmlManagedMsg.PrimitiveType.INT, 10249997, false, false));
			fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
			fields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.STRING, 14217794, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMigrated", XmlManagedMsg.PrimitiveType.BOOL, 4032355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.CLASS, 12811205, true, false));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false));
			fields.Add(new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.CLASS, 15716388, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudCommcells", XmlManagedMsg.PrimitiveType.CLASS, 8251664, true, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.CLASS, 3115185, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on demand, the attribute declared on the property for fieldId. DataMember is
		/// returned as IMWSDataMember, and an attribute kind the field does not carry gives null;
		/// for example, id 10249997 with the XmlElement kind gives null because noOfCommCells is an
		/// XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 10959997:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 3115185:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 10249997:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlAttributeAttributeEnum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				// The list fields also answer the ListAttribute kind; the element type name
				// returned here is the one this method supplies, which callers receive instead of
				// the one written on the property.
				case 12811205:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgListAttributeEnum:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 8251664:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute("cloudCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgListAttributeEnum:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CloudCommandCommcellInfo");
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 13627015:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlAttributeAttributeEnum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 14217794:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlAttributeAttributeEnum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 4032355:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlAttributeAttributeEnum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 15716388:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlElementAttributeEnum:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				case 13488114:
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlAttributeAttributeEnum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				// Unknown ids give null for every attribute kind.
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class attributes, with DataContract returned as IMWSDataContract; the
		/// root element name, empty namespace and IsNullable=false match the XmlRoot declared on
		/// the class, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.systemSerializableAttributeEnum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.systemxmlserializationXmlRootAttributeEnum:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompany") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.systemRuntimeSerializationDataContractAttributeEnum:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
