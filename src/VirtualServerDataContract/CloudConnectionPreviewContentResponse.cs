/*
 * Models the outcome of a content preview: an error type and an error message serialized as XML
 * attributes, and the discovered cloud accounts as a repeated XML element backed by a List.
 * Setters raise per-field Specified flags that the id-based accessors return, so an error type
 * left at its enum default differs from one set explicitly. Calls through the id interface
 * inherited from CSMessageBase are routed by the id's last digit. discoveredAccounts is the one
 * field for which getElementInstance produces an item, a new CloudAccount.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace VirtualServerDataContract{
    [Serializable]
    [DataContract]
    [XmlRoot("VirtualServer_CloudConnectionPreviewContentResponse", Namespace="", IsNullable=false)]
    public class CloudConnectionPreviewContentResponse:CSMessageBase {
        private CloudConnectionErrorType errorTypeField;
        public bool errorTypeFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue substitutes a new empty list while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> discoveredAccountsField;
        public bool discoveredAccountsFieldSpecified;
        [DataMember]
        [XmlAttribute]
        public CloudConnectionErrorType errorType{
            get{
                return this.errorTypeField;
            }
            set{
                this.errorTypeField=value;
                this.errorTypeFieldSpecified=true;
                }
        }
        
        public bool iserrorTypeSet{
            get{
                return this.errorTypeFieldSpecified;
            }
            set{
                }
        }
        
        [DataMember]
        [XmlAttribute]
        public string errorMessage{
            get{
                return this.errorMessageField;
            }
            set{
                this.errorMessageField=value;
                this.errorMessageFieldSpecified=true;
                }
        }
        
        public bool iserrorMessageSet{
            get{
                return this.errorMessageFieldSpecified;
            }
            set{
                }
        }
        
        /// <summary>
        /// An XmlElement on a List property makes each account its own discoveredAccounts element
        /// directly under the root, with no wrapping array element.
        /// </summary>
        [DataMember]
        [XmlElement("discoveredAccounts", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccount")]
        public System.Collections.Generic.List<CloudAccount> discoveredAccounts{
            get{
                return this.discoveredAccountsField;
            }
            // Keeps the caller's list reference itself, so later changes to that list show up in
            // this response. Assigning null still raises the flag.
            set{
                this.discoveredAccountsField=value;
                this.discoveredAccountsFieldSpecified=true;
                }
        }
        
        public bool isdiscoveredAccountsSet{
            get{
                return this.discoveredAccountsFieldSpecified;
            }
            set{
                }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudConnectionPreviewContentResponse", "VirtualServerDataContract", 440196517);
            }
        
        /// <summary>
        /// Returns the field's Specified flag and puts its value into fieldValue. An unknown id
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 10785122:
                            // Boxes the enum value. When errorType was never set, this is the
                            // enum's zero value together with a false result.
                            fieldValue = this.errorType;
                            return this.errorTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId){
                        case 11765326:
                            // A null list becomes a new empty List<CloudAccount> and false. A list
                            // that was assigned but holds no items is returned as is, together
                            // with true.
                            if ((this.discoveredAccounts == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudAccount>();
                                return false;
                                }
                            fieldValue = this.discoveredAccounts;
                            return this.discoveredAccountsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId){
                        case 12053727:
                            // errorMessage is passed through without substitution, so an unset
                            // message comes back as null.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
                }
            }
        
        /// <summary>
        /// Assigns through the setters so the Specified flags track every successful call. Ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 10785122:
                            // fieldValue must be a boxed CloudConnectionErrorType. A null throws
                            // on unboxing and leaves errorTypeFieldSpecified false.
                            this.errorType = ((CloudConnectionErrorType)(fieldValue));
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId){
                        case 11765326:
                            // The cast accepts a List<CloudAccount> or null. An array or another
                            // collection type throws InvalidCastException.
                            this.discoveredAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                            break;
                        }
                    break;
                case 7:
                    switch (fieldId){
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        }
                    break;
                }
            }
        
        /// <summary>
        /// Only id 11765326, whose last digit is 6, yields an item: a fresh CloudAccount, the
        /// element type of discoveredAccounts. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int enumAcc = fieldId % 10;
            switch (enumAcc){
                case 6:
                    switch (fieldId){
                        case 11765326:
                            return new CloudAccount();
                        default:
                            return null;
                        }
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Case-sensitive lookup over the three property names. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "errorType":
                    return 10785122;
                case "errorMessage":
                    return 12053727;
                case "discoveredAccounts":
                    return 11765326;
                default:
                    return 0;
                }
            }
        
        /// <summary>
        /// discoveredAccounts is the only descriptor with the fourth argument true, and it is the
        /// only list. errorType is the only one with the fifth argument true, and it is the only
        /// enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 10785122:
                            return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.T_ENUM, 10785122, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId){
                        case 11765326:
                            return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.T_STRUCT, 11765326, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId){
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Lists the fields in declaration order as newly built descriptors on each call. Their ids
        /// must agree with getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.T_ENUM, 10785122, false, true),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false),
                new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.T_STRUCT, 11765326, true, false)
};
            }
        
        /// <summary>
        /// Rebuilds per-field attributes. errorType and errorMessage answer XmlAttributeAttribute,
        /// while discoveredAccounts answers XmlElementAttribute with its explicit element name and
        /// also XmlArrayItemAttribute in the form of a ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 10785122:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute ret = new XmlAttributeAttribute();
                                    return ret;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember nret = new XmlManagedMsg.IMWSDataMember();
                                    return nret;
                                default:
                                    return null;
                                }
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId){
                        case 11765326:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute ret = new XmlElementAttribute("discoveredAccounts");
                                    ret.Form = XmlSchemaForm.Unqualified;
                                    return ret;
                                case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                                    XmlManagedMsg.ListAttribute nret = new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
                                    return nret;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember nnret = new XmlManagedMsg.IMWSDataMember();
                                    return nnret;
                                default:
                                    return null;
                                }
                        default:
                            break;
                        }
                    break;
                case 7:
                    switch (fieldId){
                        case 12053727:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute ret = new XmlAttributeAttribute();
                                    return ret;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember nret = new XmlManagedMsg.IMWSDataMember();
                                    return nret;
                                default:
                                    return null;
                                }
                        default:
                            break;
                        }
                    break;
                }
            // Reached by any id that matched no field, including 0 from an unknown name.
            return null;
            }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the root name
        /// VirtualServer_CloudConnectionPreviewContentResponse, an empty namespace and IsNullable
        /// false. IMWSDataContract stands in for DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute ret = new SerializableAttribute();
                    return ret;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute nret = new XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentResponse");
                    nret.Namespace = "";
                    nret.IsNullable = false;
                    return nret;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract nnret = new XmlManagedMsg.IMWSDataContract();
                    return nnret;
                default:
                    return null;
                }
            }
        }
}
