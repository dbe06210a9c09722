/*
 * Carries a session-info response of four int and five string values, each written as an XML
 * attribute and each paired with a public bool that its property setter turns true. The overrides
 * of CSMessageBase expose the same nine values by integer id. getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * digit, then compare with one or two constants. Ids ending in 0, 1 or 6 match no case, and digits
 * 3 and 4 each hold two fields. Names, ids and types are spelled out separately in each method, so
 * adding or renaming a field means editing all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract {
			
	
	/// <summary>
	/// Root element Api_QSDKGetSessionInfoResp with an empty namespace; getClassAttribute rebuilds
	/// these attributes, so the two must agree.
	/// </summary>
	[System.Serializable()]
	 		[XmlRoot("Api_QSDKGetSessionInfoResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QSDKGetSessionInfoResp : CSMessageBase {
			
	/// <summary>
	/// Each value below has a private backing field and a public bool beside it; ints start at 0
	/// and strings at null, so only the bool shows whether a value was assigned.
	/// </summary>
	private int lastAccessTimeField;
		
	public bool lastAccessTimeFieldSpecified;
		
	private string lastLocationField;
		
	public bool lastLocationFieldSpecified;
		
	/// <summary>
	/// errorCode starts at 0, which a caller cannot tell apart from an assigned 0 without
	/// errorCodeFieldSpecified.
	/// </summary>
	private int errorCodeField;
		
	public bool errorCodeFieldSpecified;
		
	private string guidField;
		
	public bool guidFieldSpecified;
		
	private string userNameField;
		
	public bool userNameFieldSpecified;
		
	private string userGuidField;
		
	public bool userGuidFieldSpecified;
		
	/// <summary>
	/// userId is an int while userGuid and userName are strings; the three are set and flagged
	/// independently.
	/// </summary>
	private int userIdField;
		
	public bool userIdFieldSpecified;
		
	private int timeoutField;
		
	public bool timeoutFieldSpecified;
		
	/// <summary>
	/// clientHostName is the last field declared, and getAllFields and getNameToFieldId list it
	/// last too.
	/// </summary>
	private string clientHostNameField;
		
	public bool clientHostNameFieldSpecified;
	
	
	/// <summary>
	/// Written as the lastAccessTime attribute of the root element, taking the property name since
	/// no name is given.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public int lastAccessTime {
			get {
				return this.lastAccessTimeField;
			
			}
			// Each setter in this class follows this shape: store the value, then set the matching
			// flag, even for 0 or for the value already stored.
			set {
				this.lastAccessTimeField = value;
				lastAccessTimeFieldSpecified = true;
			}
		}
				/// <summary>
				/// The setters of the is...Set properties have empty bodies, so assigning them does
				/// nothing; they only report the flags.
				/// </summary>
				public bool islastAccessTimeSet {
			get {
				return lastAccessTimeFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public string lastLocation {
			get {
				return this.lastLocationField;
			
			}
			// Null is stored and still counts as specified, so a null lastLocation can be reported
			// as set.
			set {
				this.lastLocationField = value;
				lastLocationFieldSpecified = true;
			}
		}
				public bool islastLocationSet {
			get {
				return lastLocationFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public int errorCode {
			get {
				return this.errorCodeField;
			
			}
			// A write of errorCode sets errorCodeFieldSpecified; no other property's flag is
			// touched.
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
				public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public string guid {
			get {
				return this.guidField;
			
			}
			// Setting guid to the same value twice still leaves guidFieldSpecified true; the flag
			// records assignment, not change.
			set {
				this.guidField = value;
				guidFieldSpecified = true;
			}
		}
				public bool isguidSet {
			get {
				return guidFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public string userName {
			get {
				return this.userNameField;
			
			}
			set {
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
				public bool isuserNameSet {
			get {
				return userNameFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public string userGuid {
			get {
				return this.userGuidField;
			
			}
			set {
				this.userGuidField = value;
				userGuidFieldSpecified = true;
			}
		}
				public bool isuserGuidSet {
			get {
				return userGuidFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public int userId {
			get {
				return this.userIdField;
			
			}
			// userId accepts any int, including 0 and negatives, and marks it specified.
			set {
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
				public bool isuserIdSet {
			get {
				return userIdFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public int timeout {
			// timeout is returned as stored; this class applies no unit or range to it.
			get {
				return this.timeoutField;
			
			}
			// The timeout setter sets only timeoutFieldSpecified and makes no range check, so
			// negative values are stored as given.
			set {
				this.timeoutField = value;
				timeoutFieldSpecified = true;
			}
		}
				public bool istimeoutSet {
			get {
				return timeoutFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public string clientHostName {
			get {
				return this.clientHostNameField;
			
			}
			set {
				this.clientHostNameField = value;
				clientHostNameFieldSpecified = true;
			}
		}
				public bool isclientHostNameSet {
			get {
				return clientHostNameFieldSpecified;
			
			}
			set {
			}
		}
		

        /// <summary>
        /// Get XmlManagedMsg class definition
        ///</summary>
        		
        
        public override XmlManagedMsg.Cdef getClassDef () {
            // Returns a new Cdef with this class name, the ApiDataContract namespace and a fixed
            // number on each call.
            return new XmlManagedMsg.Cdef("QSDKGetSessionInfoResp","ApiDataContract",1982916135);
        }

        /// <summary>
        /// Get field value by "int fieldId",function return true if success.
        /// On function return true, "ref object fieldValue" contain the value of filed.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches exist for last digits 2, 3, 4, 5, 7, 8 and 9; an id ending in 0, 1 or 6, or
            // a negative id whose remainder is negative, goes to default and leaves fieldValue
            // untouched.
            switch(fieldId % 10) {
                    //case 2 means the fieldId end with 2.
                    case 2:
                            // For 1579252, 1579252 % 10 is 2 and the compare matches, so
                            // fieldValue gets userGuid and the result is userGuidFieldSpecified.
                            if (fieldId == 1579252) {
                                fieldValue = userGuid;
                                return userGuidFieldSpecified; 
                            }
                            return false;
                    //case 3 means the fieldId end with 3.
                    case 3:
                            // Two fields share last digit 3: for 10268693 the compare with 6608263
                            // fails first, then the one with 10268693 matches and errorCode is
                            // returned.
                            if (fieldId == 6608263) {
                                // The value is written to fieldValue before the flag is returned,
                                // so an unset lastAccessTime still leaves a boxed 0 there
                                // alongside false.
                                fieldValue = lastAccessTime;
                                return lastAccessTimeFieldSpecified; 
                            }
                            if (fieldId == 10268693) {
                                fieldValue = errorCode;
                                return errorCodeFieldSpecified; 
                            }
                            return false;
                    //case 4 means the fieldId end with 4.
                    case 4:
                            // Digit 4 also holds two fields: 1768694 selects userName and 2829894
                            // selects userId.
                            if (fieldId == 1768694) {
                                fieldValue = userName;
                                return userNameFieldSpecified; 
                            }
                            if (fieldId == 2829894) {
                                fieldValue = userId;
                                // userId comes back boxed as int, so a caller unboxing it must
                                // cast to int, not long.
                                return userIdFieldSpecified; 
                            }
                            return false;
                    //case 5 means the fieldId end with 5.
                    case 5:
                            // guid's id 3184265 is the only one ending in 5, so this case holds
                            // one compare.
                            if (fieldId == 3184265) {
                                fieldValue = guid;
                                return guidFieldSpecified; 
                            }
                            return false;
                    //case 7 means the fieldId end with 7.
                    case 7:
                            // 12820587 % 10 is 7, so lastLocation is found in its own case.
                            if (fieldId == 12820587) {
                                fieldValue = lastLocation;
                                return lastLocationFieldSpecified; 
                            }
                            return false;
                    //case 8 means the fieldId end with 8.
                    case 8:
                            if (fieldId == 10562878) {
                                fieldValue = clientHostName;
                                return clientHostNameFieldSpecified; 
                            }
                            // A case-8 id other than 10562878, such as 18, returns false without
                            // writing fieldValue.
                            return false;
                    //case 9 means the fieldId end with 9.
                    case 9:
                            // 11488609 % 10 is 9; timeout is the only field with that digit.
                            if (fieldId == 11488609) {
                                fieldValue = timeout;
                                return timeoutFieldSpecified; 
                            }
                            return false;
                     default:
                            return false;
            }

        }


        /// <summary>
        /// Modify field by "int fieldId" and "object fieldValue",
        /// so the fieldValue should be valid type for the fieldId.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same routing as getFieldValue, but a miss just breaks out, so an unknown id or a
            // digit without a case leaves the object unchanged.
            switch(fieldId % 10) {
                    //case 2 means the fieldId end with 2.
                    case 2:
                            if (fieldId == 1579252) {
                                // A string cast admits null, storing it and marking userGuid
                                // specified; any non-string object throws InvalidCastException.
                                userGuid = (string)fieldValue;
                                    return; 
                            }
                            break;
                    //case 3 means the fieldId end with 3.
                    case 3:
                            if (fieldId == 6608263) {
                                // Unboxing requires a boxed int; a boxed long or short throws
                                // InvalidCastException and null throws NullReferenceException, so
                                // convert before calling.
                                lastAccessTime = (int)fieldValue;
                                return; 
                            }
                            if (fieldId == 10268693) {
                                // errorCode is written through its property, so its flag is set as
                                // well.
                                errorCode = (int)fieldValue;
                                return; 
                            }
                            break;
                    //case 4 means the fieldId end with 4.
                    case 4:
                            if (fieldId == 1768694) {
                                userName = (string)fieldValue;
                                    return; 
                            }
                            if (fieldId == 2829894) {
                                // userId shares digit 4 with userName and is reached only after
                                // the userName compare fails.
                                userId = (int)fieldValue;
                                return; 
                            }
                            break;
                    //case 5 means the fieldId end with 5.
                    case 5:
                            if (fieldId == 3184265) {
                                guid = (string)fieldValue;
                                    return; 
                            }
                            break;
                    //case 7 means the fieldId end with 7.
                    case 7:
                            if (fieldId == 12820587) {
                                lastLocation = (string)fieldValue;
                                    return; 
                            }
                            break;
                    //case 8 means the fieldId end with 8.
                    case 8:
                            if (fieldId == 10562878) {
                                clientHostName = (string)fieldValue;
                                    return; 
                            }
                            break;
                    //case 9 means the fieldId end with 9.
                    case 9:
                            if (fieldId == 11488609) {
                                // timeout is unboxed the same way, so only a boxed int is
                                // accepted.
                                timeout = (int)fieldValue;
                                return; 
                            }
                            break;
            }
        }

        /// <summary>
        /// Get field element instance by field id, using for reference 
        /// type field such as objects、arrays、string etc.
        ///
        /// PS:If field is a array,you need a instance for array element. 
        ///
        /// Return element instance.
        ///</summary>
        public override object getElementInstance (int fieldId) {
            // Every field is an int or a string, so no element instance is built and every id
            // gives null.
            switch (fieldId%10) {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Get field id by field name.
        ///
        /// Return fieldId, if fieldName not exists,return 0.
        ///</summary>
        public override int getNameToFieldId (string fieldName) {
        // Returns the same id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        // test for; guid maps to 3184265 as it does in QSDKGetSessionInfoReq.
        switch (fieldName) {
            case "lastAccessTime":
                    return 6608263;
            case "lastLocation":
                    return 12820587;
            case "errorCode":
                    return 10268693;
            case "guid":
                    return 3184265;
            case "userName":
                    return 1768694;
            case "userGuid":
                    return 1579252;
            case "userId":
                    return 2829894;
            case "timeout":
                    return 11488609;
            case "clientHostName":
                    return 10562878;
            // Unknown names, wrongly cased names and null all give 0; 0 % 10 is 0, a digit with no
            // case, so passing 0 on finds no field.
            default:
                    return 0;
        }

        }

        /// <summary>
        /// Get all field metadata of this class want map.
        ///
        /// Return array fdef .
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Each hit builds a new Fdef carrying the field name, its PrimitiveType (INT for the
            // four ints, STR for the five strings) and the same id.
            switch(fieldId %10) {
                    case 2:
                        if (fieldId == 1579252) { 
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STR, 1579252, false, false);            
                        }
                        // A miss inside a case returns null without trying other cases, since an
                        // id's last digit already excludes every other case.
                        return null; 
                    case 3:
                        // Case 3 checks lastAccessTime before errorCode; since the two ids differ,
                        // order only affects how many compares run.
                        if (fieldId == 6608263) { 
                            return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INT, 6608263, false, false);            
                        }
                        if (fieldId == 10268693) { 
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);            
                        }
                        return null; 
                    case 4:
                        // userName and userId share case 4 and differ in type: STR for 1768694,
                        // INT for 2829894.
                        if (fieldId == 1768694) { 
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false);            
                        }
                        if (fieldId == 2829894) { 
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);            
                        }
                        return null; 
                    case 5:
                        if (fieldId == 3184265) { 
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false);            
                        }
                        return null; 
                    case 7:
                        if (fieldId == 12820587) { 
                            return new XmlManagedMsg.Fdef("lastLocation", XmlManagedMsg.PrimitiveType.STR, 12820587, false, false);            
                        }
                        return null; 
                    case 8:
                        if (fieldId == 10562878) { 
                            return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STR, 10562878, false, false);            
                        }
                        return null; 
                    case 9:
                        if (fieldId == 11488609) { 
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);            
                        }
                        // Ids with last digit 0, 1 or 6 reach default, break, and get the final
                        // null.
                        return null;                default:
                            break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built per call in declaration order, not the digit order of the
            // switches; lastAccessTime comes first and clientHostName last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The name, type and id on each line must match getFieldDef and getNameToFieldId
            // exactly, or lookups by name and by id will disagree.
            fieldList.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INT, 6608263, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastLocation", XmlManagedMsg.PrimitiveType.STR, 12820587, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STR, 1579252, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STR, 10562878, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get field attribute by field id.
        ///
        /// Return specify attribute class.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // For a matching id the result depends only on attributeName: a new
            // XmlAttributeAttribute, a new IMWSDataMember, or null for any other kind.
            switch(fieldId % 10) {
                    case 2:
                        if (fieldId == 1579252) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // IMWSDataMember is returned for DataMemberAttribute, not the
                                    // DataMember type placed on the property.
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        // When the case-2 compare fails, the break skips to the final return null
                        // rather than trying other cases.
                        break;
                    case 3:
                        if (fieldId == 6608263) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        // errorCode gets the same two attribute kinds as lastAccessTime; every
                        // field of this class is both an XML attribute and a data member.
                        if (fieldId == 10268693) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 1768694) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        if (fieldId == 2829894) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 3184265) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 12820587) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 10562878) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 11488609) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
            }
            // Reached by ids ending in 0, 1 or 6 and by ids that match a digit but none of its
            // constants.
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers for the three attributes on the class declaration, each a new object; any
            // other kind gives null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    // The XmlRoot object gets the same name, empty namespace and IsNullable false
                    // as the attribute on the class, so code reading either sees one root.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoResp") {
                                Namespace="",
                                IsNullable=false};
                    // For DataContractAttribute an IMWSDataContract instance is returned, not the
                    // System.Runtime.Serialization type placed on the class.
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                            return new IMWSDataContract();
                    default:
                            return null;
            }
    }

}
}
