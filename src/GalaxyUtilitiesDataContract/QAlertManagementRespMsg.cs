/*
 * Holds one response message with an integer and a string attribute plus nested header and error
 * messages, each backed by a private field and a public flag that its property setter raises. The
 * CSMessageBase overrides expose these four fields to generic code by number: getNameToFieldId
 * supplies the id, and the value, definition and attribute lookups dispatch on its last decimal
 * digit before its exact value. The ids for messageType, message and header are the same numbers
 * QAlertManagementReqMsg uses for its fields of those names.
 */
using System;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(
   "GalaxyUtilities_QAlertManagementRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QAlertManagementRespMsg : CSMessageBase
    {
        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through its property,
        /// even of 0 or null. Being public, the flags can also be changed directly.
        /// </summary>
        private System.Int32 messageTypeField;
        public bool messageTypeFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;
        private System.String messageField;
        public bool messageFieldSpecified = false;

        /// <summary>
        /// Integer XML attribute; an explicit 0 and an untouched field read alike here, and only
        /// ismessageTypeSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                messageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only be cleared through
        /// messageTypeFieldSpecified.
        /// </summary>
        public bool ismessageTypeSet
        {
            get
            {
                return messageTypeFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }  
        /// <summary>
        /// Child element with an unqualified name. If it is assigned null, getFieldValue still
        /// reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }  
        /// <summary>
        /// Nested child element whose id is the only one here ending in 4. Null is handled in
        /// getFieldValue the same way as for header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        /// <summary>
        /// String XML attribute; a null assigned here is reported by getFieldValue as null with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                messageFieldSpecified = true;
            }
        }

        public bool ismessageSet
        {
            get
            {
                return messageFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call with this type's name, namespace and a class
        /// number distinct from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("QAlertManagementRespMsg","GalaxyUtilitiesDataContract",100663458));    
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For example,
        /// 12898824 % 10 is 4, so that id goes to case 4 and matches error. There are no branches
        /// for remainders 0 or 1, so the request-only session id 5276310 returns false here and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a fresh empty QErrorMsg and false, whatever
                            // errorFieldSpecified says.
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;               
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            // Boxes the int; a field never assigned gives 0 with false.
                            fieldValue = this.messageType;
                            return messageTypeFieldSpecified;               
                        case 15400967:
                            fieldValue = this.message;
                            return messageFieldSpecified;               
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return headerFieldSpecified;               
                    }
                    break;
            }
            // Reached for unknown ids, including 0 and negative ids, whose remainder matches no
            // case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each handled id also raises its Specified flag. A
        /// value of the wrong type throws InvalidCastException, and null for messageType throws
        /// NullReferenceException when unboxed. Ids this class lacks, such as the request's
        /// commcellNo, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (QErrorMsg) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            this.messageType = (System.Int32) fieldValue;
                            break;
                        case 15400967:
                            this.message = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg) fieldValue;
                            break;
                    }
                    break;
            } 
        }  
        
        /// <summary>
        /// All branches only break, so any id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;           
        }

        /// <summary>
        /// Case-sensitive name-to-id map. Names of request-only fields such as "session" or
        /// "commcellNo" fall to default and give 0, like any unknown or null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageType":
                    return 16099297;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id with the same name, kind and id that getAllFields lists,
        /// or null for an unknown id. Both nested messages use twelvety and message uses sevenety.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.twelvety,12898824,false,false));               
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            return (new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.integer,16099297,false,false));               
                        case 15400967:
                            return (new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.sevenety,15400967,false,false));               
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.twelvety,3465869,false,false));               
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the four descriptors on each call, ordered messageType, message,
        /// header, error. This list has to stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            { 
                new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.integer,16099297,false,false), 
                new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.sevenety,15400967,false,false), 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.twelvety,3465869,false,false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.twelvety,12898824,false,false) 
            };
            return allDef ;
        }
        /// <summary>
        /// Returns the attribute the matching property carries, built fresh on each call. error and
        /// header answer xmlElementAttribute with an unqualified form, messageType and message
        /// answer xmlAttributeAttribute, and each field answers dataMemberAttribute with a new
        /// XmlManagedMsg.IMWSDataMember. Unmatched kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {			
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                        return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );           
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                        return (new XmlManagedMsg.IMWSDataMember());           
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return (new System.Xml.Serialization.XmlAttributeAttribute() );           
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                        return (new XmlManagedMsg.IMWSDataMember());           
                                default:
                                    return null;
                            }
                        case 15400967:
                            switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return (new System.Xml.Serialization.XmlAttributeAttribute() );           
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                        return (new XmlManagedMsg.IMWSDataMember());           
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                        return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );           
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                        return (new XmlManagedMsg.IMWSDataMember());           
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
              
        /// <summary>
        /// Mirrors the class attributes, with the same root element name as the XmlRootAttribute on
        /// the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.serializableAttribute:
                        return (new System.SerializableAttribute() );           
                    case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                        return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAlertManagementRespMsg"){Namespace = "", IsNullable = false} );           
                    case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                        return (new XmlManagedMsg.IMWSDataContract() );           
                default:
                    return null;
                }
        }
 
    }
}
