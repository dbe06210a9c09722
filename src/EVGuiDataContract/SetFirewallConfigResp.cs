/*
 * Defines a message with no data members. It identifies itself through getClassDef and
 * getClassAttribute, while every field-level accessor answers as it would for an unknown id:
 * false, null, 0 or an empty list.
 */
namespace EVGuiDataContract
{
    using AppDataContract;
    using CvEntitiesDataContract;
    using EVGuiDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Timers;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetFirewallConfigResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class SetFirewallConfigResp : CSMessageBase
    {

        /// <summary>
        /// Returns a new Cdef built from literal strings and a fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string cname = "SetFirewallConfigResp";
            string namespacename = "EVGuiDataContract";
            uint hashcode = 218105886;
            return new XmlManagedMsg.Cdef(cname, namespacename, hashcode);
        }

        /// <summary>
        /// Always returns false and leaves fieldValue unchanged, since there is nothing to read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int place = fieldId % 10;
            return false;
        }

        /// <summary>
        /// Ignores every id and value, so nothing can be stored by id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int place = fieldId % 10;
            return;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int place = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns 0 for every name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int place = fieldId % 10;
            return null;

        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fieldlist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int place = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Answers the serializable, xmlroot and iMWSDataContract kinds. The root settings match
        /// the XmlRoot attribute on the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.serializable) { return new System.SerializableAttribute(); } 
                        
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlroot) 
            { 
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_SetFirewallConfigResp");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.iMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }

        public SetFirewallConfigResp()
        {
        }
    }
}
