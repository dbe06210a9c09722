/*
 * Describes one supported country as six XML-attribute fields: code, trialSupported, regionId,
 * name, id and status. All are strings except the boolean trialSupported. Each property setter
 * raises a matching supplied flag, and getFieldValue returns that flag, so a false or null that
 * was set can be told from one never assigned. The id-based methods overridden from CSMessageBase
 * route an id by its last digit, then match it exactly; regionId (14304047) and name (3373707)
 * both end in 7 and share a bucket. No field is a list, so getElementInstance always returns null.
 */
namespace ApiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSupportedCountryDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TenantSupportedCountryDetails : CSMessageBase {
        /// <summary>
        /// Null until assigned; the setter raises codeFieldSpecified even when null is assigned.
        /// </summary>
        private string codeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of XML, and without DataMember it is not a data-contract
        /// member either; it is public, so it can be reset directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscodeSet {
            get {
                return this.codeFieldSpecified;
            }
            // The setter discards its value; only the property setter or the public flag changes
            // this state.
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false, which alone cannot show whether the value was sent;
        /// trialSupportedFieldSpecified records that.
        /// </summary>
        private bool trialSupportedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool trialSupported {
            get {
                return this.trialSupportedField;
            }
            set {
                this.trialSupportedField = value;
                this.trialSupportedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trialSupportedFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istrialSupportedSet {
            get {
                return this.trialSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as code: the property setter raises the flag, and no member of this class
        /// clears it.
        /// </summary>
        private string regionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other string fields, null until assigned, and the flag is raised on any
        /// assignment, null included.
        /// </summary>
        private string statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Ignored, as with the other isXSet setters.
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name and namespace as strings plus a fixed number; the result does not
        /// depend on field state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantSupportedCountryDetails", "ApiDataContract", 1994503664);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: code 3059181 goes to 1, trialSupported 10255928 to 8,
            // regionId 14304047 and name 3373707 to 7, id 3355 to 5, status 13488114 to 4.
            // Remainders 0, 2, 3, 6, 9 and negative ones return false.
            switch((fieldId % 10)) {
                case 1:
                    return _getFieldValue1(fieldId, ref fieldValue);
                case 8:
                    return _getFieldValue8(fieldId, ref fieldValue);
                case 7:
                    return _getFieldValue7(fieldId, ref fieldValue);
                case 5:
                    return _getFieldValue5(fieldId, ref fieldValue);
                case 4:
                    return _getFieldValue4(fieldId, ref fieldValue);
            }
            return false;
        }
        
        private bool _getFieldValue1(int fieldId, ref object fieldValue) {
            if ((fieldId == 3059181)) {
                fieldValue = this.code;
                // Returns the flag, so an unassigned code yields null and false, while code = null
                // yields null and true.
                return this.codeFieldSpecified;
            }
            return false;
        }
        
        private bool _getFieldValue8(int fieldId, ref object fieldValue) {
            if ((fieldId == 10255928)) {
                // fieldValue receives a boxed bool; an unassigned field reports false with result
                // false.
                fieldValue = this.trialSupported;
                return this.trialSupportedFieldSpecified;
            }
            return false;
        }
        
        private bool _getFieldValue7(int fieldId, ref object fieldValue) {
            // Two fields share this bucket, so the exact id picks one: 14304047 returns regionId,
            // 3373707 returns name, and 17, which also ends in 7, matches neither and returns
            // false.
            if ((fieldId == 14304047)) {
                fieldValue = this.regionId;
                return this.regionIdFieldSpecified;
            }
            else {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }
            return false;
        }
        
        private bool _getFieldValue5(int fieldId, ref object fieldValue) {
            // 3355 ends in 5 and is the only id in that bucket.
            if ((fieldId == 3355)) {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            return false;
        }
        
        private bool _getFieldValue4(int fieldId, ref object fieldValue) {
            if ((fieldId == 13488114)) {
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same routing as getFieldValue; an id that matches no field is silently ignored and
            // changes nothing.
            switch((fieldId % 10)) {
                case 1:
                    _setFieldValue1(fieldId, fieldValue);
                    break;
                case 8:
                    _setFieldValue8(fieldId, fieldValue);
                    break;
                case 7:
                    _setFieldValue7(fieldId, fieldValue);
                    break;
                case 5:
                    _setFieldValue5(fieldId, fieldValue);
                    break;
                case 4:
                    _setFieldValue4(fieldId, fieldValue);
                    break;
            }
        }
        
        private void _setFieldValue1(int fieldId, object fieldValue) {
            if ((fieldId == 3059181)) {
                // Assigns through the property to raise codeFieldSpecified; a non-string throws
                // InvalidCastException, while null is accepted.
                this.code = ((string)(fieldValue));
            }
        }
        
        private void _setFieldValue8(int fieldId, object fieldValue) {
            if ((fieldId == 10255928)) {
                // Unboxing requires a boxed bool; null or any other type throws before the setter
                // runs, leaving both the value and its flag unchanged.
                this.trialSupported = ((bool)(fieldValue));
            }
        }
        
        private void _setFieldValue7(int fieldId, object fieldValue) {
            // Tests regionId's id first, then name's, in the same order as _getFieldValue7.
            if ((fieldId == 14304047)) {
                this.regionId = ((string)(fieldValue));
            }
            else {
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                }
            }
        }
        
        private void _setFieldValue5(int fieldId, object fieldValue) {
            if ((fieldId == 3355)) {
                this.id = ((string)(fieldValue));
            }
        }
        
        private void _setFieldValue4(int fieldId, object fieldValue) {
            if ((fieldId == 13488114)) {
                this.status = ((string)(fieldValue));
            }
        }
        
        /// <summary>
        /// No list fields, so the empty switch leaves every id at null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; for example, "Name" returns 0, which no dispatch bucket
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "code":
                    return 3059181;
                case "trialSupported":
                    return 10255928;
                case "regionId":
                    return 14304047;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same buckets as getFieldValue; in case 7 both ids are tried before returning null.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.StringType, 3059181, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10255928)) {
                        // Only trialSupported is described as BooleanType; the other five fields
                        // are StringType.
                        return new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.BooleanType, 10255928, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14304047)) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.StringType, 14304047, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order follows the property declarations, and each descriptor matches the one
            // getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFDef.Add(new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.StringType, 3059181, false, false));
            listFDef.Add(new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.BooleanType, 10255928, false, false));
            listFDef.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.StringType, 14304047, false, false));
            listFDef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            listFDef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false));
            listFDef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114, false, false));
            return listFDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit routing again; an unmatched id or attribute kind yields null.
            switch((fieldId % 10)) {
                case 1:
                    return _getFieldAttribute1(fieldId, attributeName);
                case 8:
                    return _getFieldAttribute8(fieldId, attributeName);
                case 7:
                    return _getFieldAttribute7(fieldId, attributeName);
                case 5:
                    return _getFieldAttribute5(fieldId, attributeName);
                case 4:
                    return _getFieldAttribute4(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Each field of this class answers only the XmlAttribute and IMWSDataMember kinds, in line
        /// with the XmlAttribute declared on every property.
        /// </summary>
        private System.Attribute _getFieldAttribute1(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 3059181)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        private System.Attribute _getFieldAttribute8(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 10255928)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        private System.Attribute _getFieldAttribute7(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // regionId and name share this helper and return identical attribute kinds; the exact
            // id only decides whether anything is returned.
            if ((fieldId == 14304047)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else {
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        
        private System.Attribute _getFieldAttribute5(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 3355)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        private System.Attribute _getFieldAttribute4(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 13488114)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new XmlRoot, Serializable and IMWSDataContract attributes; XmlRoot carries the
        /// class's declared root name, empty namespace and IsNullable = false, and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSupportedCountryDetails") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
