namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// A request with no fields; only the root element name and the class identity carry meaning.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_ResetLicensingReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ResetLicensingReq : CSMessageBase
    {
        public ResetLicensingReq()
        {
        }


        // Returns the metatdata representing this class
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ResetLicensingReq",  "ValroRen", 217038287);
        }
    
        // Returns true when the field fieldId is found in this class.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // There are no fields, so every id is reported as not found, and fieldValue is left
            // unchanged.
            return false;
        }
    
        // Find the field using its fieldID, set its data when found to the parameter "fieldValue"
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        }
    
        // Get an instance of a class that can be used to serialize/deserialize the named field.
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
    
        // Find the field with the name fieldName and return its unique fieldID.
        public override int getNameToFieldId(string fieldName)
        {
            // 0 is the not-found id for any name.
            return 0;
        }
    
    
        // Get the metadata defining this member represented by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        // null for every id, consistent with the empty list below.
        return null;
        }
    
        // Get a list of fieldDefs for the named properties of this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns an empty list rather than null, so callers can iterate it without a null
            // check.
            return new List<XmlManagedMsg.Fdef>();
        }
    
        // Gets the C# metadata attributes that are associated with the given field named in the
        // parameter fieldId and the attribute enum "attributeName".
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return null;
        }
    
        // Gets the C# metadata attributes that are associated with the current class and the attribute enum
        // value "attributeName".
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); 
                // The root name alone identifies this message on the wire.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResetLicensingReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
    }
}
