/*
 * Wraps a list of QLoginTokenInfo records as one message, exposing it through a typed property and
 * through the numeric field-id interface of CSMessageBase. Setting the list raises
 * tokenInfoFieldSpecified, and getFieldValue reports that flag together with the value. The single
 * id, 6942279, is routed by its last digit 9 and then matched exactly. getElementInstance returns
 * a blank QLoginTokenInfo for that id, giving id-based callers an element object of the right
 * type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace QSDKLoginDataContract
{
    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QAllTokenInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class QAllTokenInfo : CSMessageBase
    {
        /// <summary>
        /// Holds the list reference itself. The setter stores whatever list is passed without
        /// copying it, so later changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<QLoginTokenInfo> tokenInfoField;
        
        public bool tokenInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("tokenInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ListAttribute("QSDKLoginDataContract.QLoginTokenInfo")]        [System.Runtime.Serialization.DataMemberAttribute()]        public System.Collections.Generic.List<QLoginTokenInfo> tokenInfo {
            get {
                return this.tokenInfoField;
            }
            set {
                this.tokenInfoField = value;
                this.tokenInfoFieldSpecified = true;
            }
        }
        
        public bool istokenInfoSet {
            get {
                return this.tokenInfoFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("QAllTokenInfo", "QSDKLoginDataContract", 67109768);
            return ret;
        }    
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            bool ret = false;
            switch (fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 6942279:
                            fieldValue = tokenInfo;
                            ret = tokenInfoFieldSpecified;
                            // When the list was never set or was set to null, the caller receives
                            // a new empty list and false instead of null, and can iterate without
                            // a null check. The empty list is not stored back, so tokenInfo stays
                            // null.
                            if (fieldValue == null)
                            {
                                fieldValue = new List<QSDKLoginDataContract.QLoginTokenInfo>();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = tokenInfo;
                                ret = tokenInfoFieldSpecified;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }        
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 6942279:
                            // Replaces the whole list rather than appending to it, and raises the
                            // Specified flag even when fieldValue is null. A value of any other
                            // type, such as an array of QLoginTokenInfo, throws
                            // InvalidCastException.
                            tokenInfo = (System.Collections.Generic.List<QLoginTokenInfo>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// For the tokenInfo id (6942279 % 10 is 9, then an exact match), returns a new, empty
        /// QLoginTokenInfo. Every other id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 6942279:
                            return new QSDKLoginDataContract.QLoginTokenInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tokenInfo":
                    return 6942279;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 6942279:
                            // The fourth Fdef argument is true here, where the field is a list,
                            // while the single-valued fields of the other messages pass false.
                            return new Fdef("tokenInfo", PrimitiveType.XMLmanaged, 6942279, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("tokenInfo", PrimitiveType.XMLmanaged, 6942279, true, false));
            return fList;
        }
        /// <summary>
        /// Because XmlElement sits on a List property, XmlSerializer writes tokenInfo as repeated
        /// unqualified tokenInfo elements. XmlElement, List and IMCSMember each return a new
        /// attribute; any other kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 6942279:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tokenInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("QSDKLoginMsg.QLoginTokenInfo");
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// XmlRoot returns the QSDKLogin_QAllTokenInfo root name with an empty namespace and
        /// IsNullable=false, matching the class declaration; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMCSContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QAllTokenInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializeAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }                
    }    
}
