/*
 * Holds the values of a create-session request and exposes them two ways: as XML attributes
 * through standard serializer attributes, and through an id-based reflection interface that
 * overrides members of CSMessageBase. Each value is a private field paired with a public Specified
 * flag. The property setter stores the value and raises the flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from a default. Integer field ids tie the lookups
 * together: getNameToFieldId turns a name into an id, and the value, definition and attribute
 * lookups first branch on the id's last digit and then match the exact id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Under XmlSerializer the object becomes one App_QSDKCreateSessionRequest element with no
    /// namespace, and each value property marked XmlAttribute becomes an attribute on that element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QSDKCreateSessionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSDKCreateSessionRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for tokenExpires. It stays 0 until assigned, and only the paired flag
        /// below tells a real 0 from an unset one.
        /// </summary>
        private int tokenExpiresField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly. The property setter sets it to true on
        /// every assignment, including an assignment of 0, and nothing in this class sets it back
        /// to false.
        /// </summary>
        public bool tokenExpiresFieldSpecified;
        
        private int accessTokenIdField;
        
        public bool accessTokenIdFieldSpecified;
        
        private int loginTypeField;
        
        public bool loginTypeFieldSpecified;
        
        /// <summary>
        /// This value is a reference type, so assigning null through tokenName still sets its flag
        /// to true; a specified string field can therefore hold null.
        /// </summary>
        private string tokenNameField;
        
        public bool tokenNameFieldSpecified;
        
        private string guidField;
        
        public bool guidFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private int tokenTypeField;
        
        public bool tokenTypeFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private string deviceIdField;
        
        public bool deviceIdFieldSpecified;
        
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified;
        
        private int consoleTypeField;
        
        public bool consoleTypeFieldSpecified;
        
        /// <summary>
        /// Assigning here both stores the value and marks it as specified; every value property in
        /// this class follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tokenExpires {
            get {
                return this.tokenExpiresField;
            }
            set {
                this.tokenExpiresField = value;
                tokenExpiresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag. Its setter discards the value, so assigning false here
        /// leaves the field marked as specified; clear tokenExpiresFieldSpecified instead.
        /// </summary>
        public bool istokenExpiresSet {
            get {
                return this.tokenExpiresFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessTokenId {
            get {
                return this.accessTokenIdField;
            }
            set {
                this.accessTokenIdField = value;
                accessTokenIdFieldSpecified = true;
            }
        }

        public bool isaccessTokenIdSet {
            get {
                return this.accessTokenIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int loginType {
            get {
                return this.loginTypeField;
            }
            set {
                this.loginTypeField = value;
                loginTypeFieldSpecified = true;
            }
        }

        public bool isloginTypeSet {
            get {
                return this.loginTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                tokenNameFieldSpecified = true;
            }
        }

        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                consoleTypeFieldSpecified = true;
            }
        }

        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }

    
	  //Reflection supplement Interface
      public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by name, namespace and a fixed integer, and builds a new
            // instance on each call.
            return new XmlManagedMsg.Cdef("QSDKCreateSessionRequest", "AppDataContract", 519024382);
      }

      /// <summary>
      /// Looks up one value by id, writes the current property value into fieldValue and returns
      /// its Specified flag. An unassigned int therefore comes back as 0 with false. An unknown id
      /// leaves fieldValue as passed in and returns false.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue ) {
         // The last digit narrows the search before the exact compare. For example, 4918011 % 10
         // is 1, so that id is tested only against the two ids under case 1 and matches
         // tokenExpires. A negative id gives a negative remainder, which no case handles, so it
         // ends in false.
         switch( fieldId % 10 ) {
            // Every id placed under a case must end in that case's digit. A new field whose id
            // ends in 1 has to be added under case 1 in each switch, or lookups for it fall to the
            // default return.
            case 1:
		 if(fieldId == 4918011) { 
			fieldValue = tokenExpires;
			// Returns the flag rather than true, so a caller can tell whether tokenExpires was
			// ever assigned even though fieldValue is always written.
			return tokenExpiresFieldSpecified;
		 }
		 if(fieldId == 7280851) { 
			fieldValue = tokenType;
			return tokenTypeFieldSpecified;
		 }
		 // A case-1 id that matches neither entry leaves the switch here and reaches the false
		 // return.
		 break;
            case 3:
		 if(fieldId == 8787523) { 
			fieldValue = loginType;
			return loginTypeFieldSpecified;
		 }
		 break;
            case 4:
		 if(fieldId == 2829894) { 
			fieldValue = userId;
			return userIdFieldSpecified;
		 }
		 break;
            case 5:
		 if(fieldId == 3184265) { 
			fieldValue = guid;
			return guidFieldSpecified;
		 }
		 break;
            case 8:
		 // Case 8 holds three ids and case 9 holds four, so these are tested in sequence until one
		 // matches exactly.
		 if(fieldId == 11596528) { 
			fieldValue = accessTokenId;
			return accessTokenIdFieldSpecified;
		 }
		 if(fieldId == 7078948) { 
			fieldValue = tokenName;
			return tokenNameFieldSpecified;
		 }
		 if(fieldId == 10562878) { 
			fieldValue = clientHostName;
			return clientHostNameFieldSpecified;
		 }
		 break;
            case 9:
		 if(fieldId == 5218229) { 
			fieldValue = location;
			return locationFieldSpecified;
		 }
		 if(fieldId == 1894929) { 
			fieldValue = deviceId;
			return deviceIdFieldSpecified;
		 }
		 if(fieldId == 11488609) { 
			fieldValue = timeout;
			return timeoutFieldSpecified;
		 }
		 if(fieldId == 11429169) { 
			fieldValue = consoleType;
			return consoleTypeFieldSpecified;
		 }
		 break;
		}
		// Reached for ids whose last digit has no case (0, 2, 6 and 7) or that match no exact id.
		// The 0 that getNameToFieldId returns for an unknown name also ends here.
		return false;
	}

      /// <summary>
      /// Writes one value by id through the property setter, so the Specified flag is raised
      /// exactly as with direct assignment. An unknown id is ignored without error.
      /// </summary>
      public override void setFieldValue( int fieldId, object fieldValue ) {
         // Same last-digit dispatch as getFieldValue. The ids under each case must stay the same
         // in both methods, or a value readable by id could not be written back by the same id.
         switch( fieldId % 10 ) {
            case 1:
		 if(fieldId == 4918011) {
			// The unboxing cast needs a boxed int. A null value throws NullReferenceException and
			// a boxed long or string throws InvalidCastException, leaving both the field and its
			// flag unchanged.
			tokenExpires = (int)fieldValue;
			return;
		 }
		 if(fieldId == 7280851) {
			tokenType = (int)fieldValue;
			return;
		 }
		 break;
            case 3:
		 if(fieldId == 8787523) {
			loginType = (int)fieldValue;
			return;
		 }
		 break;
            case 4:
		 if(fieldId == 2829894) {
			userId = (int)fieldValue;
			return;
		 }
		 break;
            case 5:
		 if(fieldId == 3184265) {
			// A string cast accepts null, which is stored and still marks guid as specified.
			guid = (string)fieldValue;
			return;
		 }
		 break;
            case 8:
		 if(fieldId == 11596528) {
			accessTokenId = (int)fieldValue;
			return;
		 }
		 if(fieldId == 7078948) {
			tokenName = (string)fieldValue;
			return;
		 }
		 if(fieldId == 10562878) {
			clientHostName = (string)fieldValue;
			return;
		 }
		 break;
            case 9:
		 if(fieldId == 5218229) {
			location = (string)fieldValue;
			return;
		 }
		 if(fieldId == 1894929) {
			deviceId = (string)fieldValue;
			return;
		 }
		 if(fieldId == 11488609) {
			timeout = (int)fieldValue;
			return;
		 }
		 if(fieldId == 11429169) {
			consoleType = (int)fieldValue;
			return;
		 }
		 break;
		}
	}

      /// <summary>
      /// The switch has no cases, so this returns null for every id. All fields here are plain int
      /// or string attributes, not nested elements.
      /// </summary>
      public override object getElementInstance( int fieldId ) {
         switch( fieldId % 10 ) {
		}
		return null;
	}

      /// <summary>
      /// Maps a property name to its id by an exact, case-sensitive match, so "TokenExpires" or
      /// "token_expires" returns 0.
      /// </summary>
      public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
          	case "tokenExpires": return 4918011;
          	case "accessTokenId": return 11596528;
          	case "loginType": return 8787523;
          	case "tokenName": return 7078948;
          	case "guid": return 3184265;
          	case "location": return 5218229;
          	case "tokenType": return 7280851;
          	case "userId": return 2829894;
          	case "deviceId": return 1894929;
          	case "timeout": return 11488609;
          	case "clientHostName": return 10562878;
          	case "consoleType": return 11429169;
		}
		// 0 is the not-found value. Since 0 % 10 is 0 and no switch in this class has a case 0,
		// passing it on gives false from getFieldValue, no write from setFieldValue and null from
		// getFieldDef.
		return 0;
	}

      /// <summary>
      /// Builds a new descriptor holding the field's name, a primitive type tag and its id. An
      /// unknown id returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
         switch( fieldId % 10 ) {
            case 1:
		 // The name, tag and id given here must match this field's entry in getAllFields and its
		 // id in getNameToFieldId, so that all lookups agree.
		 if(fieldId == 4918011) return new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.SS_Int32, 4918011, false, false);
		 if(fieldId == 7280851) return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.SS_Int32, 7280851, false, false);
		 break;
            case 3:
		 if(fieldId == 8787523) return new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.SS_Int32, 8787523, false, false);
		 break;
            case 4:
		 if(fieldId == 2829894) return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SS_Int32, 2829894, false, false);
		 break;
            case 5:
		 if(fieldId == 3184265) return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.SS_String, 3184265, false, false);
		 break;
            case 8:
		 if(fieldId == 11596528) return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.SS_Int32, 11596528, false, false);
		 // tokenName is tagged SS_Char here and in getAllFields, whereas guid and clientHostName
		 // carry SS_String. Keep each field's tag the same in both places, since code that
		 // branches on the tag will see them differently.
		 if(fieldId == 7078948) return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.SS_Char, 7078948, false, false);
		 if(fieldId == 10562878) return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.SS_String, 10562878, false, false);
		 break;
            case 9:
		 if(fieldId == 5218229) return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.SS_Char, 5218229, false, false);
		 if(fieldId == 1894929) return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.SS_Char, 1894929, false, false);
		 if(fieldId == 11488609) return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.SS_Int32, 11488609, false, false);
		 if(fieldId == 11429169) return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.SS_Int32, 11429169, false, false);
		 break;
		}
		return null;
	}

      /// <summary>
      /// Returns a fresh list of twelve descriptors on each call, in the same order the properties
      /// are declared, so a caller can change the list without affecting later calls.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields(){         
         return new List<XmlManagedMsg.Fdef>{
		 new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.SS_Int32, 4918011, false, false),
		 new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.SS_Int32, 11596528, false, false),
		 new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.SS_Int32, 8787523, false, false),
		 new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.SS_Char, 7078948, false, false),
		 new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.SS_String, 3184265, false, false),
		 new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.SS_Char, 5218229, false, false),
		 new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.SS_Int32, 7280851, false, false),
		 new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SS_Int32, 2829894, false, false),
		 new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.SS_Char, 1894929, false, false),
		 new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.SS_Int32, 11488609, false, false),
		 new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.SS_String, 10562878, false, false),
		 new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.SS_Int32, 11429169, false, false),
		};
	}

      /// <summary>
      /// Returns a new attribute object for one field: XmlAttributeAttribute for the XML-attribute
      /// kind and IMWSDataMember for the data-member kind. Every field in this class answers the
      /// same two kinds.
      /// </summary>
      public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
         switch( fieldId % 10 ) {
            case 1:
		 if( fieldId == 4918011) {
                    // Any other attribute kind misses this inner switch. Control then drops to the
                    // next id test and the break, ending in null.
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 if( fieldId == 7280851) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 break;
            case 3:
		 if( fieldId == 8787523) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 break;
            case 4:
		 if( fieldId == 2829894) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 break;
            case 5:
		 if( fieldId == 3184265) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 break;
            case 8:
		 if( fieldId == 11596528) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 if( fieldId == 7078948) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 if( fieldId == 10562878) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 break;
            case 9:
		 if( fieldId == 5218229) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 if( fieldId == 1894929) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 if( fieldId == 11488609) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 if( fieldId == 11429169) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 break;
		}
		// Null covers unknown ids and unsupported attribute kinds alike.
		return null;
	}

      /// <summary>
      /// Class-level counterpart of getFieldAttribute. It answers the serializable, XML-root and
      /// data-contract kinds with new attribute instances and returns null for any other kind.
      /// </summary>
      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
         switch( attributeName ) {
               case XmlManagedMsg.AttributeEnum.at_Serializable : 
		       return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.at_XmlRoot : 
		       // Built to match the XmlRoot attribute on the class declaration: same element name,
		       // empty namespace, not nullable.
		       return new System.Xml.Serialization.XmlRootAttribute("App_QSDKCreateSessionRequest") { Namespace="", IsNullable=false };
               case XmlManagedMsg.AttributeEnum.at_DataContract : 
		       // The data-contract kind is answered with IMWSDataContract rather than the
		       // DataContractAttribute type applied to the class.
		       return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}


    }
}
