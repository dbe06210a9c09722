/*
 * Holds the reply that carries a tenant URL, a legacy-authentication flag and an error message and
 * code, serializable as the XML root App_GetSharepointTenantUrlResp or as a data contract. Each of
 * the four values has a public Specified flag that its property setter raises. This matters most
 * for the bool and int members, whose default values are otherwise indistinguishable from explicit
 * ones. The CSMessageBase overrides read, write and describe the same four members by integer ID.
 * They dispatch on the ID's last digit and then compare the full ID, so every ID literal has to
 * match across all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Object containing the tenant URL for SharePoint Online
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_GetSharepointTenantUrlResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSharepointTenantUrlResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null through tenantUrl still marks it as set.
        /// </summary>
        private string tenantUrlField;
        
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
        /// Defaults to false. Only isSpLegacyAuthDisabledFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private bool isSpLegacyAuthDisabledField;
        
        public bool isSpLegacyAuthDisabledFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSpLegacyAuthDisabled {
            get {
                return this.isSpLegacyAuthDisabledField;
            }
            set {
                this.isSpLegacyAuthDisabledField = value;
                this.isSpLegacyAuthDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of isSpLegacyAuthDisabledFieldSpecified; the setter ignores any value
        /// given to it.
        /// </summary>
        public bool isisSpLegacyAuthDisabledSet {
            get {
                return this.isSpLegacyAuthDisabledFieldSpecified;
            }
            set {
            }
        }
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 0. errorCodeFieldSpecified stays false until the errorCode setter runs, so a
        /// reader should check the flag before treating 0 as a real code.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call. The class name and namespace strings must follow any
        /// rename of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ttmp= new XmlManagedMsg.Cdef("GetSharepointTenantUrlResp", "AppDataContract",511041582);
            return ttmp;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. An
        /// unset errorCode yields 0 with false, and an unset isSpLegacyAuthDisabled yields false
        /// with false, so callers must rely on the return value. An unknown ID leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each ID sits under the case label ending in its own last digit: 10268693 % 10 = 3,
            // 2296884 % 10 = 4 and 9481317 % 10 = 7. Inside a case the full ID is compared
            // exactly.
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._3: {
                        
                        if (fieldId == 10268693) {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        
                        return false;
                    }
                case XmlManagedMsg.MZ._4: {
                        
                        if (fieldId == 2296884) {
                            fieldValue = this.isSpLegacyAuthDisabled;
                            return this.isSpLegacyAuthDisabledFieldSpecified;
                        }
                        
                        return false;
                    }
                case XmlManagedMsg.MZ._7: {
                        
                        // tenantUrl and errorMessage both end in 7 (12053727 % 10 = 7), so they
                        // share this case. Each is picked only by its full ID, so the order of the
                        // two checks does not matter.
                        if (fieldId == 9481317) {
                            fieldValue = this.tenantUrl;
                            return this.tenantUrlFieldSpecified;
                        }
                        
                        if (fieldId == 12053727) {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        
                        return false;
                    }
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Sets values through the properties, which raises the Specified flags. Unboxing null into
        /// errorCode or isSpLegacyAuthDisabled throws NullReferenceException, and a value of the
        /// wrong type throws InvalidCastException. The two string fields accept null and mark it as
        /// set. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._3: {
                        
                        if (fieldId == 10268693) {
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                case XmlManagedMsg.MZ._4: {
                        
                        if (fieldId == 2296884) {
                            this.isSpLegacyAuthDisabled = ((bool)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                case XmlManagedMsg.MZ._7: {
                        
                        if (fieldId == 9481317) {
                            this.tenantUrl = ((string)(fieldValue));
                            return;
                        }
                        
                        if (fieldId == 12053727) {
                            this.errorMessage = ((string)(fieldValue));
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
        /// Exact, case-sensitive name match. Any other name, or null, gives 0, which no other
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tenantUrl")) {
                return 9481317;
            }
            if ((fieldName == "isSpLegacyAuthDisabled")) {
                return 2296884;
            }
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown ID. tenantUrl and
        /// errorMessage are recorded with different primitive types, str_t and ustr_t.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._3: {
                        
                        if ((fieldId == 10268693)) {
                            XmlManagedMsg.Fdef tmp= new XmlManagedMsg.Fdef( "errorCode" , XmlManagedMsg.PrimitiveType.uInt32_t, 10268693, false, false);
                            return tmp;
                        }
                        
                        return null;
                    }
                case XmlManagedMsg.MZ._4: {
                        
                        if ((fieldId == 2296884)) {
                            XmlManagedMsg.Fdef tmp0= new XmlManagedMsg.Fdef( "isSpLegacyAuthDisabled" , XmlManagedMsg.PrimitiveType.bool_t, 2296884, false, false);
                            return tmp0;
                        }
                        
                        return null;
                    }
                case XmlManagedMsg.MZ._7: {
                        
                        if ((fieldId == 9481317)) {
                            XmlManagedMsg.Fdef tmp1= new XmlManagedMsg.Fdef( "tenantUrl" , XmlManagedMsg.PrimitiveType.str_t, 9481317, false, false);
                            return tmp1;
                        }
                        
                        if ((fieldId == 12053727)) {
                            XmlManagedMsg.Fdef tmp2= new XmlManagedMsg.Fdef( "errorMessage" , XmlManagedMsg.PrimitiveType.ustr_t, 12053727, false, false);
                            return tmp2;
                        }
                        
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order. Each entry's arguments must equal what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ttmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ttmp.Add(new XmlManagedMsg.Fdef( "tenantUrl" , XmlManagedMsg.PrimitiveType.str_t, 9481317, false, false));
            ttmp.Add(new XmlManagedMsg.Fdef( "isSpLegacyAuthDisabled" , XmlManagedMsg.PrimitiveType.bool_t, 2296884, false, false));
            ttmp.Add(new XmlManagedMsg.Fdef( "errorMessage" , XmlManagedMsg.PrimitiveType.ustr_t, 12053727, false, false));
            ttmp.Add(new XmlManagedMsg.Fdef( "errorCode" , XmlManagedMsg.PrimitiveType.uInt32_t, 10268693, false, false));
            return ttmp;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each answers xmlAttribute and imwsDataMember. Any
        /// other kind, such as xmlElement, returns null. An unknown ID breaks out of its case and
        /// ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._3: {
                        
                        if ((fieldId == 10268693)) {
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
                case XmlManagedMsg.MZ._4: {
                        
                        if ((fieldId == 2296884)) {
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
                case XmlManagedMsg.MZ._7: {
                        
                        if ((fieldId == 9481317)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tmp3= new System.Xml.Serialization.XmlAttributeAttribute( );
                                    return tmp3;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp4= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp4;
                                default:
                                    return null;
                            }
                        }
                        
                        if ((fieldId == 12053727)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tmp5= new System.Xml.Serialization.XmlAttributeAttribute( );
                                    return tmp5;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp6= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp6;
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
        /// Mirrors the class-level attributes. The XmlRoot name, the empty namespace and IsNullable
        /// false must stay in step with the [XmlRoot] declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute tmp= new System.SerializableAttribute( );
                    return tmp;
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    System.Xml.Serialization.XmlRootAttribute tmp0= new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlResp");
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
