/*
 * Carries a single string attribute, accountType, as an XML and data-contract message, and maps it
 * to field ID 10530567 for the CSMessageBase accessors. Setting the property raises
 * accountTypeFieldSpecified, which getFieldValue reports back so callers can tell an assigned
 * value from a default one. Lookups by name, by ID and for attributes all resolve to this one
 * field, and any other input gives 0, false or null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;


namespace PrireVio
{
[Serializable()]
[XmlRoot("CVModels_DatabaseAccount", Namespace="", IsNullable = false) ]
[DataContract]
public class DatabaseAccount : CSMessageBase {
	[XmlAttribute()]
	[DataMember]
	public string accountType {
		 get {
			return this.accountTypeField;
		 }
		 set {
			this.accountTypeField = value;
			// Marks the field set even when the value is null.
			this.accountTypeFieldSpecified = true;
		 }
	}
	private string accountTypeField;
	public bool accountTypeFieldSpecified;
	public bool isaccountTypeSet {
            get { return accountTypeFieldSpecified; }
            // Ignored; the flag follows only the accountType setter or direct writes to
            // accountTypeFieldSpecified.
            set {  }
        } // end isaccountTypeSet

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("DatabaseAccount","PrireVio",2013345810);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 10530567 % 10 = 7 selects the only case. Every other remainder falls through to return
		// false without touching fieldValue.
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 7: {
				if (fieldId == 10530567) {
					fieldValue = accountType;
					return accountTypeFieldSpecified;
				}
				break;
			}
		}
		return false;
	} // getFieldValue

	public override void setFieldValue(int fieldId, Object fieldValue) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 7: {
				// A non-string, non-null value makes the cast throw; other IDs are silently
				// ignored.
				if (fieldId == 10530567) accountType = (string) fieldValue;
				break;
			}
		}
	} // setFieldValue

	public override Object getElementInstance(int fieldId) {
		int switchExpr = fieldId % 10;
		// The switch has no cases, so this returns null for every ID.
		switch(switchExpr){
		}
		return null;
	} // getElementInstance

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "accountType" : {
				return 10530567;
			}
		}
		// Names are matched case-sensitively. 0 signals an unknown name, and passing 0 to the
		// ID-based methods returns false or null.
		return 0;
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 7: {
				if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false);
				break;
			}
		}
		return null; // not expected
	} // getFieldDef

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Builds a new list on each call, so changes a caller makes to it do not affect later
		// calls.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false) };

	} // getAllFields

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 7: {
				if (fieldId == 10530567) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default: return null;
					}
				}
				break;
			}
		}
		return null;
	} // getFieldAttribute

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.Serializable: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccount") {
					Namespace = "",
					IsNullable = false
				};
			}
			case AttributeEnum.IMWSDataContract: {
				return new IMWSDataContract();
			}
		}
		return null;
	} // getClassAttribute
} // DatabaseAccount
} // namespace PrireVio
