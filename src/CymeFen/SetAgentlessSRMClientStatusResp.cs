/*
 * Holds a response header and an error message object, and no other payload. Both fields are
 * object-typed, may be null, and each has a public ...Specified flag raised by its property setter
 * plus a read-only is...Set mirror. The CSMessageBase accessors reach the fields by numeric id:
 * getNameToFieldId supplies the id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route it by last digit and exact value. The ids match the header and errorMsg
 * ids in AgentlessSRMClientListResp, so the two responses expose these fields identically.
 */
namespace CymeFen
{
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_SetAgentlessSRMClientStatusResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetAgentlessSRMClientStatusResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; id-based reads return a blank QRespHeaderMsg in its place.
        /// </summary>
        private QRespHeaderMsg headerField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QRespHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Raised on every assignment, null included, and never cleared by this class.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;

        /// <summary>
        /// Mirrors headerFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Stays null unless assigned, leaving errorMsgFieldSpecified false when no error was set.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Every assignment, null included, marks the error message present.
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool errorMsgFieldSpecified;

        /// <summary>
        /// Mirrors errorMsgFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            } set {}
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAgentlessSRMClientStatusResp", "CymeFen", 
                        251658335);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 3588185 % 10 is 5 for errorMsg and 3465869 % 10 is 9 for header.
            // Any other last digit, including the 0 from an unknown name, returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // A null errorMsg yields a new blank QErrorMsg with false, so callers
                            // never get null; that object is not stored on the message.
                            if (errorMsg == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = errorMsg;
                            return this.errorMsgFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // The header branch works the same way, handing out a blank
                            // QRespHeaderMsg when none is set.
                            if (header == null)
                            {
                                fieldValue = new QRespHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // Assigns through the property so errorMsgFieldSpecified is raised; a
                            // value of another type throws InvalidCastException, while null is
                            // stored as present.
                            errorMsg = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            header = (QRespHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Neither field is a list, so there are no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(System.String fieldName)
        {
            // Exact-match lookup of the two names; anything else, including null, gives 0.
            switch (fieldName) {
                case "header": return 3465869;
                case "errorMsg": return 3588185;
            }
            return 0;
        }
    
        /// <summary>
        /// Both fields are described as QCLASS; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            return new XmlManagedMsg.Fdef("errorMsg", 
                                        XmlManagedMsg.PrimitiveType.QCLASS, 3588185, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", 
                                        XmlManagedMsg.PrimitiveType.QCLASS, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists header first, then errorMsg, with the same Fdef values getFieldDef returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.QCLASS, 3465869, false, false), 
            new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.QCLASS, 3588185, false, false)
            };
        }
    
        /// <summary>
        /// Both fields answer only to XmlElementAttribute, with unqualified form, and to
        /// IMWSDataMember; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: //37
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                        };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: //37
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                        };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: the XmlRoot element name matches, with an empty namespace
        /// and a non-nullable root; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: //34
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: //35
                    return new XmlRootAttribute("LANBETECServer_SetAgentlessSRMClientStatusResp") {
                        Namespace = "", 
                        IsNullable = false 
                    };
                case AttributeEnum.IMWSDataContract: //39
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
