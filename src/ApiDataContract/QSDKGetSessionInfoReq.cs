/*
 * Carries a session-info request made of an int named updateLastAccessedTime, a guid and a
 * location, each an XML attribute with a public bool recording whether its setter ran. The
 * overrides of CSMessageBase reach the same values by integer id. getNameToFieldId maps a name to
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split on the id's
 * last digit before an exact compare. The three ids end in 1, 5 and 9, so each case holds one
 * field. The ids for location and guid are the same numbers used for those names in
 * QSDKDeleteSessionReq and QSDKGetSessionInfoResp.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract {
			
	
	/// <summary>
	/// Serialized under the root name Api_QSDKGetSessionInfoReq with an empty namespace;
	/// getClassAttribute returns matching attribute objects, so both places change together.
	/// </summary>
	[System.Serializable()]
	 		[XmlRoot("Api_QSDKGetSessionInfoReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QSDKGetSessionInfoReq : CSMessageBase {
			
	/// <summary>
	/// An int defaults to 0, so updateLastAccessedTimeFieldSpecified is the only way to tell an
	/// assigned 0 from an absent value.
	/// </summary>
	private int updateLastAccessedTimeField;
		
	public bool updateLastAccessedTimeFieldSpecified;
		
	private string guidField;
		
	public bool guidFieldSpecified;
		
	private string locationField;
		
	public bool locationFieldSpecified;
	
	
	/// <summary>
	/// Marked as an XML attribute with no name given, so it is written as updateLastAccessedTime on
	/// the root element rather than as a child element.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public int updateLastAccessedTime {
			get {
				return this.updateLastAccessedTimeField;
			
			}
			// Every write, whatever the value, marks the field specified; the class never clears
			// the flag.
			set {
				this.updateLastAccessedTimeField = value;
				updateLastAccessedTimeFieldSpecified = true;
			}
		}
				/// <summary>
				/// Assignments to this property are dropped by the empty setter; it only reports
				/// updateLastAccessedTimeFieldSpecified.
				/// </summary>
				public bool isupdateLastAccessedTimeSet {
			get {
				return updateLastAccessedTimeFieldSpecified;
			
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
			// A null guid is stored as is and still counted as specified.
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
				return locationFieldSpecified;
			
			}
			set {
			}
		}
		

        /// <summary>
        /// Get XmlManagedMsg class definition
        ///</summary>
        		
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("QSDKGetSessionInfoReq","ApiDataContract",1993344871);
        }

        /// <summary>
        /// Get field value by "int fieldId",function return true if success.
        /// On function return true, "ref object fieldValue" contain the value of filed.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a branch holding a single compare: 15337231 % 10 is 1, 3184265 %
            // 10 is 5 and 5218229 % 10 is 9. Ids with any other last digit, or negative ids whose
            // remainder is negative, return false without touching fieldValue.
            switch(fieldId % 10) {
                    //case 1 means the fieldId end with 1.
                    case 1:
                            if (fieldId == 15337231) {
                                // The value is copied out before the flag decides the result, so
                                // an unset field yields false with a boxed 0 or null already in
                                // fieldValue.
                                fieldValue = updateLastAccessedTime;
                                return updateLastAccessedTimeFieldSpecified; 
                            }
                            return false;
                    //case 5 means the fieldId end with 5.
                    case 5:
                            if (fieldId == 3184265) {
                                fieldValue = guid;
                                return guidFieldSpecified; 
                            }
                            // An id like 3184275 also ends in 5 but fails the compare, so false
                            // comes back here.
                            return false;
                    //case 9 means the fieldId end with 9.
                    case 9:
                            if (fieldId == 5218229) {
                                fieldValue = location;
                                return locationFieldSpecified; 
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
            // A matching id writes through the property, which also marks it specified; a
            // non-matching id breaks out and nothing changes.
            switch(fieldId % 10) {
                    //case 1 means the fieldId end with 1.
                    case 1:
                            if (fieldId == 15337231) {
                                // Unboxing to int throws InvalidCastException for a non-int value
                                // and NullReferenceException for null, leaving the field as it
                                // was.
                                updateLastAccessedTime = (int)fieldValue;
                                return; 
                            }
                            break;
                    //case 5 means the fieldId end with 5.
                    case 5:
                            if (fieldId == 3184265) {
                                // A string cast lets null through, so setting guid to null marks
                                // it specified; other types throw.
                                guid = (string)fieldValue;
                                    return; 
                            }
                            break;
                    //case 9 means the fieldId end with 9.
                    case 9:
                            if (fieldId == 5218229) {
                                location = (string)fieldValue;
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
            // All three fields are plain int or string values, so no element instance is ever
            // built and null is returned.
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
        // The names must match the property names exactly, including case; anything else yields 0,
        // which every id-based method here rejects.
        switch (fieldName) {
            case "updateLastAccessedTime":
                    return 15337231;
            case "guid":
                    return 3184265;
            case "location":
                    return 5218229;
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

            // Each case returns null when its single compare fails, and ids ending in other digits
            // reach the final return null.
            switch(fieldId %10) {
                    case 1:
                        if (fieldId == 15337231) { 
                            return new XmlManagedMsg.Fdef("updateLastAccessedTime", XmlManagedMsg.PrimitiveType.INT, 15337231, false, false);            
                        }
                        return null; 
                    case 5:
                        if (fieldId == 3184265) { 
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false);            
                        }
                        return null; 
                    case 9:
                        if (fieldId == 5218229) { 
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STR, 5218229, false, false);            
                        }
                        return null;                default:
                            break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a fresh list on each call, in declaration order, with the same Fdef data as
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("updateLastAccessedTime", XmlManagedMsg.PrimitiveType.INT, 15337231, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STR, 5218229, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get field attribute by field id.
        ///
        /// Return specify attribute class.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // A non-matching id breaks out of its case to the final null; for a matching id the
            // answer depends only on the attribute kind requested.
            switch(fieldId % 10) {
                    case 1:
                        if (fieldId == 15337231) {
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
                    case 9:
                        if (fieldId == 5218229) {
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
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a new attribute per call, mirroring the class declaration; other kinds give
            // null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoReq") {
                                Namespace="",
                                IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                            return new IMWSDataContract();
                    default:
                            return null;
            }
    }

}
}
