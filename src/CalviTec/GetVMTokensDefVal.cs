/*
 * Defines a request message and a response message, each carrying one list of Token objects under
 * field ID 7027255 with the same access pattern. Each class exposes tokenList as a property whose
 * setter also marks the list specified. Each implements CSMessageBase's ID-based methods by
 * switching on the ID's remainder modulo XmlManagedMsg.Cdef.UNIQUE_ID_RADIX before checking the
 * exact ID. The two classes differ only in class name, XML root name and class ID. The
 * field-handling code is duplicated, so an edit to one copy does not reach the other.
 */
using System;
using System.Collections.Generic;

namespace CalviTec
{
    # region __CLASS__ GetVMTokensDefValReq
    /// <summary>
    /// This is the request side. The XmlRoot name Ida_GetVMTokensDefValReq declared here is
    /// repeated by hand in getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMTokensDefValReq  : CSMessageBase
    {
        
        /// <summary>
        /// The field starts null. Until something assigns tokenList, getFieldValue reports the list
        /// as absent.
        /// </summary>
        private System.Collections.Generic.List<Token> tokenListField;
        
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.Token")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Token> tokenList
        {
            get
            {
                return this.tokenListField;
            }
            set
            {
                this.tokenListField = value;
                // The flag is raised on every assignment, null included, and nothing in the class
                // sets it back to false.
                this.tokenListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property is read-only in practice: the setter body is empty, so writes to it are
        /// silently dropped.
        /// </summary>
        public Boolean istokenListSet
        {
            get
            {
                return this.tokenListFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The field is public, so callers can mark the list present or absent directly without
        /// touching the list itself.
        /// </summary>
        public bool tokenListFieldSpecified;

        
        /// <summary>
        /// Only the name and the class ID here set this descriptor apart from the response class's
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMTokensDefValReq", "CalviTec", 376798587);
        }
        
        /// <summary>
        /// A null list outputs a new empty list and returns false, whatever the flag says. A
        /// non-null list outputs that same list object and returns the flag, which is true after
        /// any setter call. An unknown ID leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        if (this.tokenList == null) {
                            fieldValue = new System.Collections.Generic.List<Token>();
                             return false;
                        }

                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A null value is accepted, and a
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        this.tokenList = (System.Collections.Generic.List<Token>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new Token on each call for the list field; every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        return new Token();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; every other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tokenList":
                    return 7027255;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This must stay identical to the entry in getAllFields, since both describe the same
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.ARRAY, 7027255, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new single-entry list on each call, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDef = new List<XmlManagedMsg.Fdef>();
            
            fieldDef.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.ARRAY, 7027255, true, false));
            
            return fieldDef;
        }
        
        /// <summary>
        /// Returns new attribute objects on each call. Unknown IDs and attribute kinds that are not
        /// listed give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %  XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var attValue = new System.Xml.Serialization.XmlElementAttribute("tokenList");
                                    attValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.SystemList:
                                {
                                    // This name differs from the CalviTec.Token used on the
                                    // property attribute.
                                    var attValue = new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    break;
            }
                return null;
        }
        /// <summary>
        /// The XmlRoot case rebuilds the root name, the empty namespace and IsNullable false from
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    {
                        var attValue = new System.SerializableAttribute();
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attValue = new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValReq");
                        attValue.Namespace = "";
                        attValue.IsNullable = false;
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContact:
                    {
                        var attValue = new XmlManagedMsg.IMWSDataContract();
                        return attValue;
                    }
                default: 
                    break;
            }
            return null;
        }
    }
    #endregion __CLASS__ GetVMTokensDefValReq

    
    # region __CLASS__ GetVMTokensDefValResp
    /// <summary>
    /// This is the response side. It has the same field layout and field ID as the request, under
    /// the root name Ida_GetVMTokensDefValResp.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMTokensDefValResp  : CSMessageBase
    {
        
        private System.Collections.Generic.List<Token> tokenListField;
        
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.Token")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Token> tokenList
        {
            get
            {
                return this.tokenListField;
            }
            set
            {
                this.tokenListField = value;
                // Same presence rule as the request: any assignment marks the list specified, even
                // when the value is null.
                this.tokenListFieldSpecified = true;
            }
        }
        
        public Boolean istokenListSet
        {
            get
            {
                return this.tokenListFieldSpecified;
            }
            set
            {}
        }
        
        public bool tokenListFieldSpecified;

        
        /// <summary>
        /// Only this name and this class ID set the response apart from the request's descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMTokensDefValResp", "CalviTec", 372912787);
        }
        
        /// <summary>
        /// A caller always gets a non-null list out. For example, a new message returns an empty
        /// List&lt;Token&gt; and false. A message whose list was assigned a non-null value returns
        /// that same instance and true, unless the public flag was cleared afterwards.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        if (this.tokenList == null) {
                            fieldValue = new System.Collections.Generic.List<Token>();
                             return false;
                        }

                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to List&lt;Token&gt;. An ID other than 7027255 is ignored without error, and a
        /// value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        this.tokenList = (System.Collections.Generic.List<Token>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new Token for 7027255 and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        return new Token();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 has remainder 0, which no case
        /// handles, lookups made with it find nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tokenList":
                    return 7027255;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any ID other than 7027255.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                        return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.ARRAY, 7027255, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the list again on every call, so changes made by one caller are not seen by the
        /// next.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDef = new List<XmlManagedMsg.Fdef>();
            
            fieldDef.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.ARRAY, 7027255, true, false));
            
            return fieldDef;
        }
        
        /// <summary>
        /// The XmlElement case reproduces the tokenList element name and the unqualified form
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %  XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 5:
                    if(fieldId == 7027255)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var attValue = new System.Xml.Serialization.XmlElementAttribute("tokenList");
                                    attValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.SystemList:
                                {
                                    // The list type name here differs from the
                                    // CalviTec.Token on the property.
                                    var attValue = new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    break;
            }
                return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new objects; attribute kinds that are not listed
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    {
                        var attValue = new System.SerializableAttribute();
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attValue = new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValResp");
                        attValue.Namespace = "";
                        attValue.IsNullable = false;
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContact:
                    {
                        var attValue = new XmlManagedMsg.IMWSDataContract();
                        return attValue;
                    }
                default: 
                    break;
            }
            return null;
        }
    }
    #endregion __CLASS__ GetVMTokensDefValResp
}
