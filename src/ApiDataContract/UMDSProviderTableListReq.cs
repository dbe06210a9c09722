using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract {
			
	
	/// <summary>
	/// Request for the list of provider tables. It has one optional int attribute.
	/// </summary>
	[System.Serializable()]
	 		[XmlRoot("Api_UMDSProviderTableListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class UMDSProviderTableListReq : CSMessageBase {
			
	/// <summary>
	/// Field id 9477615. Its last digit, 5, is the only bucket this class handles.
	/// </summary>
	private int filterFlagsField;
		
	/// <summary>
	/// Only the filterFlags setter sets this flag to true. Flags that were never assigned read as 0
	/// and leave the flag false.
	/// </summary>
	public bool filterFlagsFieldSpecified;
	
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public int filterFlags {
			get {
				return this.filterFlagsField;
			
			}
			// Assigning 0 still marks filterFlags as specified, which is not the same as leaving
			// it unset.
			set {
				this.filterFlagsField = value;
				filterFlagsFieldSpecified = true;
			}
		}
				/// <summary>
				/// Read-only in effect: the empty setter ignores assignments.
				/// </summary>
				public bool isfilterFlagsSet {
			get {
				return filterFlagsFieldSpecified;
			
			}
			set {
			}
		}
		

        /// <summary>
        /// Get XmlManagedMsg class definition
        ///</summary>
        		
        
        public override XmlManagedMsg.Cdef getClassDef () {
            // The class id is passed to Cdef along with the class and namespace names.
            return new XmlManagedMsg.Cdef("UMDSProviderTableListReq","ApiDataContract",1992645578);
        }

        /// <summary>
        /// Get field value by "int fieldId",function return true if success.
        /// On function return true, "ref object fieldValue" contain the value of filed.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Any id that does not end in 5 returns false straight away. An id that ends in 5 must
            // also equal 9477615.
            switch(fieldId % 10) {
                    //case 5 means the fieldId end with 5.
                    case 5:
                            if (fieldId == 9477615) {
                                fieldValue = filterFlags;
                                // The return value is the Specified flag. fieldValue is still
                                // written when the flag is false.
                                return filterFlagsFieldSpecified; 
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
            // Ids that are not known are ignored without error.
            switch(fieldId % 10) {
                    //case 5 means the fieldId end with 5.
                    case 5:
                            if (fieldId == 9477615) {
                                // Needs a boxed int, or this throws InvalidCastException.
                                filterFlags = (int)fieldValue;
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
            // filterFlags is an int, so there is no element instance to provide.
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
        // Case-sensitive, and 0 means the name is not known.
        switch (fieldName) {
            case "filterFlags":
                    return 9477615;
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

            // Any other id returns null.
            switch(fieldId %10) {
                    case 5:
                        if (fieldId == 9477615) { 
                            return new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.INT, 9477615, false, false);            
                        }
                        return null;                default:
                            break;
            }
            return null;
        }
        /// <summary>
        /// The single entry here must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.INT, 9477615, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get field attribute by field id.
        ///
        /// Return specify attribute class.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // filterFlags reports an XML attribute plus a data member, and no other kind.
            switch(fieldId % 10) {
                    case 5:
                        if (fieldId == 9477615) {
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
        /// <summary>
        /// Must match the attributes declared on the class, including the root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderTableListReq") {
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
