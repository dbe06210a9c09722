/*
 * Holds one request message with two integer attributes, one string attribute and two nested
 * messages, each stored in a private field paired with a public flag that the property setter
 * raises. Besides the attribute-driven XML and data contract serialization, it overrides the
 * CSMessageBase hooks so generic code can reach fields by number. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first by its last decimal digit and then by its exact value. getAllFields and
 * getClassAttribute describe the whole class in the same terms.
 */
using System;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(
   "GalaxyUtilities_QAlertManagementReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QAlertManagementReqMsg : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a companion Specified flag that starts false and becomes true on
        /// any assignment through its property, including assigning 0, an empty string or null. The
        /// flags are public, so code can also set or clear them directly without touching the
        /// value.
        /// </summary>
        private System.Int32 commcellNoField;
        public bool commcellNoFieldSpecified = false;
        private System.Int32 messageTypeField;
        public bool messageTypeFieldSpecified = false;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private System.String messageField;
        public bool messageFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Reading the property cannot tell an explicit 0 from an
        /// untouched field, but iscommcellNoSet can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag raised; to clear
        /// it, reset commcellNoFieldSpecified itself.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        /// <summary>
        /// Integer XML attribute; like commcellNo, any assignment marks it specified even when the
        /// value is 0.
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
        /// Serialized as a child element with an unqualified name. Assigning null still marks it
        /// specified, yet getFieldValue reports it as unset because it checks for null before
        /// reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }  
        /// <summary>
        /// Nested child element with the same null handling as session in getFieldValue.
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
        /// String XML attribute. Assigning null counts as specified, and getFieldValue then hands
        /// back null together with true.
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
        /// Returns a new class descriptor on each call, holding this type's name, its namespace
        /// string and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("QAlertManagementReqMsg","GalaxyUtilitiesDataContract",100663457));    
        }
        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's Specified
        /// flag, so true means the value was assigned, not merely that it is non-default. For
        /// example, 11270351 % 10 is 1, so that id reaches case 1 and then matches commcellNo. An
        /// id that matches nothing leaves fieldValue untouched and returns false. Such ids include
        /// 0, which getNameToFieldId returns for an unknown name, and any negative id, whose
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Case 7 holds two ids, 16099297 and 15400967, which both end in 7, so the inner
            // switch must still compare the full value.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // A null nested message is replaced by a fresh empty QSessionInfoMsg
                            // so the caller always receives an object. The call then returns false
                            // even if sessionFieldSpecified is true.
                            if (this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return sessionFieldSpecified;               
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            // The int is boxed into fieldValue; a field never assigned yields 0
                            // with false.
                            fieldValue = this.commcellNo;
                            return commcellNoFieldSpecified;               
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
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
            // Reached when an id's last digit has a branch but its full value does not, such as 21
            // (21 % 10 is 1, but 21 is not 11270351). Also reached for digits with no branch at
            // all.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag. fieldValue must already be of the field's type: the casts throw
        /// InvalidCastException for another type, and unboxing null for commcellNo or messageType
        /// throws NullReferenceException. Ids matching no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            this.session = (QSessionInfoMsg) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            this.commcellNo = (System.Int32) fieldValue;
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
        /// Every branch only breaks, so the method returns null for any id.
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
        /// Maps a property name, compared case-sensitively, to the id the other lookups take. Any
        /// other name gives 0, including a differently cased one or null (a null string falls to
        /// default). No field here uses the id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351;
                case "messageType":
                    return 16099297;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, a PrimitiveType kind and the id itself. Both
        /// integer fields use integer, message uses sevenety, and both nested messages use
        /// twelvety. Unknown ids return null, which callers have to handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            return (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.twelvety,5276310,false,false));               
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            return (new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.integer,11270351,false,false));               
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
        /// Returns a new list on each call with the same five descriptors getFieldDef builds. They
        /// are ordered integers first, then the string, then the nested messages, not in
        /// declaration order. A new field has to be added here as well as to getFieldDef,
        /// getNameToFieldId and the value methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            { 
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.integer,11270351,false,false), 
                new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.integer,16099297,false,false), 
                new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.sevenety,15400967,false,false), 
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.twelvety,5276310,false,false), 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.twelvety,3465869,false,false) 
            };
            return allDef ;
        }
        /// <summary>
        /// Rebuilds, per call, the attribute that the matching property carries. The nested
        /// messages answer xmlElementAttribute with an unqualified form, and the other fields
        /// answer xmlAttributeAttribute. All five answer dataMemberAttribute with a new
        /// XmlManagedMsg.IMWSDataMember. Asking for a kind the property lacks, such as
        /// xmlAttributeAttribute on session, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {			
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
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
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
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
        /// Mirrors the class-level attributes; the root name and empty namespace match the
        /// XmlRootAttribute on the class, so both must change together. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.serializableAttribute:
                        return (new System.SerializableAttribute() );           
                    case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                        return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAlertManagementReqMsg"){Namespace = "", IsNullable = false} );           
                    case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                        return (new XmlManagedMsg.IMWSDataContract() );           
                default:
                    return null;
                }
        }
 
    }
}
