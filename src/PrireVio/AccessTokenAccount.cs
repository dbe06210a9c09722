/*
 * Holds two string attributes as an XML and data-contract message, and exposes them to the
 * CSMessageBase machinery through numeric field IDs. Each property setter stores the value and
 * raises a paired Specified flag, which getFieldValue returns so callers can tell an assigned
 * field from an untouched one. getNameToFieldId turns a property name into an ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on that ID by its last decimal
 * digit before an exact comparison. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole, with values that match the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;


namespace PrireVio
{
[Serializable()]
[XmlRoot("CVModels_AccessTokenAccount", Namespace="", IsNullable = false) ]
[DataContract]
public class AccessTokenAccount : CSMessageBase {
	[XmlAttribute()]
	[DataMember]
	public string accountType {
		 get {
			return this.accountTypeField;
		 }
		 set {
			this.accountTypeField = value;
			// Assigning any value, null included, marks the field as set. Nothing in this class
			// clears the flag except writing accountTypeFieldSpecified directly.
			this.accountTypeFieldSpecified = true;
		 }
	}
	private string accountTypeField;
	public bool accountTypeFieldSpecified;
	public bool isaccountTypeSet {
            get { return accountTypeFieldSpecified; }
            // The setter discards its value, so the flag changes only through the accountType
            // setter or the public field.
            set {  }
        } // end isaccountTypeSet

	[XmlAttribute()]
	[DataMember]
	public string accessToken {
		 get {
			return this.accessTokenField;
		 }
		 set {
			this.accessTokenField = value;
			this.accessTokenFieldSpecified = true;
		 }
	}
	private string accessTokenField;
	public bool accessTokenFieldSpecified;
	public bool isaccessTokenSet {
            get { return accessTokenFieldSpecified; }
            set {  }
        } // end isaccessTokenSet

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("AccessTokenAccount","PrireVio",2015739288);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Both IDs end in 7 (10530567 % 10 = 7, 14275317 % 10 = 7), so they share one case and are
		// told apart by exact comparison. A negative ID gives a negative remainder and matches no
		// case.
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 7: {
				if (fieldId == 10530567) {
					fieldValue = accountType;
					// Returns the Specified flag, not a null check, so a never-assigned field
					// yields false with fieldValue set to null.
					return accountTypeFieldSpecified;
				}
				if (fieldId == 14275317) {
					fieldValue = accessToken;
					return accessTokenFieldSpecified;
				}
				break;
			}
		}
		// An unknown ID leaves fieldValue as the caller passed it.
		return false;
	} // getFieldValue

	public override void setFieldValue(int fieldId, Object fieldValue) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 7: {
				// The cast throws InvalidCastException for a non-string, non-null value, and
				// unknown IDs are ignored.
				if (fieldId == 10530567) accountType = (string) fieldValue;
				if (fieldId == 14275317) accessToken = (string) fieldValue;
				break;
			}
		}
	} // setFieldValue

	public override Object getElementInstance(int fieldId) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
		}
		return null;
	} // getElementInstance

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "accountType" : {
				return 10530567;
			}
			case "accessToken" : {
				return 14275317;
			}
		}
		return 0;
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 7: {
				if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false);
				if (fieldId == 14275317) return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.CdString, 14275317, false, false);
				break;
			}
		}
		return null; // not expected
	} // getFieldDef

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false), new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.CdString, 14275317, false, false) };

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
				if (fieldId == 14275317) {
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
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenAccount") {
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
} // AccessTokenAccount
} // namespace PrireVio
