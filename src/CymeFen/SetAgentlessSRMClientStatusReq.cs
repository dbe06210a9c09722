/*
 * Holds a job id, a request header and an AgentlessSRMClientList whose nested list carries
 * AgentlessClientStatus entries. It combines the jobId and header fields of
 * AgentlessSRMClientListReq with the clientList field of AgentlessSRMClientListResp, using the
 * same numeric ids, so id-based code sees those fields under one id in every message. Each
 * property setter raises a public ...Specified flag, and getFieldValue returns that flag as the
 * field's presence. Name lookup, value access, field definitions and attributes all key off the
 * same three ids, routed first by last digit and then by exact value.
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
    [XmlRootAttribute("LANBETECServer_SetAgentlessSRMClientStatusReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetAgentlessSRMClientStatusReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so only jobIdFieldSpecified shows whether a job id was actually supplied.
        /// </summary>
        private long jobIdField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, so setting 0 still counts as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag returned by getFieldValue for jobId; clearing it directly hides the value
        /// without resetting it.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Mirrors jobIdFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Null until assigned; id-based reads substitute a blank QReqHeaderMsg.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Marks the header present even when null is assigned.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;

        /// <summary>
        /// Mirrors headerFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Wrapper around the client status list, with its own inner presence flag separate from
        /// clientListFieldSpecified.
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
                // Marks clientList present regardless of whether the wrapper's nested clientStatus
                // list has been set.
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool clientListFieldSpecified;

        /// <summary>
        /// Mirrors clientListFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isclientListSet {
            get {
                return clientListFieldSpecified;
            } set {}
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAgentlessSRMClientStatusReq", "CymeFen", 
                        251658334);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 11680521 % 10 is 1 for clientList, 633272 % 10 is 2 for jobId and
            // 3465869 % 10 is 9 for header. An id like 21 matches digit 1 but not 11680521, so it
            // reaches the inner default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11680521:
                            // A null clientList yields a new empty AgentlessSRMClientList with
                            // false; the placeholder is not stored, so edits to it are lost.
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
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId is boxed as a long and returned even when unset, so a value of
                            // 0 alone says nothing about presence.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // A null header produces a blank QReqHeaderMsg and false, never null.
                            if (header == null)
                            {
                                fieldValue = new QReqHeaderMsg();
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
                            // Assigns through the property to raise the flag; a wrong type throws
                            // InvalidCastException and null is stored as present.
                            clientList = (AgentlessSRMClientList)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Unboxing requires exactly a boxed long: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            jobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            header = (QReqHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The switch has no cases, so every id returns null even for clientList.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(System.String fieldName)
        {
            // Exact, case-sensitive name lookup; an unknown or null name returns 0, which no id
            // switch below matches.
            switch (fieldName) {
                case "jobId": return 633272;
                case "header": return 3465869;
                case "clientList": return 11680521;
            }
            return 0;
        }
    
        /// <summary>
        /// jobId is described as INT64, while header and clientList are QCLASS; unknown ids return
        /// null.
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
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", 
                                        XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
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
            // Lists jobId, header and clientList, with the same Fdef values getFieldDef returns
            // for each id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false), 
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.QCLASS, 3465869, false, false), 
            new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.QCLASS, 11680521, false, false)
            };
        }
    
        /// <summary>
        /// clientList and header answer to XmlElementAttribute with unqualified form, while jobId
        /// answers to XmlAttributeAttribute. All three also answer to IMWSDataMember; any other
        /// pairing returns null.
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
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: //36
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class declaration, with the same XmlRoot element name, an empty namespace
        /// and a non-nullable root; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: //34
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: //35
                    return new XmlRootAttribute("LANBETECServer_SetAgentlessSRMClientStatusReq") {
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
