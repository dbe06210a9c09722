/*
 * Represents a request message carrying one optional ClientEntity named client, reachable through
 * the client property and through the field-id interface inherited from CSMessageBase. Assigning
 * client raises clientFieldSpecified. getFieldValue reports that flag, except when the value is
 * null; then it hands back an empty ClientEntity and false. Every id-based lookup recognizes only
 * id 1242059, which falls in bucket 9 of the last-digit switch.
 */
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_GetInfraMachineDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetInfraMachineDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Raised by any assignment to client, including null; nothing here clears it, and it is
        /// not a DataMember.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property does nothing; the flag follows only the
        /// client setter or a direct field write.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInfraMachineDetailsReq", "ApiDataContract", 1991410057);
        }
        
        /// <summary>
        /// 1242059 % 10 is 9, the only bucket handled; any other id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // A null client yields a new empty ClientEntity and false, even if the
                            // flag was raised by assigning null; the substitute is not stored.
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the setter, so the flag rises. A null value is stored as null, and a
        /// non-ClientEntity value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which lands in bucket 0, a bucket no switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // getAllFields builds the identical Fdef, so this method and that list
                            // agree for id 1242059.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Element, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Element, 1242059, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new XmlElementAttribute or IMWSDataMember for the client id, matching its
        /// declaration; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances; the XmlRoot copy uses the class's root
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
