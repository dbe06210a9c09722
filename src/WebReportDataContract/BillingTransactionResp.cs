/*
 * Holds one billing transaction response for web reports and exposes it in two ways. The first is
 * as ordinary properties decorated for XML and data-contract serialization. The second is through
 * a field-id interface inherited from CSMessageBase. Each data property writes a private backing
 * field and sets a companion Specified flag, so the object records which values were supplied
 * rather than left at their defaults. The overridden methods form a lookup table over numeric
 * field ids: getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe each field and the class with the same ids, names, types and attributes that the
 * declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable setting given here are repeated word
	/// for word by getClassAttribute, so a change in one place has to be made in the other as well.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_BillingTransactionResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class BillingTransactionResp : CSMessageBase
	{
		#region Field Declaration
		/// <summary>
		/// Each backing field below is paired with a public bool that starts false and becomes true
		/// only when the matching property setter runs. That pair is what lets getFieldValue tell
		/// an assigned zero or null apart from a value that was never set.
		/// </summary>
		BillingResp billingGroupSummaryField;
		/// <summary>
		/// These flags are public fields, so they can also be written directly, which changes what
		/// getFieldValue and the isXSet properties report without touching the stored value.
		/// </summary>
		public bool billingGroupSummaryFieldSpecified = false;
		AggregatorBillingResp serviceProviderSummaryField;
		public bool serviceProviderSummaryFieldSpecified = false;
		PartnerBillingResp partnerSummaryField;
		public bool partnerSummaryFieldSpecified = false;
		int flagField;
		public bool flagFieldSpecified = false;
		int reportIdField;
		public bool reportIdFieldSpecified = false;
		string reportNameField;
		public bool reportNameFieldSpecified = false;
		BillDetailsTable billingDetailsField;
		public bool billingDetailsFieldSpecified = false;
		int transactionDateField;
		public bool transactionDateFieldSpecified = false;
		int billYearField;
		public bool billYearFieldSpecified = false;
		int transactionIdField;
		public bool transactionIdFieldSpecified = false;
		string reportTypeField;
		public bool reportTypeFieldSpecified = false;
		string accountIdField;
		public bool accountIdFieldSpecified = false;
		string billMonthField;
		public bool billMonthFieldSpecified = false;
		/// <summary>
		/// billAmount is single-precision, so setFieldValue must receive a boxed float; a boxed
		/// double or decimal fails the unboxing cast there.
		/// </summary>
		float billAmountField;
		public bool billAmountFieldSpecified = false;
		string billCurrencyField;
		public bool billCurrencyFieldSpecified = false;
		/// <summary>
		/// The user field's type comes from the CvEntitiesDataContract namespace, and this class
		/// only stores and returns the reference.
		/// </summary>
		CvEntitiesDataContract.UserEntity userField;
		public bool userFieldSpecified = false;
		string billCycleField;
		public bool billCycleFieldSpecified = false;
		int statusField;
		public bool statusFieldSpecified = false;
		#endregion
		#region Field Property
		/// <summary>
		/// Object-valued properties such as this one serialize as child elements with unqualified
		/// form, so the element name carries no namespace. The scalar properties further down use
		/// XmlAttribute and appear as attributes on the root element instead.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public BillingResp billingGroupSummary
		{
			// Assigning marks the field as specified even when the value is null. getFieldValue
			// checks for null before it consults the flag, so reading that field back by id yields
			// a fresh empty BillingResp and false.
			set{ billingGroupSummaryField = value; billingGroupSummaryFieldSpecified = true; }
			get { return this.billingGroupSummaryField; }
		}
		/// <summary>
		/// Read-only view of the flag for callers; its setter ignores the assigned value, so the
		/// flag changes only through the data setter above or by writing the public field.
		/// </summary>
		public bool isbillingGroupSummarySet { get{return billingGroupSummaryFieldSpecified;} set{} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AggregatorBillingResp serviceProviderSummary
		{
			set{ serviceProviderSummaryField = value; serviceProviderSummaryFieldSpecified = true; }
			get { return this.serviceProviderSummaryField; }
		}
		public bool isserviceProviderSummarySet { get{return serviceProviderSummaryFieldSpecified;} set{} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PartnerBillingResp partnerSummary
		{
			set{ partnerSummaryField = value; partnerSummaryFieldSpecified = true; }
			get { return this.partnerSummaryField; }
		}
		public bool ispartnerSummarySet { get{return partnerSummaryFieldSpecified;} set{} }
		/// <summary>
		/// Integer attributes like this one read as 0 when unset, and only the Specified flag
		/// distinguishes that from an assigned 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int flag
		{
			set{ flagField = value; flagFieldSpecified = true; }
			get { return this.flagField; }
		}
		public bool isflagSet { get{return flagFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public int reportId
		{
			set{ reportIdField = value; reportIdFieldSpecified = true; }
			get { return this.reportIdField; }
		}
		public bool isreportIdSet { get{return reportIdFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public string reportName
		{
			set{ reportNameField = value; reportNameFieldSpecified = true; }
			get { return this.reportNameField; }
		}
		public bool isreportNameSet { get{return reportNameFieldSpecified;} set{} }
		/// <summary>
		/// billingDetails follows the same element pattern as the summaries: a null value read by
		/// id comes back as a new BillDetailsTable with a false result.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public BillDetailsTable billingDetails
		{
			set{ billingDetailsField = value; billingDetailsFieldSpecified = true; }
			get { return this.billingDetailsField; }
		}
		public bool isbillingDetailsSet { get{return billingDetailsFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public int transactionDate
		{
			set{ transactionDateField = value; transactionDateFieldSpecified = true; }
			get { return this.transactionDateField; }
		}
		public bool istransactionDateSet { get{return transactionDateFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public int billYear
		{
			set{ billYearField = value; billYearFieldSpecified = true; }
			get { return this.billYearField; }
		}
		public bool isbillYearSet { get{return billYearFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public int transactionId
		{
			set{ transactionIdField = value; transactionIdFieldSpecified = true; }
			get { return this.transactionIdField; }
		}
		public bool istransactionIdSet { get{return transactionIdFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public string reportType
		{
			set{ reportTypeField = value; reportTypeFieldSpecified = true; }
			get { return this.reportTypeField; }
		}
		public bool isreportTypeSet { get{return reportTypeFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public string accountId
		{
			set{ accountIdField = value; accountIdFieldSpecified = true; }
			get { return this.accountIdField; }
		}
		public bool isaccountIdSet { get{return accountIdFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public string billMonth
		{
			set{ billMonthField = value; billMonthFieldSpecified = true; }
			get { return this.billMonthField; }
		}
		public bool isbillMonthSet { get{return billMonthFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public float billAmount
		{
			set{ billAmountField = value; billAmountFieldSpecified = true; }
			get { return this.billAmountField; }
		}
		public bool isbillAmountSet { get{return billAmountFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public string billCurrency
		{
			set{ billCurrencyField = value; billCurrencyFieldSpecified = true; }
			get { return this.billCurrencyField; }
		}
		public bool isbillCurrencySet { get{return billCurrencyFieldSpecified;} set{} }
		/// <summary>
		/// user is the last object-valued field, serialized as an unqualified child element like
		/// the three summaries and billingDetails.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity user
		{
			set{ userField = value; userFieldSpecified = true; }
			get { return this.userField; }
		}
		public bool isuserSet { get{return userFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public string billCycle
		{
			set{ billCycleField = value; billCycleFieldSpecified = true; }
			get { return this.billCycleField; }
		}
		public bool isbillCycleSet { get{return billCycleFieldSpecified;} set{} }
		[XmlAttribute]
		[DataMember]
		public int status
		{
			set{ statusField = value; statusFieldSpecified = true; }
			get { return this.statusField; }
		}
		public bool isstatusSet { get{return statusFieldSpecified;} set{} }
		#endregion
		#region Field GetSetValues
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// assigned through its setter. Dispatch first takes fieldId % 10 to pick a bucket and then
		/// matches the exact id. For 7208767, 7208767 % 10 is 7, so case 7 is taken and the inner
		/// switch finds billAmount. An id that matches no case, including any negative id whose C#
		/// remainder is negative, leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				// Bucket 0 holds four fields, two object-valued and two scalar, because their ids
				// all end in 0; the bucket groups fields by their ids' last digit, not by their
				// type.
				case 0:
				{
					switch(fieldId)
					{
						case 8610370:
							// Object fields never hand back null. When the field is unset or holds
							// null, a new default instance goes into fieldValue and false is
							// returned, so callers can dereference the result but must check the
							// return value before trusting it.
							if (this.billingGroupSummary == null) { fieldValue = new BillingResp(); return false; }
							fieldValue = this.billingGroupSummary;
							return billingGroupSummaryFieldSpecified;
						case 12448190:
							if (this.partnerSummary == null) { fieldValue = new PartnerBillingResp(); return false; }
							fieldValue = this.partnerSummary;
							return partnerSummaryFieldSpecified;
						case 3145580:
							// Scalar fields are boxed and returned even when unset, so an unset
							// flag yields a boxed 0 together with false.
							fieldValue = this.flag;
							return flagFieldSpecified;
						case 2006670:
							// String fields are returned as stored, so fieldValue may be set to
							// null while the result is true if null was assigned explicitly.
							fieldValue = this.reportType;
							return reportTypeFieldSpecified;
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 4437831:
							if (this.billingDetails == null) { fieldValue = new BillDetailsTable(); return false; }
							fieldValue = this.billingDetails;
							return billingDetailsFieldSpecified;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 4233132:
							fieldValue = this.transactionDate;
							return transactionDateFieldSpecified;
						case 574692:
							fieldValue = this.billYear;
							return billYearFieldSpecified;
						case 13599032:
							fieldValue = this.billCurrency;
							return billCurrencyFieldSpecified;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 14872863:
							fieldValue = this.billCycle;
							return billCycleFieldSpecified;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 13488114:
							fieldValue = this.status;
							return statusFieldSpecified;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 9167215:
							fieldValue = this.reportId;
							return reportIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6482176:
							// The null substitute here is an AggregatorBillingResp, matching the
							// property's declared type rather than its name.
							if (this.serviceProviderSummary == null) { fieldValue = new AggregatorBillingResp(); return false; }
							fieldValue = this.serviceProviderSummary;
							return serviceProviderSummaryFieldSpecified;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 1804767:
							fieldValue = this.reportName;
							return reportNameFieldSpecified;
						case 12033177:
							fieldValue = this.transactionId;
							return transactionIdFieldSpecified;
						case 7208767:
							fieldValue = this.billAmount;
							return billAmountFieldSpecified;
						case 3599307:
							// A missing user is replaced by a new UserEntity, following the same
							// rule as the other object fields.
							if (this.user == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
							fieldValue = this.user;
							return userFieldSpecified;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1686568:
							fieldValue = this.accountId;
							return accountIdFieldSpecified;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 7043769:
							fieldValue = this.billMonth;
							return billMonthFieldSpecified;
					}
					break;
				}
			}
			// Reached when the bucket matched but the exact id did not, or when the remainder fell
			// outside 0 to 9.
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also sets the field's
		/// Specified flag. The value must already have the exact runtime type: unboxing to int or
		/// float throws InvalidCastException for another boxed numeric type and
		/// NullReferenceException for null. Casts to string or object types accept null. Unknown
		/// ids fall through every switch and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 8610370:
							// Going through the property rather than the backing field is what
							// keeps billingGroupSummaryFieldSpecified in step with the stored
							// value.
							this.billingGroupSummary = (BillingResp)fieldValue;
							return;
						case 12448190:
							this.partnerSummary = (PartnerBillingResp)fieldValue;
							return;
						case 3145580:
							// A boxed long or short here throws, even if its value would fit in an
							// int, because unboxing requires the exact type.
							this.flag = (int)fieldValue;
							return;
						case 2006670:
							this.reportType = (string)fieldValue;
							return;
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 4437831:
							this.billingDetails = (BillDetailsTable)fieldValue;
							return;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 4233132:
							this.transactionDate = (int)fieldValue;
							return;
						case 574692:
							this.billYear = (int)fieldValue;
							return;
						case 13599032:
							this.billCurrency = (string)fieldValue;
							return;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 14872863:
							this.billCycle = (string)fieldValue;
							return;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 13488114:
							this.status = (int)fieldValue;
							return;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 9167215:
							this.reportId = (int)fieldValue;
							return;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6482176:
							// A value of any type other than AggregatorBillingResp, or a subclass
							// of it, throws InvalidCastException here.
							this.serviceProviderSummary = (AggregatorBillingResp)fieldValue;
							return;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 1804767:
							this.reportName = (string)fieldValue;
							return;
						case 12033177:
							this.transactionId = (int)fieldValue;
							return;
						case 7208767:
							// Passing a double, for example from a literal like 12.5 without the f
							// suffix, fails this unboxing cast.
							this.billAmount = (float)fieldValue;
							return;
						case 3599307:
							this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
							return;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1686568:
							this.accountId = (string)fieldValue;
							return;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 7043769:
							this.billMonth = (string)fieldValue;
							return;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Computes the id's last digit, but the switch has no cases, so this returns null for
		/// every field id in this class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch(id)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id with an ordinal, case-sensitive string switch
		/// whose labels match the property names exactly. For example, "billAmount" gives 7208767,
		/// which getFieldValue then routes through bucket 7. Any other name, a name in different
		/// case, or null returns 0, which is not the id of any field here, so passing that result
		/// to getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "billingGroupSummary": {
				return 8610370;
			}
				case "serviceProviderSummary": {
				return 6482176;
			}
				case "partnerSummary": {
				return 12448190;
			}
				case "flag": {
				return 3145580;
			}
				case "reportId": {
				return 9167215;
			}
				case "reportName": {
				return 1804767;
			}
				case "billingDetails": {
				return 4437831;
			}
				case "transactionDate": {
				return 4233132;
			}
				case "billYear": {
				return 574692;
			}
				case "transactionId": {
				return 12033177;
			}
				case "reportType": {
				return 2006670;
			}
				case "accountId": {
				return 1686568;
			}
				case "billMonth": {
				return 7043769;
			}
				case "billAmount": {
				return 7208767;
			}
				case "billCurrency": {
				return 13599032;
			}
				case "user": {
				return 3599307;
			}
				case "billCycle": {
				return 14872863;
			}
				case "status": {
				return 13488114;
			}
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for one field by id, with the same name, id and PrimitiveType that
		/// getAllFields lists. Object-valued properties are reported as kObjectType, ints as
		/// kInt32Type, strings as kStringType and billAmount as kFloatType. The two trailing false
		/// arguments are the same for every field of this class. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 8610370:
							// Each Fdef repeats the id it is looked up by, so the case label and
							// the constructor argument must stay equal.
							return new Fdef("billingGroupSummary", PrimitiveType.kObjectType, 8610370, false, false);
						case 12448190:
							return new Fdef("partnerSummary", PrimitiveType.kObjectType, 12448190, false, false);
						case 3145580:
							return new Fdef("flag", PrimitiveType.kInt32Type, 3145580, false, false);
						case 2006670:
							return new Fdef("reportType", PrimitiveType.kStringType, 2006670, false, false);
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 4437831:
							return new Fdef("billingDetails", PrimitiveType.kObjectType, 4437831, false, false);
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 4233132:
							return new Fdef("transactionDate", PrimitiveType.kInt32Type, 4233132, false, false);
						case 574692:
							return new Fdef("billYear", PrimitiveType.kInt32Type, 574692, false, false);
						case 13599032:
							return new Fdef("billCurrency", PrimitiveType.kStringType, 13599032, false, false);
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 14872863:
							return new Fdef("billCycle", PrimitiveType.kStringType, 14872863, false, false);
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 13488114:
							return new Fdef("status", PrimitiveType.kInt32Type, 13488114, false, false);
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 9167215:
							return new Fdef("reportId", PrimitiveType.kInt32Type, 9167215, false, false);
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6482176:
							return new Fdef("serviceProviderSummary", PrimitiveType.kObjectType, 6482176, false, false);
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 1804767:
							return new Fdef("reportName", PrimitiveType.kStringType, 1804767, false, false);
						case 12033177:
							return new Fdef("transactionId", PrimitiveType.kInt32Type, 12033177, false, false);
						case 7208767:
							return new Fdef("billAmount", PrimitiveType.kFloatType, 7208767, false, false);
						case 3599307:
							return new Fdef("user", PrimitiveType.kObjectType, 3599307, false, false);
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1686568:
							return new Fdef("accountId", PrimitiveType.kStringType, 1686568, false, false);
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 7043769:
							return new Fdef("billMonth", PrimitiveType.kStringType, 7043769, false, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a new list of all eighteen field definitions on each call, so a caller can
		/// change it without affecting later calls. The thirteen scalar fields, which serialize as
		/// XML attributes, come first, followed by the five object fields, an order that differs
		/// from the declaration order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();

			// A field added to the class needs an entry here and in every id switch in this class,
			// with the same id, name and type.
			fields.Add(new Fdef("flag", PrimitiveType.kInt32Type, 3145580, false, false));
			fields.Add(new Fdef("reportId", PrimitiveType.kInt32Type, 9167215, false, false));
			fields.Add(new Fdef("reportName", PrimitiveType.kStringType, 1804767, false, false));
			fields.Add(new Fdef("transactionDate", PrimitiveType.kInt32Type, 4233132, false, false));
			fields.Add(new Fdef("billYear", PrimitiveType.kInt32Type, 574692, false, false));
			fields.Add(new Fdef("transactionId", PrimitiveType.kInt32Type, 12033177, false, false));
			fields.Add(new Fdef("reportType", PrimitiveType.kStringType, 2006670, false, false));
			fields.Add(new Fdef("accountId", PrimitiveType.kStringType, 1686568, false, false));
			fields.Add(new Fdef("billMonth", PrimitiveType.kStringType, 7043769, false, false));
			fields.Add(new Fdef("billAmount", PrimitiveType.kFloatType, 7208767, false, false));
			fields.Add(new Fdef("billCurrency", PrimitiveType.kStringType, 13599032, false, false));
			fields.Add(new Fdef("billCycle", PrimitiveType.kStringType, 14872863, false, false));
			fields.Add(new Fdef("status", PrimitiveType.kInt32Type, 13488114, false, false));
			fields.Add(new Fdef("billingGroupSummary", PrimitiveType.kObjectType, 8610370, false, false));
			fields.Add(new Fdef("serviceProviderSummary", PrimitiveType.kObjectType, 6482176, false, false));
			fields.Add(new Fdef("partnerSummary", PrimitiveType.kObjectType, 12448190, false, false));
			fields.Add(new Fdef("billingDetails", PrimitiveType.kObjectType, 4437831, false, false));
			fields.Add(new Fdef("user", PrimitiveType.kObjectType, 3599307, false, false));

			return fields;
		}
		/// <summary>
		/// Rebuilds the serialization attribute of the requested kind for a field. Object fields
		/// answer kXmlElementAttributeField with an unqualified XmlElementAttribute, scalar fields
		/// answer kXmlAttributeAttributeField with an XmlAttributeAttribute, and every field
		/// answers kDataMemberField with an IMWSDataMember. Asking an element field for the
		/// attribute kind, a scalar field for the element kind, or any field for another kind
		/// returns null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 8610370:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlElementAttributeField:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 12448190:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlElementAttributeField:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 3145580:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 2006670:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						// Ids whose last digit selects this bucket but which match no field return
						// null here instead of breaking out to the end of the method.
						default:
						{
							return null;
						}
					}
				}
				case 1:
				{
					switch(fieldId)
					{
						case 4437831:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlElementAttributeField:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 2:
				{
					switch(fieldId)
					{
						case 4233132:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 574692:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 13599032:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 3:
				{
					switch(fieldId)
					{
						case 14872863:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 4:
				{
					switch(fieldId)
					{
						case 13488114:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 5:
				{
					switch(fieldId)
					{
						case 9167215:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6482176:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlElementAttributeField:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					switch(fieldId)
					{
						case 1804767:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 12033177:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 7208767:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						case 3599307:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlElementAttributeField:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1686568:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 9:
				{
					switch(fieldId)
					{
						case 7043769:
						{
							switch(attributeName)
							{
							case AttributeEnum.kXmlAttributeAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kDataMemberField:
								return new IMWSDataMember();
								default:
								{	return null;}
							}
						}
						default:
						{
							return null;
						}
					}
				}
			}
			// Each bucket from 0 to 9 returns on its own, so only a negative id, whose remainder
			// lies outside that range, reaches this line.
			return null;
		}
		/// <summary>
		/// Returns new instances of the three class-level attributes by kind, matching the
		/// declaration on the class: SerializableAttribute, an XmlRootAttribute with the same root
		/// name, empty namespace and IsNullable false, and IMWSDataContract for the data-contract
		/// kind. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.kSerializableAttributeField:
				return new System.SerializableAttribute();
			case AttributeEnum.kXmlRootAttributeField:
				// The root name must stay identical to the XmlRoot on the class so that both views
				// describe the same element.
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactionResp"){Namespace = "", IsNullable = false};
			case AttributeEnum.kDataContractAttributeField:
				return new IMWSDataContract();
			}
			return null;
		}
		/// <summary>
		/// Identifies the class by name, namespace and a fixed numeric id, creating a new Cdef on
		/// each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BillingTransactionResp", "WebReportDataContract", 1941676019);
		}
		#endregion
	}
}
