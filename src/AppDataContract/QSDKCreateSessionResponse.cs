/*
 * Carries the result of a create-session request as an error code and a returned guid, using the
 * same pattern as the request: each value sits in a private field with a public Specified flag
 * raised by its property setter. The overridden reflection methods read, write and describe these
 * two values by integer id, branching first on the id's last digit. Both ids here end in 3, so
 * every lookup goes through that one case before the exact compare.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QSDKCreateSessionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSDKCreateSessionResponse : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned. Check errorCodeFieldSpecified rather than the value to know
        /// whether a code was set.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string guidOutField;
        
        public bool guidOutFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; clear the flag through the public
        /// errorCodeFieldSpecified field instead.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guidOut {
            get {
                return this.guidOutField;
            }
            set {
                this.guidOutField = value;
                guidOutFieldSpecified = true;
            }
        }

        public bool isguidOutSet {
            get {
                return this.guidOutFieldSpecified;
            }
            set {
            }
        }

    
	  //Reflection supplement Interface
      public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSDKCreateSessionResponse", "AppDataContract", 506324402);
      }

      /// <summary>
      /// Returns the value together with its flag. For example, id 4139013 has remainder 3, fails
      /// the errorCode compare and matches guidOut. Any other remainder returns false with
      /// fieldValue left unchanged.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue ) {
         switch( fieldId % 10 ) {
            case 3:
		 if(fieldId == 10268693) { 
			fieldValue = errorCode;
			return errorCodeFieldSpecified;
		 }
		 if(fieldId == 4139013) { 
			fieldValue = guidOut;
			return guidOutFieldSpecified;
		 }
		 break;
		}
		return false;
	}

      public override void setFieldValue( int fieldId, object fieldValue ) {
         switch( fieldId % 10 ) {
            case 3:
		 if(fieldId == 10268693) {
			// A null or non-int boxed value throws here before errorCode or its flag changes.
			errorCode = (int)fieldValue;
			return;
		 }
		 if(fieldId == 4139013) {
			// A null string is accepted and still marks guidOut as specified.
			guidOut = (string)fieldValue;
			return;
		 }
		 break;
		}
	}

      /// <summary>
      /// Returns null for every id, since both fields are attributes, not elements.
      /// </summary>
      public override object getElementInstance( int fieldId ) {
         switch( fieldId % 10 ) {
		}
		return null;
	}

      /// <summary>
      /// Case-sensitive exact match. An unknown name gives 0, which every id-based method here
      /// treats as unknown.
      /// </summary>
      public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
          	case "errorCode": return 10268693;
          	case "guidOut": return 4139013;
		}
		return 0;
	}

      public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
         switch( fieldId % 10 ) {
            case 3:
		 if(fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SS_Int32, 10268693, false, false);
		 if(fieldId == 4139013) return new XmlManagedMsg.Fdef("guidOut", XmlManagedMsg.PrimitiveType.SS_String, 4139013, false, false);
		 break;
		}
		return null;
	}

      /// <summary>
      /// Builds a new two-entry list on each call, in declaration order.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields(){         
         return new List<XmlManagedMsg.Fdef>{
		 new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SS_Int32, 10268693, false, false),
		 new XmlManagedMsg.Fdef("guidOut", XmlManagedMsg.PrimitiveType.SS_String, 4139013, false, false),
		};
	}

      /// <summary>
      /// Any attribute kind other than the two handled falls through to null, as does an unknown
      /// id.
      /// </summary>
      public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
         switch( fieldId % 10 ) {
            case 3:
		 if( fieldId == 10268693) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 if( fieldId == 4139013) {
                    switch( attributeName ) {
	               case XmlManagedMsg.AttributeEnum.at_XmlAttributeAttribute : 
		           return new System.Xml.Serialization.XmlAttributeAttribute();
	               case XmlManagedMsg.AttributeEnum.at_IMWSDataMember : 
		           return new XmlManagedMsg.IMWSDataMember();
		    }
		 }
		 break;
		}
		return null;
	}

      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
         switch( attributeName ) {
               case XmlManagedMsg.AttributeEnum.at_Serializable : 
		       return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.at_XmlRoot : 
		       // Mirrors the XmlRoot attribute on the class declaration: same element name, empty
		       // namespace, not nullable.
		       return new System.Xml.Serialization.XmlRootAttribute("App_QSDKCreateSessionResponse") { Namespace="", IsNullable=false };
               case XmlManagedMsg.AttributeEnum.at_DataContract : 
		       return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}


    }
}
