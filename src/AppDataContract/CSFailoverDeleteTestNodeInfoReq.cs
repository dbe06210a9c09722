/*
 * Request message with no fields of its own. Every id- or name-based accessor falls straight to
 * its default branch and returns null, false, 0 or an empty list. Only the class descriptor and
 * the class-level attributes carry content.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverDeleteTestNodeInfoReq : CSMessageBase
    {
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd;
            // The descriptor gives the type name and namespace; the numeric argument is passed
            // through unchanged.
            cd = new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoReq", "AppDataContract", 507139887);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no cases, every id returns false and leaves fieldValue unchanged.
            int fieldIdMod = fieldId % 10;
            bool rc = false;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            return rc;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes for any id are silently ignored; no exception is raised.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            // No id produces an element instance.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                default:
                    // Every name maps to 0.
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            XmlManagedMsg.Fdef retFdef = null;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            // Every id gives null, so a caller has to check before using the result.
            return retFdef;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns an empty list rather than null, so callers can iterate it without a check.
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            System.Attribute returnValue = null;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            // There are no fields, so every lookup returns null.
            return returnValue;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same element name, empty namespace and IsNullable false as the attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CVWebService:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
#pragma warning restore 1591
