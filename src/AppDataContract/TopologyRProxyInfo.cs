/*
 * Defines a small message holding a string path and an integer port, each with a flag that its
 * setter raises to record that it was assigned. Both members map to XML attributes. Generic code
 * reads and writes them by numeric id through getFieldValue and setFieldValue, while
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same two members.
 * TopologyExtendedProperties holds an instance of this type as its rProxyInfo member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TopologyRProxyInfo", Namespace = "", IsNullable = false)]

    [DataContract]
    public class TopologyRProxyInfo : CSMessageBase
    {

        /// <summary>
        /// Null until set. Unlike the complex members elsewhere, no substitute object is handed out
        /// for a null path.
        /// </summary>
        private string pathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool pathFieldSpecified;
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set { }
        }      
        
        /// <summary>
        /// Defaults to 0 until assigned; portFieldSpecified tells a stored 0 from the default.
        /// </summary>
        private int portField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool portFieldSpecified;
        public bool isportSet
        {
            get
            {
                return portFieldSpecified;
            }
            set { }
        }      
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TopologyRProxyInfo", "AppDataContract", 503355353);
        }
        /// <summary>
        /// Dispatches on the last digit and then on the full id. 3446913 % 10 is 3 and selects
        /// port, and 3433509 % 10 is 9 and selects path. Any other id leaves fieldValue as passed
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==3446913)
                    {
                        fieldValue=(object)port;
                        return portFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==3433509)
                    {
                        // Path is handed out as is, so fieldValue can be null. After an explicit
                        // null assignment, the result is null together with true, so a caller must
                        // allow null even when the flag is set.
                        fieldValue=path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The string cast accepts null and still raises pathFieldSpecified. The int cast is an
        /// unbox, so a boxed long or short throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==3446913) 
                    { 
                        port = (int)fieldValue; 
                        break; 
                    }
                    break;
                case 9:
                    if (fieldId==3433509) 
                    { 
                        path = (string)fieldValue; 
                        break; 
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int localId=fieldId % 10;
            
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "port":
                    return 3446913;
            }
            return 0;
        }
        /// <summary>
        /// The INTEGER and STRING kinds and the false, false flags must match the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==3446913) return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913, false, false);
                    break;
                case 9:
                    if (fieldId==3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new two-entry list on each call, path first and then port.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef=new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913, false, false));
            return lfdef;
        }
        /// <summary>
        /// Both members answer XMLATTRIBUTE and DATAMEMBER with new instances. XMLELEMENT, any
        /// other kind, or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:return new XmlManagedMsg.IMWSDataMember(); 
                            default:return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name, empty namespace and IsNullable false here must match the attribute
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: var xma407 = new XmlRootAttribute("App_TopologyRProxyInfo"); xma407.Namespace = ""; xma407.IsNullable = false; return xma407;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }    
    }
}
