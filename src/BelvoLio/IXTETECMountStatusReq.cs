/*
 * Carries a request with one unsigned id, uReqId, written as an XML attribute and tracked by a
 * specified flag that its setter raises. The id-based members describe and reach that single field
 * under id 5907172. That id ends in 2, so it is the only entry in each digit switch.
 */
using System;

namespace BelvoLio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IXTETECMountStatusReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0; only uReqIdFieldSpecified shows whether a 0 was actually supplied.
        /// </summary>
        private uint uReqIdField;

        public bool uReqIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                // Any assignment, 0 included, raises the flag.
                this.uReqIdFieldSpecified = bool.Parse("true");
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot reset the flag.
        /// </summary>
        public bool isuReqIdSet
        {
        	get
        	{
        		return this.uReqIdFieldSpecified;
        	}
        	set
        	{
        	}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
     	    return new XmlManagedMsg.Cdef("IXTETECMountStatusReq", "BelvoLio", 1755660265);
        }

        /// <summary>
        /// Returns the boxed value and the flag for 5907172. Any other id, including the 0 returned
        /// for an unknown name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        	
        	switch (fieldId % 10) {
            case 2:
                if (fieldId == 5907172) {
                    fieldValue = this.uReqId;
                    return this.uReqIdFieldSpecified;
                }
            break;
        }
        	
        	return false;
        }

        /// <summary>
        /// Needs exactly a boxed uint; a null or another boxed type throws. Any other id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        	switch (fieldId % 10) {
            case 2:
                if (fieldId == 5907172) {
					this.uReqId = ((uint)(fieldValue));
					return;
                }
            break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }        

        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive string uReqId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "uReqId":
                return 5907172;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5907172) {
                    return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT, 5907172, false, false);
                }
            break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            temp_fields.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT, 5907172, false, false));
            return temp_fields;
        }
        /// <summary>
        /// Only the XML attribute and data-member kinds are answered; the element kind, like any
        /// other kind, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10) {
            case 2:
                if (fieldId == 5907172) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_Xsd_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_Dotnet_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
           }
           return null;
       }

       /// <summary>
       /// Mirrors the attributes on the class, with IMWSDataContract for the data-contract kind.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Class_Xsd_RootElement:
                return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountStatusReq") {
            	    Namespace = "",
            	    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.Class_Dotnet_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
       }
    }
}
