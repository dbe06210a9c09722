/*
 * Holds a response header, an AgentlessSRMClientList and a QErrorMsg, each an object-typed field
 * that may be null. Fields are reached either through properties, whose setters raise the matching
 * ...Specified flag, or through the CSMessageBase accessors keyed by numeric id. getNameToFieldId
 * maps each name to its id. getFieldValue and setFieldValue route that id by its last digit and
 * then by its exact value, and getFieldDef, getAllFields and getFieldAttribute describe the same
 * three fields. Nothing in this class requires clientList or errorMsg to be set, or stops both
 * from being set at once.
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
    [XmlRootAttribute("LANBETECServer_AgentlessSRMClientListResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AgentlessSRMClientListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; reads by id replace a null header with a blank QRespHeaderMsg.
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
        /// Read-only mirror of headerFieldSpecified; its setter ignores the assigned value.
        /// </summary>
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Nested message whose own clientStatus field holds the entries. That field has its own
        /// presence flag, separate from clientListFieldSpecified here.
        /// </summary>
        private AgentlessSRMClientList clientListField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AgentlessSRMClientList clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                // Marks the wrapper present whether or not the nested list inside it has been set,
                // so a present clientList can still hold a null clientStatus.
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool clientListFieldSpecified;

        /// <summary>
        /// Mirrors clientListFieldSpecified; assignments do nothing.
        /// </summary>
        public bool isclientListSet {
            get {
                return clientListFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Stays null unless assigned, so a message built without an error keeps
        /// errorMsgFieldSpecified false.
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
        /// Mirrors errorMsgFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            } set {}
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentlessSRMClientListResp", "CymeFen", 
                        251658333);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 11680521 % 10 is 1 for clientList, 3588185 % 10 is 5 for errorMsg
            // and 3465869 % 10 is 9 for header. Ids ending in any other digit fall to default and
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11680521:
                            // A null clientList yields a new, empty AgentlessSRMClientList with a
                            // false result. That placeholder is not kept, so repeated calls return
                            // different objects, and filling it in does not change this message.
                            if (clientList == null)
                            {
                                fieldValue = new AgentlessSRMClientList();
                                return false;
                            }
                            fieldValue = clientList;
                            return this.clientListFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // errorMsg follows the same rule: a blank QErrorMsg is handed out with
                            // false instead of null.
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
                            // The header branch works the same way, substituting a blank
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
                case 1:
                    switch (fieldId)
                    {
                        case 11680521:
                            // Each branch assigns through the property so its flag is raised. A
                            // value of the wrong type throws InvalidCastException, while null is
                            // accepted, stored and marked present.
                            clientList = (AgentlessSRMClientList)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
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
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(System.String fieldName)
        {
            // Each id returned here must match the ids used in every id switch below and in
            // getAllFields; a mismatch would make that field unreachable by name.
            switch (fieldName) {
                case "header": return 3465869;
                case "clientList": return 11680521;
                case "errorMsg": return 3588185;
            }
            return 0;
        }
    
        /// <summary>
        /// All three fields are described as QCLASS; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11680521:
                            return new XmlManagedMsg.Fdef("clientList", 
                                        XmlManagedMsg.PrimitiveType.QCLASS, 11680521, false, false);
                    }
                    break;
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
            // Lists the fields in declaration order, header, clientList and then errorMsg, with
            // the same Fdef values getFieldDef builds.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.QCLASS, 3465869, false, false), 
            new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.QCLASS, 11680521, false, false), 
            new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.QCLASS, 3588185, false, false)
            };
        }
    
        /// <summary>
        /// Each of the three fields answers only to XmlElementAttribute, with unqualified form, and
        /// to IMWSDataMember; other attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11680521:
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
        /// and a non-nullable root.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: //34
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: //35
                    return new XmlRootAttribute("LANBETECServer_AgentlessSRMClientListResp") {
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
