/*
 * Carries a single optional string, paths, written as an XML attribute, and exposes it both as a
 * property and through the id-based accessors that CSMessageBase declares. Assigning the property
 * raises pathsFieldSpecified, which getFieldValue and ispathsSet report, and every id-based method
 * recognises only 0x5820EE.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ValroRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumSourcePath", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class DocumentumSourcePath : CSMessageBase
    {
        private string pathsField;

        /// <summary>
        /// Raised by the paths setter on any assignment, null included. It starts false, so an
        /// untouched instance reports the field as absent.
        /// </summary>
        public bool pathsFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paths
        {
            get
            {
                return this.pathsField;
            }
            set
            {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter means writes here are discarded.
        /// </summary>
        public bool ispathsSet
        {
            get
            {
                return this.pathsFieldSpecified;    
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef on each call, pairing the class name and namespace string with this class's
        /// own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DocumentumSourcePath", 
                    "ValroRen",
                    0x0C637C53);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x5820EE is 5775598 in decimal, so fieldId % 10 is 8. That is the only case, and the
            // exact comparison rejects any other id ending in 8. The stored string, possibly null,
            // comes back with its flag as the result, and unmatched ids return false without
            // touching fieldValue.
            switch (fieldId % 10)
            {            
                case  8:
                    if (fieldId == 0x5820EE)
                    {
                        fieldValue = paths;
                        return pathsFieldSpecified;
                    }
                    break;
                   
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast throws InvalidCastException for a non-string object; null is accepted and
            // still marks paths as set. Other ids are ignored.
            switch (fieldId % 10)
            {            
                case  8:
                    if (fieldId == 0x5820EE)
                    {
                        this.paths = (string)fieldValue;
                    }
                    break;
                   
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Always null, because the switch has no cases.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "paths":
                    return 0x5820EE;

                default: 
                    break;
            }
            // Returned for any name other than the exact, case-sensitive paths. 0 ends in 0 and so
            // matches no case elsewhere in the class.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {            
                 case  8:
                    if (fieldId == 0x5820EE)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("paths", XmlManagedMsg.PrimitiveType.STRING, 0x5820EE, false, false);
                    }
                    break;
                   
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.STRING, 0x5820EE, false, false)
                };
        }

        /// <summary>
        /// Answers DOTNET_ATTRIBUTE and REST_MEMBER for paths, matching the attributes on the
        /// property; DOTNET_ELEMENT, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case  8:
                
                    if (fieldId == 0x5820EE)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                      
            }
            return null;    
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects on each call, using the same XML
            // root name that is declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DOTNET:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumSourcePath") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.REST:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }        
    }
}
