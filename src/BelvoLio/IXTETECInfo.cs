/*
 * Describes one record as five XML attributes. Three are strings: strWelmelixClientName,
 * strWelmelixClientId and strIpAddress. Two are unsigned numbers: uState and uReqId. Each value
 * sits beside a public specified flag that its property setter raises, so a default 0 or null can
 * be told apart from an assigned one only through that flag. The id-based members let generic code
 * read, write and describe the fields by number. A name resolves to an integer id, and every other
 * lookup buckets that id by its last decimal digit before comparing it exactly.
 */
using System;

namespace BelvoLio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IXTETECInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned, and written as an XML attribute rather than an element.
        /// </summary>
        private string strWelmelixClientNameField;
        
        public bool strWelmelixClientNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, which can be told apart from an assigned 0 only through
        /// uStateFieldSpecified.
        /// </summary>
        private uint uStateField;
        
        public bool uStateFieldSpecified;

        private string strIpAddressField;
        
        public bool strIpAddressFieldSpecified;

        private string strWelmelixClientIdField;
        
        public bool strWelmelixClientIdFieldSpecified;

        /// <summary>
        /// Uses the same name and id, 5907172, as uReqId in IXTETECMountStatusReq.
        /// </summary>
        private uint uReqIdField;

        public bool uReqIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strWelmelixClientName {
            get {
                return this.strWelmelixClientNameField;
            }
            set {
                this.strWelmelixClientNameField = value;
                // Assigning null still marks the attribute as specified; only a direct write to
                // the public flag can clear it.
                this.strWelmelixClientNameFieldSpecified = bool.Parse("true");
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot clear the flag.
        /// </summary>
        public bool isstrWelmelixClientNameSet
        {
        	get
        	{
        		return this.strWelmelixClientNameFieldSpecified;
        	}
        	set
        	{
        	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uState {
            get {
                return this.uStateField;
            }
            set {
                this.uStateField = value;
                // Any assignment, including 0, raises the flag, and the flag is the only record
                // that a value was supplied.
                this.uStateFieldSpecified = bool.Parse("true");
            }
        }
        
        public bool isuStateSet
        {
        	get
        	{
        		return this.uStateFieldSpecified;
        	}
        	set
        	{
        	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strIpAddress {
            get {
                return this.strIpAddressField;
            }
            set {
                this.strIpAddressField = value;
                this.strIpAddressFieldSpecified = bool.Parse("true");
            }
        }
        
        public bool isstrIpAddressSet
        {
        	get
        	{
        		return this.strIpAddressFieldSpecified;
        	}
        	set
        	{
        	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strWelmelixClientId {
            get {
                return this.strWelmelixClientIdField;
            }
            set {
                this.strWelmelixClientIdField = value;
                this.strWelmelixClientIdFieldSpecified = bool.Parse("true");
            }
        }
        
        public bool isstrWelmelixClientIdSet
        {
        	get
        	{
        		return this.strWelmelixClientIdFieldSpecified;
        	}
        	set
        	{
        	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = bool.Parse("true");
            }
        }
        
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
     	    return new XmlManagedMsg.Cdef("IXTETECInfo", "BelvoLio", 1748659428);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        	
        	// Three ids end in 2 (6347232, 3620272 and 5907172), so that bucket tests them one
        	// after another. 7263516 ends in 6 and 16393628 ends in 8. Ids that match nothing
        	// return false and leave fieldValue untouched.
        	switch (fieldId % 10) {
            case 2:
                if (fieldId == 6347232) {
                    fieldValue = this.strWelmelixClientName;
                    return this.strWelmelixClientNameFieldSpecified;
                }
                if (fieldId == 3620272) {
                    fieldValue = this.strWelmelixClientId;
                    return this.strWelmelixClientIdFieldSpecified;
                }
                if (fieldId == 5907172) {
                    // The uint is boxed, so the caller gets an object that holds 0 together with
                    // false when uReqId was never set.
                    fieldValue = this.uReqId;
                    return this.uReqIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 7263516) {
                    fieldValue = this.uState;
                    return this.uStateFieldSpecified;
                }
            // An id ending in 6 other than 7263516 breaks out to the final return false.
            break;
            case 8:
                if (fieldId == 16393628) {
                    // A null string is handed out as is; the return value, not the content, says
                    // whether the address was supplied.
                    fieldValue = this.strIpAddress;
                    return this.strIpAddressFieldSpecified;
                }
                return false;
        }        	
        	
        	return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        	// The string casts accept null. The uint casts unbox and need exactly a boxed uint, so
        	// a boxed int such as 5, or a null, throws instead of being converted.
        	switch (fieldId % 10) {
            case 2:
                if (fieldId == 6347232) {
					this.strWelmelixClientName = ((string)(fieldValue));
					return;
                }
                if (fieldId == 3620272) {
					this.strWelmelixClientId = ((string)(fieldValue));
					return;
                }
                if (fieldId == 5907172) {
					this.uReqId = ((uint)(fieldValue));
					return;
                }
            // Unmatched ids fall out of the switch, and the call changes nothing.
            break;
            case 6:
                if (fieldId == 7263516) {
					this.uState = ((uint)(fieldValue));
					return;
                }
            break;
            case 8:
                if (fieldId == 16393628) {
					this.strIpAddress = ((string)(fieldValue));
					return;
                }
            break;
        }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // There are no cases, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "ustate" returns 0, which every
        /// id-based member here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "strWelmelixClientName":
                return 6347232;
            case "uState":
                return 7263516;
            case "strIpAddress":
                return 16393628;
            case "strWelmelixClientId":
                return 3620272;
            case "uReqId":
                return 5907172;
            }
            return 0;
        }

        /// <summary>
        /// Strings are described as NSIMWSSTR and both numbers as UINT. Unmatched ids return null,
        /// whether they exit inside bucket 2 or 8 or after the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6347232) {
                    return new XmlManagedMsg.Fdef("strWelmelixClientName", XmlManagedMsg.PrimitiveType.NSIMWSSTR, 6347232, false, false);
                }
                if (fieldId == 3620272) {
                    return new XmlManagedMsg.Fdef("strWelmelixClientId", XmlManagedMsg.PrimitiveType.NSIMWSSTR, 3620272, false, false);
                }
                if (fieldId == 5907172) {
                    return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT, 5907172, false, false);
                }
                return null;
            case 6:
                if (fieldId == 7263516) {
                    return new XmlManagedMsg.Fdef("uState", XmlManagedMsg.PrimitiveType.UINT, 7263516, false, false);
                }
            break;
            case 8:
                if (fieldId == 16393628) {
                    return new XmlManagedMsg.Fdef("strIpAddress", XmlManagedMsg.PrimitiveType.NSIMWSSTR, 16393628, false, false);
                }
                return null;
        }        
            return null;
        }

        /// <summary>
        /// Lists the five fields in declaration order, in a new list on each call; this order does
        /// not follow the digit buckets the lookups use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            temp_fields.Add(new XmlManagedMsg.Fdef("strWelmelixClientName", XmlManagedMsg.PrimitiveType.NSIMWSSTR, 6347232, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("uState", XmlManagedMsg.PrimitiveType.UINT, 7263516, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("strIpAddress", XmlManagedMsg.PrimitiveType.NSIMWSSTR, 16393628, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("strWelmelixClientId", XmlManagedMsg.PrimitiveType.NSIMWSSTR, 3620272, false, false));
            temp_fields.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT, 5907172, false, false));
            return temp_fields;
        }
        /// <summary>
        /// All five fields are XML attributes, so only Field_Xsd_Attribute and
        /// Field_Dotnet_DataMember return something. Field_Xsd_ElementAttribute gives null here,
        /// unlike the nested objects in the response types.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10) {
            case 2:
                if (fieldId == 6347232) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_Xsd_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_Dotnet_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3620272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_Xsd_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_Dotnet_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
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
            case 6:
                if (fieldId == 7263516) {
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
            case 8:
                if (fieldId == 16393628) {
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
       /// Mirrors the attributes on the class, with IMWSDataContract for the data-contract kind;
       /// any other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Class_Xsd_RootElement:
                return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECInfo") {
            	    Namespace = "",
            	    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.Class_Dotnet_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
       }
    }
}
