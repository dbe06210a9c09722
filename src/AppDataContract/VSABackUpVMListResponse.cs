/*
 * Defines a response message holding one optional list of ClientEntity records, vmDetails, which
 * is readable as a repeated XML element and through the CSMessageBase field-id overrides. The
 * property setter marks vmDetailsFieldSpecified, which getFieldValue returns, and a null list is
 * reported as an empty one. getElementInstance supplies a new ClientEntity for each list element
 * to be read. getFieldDef, getAllFields and getFieldAttribute describe the single field by its id,
 * 8179595.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_VSABackUpVMListResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSABackUpVMListResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the element type comes from CvEntitiesDataContract rather than this
        /// namespace.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmDetailsField;

        public bool vmDetailsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                this.vmDetailsField = value;
                // Marked specified even for null, but getFieldValue still returns false while the
                // list is null.
                this.vmDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag tracks vmDetailsFieldSpecified only.
        /// </summary>
        public bool isvmDetailsSet{        get { return vmDetailsFieldSpecified;} set { } }  

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("VSABackUpVMListResponse", "AppDataContract", 503428348); }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8179595 % 10 is 5, the only case; any other id returns false with fieldValue
            // unchanged.
            switch (fieldId % 10) { 
                case 5:
                    // A non-null list is handed out by reference, so changes made through
                    // fieldValue alter this message.
                    if (fieldId == 8179595){ if (vmDetails == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; } fieldValue = this.vmDetails; return this.vmDetailsFieldSpecified;}
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    // The cast throws InvalidCastException for anything other than a
                    // List<ClientEntity> or null; other ids are ignored.
                    if (fieldId == 8179595){ vmDetails = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; return;}
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10) {
                case 5:
                    // Returns a new, empty ClientEntity on each call, for a caller to fill and add
                    // to the list.
                    if (fieldId == 8179595){ return new CvEntitiesDataContract.ClientEntity(); }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmDetails": return (int)8179595;
            }
            // Any name other than the exact string vmDetails gives 0, which no other method here
            // matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595){ return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.PRIM_LIST, 8179595, true, false);}
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {  
            // Built afresh on each call, with the fourth argument true as for the list fields in
            // the other messages.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.PRIM_LIST, 8179595, true, false),
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 8179595) {
                        switch(attributeName){  //LIST, 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("vmDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
            }
            // Unknown ids and unlisted attribute kinds return null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){ 
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_VSABackUpVMListResponse") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            // Other attribute kinds, including STORED_PROCEDURE, return null.
            return null;
        }
        
        /// <summary>
        /// Leaves vmDetails null and unspecified.
        /// </summary>
        public VSABackUpVMListResponse() {}
    }
}
