/*
 * Builds a request message that carries a credentials object and a header. Each has a flag that
 * its property setter raises. Both are written as unqualified child elements for XmlSerializer and
 * marked as data members. The CSMessageBase overrides expose the two fields by numeric id, and
 * setFieldValue writes through the properties so the flags follow.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 414

namespace SRMReportsDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SetRSCredentialsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetRSCredentialsReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned through credentials.
        /// </summary>
        private RSCredentials credentialsField;

        /// <summary>
        /// Raised by any assignment through credentials, null included; nothing here clears it.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        private Header headerField;

        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RSCredentials credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet { 
            get { 
                return credentialsFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { 
            get { 
                return headerFieldSpecified; 
            } 
            set { 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SetRSCredentialsReq", "SRMReportsDataContract",0x0300002c); 
        } 
        /// <summary>
        /// Ids are split by last decimal digit. credentials' 0x3922fc is 3744508, which goes to
        /// case 8; header's 0x34e28d is 3465869, which goes to case 9. Other ids, and the 0 from an
        /// unknown name, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 0xa) { 
            case 8: 
                if (fieldId == 0x3922fc) { 
                    // A null field yields a new default-constructed RSCredentials with a false
                    // result, so the caller always receives an object. A field explicitly set to
                    // null therefore reads as unset here despite its flag.
                    if (credentials == null) { 
                        fieldValue = new RSCredentials();
                        return false;  
                    } 
                    fieldValue = credentials; 
                    return credentialsFieldSpecified ; 
                } 
                return false; 
            case 9: 
                if (fieldId == 0x34e28d) { 
                    // Same handling for header: a new Header and false when the field is null.
                    if (header == null) { 
                        fieldValue = new Header();
                        return false;  
                    } 
                    fieldValue = header; 
                    return headerFieldSpecified ; 
                } 
                return false; 
            default: 
                return false; 
            } 
        } 
        /// <summary>
        /// These are reference casts: a value of the wrong type throws InvalidCastException, null
        /// is stored and still raises the flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 0xa) { 
            case 8: 
                if (fieldId == 0x3922fc) { 
                    credentials = (RSCredentials) fieldValue; 
                } 
                break; 
            case 9: 
                if (fieldId == 0x34e28d) { 
                    header = (Header) fieldValue; 
                } 
                break; 
            } 
        } 
        /// <summary>
        /// Both fields are single objects, not lists, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 0xa) { 
            default: 
                return null; 
            } 
        } 
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
            case "credentials": 
                return 0x3922fc;
            case "header": 
                return 0x34e28d;
            default: 
                return 0; 
            } 
        } 
        /// <summary>
        /// Both fields are described as ceObject with both flags false; getAllFields must stay in
        /// agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 0xa) { 
            case 8: 
                if (fieldId == 0x3922fc) { 
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ceObject, 0x3922fc, false, false); 
                } 
                return null; 
            case 9: 
                if (fieldId == 0x34e28d) { 
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ceObject, 0x34e28d, false, false); 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ceObject, 0x3922fc, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ceObject, 0x34e28d, false, false)
            }; 
        } 
        /// <summary>
        /// Returns an XmlElementAttribute with unqualified form and no name, and an IMWSDataMember,
        /// matching the property declarations. Other attribute kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 0xa) { 
            case 8: 
                if (fieldId == 0x3922fc) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            case 9: 
                if (fieldId == 0x34e28d) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Reproduces the three class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.ceSerializable: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.ceXmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SetRSCredentialsReq"){Namespace = "", IsNullable = false}; 
            case XmlManagedMsg.AttributeEnum.ceIMwsDataContract: 
                return new XmlManagedMsg.IMWSDataContract(); 
            default: 
                return null; 
            } 
        } 
    }
}
