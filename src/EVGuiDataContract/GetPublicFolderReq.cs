/*
 * Request message with no fields of its own, marked by the XML root EVGui_GetPublicFolderReq and
 * the stored procedure name PublicFoldersGet. Every id-based accessor answers as though no field
 * exists: reads give false or null, writes are dropped, and the field list is empty.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_GetPublicFolderReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetPublicFolderReq: CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPublicFolderReq", "EVGuiDataContract", 229787345);
        }
        
        /// <summary>
        /// No id matches, so the result is always false and fieldValue keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10)) {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so any id is accepted and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Every name maps to 0, the value the other methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new empty list, so a loop over this message's fields runs zero times.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only class-level attributes apply here; the stored procedure branch supplies
        /// PublicFoldersGet, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootIdentifier)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureIdentifier)) {
                return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "PublicFoldersGet"};
            }
            return null;
        }
    }
}
