/*
 * Holds a request message with one optional member, client, a ClientEntity kept beside a flag that
 * turns true once client is assigned. The id-keyed overrides expose that member at runtime under
 * the single id 1242059. The last digit of that id, 9, selects the only outer case in each switch,
 * so every other id falls through to false, null or no action.
 */
namespace EVGuiDataContract {

    #pragma warning disable 1591
    
    /// <summary>
    /// XmlRoot names the element EVGui_DeleteSoftwareCacheConfirmReq with an empty namespace;
    /// getClassAttribute returns the same values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_DeleteSoftwareCacheConfirmReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSoftwareCacheConfirmReq : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Raised by the client setter, even for null, and never lowered by this class.
        /// </summary>
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the client setter or the
            // public field.
            set {
            }
        }

        /// <summary>
        /// A new Cdef on each call, pairing the class and namespace names with a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DeleteSoftwareCacheConfirmReq",  "EVGuiDataContract", 229898222); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1242059 % 10 = 9, the only case present; any other remainder skips straight to
            // return false.
            switch(fieldId%10) {
                case 9: //first digit is field, last digit is typeId
            switch(fieldId) {


                        case 1242059: //*9 Field# 124206
                    // A null client yields a new default ClientEntity and false, so callers never
                    // receive null here.
                    if ( client == null ) { 
                        fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                        return false;
                    }
                    fieldValue = client; 
                    return clientFieldSpecified; 

            }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9: //first digit is field, last digit is typeId
            switch(fieldId) {



                        case 1242059: //*9 Field# 124206
                    // Direct cast: another type throws InvalidCastException, while null is stored
                    // and still raises the flag.
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
                    break;
            }
        }

        /// <summary>
        /// There is no list member, so the case 2 branch matches nothing and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: //first digit is field, last digit is typeId
                    switch(fieldId) {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client":
                    return 1242059;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 1242059: //*9 Field# 124206
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 1242059, false, false);

            }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-entry list each call, identical to what getFieldDef returns for 1242059.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 1242059, false, false)
            };
        }

        /// <summary>
        /// client is element-mapped, so only XmlElement in unqualified form and IMWSDataMember are
        /// returned; an XmlAttribute request gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { //fieldId: first digit is field, last digit is typeId
            switch(fieldId%10) {
                case 9: //dataContract or complexType field
                switch (fieldId) {
                    case 1242059: //client
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                retXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        System.Xml.Serialization.XmlRootAttribute retXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteSoftwareCacheConfirmReq");
                        retXmlRootAttribute.Namespace = "";
                        retXmlRootAttribute.IsNullable = false;
                        return retXmlRootAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
        }
    }
}
