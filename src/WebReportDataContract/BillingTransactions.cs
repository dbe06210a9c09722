/*
 * Holds a list of billing transaction responses as a message that is written under the XML root
 * WebReport_BillingTransactions or as a data contract. It exposes that one list through numeric
 * field ids. A caller maps the name "transactions" to its id with getNameToFieldId. It then uses
 * that id to read or write the list, get its Fdef or attributes, or create one element for the
 * list. Assigning the property also marks it as specified, and reads report that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
[XmlRootAttribute("WebReport_BillingTransactions", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute]
public class BillingTransactions : CSMessageBase 
{
	private System.Collections.Generic.List<BillingTransactionResp> transactionsField;
	/// <summary>
	/// Set to true by the transactions setter, even when the assigned list is null; nothing in this
	/// class sets it back to false.
	/// </summary>
	public bool transactionsFieldSpecified;

	[XmlElementAttribute("transactions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("WebReportDataContract.BillingTransactionResp")]
	[DataMemberAttribute]
	public System.Collections.Generic.List<BillingTransactionResp> transactions {
		get { return this.transactionsField; }
		set {
			this.transactionsField = value;
			this.transactionsFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assignments are discarded, so the flag changes only through the transactions setter or the
	/// public field.
	/// </summary>
	public bool istransactionsSet {
		get { return this.transactionsFieldSpecified; }
		set {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("BillingTransactions", "WebReportDataContract", 1933436752);
	}

	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
		// Ids are first grouped by their last decimal digit and then matched exactly: 7965013 % 10
		// is 3. A negative id gives a negative remainder, matches no case and returns false with
		// fieldValue left as it was.
		switch (fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 7965013:
					// A null list is reported as a new empty list and false, whatever the flag
					// says, so the caller still receives a non-null list.
					if(transactions == null)
					{			
						fieldValue = new System.Collections.Generic.List<WebReportDataContract.BillingTransactionResp>();
						return false;
					}
					fieldValue = transactions;
					return this.transactionsFieldSpecified;
				}

				break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId,object fieldValue)
	{
		switch (fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 7965013:
						// Goes through the property, so the flag becomes true. A value of another
						// type throws InvalidCastException, and unknown ids change nothing.
						transactions = ((System.Collections.Generic.List<WebReportDataContract.BillingTransactionResp>) fieldValue);
					break;
				}
				break;
		}
		
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 7965013:
					// Gives a new, empty element that a reader can fill before adding it to the
					// list; every other id gives null.
					return (new WebReportDataContract.BillingTransactionResp());
				}
				break;
		}
		return null;

	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
		case "transactions":
			return 7965013;
		}
		// Matching is case-sensitive; unknown names and null give 0, which no field here uses.
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 7965013:
					// The first flag is true for the list fields in these classes; this Fdef is
					// the same one getAllFields returns.
					return new Fdef("transactions",PrimitiveType.Complex, (uint)7965013,true,false);
				}
				break;
		}
		return null;
	}
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<Fdef>() { 
			new Fdef("transactions",PrimitiveType.Complex, (uint)7965013,true,false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 7965013:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// A new attribute is built on each call to mirror the property's
							// XmlElement; an attribute kind with no case here falls through to
							// null.
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute("transactions");
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingTransactionResp");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}

				break;
		}

		return null;
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactions");
			xmlRootAttribute.Namespace = "";
			xmlRootAttribute.IsNullable = false;
		 	return xmlRootAttribute;
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();

		}
		return null;
	}
}
}
