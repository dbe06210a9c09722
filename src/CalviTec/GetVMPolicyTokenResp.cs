/*
 * Carries a single list of Token objects as a response message. The list can be reached through
 * the tokenList property or through CSMessageBase's numeric field-ID methods, where 7027255 is the
 * only ID recognised. Assigning tokenList, even to null, sets tokenListFieldSpecified, and
 * getFieldValue reports that flag as presence except when the list is null. getElementInstance
 * supplies new Token objects for the list field, and the attribute methods describe it as an
 * unqualified tokenList XML element.
 */
using System;
using System.Collections.Generic;

namespace CalviTec
{
    # region __CLASS__ GetVMPolicyTokenResp
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMPolicyTokenResp  : CSMessageBase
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
                // The flag is raised on every assignment, so a list set to null still counts as
                // specified here; getFieldValue is where a null list is treated as absent.
                this.tokenListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This exposes the flag read-only. The setter ignores its value, so only the public field
        /// below can clear the flag.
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
        
        public bool tokenListFieldSpecified;

        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and a fixed
        /// class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMPolicyTokenResp", "CalviTec", 369925162);
        }
        
        /// <summary>
        /// For the list field, this method never hands back null. Worked case: tokenList = null
        /// raises the flag, yet this returns false together with a new empty list. A non-null list
        /// is passed out as the same instance, so changes to it change the message. Any other ID
        /// leaves fieldValue as it was and returns false.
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
        /// Casts to List&lt;Token&gt;. Null is accepted and marks the list specified, a value of
        /// another type throws InvalidCastException, and any other ID is ignored.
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
        /// Returns a new, unshared Token on each call for the list field, and null for any other
        /// ID, because tokenList is the only field that has elements.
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
        /// Matches case-sensitively. Any name other than tokenList, including null, maps to 0, and
        /// 0 matches no field.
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
        /// This definition is the same one getAllFields returns; edit both together. Any other ID
        /// gives null.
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
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDef = new List<XmlManagedMsg.Fdef>();
            
            fieldDef.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.ARRAY, 7027255, true, false));
            
            return fieldDef;
        }
        
        /// <summary>
        /// Returns new attribute instances on each call. The XmlElement case repeats the tokenList
        /// name and the unqualified form from the property declaration. Attribute kinds that are
        /// not listed, and unknown IDs, give null.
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
                                    // This list name differs from the CalviTec.Token
                                    // declared on the property. Callers that compare the two see
                                    // different element type names.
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
        /// The XmlRoot case rebuilds Ida_GetVMPolicyTokenResp with an empty namespace and
        /// IsNullable false, matching the declaration on the class.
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
                        var attValue = new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenResp");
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
    #endregion __CLASS__ GetVMPolicyTokenResp
}
