/*
 * Carries the reply to a client-details query: an optional details message, an error message and
 * an error code, each with a specified flag raised by its setter. The serializer attributes write
 * errorMessage and errorCode as XML attributes of the root element and clientDetails as a child
 * element. getFieldAttribute and getClassAttribute rebuild the same attributes for the id-keyed
 * layer. Id-keyed access resolves a name with getNameToFieldId, then dispatches on the id's last
 * decimal digit (3, 7 or 9 here) before matching the full id. getNameToFieldId, getFieldDef and
 * getAllFields must therefore agree on the same three ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting here are repeated in
    /// getClassAttribute and must be changed in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudConfigClientDetailsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CloudConfigClientDetails clientDetailsField;
        
        /// <summary>
        /// Raised by the clientDetails setter, even for a null value, and never lowered by this
        /// class.
        /// </summary>
        public bool clientDetailsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not an element; it may be null while its flag is true if
        /// null was assigned.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a read alone cannot tell an unset code from an explicit 0.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// The only way to tell an unset errorCode from an explicit 0, since an int cannot be null.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigClientDetails clientDetails {
            get {
                return this.clientDetailsField;
            }
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments. iserrorMessageSet and
        /// iserrorCodeSet below work the same way.
        /// </summary>
        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudConfigClientDetailsResponse", "AppDataContract", 513915671);
        }
        
        /// <summary>
        /// Example traces: errorCode id 10268693 % 10 = 3, errorMessage id 12053727 % 10 = 7,
        /// clientDetails id 15059959 % 10 = 9. Each bucket holds one id, and a near miss in the
        /// right bucket still returns false through the inner default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))  {
                case 3:
                    switch (fieldId)  {
                        case 10268693:
                            // The current int is boxed even when unset. An unset code therefore
                            // comes back as 0 with a false return, and callers must check the
                            // return value, not the number.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)  {
                        case 12053727:
                            // May hand back null with a true return if null was assigned
                            // explicitly.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)  {
                        case 15059959:
                            // A missing details message yields a fresh, empty
                            // CloudConfigClientDetails and false. The empty instance is not
                            // stored, so filling it changes nothing here.
                            if ((this.clientDetails == null))  {
                                fieldValue = new AppDataContract.CloudConfigClientDetails();
                                return false;
                            }
                            else {
                                fieldValue = this.clientDetails;
                                return this.clientDetailsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching flag.
        /// The int cast unboxes: null throws NullReferenceException and a boxed long or string
        /// throws InvalidCastException. The string and message casts accept null. Unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))  {
                case 3:
                    switch (fieldId)  {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)  {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)  {
                        case 15059959:
                            this.clientDetails = ((AppDataContract.CloudConfigClientDetails)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There is no list field in this message, so no element type is ever created and every id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))  {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 matches no outer case here, that id reaches
        /// every default branch and is ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "clientDetails":
                    return 15059959;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Types here are Int32 for the code, WString for the message text and Message for the
        /// nested details. The fourth argument is false for all three because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))  {
                case 3:
                    switch (fieldId)  {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)  {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)  {
                        case 15059959:
                            return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.Message, 15059959, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list order is errorMessage, errorCode, clientDetails, which is not the property
        /// order. Each Fdef must still match the one getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.Message, 15059959, false, false));
            return ret;
        }
        
        /// <summary>
        /// errorCode and errorMessage get an XmlAttribute and clientDetails gets an unqualified
        /// XmlElement, matching the property declarations. Each also gets a data-member attribute.
        /// Any other kind falls through the break statements to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))  {
                case 3:
                    switch (fieldId)  {
                        case 10268693:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)  {
                        case 12053727:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)  {
                        case 15059959:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The XmlRoot is rebuilt with the same element name, empty
        /// namespace and IsNullable false, and any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute();
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    attr1.ElementName = "App_GetCloudConfigClientDetailsResponse";
                    return attr1;
                case XmlManagedMsg.AttributeEnum.TypeDataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                    return attr2;
            }
            return null;
        }
    }
}
