/*
 * Returns two ClientEntity members, webServer and commandCenter, as a response message reachable
 * through properties and through the field-id interface inherited from CSMessageBase. The two ids
 * fall in different buckets of the last-digit switch, 897920 in 0 and 3151799 in 9, so each bucket
 * holds one exact match. Setters raise per-field Specified flags, and getFieldValue substitutes an
 * empty ClientEntity with a false result whenever a member is null.
 */
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_GetInfraMachineDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetInfraMachineDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; it changes only through the webServer setter, which setFieldValue
        /// also uses.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webServerField;
        
        /// <summary>
        /// Raised by any assignment to webServer, even of null; nothing in this class clears it.
        /// </summary>
        public bool webServerFieldSpecified;
        
        /// <summary>
        /// Held separately from webServer; the two members share a type but have separate ids and
        /// flags.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity commandCenterField;
        
        /// <summary>
        /// Raised by any assignment to commandCenter, even of null; nothing in this class clears
        /// it.
        /// </summary>
        public bool commandCenterFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity webServer {
            get {
                return this.webServerField;
            }
            set {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes here are discarded; read it to learn whether webServer was
        /// assigned.
        /// </summary>
        public bool iswebServerSet
        {
            get
            {
                return this.webServerFieldSpecified;
            }
            set
            {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity commandCenter {
            get {
                return this.commandCenterField;
            }
            set {
                this.commandCenterField = value;
                this.commandCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes here are discarded; read it to learn whether commandCenter
        /// was assigned.
        /// </summary>
        public bool iscommandCenterSet
        {
            get
            {
                return this.commandCenterFieldSpecified;
            }
            set
            {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInfraMachineDetailsResp", "ApiDataContract", 1990045765);
        }
        
        /// <summary>
        /// Buckets by last digit: 897920 % 10 is 0 and 3151799 % 10 is 9. Any other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 897920:
                            // Bucket 0 also receives the 0 that getNameToFieldId returns for
                            // unknown names, but 0 does not equal 897920, so it falls through to
                            // false.
                            if (this.commandCenter == null) {
                                // The substitute is a new empty ClientEntity that is not stored
                                // back, so commandCenter stays null.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = commandCenter;
                            return commandCenterFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 3151799:
                            if (this.webServer == null) {
                                // As for commandCenter, a null webServer is reported as unset,
                                // even if its flag was raised by assigning null.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = webServer;
                            return webServerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag rises. A null value is stored as
        /// null, a wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 897920:
                            this.commandCenter = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 3151799:
                            this.webServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No cases, so this returns null for every id; neither member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServer":
                    return 3151799;
                case "commandCenter":
                    return 897920;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each known id with the same arguments getAllFields uses, or null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 897920:
                            return new XmlManagedMsg.Fdef("commandCenter", XmlManagedMsg.PrimitiveType.Element, 897920, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3151799:
                            return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.Element, 3151799, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call in declaration order, webServer then commandCenter, which
        /// differs from the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.Element, 3151799, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commandCenter", XmlManagedMsg.PrimitiveType.Element, 897920, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Both members declare the same attributes, so each known id answers XmlElementAttribute
        /// and IMWSDataMember with new instances and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 897920:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3151799:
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
