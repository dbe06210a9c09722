/*
 * Carries the reply to a service account creation request, under an XML root named
 * App_ServiceAccountCreationResp. It holds a list of UserPassword accounts, the operation type,
 * and an error message and code. As in the request, property setters raise public Specified flags,
 * and the CSMessageBase overrides reach the same values by integer id, dispatching on id % 10
 * before comparing the full id. serviceAccounts is the only repeated member. It is the one id
 * getElementInstance answers, and the only descriptor with its first flag set.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CommonDataContract;
    
    /// <summary>
    /// Has four members: three XML attributes and one repeated child element.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ServiceAccountCreationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceAccountCreationResp : CSMessageBase
    {
        /// <summary>
        /// The list is not created up front. It stays null until assigned, and getFieldValue
        /// reports false while it is null.
        /// </summary>
        private List<CommonDataContract.UserPassword> serviceAccountsField;
        public bool serviceAccountsFieldSpecified;
        private AppDataContract.AzureAdOperationType opTypeField;
        public bool opTypeFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int  errorCodeField;
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on the list itself, XmlSerializer writes each
        /// UserPassword as its own serviceAccounts element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceAccounts",Form= XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.UserPassword")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CommonDataContract.UserPassword> serviceAccounts
        {
            get {
                return this.serviceAccountsField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show up in this message.
            set {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        public bool isserviceAccountsSet
        {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AzureAdOperationType opType
        {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("ServiceAccountCreationResp","AppDataContract",516958535);
        }
        /// <summary>
        /// Follows the same contract as the request: it returns the Specified flag, boxes value
        /// types, and leaves fieldValue unchanged for an unknown id. For example, errorCode's id
        /// 10268693 ends in 3 and is found in case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10) 
             {
                 case 1: { if (fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified;} break; }
                 case 3: { if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified;} break; }
                 // A null list yields a new empty List<UserPassword> and false, so callers of this
                 // id can enumerate the result without a null check. The empty list is not stored.
                 case 7: { if (fieldId == 16277947) { if (serviceAccounts == null) { fieldValue = new List<CommonDataContract.UserPassword>();return false;} fieldValue = serviceAccounts; return serviceAccountsFieldSpecified;} if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified;} break; }
                 default: return false;
             }
             return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, so each matched id sets its flag. The list is
        /// kept as the same reference passed in, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10) 
             {
                 case 1: { if (fieldId == 12335291) { opType = (AppDataContract.AzureAdOperationType ) fieldValue; return;} break; }
                 case 3: { if (fieldId == 10268693) { errorCode = (int ) fieldValue; return;} break; }
                 case 7: { if (fieldId == 16277947) { serviceAccounts = (List<CommonDataContract.UserPassword> ) fieldValue; return;} if (fieldId == 12053727) { errorMessage = (string ) fieldValue; return;} break; }
             }
        }
        
        /// <summary>
        /// Gives the generic layer a new UserPassword to fill for one serviceAccounts item. Every
        /// other id returns null, either through default or through the closing return when the
        /// digit is 7 but the id differs, as with errorMessage's 12053727.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId%10) 
             {
                 case 7: { if (fieldId == 16277947) { return new CommonDataContract.UserPassword ();} break; }
                 default: return null;
             }
             return null;
        }
        /// <summary>
        /// Names match case-sensitively. Any other name returns 0, which no case in the id-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "serviceAccounts": return 16277947;
                case "opType": return 12335291;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
            }
            return 0;
        }
        /// <summary>
        /// serviceAccounts is the only descriptor here with its first flag true, and opType the
        /// only one with its second flag true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
        case 1: {    if (fieldId == 12335291){ return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENU,12335291,false,true);} break; }
        case 3: {    if (fieldId == 10268693){ return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UInt32,10268693,false,false);} break; }
        case 7: {    if (fieldId == 16277947){ return new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.Object,16277947,true,false);}if (fieldId == 12053727){ return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.StrUniversal,12053727,false,false);} break; }
            }
            return null;
        }
        /// <summary>
        /// The list is built anew per call, with the three attribute members listed before the
        /// serviceAccounts element.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENU,12335291,false,true),new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.StrUniversal,12053727,false,false),new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UInt32,10268693,false,false),new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.Object,16277947,true,false)};        
        }
        /// <summary>
        /// serviceAccounts also answers the List kind, while opType, errorMessage and errorCode
        /// answer XmlAttribute. Any unmatched kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: {
                        if (fieldId == 12335291) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 10268693) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 16277947) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 12053727) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract attributes that match the class
        /// declaration. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationResp") { Namespace = "" , IsNullable = false };
            }
            
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }

            return null; 
        }
    }
}
