/*
 * Holds a tenant URL and a location code as two optional string attributes, serializable as the
 * XML root App_SharePointTenantUrlInfo or as a data contract. Each value has a public Specified
 * flag that its setter raises. The CSMessageBase overrides look both fields up by integer ID.
 * tenantUrl uses the same ID, 9481317, that GetSharepointTenantUrlResp uses for its tenantUrl. The
 * IDs are repeated in every override and must agree in all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Contains the SharePoint tenant URL and location code
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_SharePointTenantUrlInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SharePointTenantUrlInfo : CSMessageBase {
        
        /// <summary>
        /// Null until the tenantUrl setter runs. Assigning null still sets tenantUrlFieldSpecified.
        /// </summary>
        private string tenantUrlField;
        
        /// <summary>
        /// Public and raised only by the tenantUrl setter. istenantUrlSet reads it, but assigning
        /// istenantUrlSet is ignored.
        /// </summary>
        public bool tenantUrlFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tenantUrl {
            get {
                return this.tenantUrlField;
            }
            set {
                this.tenantUrlField = value;
                this.tenantUrlFieldSpecified = true;
            }
        }
        
        public bool istenantUrlSet {
            get {
                return this.tenantUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue returns null with false for it while
        /// locationCodeFieldSpecified is unset.
        /// </summary>
        private string locationCodeField;
        
        public bool locationCodeFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string locationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.locationCodeFieldSpecified = true;
            }
        }
        
        public bool islocationCodeSet {
            get {
                return this.locationCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call. The name and namespace strings must follow any rename
        /// of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ttmp= new XmlManagedMsg.Cdef("SharePointTenantUrlInfo", "AppDataContract",506231074);
            return ttmp;
        }
        
        /// <summary>
        /// Writes the current string, possibly null, into fieldValue and returns the Specified
        /// flag. The flag separates a null that was assigned from a value never set. An unknown ID
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8314690 % 10 = 0 and 9481317 % 10 = 7, so each field sits under the case label
            // ending in its last digit. Inside a case the full ID is compared exactly.
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._0: {
                        
                        if (fieldId == 8314690) {
                            fieldValue = this.locationCode;
                            return this.locationCodeFieldSpecified;
                        }
                        
                        return false;
                    }
                case XmlManagedMsg.MZ._7: {
                        
                        if (fieldId == 9481317) {
                            fieldValue = this.tenantUrl;
                            return this.tenantUrlFieldSpecified;
                        }
                        
                        return false;
                    }
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Sets through the properties, which raises the flags. A non-string value throws
        /// InvalidCastException, null is stored and marked as set, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._0: {
                        
                        if (fieldId == 8314690) {
                            this.locationCode = ((string)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                case XmlManagedMsg.MZ._7: {
                        
                        if (fieldId == 9481317) {
                            this.tenantUrl = ((string)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                default:
                    return;
                }
        }
        
        /// <summary>
        /// Only a default branch exists, so the result is null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. Any other name, or null, returns 0, which no ID check here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tenantUrl")) {
                return 9481317;
            }
            if ((fieldName == "locationCode")) {
                return 8314690;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new str_t Fdef for either known ID and null for any other ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._0: {
                        
                        if ((fieldId == 8314690)) {
                            XmlManagedMsg.Fdef tmp= new XmlManagedMsg.Fdef( "locationCode" , XmlManagedMsg.PrimitiveType.str_t, 8314690, false, false);
                            return tmp;
                        }
                        
                        return null;
                    }
                case XmlManagedMsg.MZ._7: {
                        
                        if ((fieldId == 9481317)) {
                            XmlManagedMsg.Fdef tmp0= new XmlManagedMsg.Fdef( "tenantUrl" , XmlManagedMsg.PrimitiveType.str_t, 9481317, false, false);
                            return tmp0;
                        }
                        
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Builds a new list on each call with tenantUrl first. Its entries must match what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ttmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ttmp.Add(new XmlManagedMsg.Fdef( "tenantUrl" , XmlManagedMsg.PrimitiveType.str_t, 9481317, false, false));
            ttmp.Add(new XmlManagedMsg.Fdef( "locationCode" , XmlManagedMsg.PrimitiveType.str_t, 8314690, false, false));
            return ttmp;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only xmlAttribute and imwsDataMember return an
        /// attribute. Other kinds give null, and an unknown ID reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._0: {
                        
                        if ((fieldId == 8314690)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tmp= new System.Xml.Serialization.XmlAttributeAttribute( );
                                    return tmp;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp0= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp0;
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case XmlManagedMsg.MZ._7: {
                        
                        if ((fieldId == 9481317)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tmp1= new System.Xml.Serialization.XmlAttributeAttribute( );
                                    return tmp1;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp2= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp2;
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration. The root name, the empty namespace and IsNullable false
        /// must match the [XmlRoot] above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute tmp= new System.SerializableAttribute( );
                    return tmp;
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    System.Xml.Serialization.XmlRootAttribute tmp0= new System.Xml.Serialization.XmlRootAttribute("App_SharePointTenantUrlInfo");
                    tmp0.Namespace = "";
                    tmp0.IsNullable = false;
                    return tmp0;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    XmlManagedMsg.IMWSDataContract tmp1= new XmlManagedMsg.IMWSDataContract( );
                    return tmp1;
                default:
                    return null;
            }
        }
    }
}
