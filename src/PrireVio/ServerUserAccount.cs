/*
 * Carries three string attributes as an XML and data-contract message. Each setter stores the
 * value and raises a paired Specified flag, and getFieldValue hands that flag back so a caller can
 * tell assigned fields from untouched ones. getNameToFieldId turns a property name into a numeric
 * ID. The ID-based accessors route on the ID's last decimal digit (3, 6 or 7) before an exact
 * comparison. accountType uses 10530567, the same ID it has in the other account messages, so code
 * keyed on that ID reads it from any of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;


namespace PrireVio
{
[Serializable()]
[XmlRoot("CVModels_ServerUserAccount", Namespace="", IsNullable = false) ]
[DataContract]
public class ServerUserAccount : CSMessageBase {
	[XmlAttribute()]
	[DataMember]
	public string password {
		 get {
			return this.passwordField;
		 }
		 set {
			this.passwordField = value;
			// Marks password set even when null is assigned.
			this.passwordFieldSpecified = true;
		 }
	}
	private string passwordField;
	public bool passwordFieldSpecified;
	public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            // Discards its value; the flag moves only through the password setter or a direct
            // write to passwordFieldSpecified.
            set {  }
        } // end ispasswordSet

	[XmlAttribute()]
	[DataMember]
	public string accountType {
		 get {
			return this.accountTypeField;
		 }
		 set {
			this.accountTypeField = value;
			this.accountTypeFieldSpecified = true;
		 }
	}
	private string accountTypeField;
	public bool accountTypeFieldSpecified;
	public bool isaccountTypeSet {
            get { return accountTypeFieldSpecified; }
            set {  }
        } // end isaccountTypeSet

	[XmlAttribute()]
	[DataMember]
	public string userAccount {
		 get {
			return this.userAccountField;
		 }
		 set {
			this.userAccountField = value;
			this.userAccountFieldSpecified = true;
		 }
	}
	private string userAccountField;
	public bool userAccountFieldSpecified;
	public bool isuserAccountSet {
            get { return userAccountFieldSpecified; }
            set {  }
        } // end isuserAccountSet

	public override XmlManagedMsg.Cdef getClassDef() {
		// The Cdef pairs the type name with the namespace string and a fixed number.
		return new XmlManagedMsg.Cdef("ServerUserAccount","PrireVio",2023492735);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 9026203 % 10 = 3, 13986786 % 10 = 6 and 10530567 % 10 = 7, one field per case. Other
		// remainders, including negative ones, reach return false.
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 3: {
				if (fieldId == 9026203) {
					fieldValue = password;
					// The result is the Specified flag. An assigned null reports true, while a
					// never-assigned field reports false; both leave fieldValue null.
					return passwordFieldSpecified;
				}
				break;
			}
			case 6: {
				if (fieldId == 13986786) {
					fieldValue = userAccount;
					return userAccountFieldSpecified;
				}
				break;
			}
			case 7: {
				if (fieldId == 10530567) {
					fieldValue = accountType;
					return accountTypeFieldSpecified;
				}
				break;
			}
		}
		// fieldValue is left as the caller passed it.
		return false;
	} // getFieldValue

	public override void setFieldValue(int fieldId, Object fieldValue) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 3: {
				// A non-string, non-null argument makes this cast throw InvalidCastException.
				if (fieldId == 9026203) password = (string) fieldValue;
				break;
			}
			case 6: {
				if (fieldId == 13986786) userAccount = (string) fieldValue;
				break;
			}
			case 7: {
				if (fieldId == 10530567) accountType = (string) fieldValue;
				break;
			}
		}
	} // setFieldValue

	public override Object getElementInstance(int fieldId) {
		int switchExpr = fieldId % 10;
		// The empty switch makes every ID return null.
		switch(switchExpr){
		}
		return null;
	} // getElementInstance

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "password" : {
				return 9026203;
			}
			case "accountType" : {
				return 10530567;
			}
			case "userAccount" : {
				return 13986786;
			}
		}
		// Unknown or differently cased names give 0, which no case below matches.
		return 0;
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int switchExpr = fieldId % 10;
		switch(switchExpr){
			case 3: {
				if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CdString, 9026203, false, false);
				break;
			}
			case 6: {
				if (fieldId == 13986786) return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CdString, 13986786, false, false);
				break;
			}
			case 7: {
				if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false);
				break;
			}
		}
		// Returned for any ID not listed above.
		return null; // not expected
	} // getFieldDef

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Built fresh on each call, in property declaration order.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CdString, 9026203, false, false), new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CdString, 10530567, false, false), new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CdString, 13986786, false, false) };

	} // getAllFields

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int switchExpr = fieldId % 10;
		// Each field answers only XmlAttribute and IMWSDataMember, each as a new instance. Other
		// AttributeEnum values return null.
		switch(switchExpr){
			case 3: {
				if (fieldId == 9026203) {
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
			case 6: {
				if (fieldId == 13986786) {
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
		// Returns new attribute objects matching the class declarations, with the XmlRoot element
		// name, empty namespace and IsNullable false copied. Other kinds give null.
		switch (attributeName) {
			case AttributeEnum.Serializable: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerUserAccount") {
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
} // ServerUserAccount
} // namespace PrireVio
