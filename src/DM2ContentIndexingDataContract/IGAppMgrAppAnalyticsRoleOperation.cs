/*
 * Carries a string of input XML and an integer user id as a message whose two fields are
 * serialized as XML attributes. Each setter raises a matching public Specified flag. The
 * CSMessageBase overrides expose both fields by integer id, so generic code can resolve a name
 * with getNameToFieldId and then read, write or describe the field. Neither field is a class or a
 * list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Request for computing application analytics based on role operation, i.e. data owners are 
    /// from those users whose privileges are from the same role operation as current user.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppAnalyticsRoleOperation", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrAppAnalyticsRoleOperation : CSMessageBase 
    {
        /// <summary>
        /// Kept as an opaque string; nothing here parses or checks that it holds well-formed XML.
        /// Assigning null still raises inputXmlFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string inputXml 
        {
            get { return inputXmlField; }
            set { inputXmlField = value; inputXmlFieldSpecified = true; }
        }
        
        /// <summary>
        /// Returned by getFieldValue as its result, and writable directly, so it can disagree with
        /// whether inputXml holds a value.
        /// </summary>
        public bool inputXmlFieldSpecified;
        
        private string inputXmlField;

        public bool isinputXmlSet 
        {
            get { return this.inputXmlFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int defaults to 0, so only userIdFieldSpecified tells an explicit 0 from a value
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId 
        {
            get { return userIdField; }
            set { userIdField = value; userIdFieldSpecified = true; }
        }
        
        public bool userIdFieldSpecified;
        
        private int userIdField;

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the userId setter
        /// or by writing userIdFieldSpecified.
        /// </summary>
        public bool isuserIdSet 
        {
            get { return this.userIdFieldSpecified; }
            set {}
        }
        
        // Methods used for CSMessageBase
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAppAnalyticsRoleOperation", "DM2ContentIndexingDataContract", 243765687);
        }
        
        /// <summary>
        /// Picks a case by the id's last digit, then compares the whole id: 947181 % 10 = 1 gives
        /// inputXml and 2829894 % 10 = 4 gives userId. It returns the field's Specified flag, and
        /// fieldValue is assigned even when that flag is false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 947181) 
                    {
                        fieldValue = this.inputXml;
                        return inputXmlFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 2829894) 
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unmatched ids are silently ignored. A matched id goes through the property setter and so
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 947181) 
                    {
                        inputXml = (string) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 2829894) 
                    {
                        // An unboxing cast: only a boxed int succeeds; a boxed long or a string
                        // throws InvalidCastException.
                        userId = (int) fieldValue;
                    }
                    break;
            }
        } // End of setValue method
        
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        } // End of getElementInstance method
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, including differently cased ones, maps to
        /// 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "inputXml": return 947181;
                case "userId": return 2829894;
                default: return 0;
            }
        } // End of getNameToFieldId method
        
        /// <summary>
        /// Returns a new descriptor for a matching id, with ePTString for inputXml and ePTInt for
        /// userId, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 947181) 
                    {
                        return new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.ePTString, 947181, false, false); // End of Fdef
                    }
                    return null;
                case 4:
                    if(fieldId == 2829894) 
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ePTInt, 2829894, false, false); // End of Fdef
                    }
                    return null;
                default:
                    return null;
            }
        } // End of getFieldDef method
        
        /// <summary>
        /// Creates a new list on every call, so callers may change it without affecting later
        /// results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
                        {  
                            new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.ePTString, 947181, false, false), // End of inputXml
                            new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ePTInt, 2829894, false, false) // End of userId
                        };
        }
        
        /// <summary>
        /// Both fields report only the XML-attribute and data-member attributes. Other attribute
        /// kinds return null from the inner switch, and a mismatched id falls through break to the
        /// closing null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 947181) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 4:
                    if(fieldId == 2829894) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            return null;
        } // End of getFieldAttribute method
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, each built as a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppAnalyticsRoleOperation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }// end of getClassAttribute
    }//end of declarations in file
}
