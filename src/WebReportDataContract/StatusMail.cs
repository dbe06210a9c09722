/*
 * Defines two message types, StatusMail and ProfileFeedbackInfo, that carry report-mail settings
 * through the CSMessageBase framework as well as through XML and data-contract serialization. Each
 * value lives in a private backing field paired with a public bool flag. The public property
 * setter stores the value and raises the flag, so the flag records whether the value was ever
 * assigned, not whether it is non-null or non-zero. The overrides let the framework work by
 * numeric field id instead of by property: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance builds list elements, and getFieldAttribute and getClassAttribute rebuild the
 * declared serialization attributes. Every id-keyed method switches on the id modulo 10 and then
 * compares the full id, so ids, names and types must stay identical across all of these methods
 * whenever a field changes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace WebReportDataContract
{
	/// <summary>
	/// Message holding a submitter, target companies and customers, a destination address, a status
	/// code and two parameters. It serializes as the root element WebReport_StatusMail, with
	/// scalars as XML attributes and entities as elements; getClassAttribute rebuilds the same root
	/// settings.
	/// </summary>
	[System.Serializable] 

	[System.Xml.Serialization.XmlRootAttribute("WebReport_StatusMail", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContract]
	public class StatusMail : CSMessageBase
    {

		/// <summary>
		/// Backing field for submittedBy; it is null until assigned and pairs with the flag below.
		/// </summary>
		private CvEntitiesDataContract.UserEntity submittedByField;

/// <summary>
/// Turns true on any assignment through submittedBy, including an assignment of null. It starts
/// false, and nothing in this class lowers it again. Being public, it can be set or cleared
/// directly without touching the value.
/// </summary>
public bool submittedByFieldSpecified;

		/// <summary>
		/// Holds whatever list reference the setter received, so later changes made through that
		/// same reference are visible here.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> companiesField;

public bool companiesFieldSpecified;

		/// <summary>
		/// A null string here serializes as no emailTo attribute at all.
		/// </summary>
		private string emailToField;

public bool emailToFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> customersField;

public bool customersFieldSpecified;

		/// <summary>
		/// As a value type this reads 0 until set, so only parameter2FieldSpecified tells an unset
		/// 0 from an assigned 0.
		/// </summary>
		private int parameter2Field;

public bool parameter2FieldSpecified;

		/// <summary>
		/// Same rule as parameter2: an unset status reads 0, and only statusFieldSpecified marks it
		/// as assigned.
		/// </summary>
		private int statusField;

public bool statusFieldSpecified;

		private string parameter1Field;

public bool parameter1FieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity submittedBy {
			get {
				return this.submittedByField;
			}
			set {
				this.submittedByField = value;
				// The flag is raised after the store on every write, even of null; getFieldValue
				// still reports a null reference as unset.
				submittedByFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag; the empty setter discards writes, so assigning false here
		/// does not clear submittedByFieldSpecified.
		/// </summary>
		public bool issubmittedBySet {

			get {
				return this.submittedByFieldSpecified;
			}
			set {
			}

		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each UserGroupEntity as its own companies
		/// element with no wrapper element; the List attribute names the element type for the
		/// message framework.
		/// </summary>
		[System.Xml.Serialization.XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> companies {
			get {
				return this.companiesField;
			}
			set {
				this.companiesField = value;
				companiesFieldSpecified = true;
			}
		}

		public bool iscompaniesSet {

			get {
				return this.companiesFieldSpecified;
			}
			set {
			}

		}

		/// <summary>
		/// Written as an attribute of the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string emailTo {
			get {
				return this.emailToField;
			}
			set {
				this.emailToField = value;
				emailToFieldSpecified = true;
			}
		}

		public bool isemailToSet {

			get {
				return this.emailToFieldSpecified;
			}
			set {
			}

		}

		/// <summary>
		/// Repeated customers elements with no wrapper, like companies above.
		/// </summary>
		[System.Xml.Serialization.XmlElement("customers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> customers {
			get {
				return this.customersField;
			}
			set {
				this.customersField = value;
				customersFieldSpecified = true;
			}
		}

		public bool iscustomersSet {

			get {
				return this.customersFieldSpecified;
			}
			set {
			}

		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int parameter2 {
			get {
				return this.parameter2Field;
			}
			set {
				this.parameter2Field = value;
				parameter2FieldSpecified = true;
			}
		}

		public bool isparameter2Set {

			get {
				return this.parameter2FieldSpecified;
			}
			set {
			}

		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {

			get {
				return this.statusFieldSpecified;
			}
			set {
			}

		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string parameter1 {
			get {
				return this.parameter1Field;
			}
			set {
				this.parameter1Field = value;
				parameter1FieldSpecified = true;
			}
		}

		public bool isparameter1Set {

			get {
				return this.parameter1FieldSpecified;
			}
			set {
			}

		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// numeric code.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef def = new Cdef("StatusMail","WebReportDataContract",(int)1939266793);
			return  def;
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns that field's flag. Ids are bucketed by
		/// their last digit: 13230555 % 10 is 5, so case 5 runs and the full compare selects
		/// companies. An unknown id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					// The full compare guards the bucket: 1000000 also ends in 0 but is not
					// 5381810, so it breaks out and returns false.
					if(fieldId==5381810) {
						// A null submitter yields a fresh empty UserEntity and false, even if the
						// flag is true because null was assigned, so this path never hands back
						// null.
						if (submittedBy == null)	{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = submittedBy;
						return submittedByFieldSpecified;
					}
					break;
				case 1:
					if(fieldId==6151991) {
						fieldValue = emailTo;
						return emailToFieldSpecified;
					}
					break;
				case 3:
					if(fieldId==949333) {
						// A null customers list becomes a new empty list and false, so callers can
						// iterate without a null check.
						if (customers == null)	{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
							return false;
						}
						fieldValue = customers;
						return customersFieldSpecified;
					}
					break;
				case 4:
					if(fieldId==13488114) {
						// Value-type fields are boxed and returned with their flag as is; an unset
						// status gives 0 and false.
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case 5:
					if(fieldId==13230555) {
						if (companies == null)	{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = companies;
						return companiesFieldSpecified;
					}
					break;
				case 8:
					if(fieldId==5751208) {
						fieldValue = parameter1;
						return parameter1FieldSpecified;
					}
					break;
				case 9:
					if(fieldId==5751209) {
						fieldValue = parameter2;
						return parameter2FieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the public properties, so each matched set also raises the field's
		/// flag, and an unmatched id is ignored. The casts throw InvalidCastException when
		/// fieldValue has another type, and unboxing null into status or parameter2 throws
		/// NullReferenceException. Null is accepted for the string, entity and list fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if(fieldId==5381810) {
						// Assigning through submittedBy rather than the backing field is what
						// raises submittedByFieldSpecified.
						submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
					}
					break;
				case 1:
					if(fieldId==6151991) {
						emailTo = (string) fieldValue;
					}
					break;
				case 3:
					if(fieldId==949333) {
						customers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
					}
					break;
				case 4:
					if(fieldId==13488114) {
						status = (int) fieldValue;
					}
					break;
				case 5:
					if(fieldId==13230555) {
						companies = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
					}
					break;
				case 8:
					if(fieldId==5751208) {
						parameter1 = (string) fieldValue;
					}
					break;
				case 9:
					if(fieldId==5751209) {
						parameter2 = (int) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new empty element for the two list fields: 949333 gives a ClientGroupEntity
		/// for customers and 13230555 a UserGroupEntity for companies. Any other id, including the
		/// single-entity submittedBy, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
				case 3:
					if(fieldId==949333) {
						return new CvEntitiesDataContract.ClientGroupEntity();
					}
					break;
				case 5:
					if(fieldId==13230555) {
						return new CvEntitiesDataContract.UserGroupEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. An unknown name
		/// returns 0, which lands in case 0 of the id methods but fails the 5381810 compare, so
		/// nothing is found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "submittedBy":
					return 5381810;
				case "companies":
					return 13230555;
				case "emailTo":
					return 6151991;
				case "customers":
					return 949333;
				case "parameter2":
					return 5751209;
				case "status":
					return 13488114;
				case "parameter1":
					return 5751208;
			}
			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive kind, id and two flags; the first flag is true
		/// only for the list fields customers and companies. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if(fieldId==5381810) {
						return new Fdef("submittedBy",PrimitiveType.COMPLEX,5381810,false,false);
					}
					break;
				case 1:
					if(fieldId==6151991) {
						return new Fdef("emailTo",PrimitiveType.STRING,6151991,false,false);
					}
					break;
				case 3:
					if(fieldId==949333) {
						return new Fdef("customers",PrimitiveType.COMPLEX,949333,true,false);
					}
					break;
				case 4:
					if(fieldId==13488114) {
						return new Fdef("status",PrimitiveType.INT,13488114,false,false);
					}
					break;
				case 5:
					if(fieldId==13230555) {
						return new Fdef("companies",PrimitiveType.COMPLEX,13230555,true,false);
					}
					break;
				case 8:
					if(fieldId==5751208) {
						return new Fdef("parameter1",PrimitiveType.STRING,5751208,false,false);
					}
					break;
				case 9:
					if(fieldId==5751209) {
						return new Fdef("parameter2",PrimitiveType.INT,5751209,false,false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call with the same seven definitions as getFieldDef, ordered
		/// with scalars first and entities last rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields= new List<Fdef>();
			
			fields.Add(new Fdef("emailTo",PrimitiveType.STRING,6151991,false,false));

			fields.Add(new Fdef("parameter2",PrimitiveType.INT,5751209,false,false));

			fields.Add(new Fdef("status",PrimitiveType.INT,13488114,false,false));

			fields.Add(new Fdef("parameter1",PrimitiveType.STRING,5751208,false,false));

			fields.Add(new Fdef("submittedBy",PrimitiveType.COMPLEX,5381810,false,false));

			fields.Add(new Fdef("companies",PrimitiveType.COMPLEX,13230555,true,false));

			fields.Add(new Fdef("customers",PrimitiveType.COMPLEX,949333,true,false));


			return fields;
		}

		/// <summary>
		/// Rebuilds the requested serialization attribute for one field. Element fields answer
		/// xmlElement, scalar fields answer xmlAttribute, list fields also answer list, and every
		/// field answers IMWSDataMember. A kind the field lacks, such as xmlAttribute for
		/// submittedBy, falls out of the inner switch and returns null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if(fieldId==5381810) {
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								// Built without a name, so the member name submittedBy becomes the
								// element name; Form Unqualified matches the property attribute.
								Attribute xmlElementFAttribute = new System.Xml.Serialization.XmlElementAttribute();
								((System.Xml.Serialization.XmlElementAttribute)xmlElementFAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;			
								return xmlElementFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if(fieldId==6151991) {
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								Attribute xmlAttributeFAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if(fieldId==949333) {
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								// Named explicitly as customers, matching the XmlElement on the
								// property so each list item keeps that element name.
								Attribute xmlElementFAttribute = new System.Xml.Serialization.XmlElementAttribute("customers");
								((System.Xml.Serialization.XmlElementAttribute)xmlElementFAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;			
								return xmlElementFAttribute;
							case AttributeEnum.list: 
								// The list kind returns a ListAttribute that gives the element
								// type as a string, not as a Type.
								return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId==13488114) {
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								Attribute xmlAttributeFAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId==13230555) {
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								Attribute xmlElementFAttribute = new System.Xml.Serialization.XmlElementAttribute("companies");
								((System.Xml.Serialization.XmlElementAttribute)xmlElementFAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;			
								return xmlElementFAttribute;
							case AttributeEnum.list: 
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if(fieldId==5751208) {
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								Attribute xmlAttributeFAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId==5751209) {
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								Attribute xmlAttributeFAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns class-level counterparts of the declaration's attributes: a
		/// SerializableAttribute, an XmlRoot named WebReport_StatusMail with an empty namespace and
		/// IsNullable false, and an IMWSDataContract marker. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xmlSerializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot : 
					Attribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_StatusMail");
					((System.Xml.Serialization.XmlRootAttribute)xmlRootAttribute).Namespace = "";
					((System.Xml.Serialization.XmlRootAttribute)xmlRootAttribute).IsNullable = false;
					return xmlRootAttribute;
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
			}
			return null;
		}

	} // end of StatusMail
} // End of namespace621763222
namespace WebReportDataContract
{


	/// <summary>
	/// Message carrying profile-feedback options: a submitter, one company and one client group, a
	/// contact list, and three bool switches. It uses the same flag-and-id scheme as StatusMail,
	/// with the root element WebReport_ProfileFeedbackInfo.
	/// </summary>
	[System.Serializable] 

	[System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackInfo", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContract]
	public class ProfileFeedbackInfo : CSMessageBase
    {

		/// <summary>
		/// Uses the same id, 5381810, as submittedBy in StatusMail; each class resolves ids in its
		/// own switch, so the shared number maps to the same name in both.
		/// </summary>
		private CvEntitiesDataContract.UserEntity submittedByField;

public bool submittedByFieldSpecified;

		private CvEntitiesDataContract.UserGroupEntity companyField;

public bool companyFieldSpecified;

		/// <summary>
		/// A bool reads false both when unset and when set to false; only quarterlyFieldSpecified
		/// separates the two.
		/// </summary>
		private bool quarterlyField;

public bool quarterlyFieldSpecified;

		private bool sendNowField;

public bool sendNowFieldSpecified;

		/// <summary>
		/// Items are CustomerContact instances, which getElementInstance creates for the framework.
		/// </summary>
		private System.Collections.Generic.List<CustomerContact> contactsField;

public bool contactsFieldSpecified;

		private bool includeAllContactsField;

public bool includeAllContactsFieldSpecified;

		private CvEntitiesDataContract.ClientGroupEntity groupField;

public bool groupFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity submittedBy {
			get {
				return this.submittedByField;
			}
			set {
				this.submittedByField = value;
				submittedByFieldSpecified = true;
			}
		}

		public bool issubmittedBySet {

			get {
				return this.submittedByFieldSpecified;
			}
			set {
			}

		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserGroupEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet {

			get {
				return this.companyFieldSpecified;
			}
			set {
			}

		}

		/// <summary>
		/// Serialized as a root attribute; the value is written whether or not
		/// quarterlyFieldSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool quarterly {
			get {
				return this.quarterlyField;
			}
			set {
				this.quarterlyField = value;
				quarterlyFieldSpecified = true;
			}
		}

		public bool isquarterlySet {

			get {
				return this.quarterlyFieldSpecified;
			}
			set {
			}

		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool sendNow {
			get {
				return this.sendNowField;
			}
			set {
				this.sendNowField = value;
				sendNowFieldSpecified = true;
			}
		}

		public bool issendNowSet {

			get {
				return this.sendNowFieldSpecified;
			}
			set {
			}

		}

		/// <summary>
		/// Repeated contacts elements with no wrapper, as for the lists in StatusMail.
		/// </summary>
		[System.Xml.Serialization.XmlElement("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportDataContract.CustomerContact")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CustomerContact> contacts {
			get {
				return this.contactsField;
			}
			set {
				this.contactsField = value;
				contactsFieldSpecified = true;
			}
		}

		public bool iscontactsSet {

			get {
				return this.contactsFieldSpecified;
			}
			// Writes are discarded; only the contacts setter or a direct write to
			// contactsFieldSpecified changes the flag.
			set {
			}

		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool includeAllContacts {
			get {
				return this.includeAllContactsField;
			}
			set {
				this.includeAllContactsField = value;
				includeAllContactsFieldSpecified = true;
			}
		}

		public bool isincludeAllContactsSet {

			get {
				return this.includeAllContactsFieldSpecified;
			}
			set {
			}

		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientGroupEntity group {
			get {
				return this.groupField;
			}
			set {
				this.groupField = value;
				groupFieldSpecified = true;
			}
		}

		public bool isgroupSet {

			get {
				return this.groupFieldSpecified;
			}
			set {
			}

		}

		public override Cdef getClassDef() {
			Cdef def = new Cdef("ProfileFeedbackInfo","WebReportDataContract",(int)1931799036);
			return  def;
		}

		/// <summary>
		/// Same lookup as in StatusMail, but two buckets each hold two fields: 185902 and 6448972
		/// both end in 2, and 10959997 and 14743167 both end in 7. Each bucket tests its ids in
		/// turn before breaking and returning false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if(fieldId==5381810) {
						if (submittedBy == null)	{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = submittedBy;
						return submittedByFieldSpecified;
					}
					break;
				case 2:
					if(fieldId==185902) {
						fieldValue = sendNow;
						return sendNowFieldSpecified;
					}
					if(fieldId==6448972) {
						fieldValue = includeAllContacts;
						return includeAllContactsFieldSpecified;
					}
					break;
				case 5:
					if(fieldId==7714105) {
						fieldValue = quarterly;
						return quarterlyFieldSpecified;
					}
					break;
				case 7:
					if(fieldId==10959997) {
						// A null company yields a new UserGroupEntity and false; group below does
						// the same with a ClientGroupEntity.
						if (company == null)	{
							fieldValue = new CvEntitiesDataContract.UserGroupEntity();
							return false;
						}
						fieldValue = company;
						return companyFieldSpecified;
					}
					if(fieldId==14743167) {
						if (group == null)	{
							fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
							return false;
						}
						fieldValue = group;
						return groupFieldSpecified;
					}
					break;
				case 9:
					if(fieldId==2973779) {
						// A null contacts list yields a new empty List of CustomerContact and
						// false.
						if (contacts == null)	{
							fieldValue = new System.Collections.Generic.List<CustomerContact>();
							return false;
						}
						fieldValue = contacts;
						return contactsFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// In buckets 2 and 7 the two ids are checked by separate ifs, and because the ids differ,
		/// at most one assignment runs per call. Unboxing null into sendNow, includeAllContacts or
		/// quarterly throws NullReferenceException, and a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if(fieldId==5381810) {
						submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
					}
					break;
				case 2:
					if(fieldId==185902) {
						sendNow = (bool) fieldValue;
					}
					if(fieldId==6448972) {
						includeAllContacts = (bool) fieldValue;
					}
					break;
				case 5:
					if(fieldId==7714105) {
						quarterly = (bool) fieldValue;
					}
					break;
				case 7:
					if(fieldId==10959997) {
						company = (CvEntitiesDataContract.UserGroupEntity) fieldValue;
					}
					if(fieldId==14743167) {
						group = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
					}
					break;
				case 9:
					if(fieldId==2973779) {
						contacts = (System.Collections.Generic.List<CustomerContact>) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Only contacts is a list here, so only 2973779 yields an element, a new CustomerContact;
		/// company and group are single entities and return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
				case 9:
					if(fieldId==2973779) {
						return new CustomerContact();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0, which matches no id in any bucket of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "submittedBy":
					return 5381810;
				case "company":
					return 10959997;
				case "quarterly":
					return 7714105;
				case "sendNow":
					return 185902;
				case "contacts":
					return 2973779;
				case "includeAllContacts":
					return 6448972;
				case "group":
					return 14743167;
			}
			return 0;
		}

		/// <summary>
		/// Of the seven definitions, only contacts has the list flag set.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if(fieldId==5381810) {
						return new Fdef("submittedBy",PrimitiveType.COMPLEX,5381810,false,false);
					}
					break;
				case 2:
					if(fieldId==185902) {
						return new Fdef("sendNow",PrimitiveType.BOOL,185902,false,false);
					}
					if(fieldId==6448972) {
						return new Fdef("includeAllContacts",PrimitiveType.BOOL,6448972,false,false);
					}
					break;
				case 5:
					if(fieldId==7714105) {
						return new Fdef("quarterly",PrimitiveType.BOOL,7714105,false,false);
					}
					break;
				case 7:
					if(fieldId==10959997) {
						return new Fdef("company",PrimitiveType.COMPLEX,10959997,false,false);
					}
					if(fieldId==14743167) {
						return new Fdef("group",PrimitiveType.COMPLEX,14743167,false,false);
					}
					break;
				case 9:
					if(fieldId==2973779) {
						return new Fdef("contacts",PrimitiveType.COMPLEX,2973779,true,false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the three bools first, then submittedBy, company, contacts and group; this order
		/// differs from the bucket order used in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields= new List<Fdef>();
			
			fields.Add(new Fdef("quarterly",PrimitiveType.BOOL,7714105,false,false));

			fields.Add(new Fdef("sendNow",PrimitiveType.BOOL,185902,false,false));

			fields.Add(new Fdef("includeAllContacts",PrimitiveType.BOOL,6448972,false,false));

			fields.Add(new Fdef("submittedBy",PrimitiveType.COMPLEX,5381810,false,false));

			fields.Add(new Fdef("company",PrimitiveType.COMPLEX,10959997,false,false));

			fields.Add(new Fdef("contacts",PrimitiveType.COMPLEX,2973779,true,false));

			fields.Add(new Fdef("group",PrimitiveType.COMPLEX,14743167,false,false));


			return fields;
		}

		/// <summary>
		/// The bools are answered as XML attributes, and the entities and contacts as elements.
		/// company and group use unnamed XmlElement attributes, so their member names become
		/// element names, while contacts is named explicitly. Kinds a field lacks, and unknown ids,
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if(fieldId==5381810) {
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								Attribute xmlElementFAttribute = new System.Xml.Serialization.XmlElementAttribute();
								((System.Xml.Serialization.XmlElementAttribute)xmlElementFAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;			
								return xmlElementFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId==185902) {
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								Attribute xmlAttributeFAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					if(fieldId==6448972) {
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								Attribute xmlAttributeFAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId==7714105) {
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								Attribute xmlAttributeFAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId==10959997) {
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								Attribute xmlElementFAttribute = new System.Xml.Serialization.XmlElementAttribute();
								((System.Xml.Serialization.XmlElementAttribute)xmlElementFAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;			
								return xmlElementFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					if(fieldId==14743167) {
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								Attribute xmlElementFAttribute = new System.Xml.Serialization.XmlElementAttribute();
								((System.Xml.Serialization.XmlElementAttribute)xmlElementFAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;			
								return xmlElementFAttribute;
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId==2973779) {
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								Attribute xmlElementFAttribute = new System.Xml.Serialization.XmlElementAttribute("contacts");
								((System.Xml.Serialization.XmlElementAttribute)xmlElementFAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;			
								return xmlElementFAttribute;
							case AttributeEnum.list: 
								// For contacts, the list kind returns a ListAttribute that gives
								// the element type as a string.
								return new ListAttribute("WebReportMsg.CustomerContact");
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers the same three class-level kinds as StatusMail, with the root named
		/// WebReport_ProfileFeedbackInfo; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xmlSerializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot : 
					Attribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackInfo");
					((System.Xml.Serialization.XmlRootAttribute)xmlRootAttribute).Namespace = "";
					((System.Xml.Serialization.XmlRootAttribute)xmlRootAttribute).IsNullable = false;
					return xmlRootAttribute;
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
			}
			return null;
		}

	} // end of ProfileFeedbackInfo
} // End of namespace621763222
