/*
 * Groups a CCClient object in clientInfo with a list of CoverageIDAForClientInfo entries in
 * appType and a list of CoverageStatus entries in status. It follows the same pattern as
 * CoverageClientForIDAInfo: each setter stores its value and sets a public Specified flag, and the
 * CSMessageBase overrides reach the three fields by fixed integer ids from getNameToFieldId.
 * Unlike that class, every field here is an XML element rather than an attribute, and clientInfo
 * is a single nested object rather than a list.
 */
#pragma warning disable 1591 // ignore missing comments for publics
namespace WebReportDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marked for XmlSerializer, as root element WebReport_CoverageClientInfo with an empty
    /// namespace, and for DataContractSerializer. Only the three DataMember properties join the
    /// data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()] 
    public class CoverageClientInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<CoverageIDAForClientInfo> appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// A single nested object, null until assigned. getFieldValue replaces a null here with a
        /// new CCClient rather than an empty list.
        /// </summary>
        private CCClient clientInfoField;
        
        public bool clientInfoFieldSpecified;
        
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageIDAForClientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CoverageIDAForClientInfo> appType {
            get {
                return this.appTypeField;
            }
            // The flag is set on every assignment, including null, so "present" and "non-null" can
            // differ.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // Writes are discarded, so this property cannot clear the flag; change
            // appTypeFieldSpecified directly for that.
            set {
                // no-op
            }
        }
        
        /// <summary>
        /// The element attribute gives no name, so XmlSerializer uses the member name clientInfo as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CCClient clientInfo {
            get {
                return this.clientInfoField;
            }
            // As with the lists, assigning null still marks clientInfo present.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
                // no-op
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CoverageStatus> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // no-op
            }
        }

        /// <summary>
        /// Names this message type by class name, namespace and a fixed number that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CoverageClientInfo", @"WebReportDataContract", 1933753153);
        }

        /// <summary>
        /// Only the list fields get a fresh item: 11371771 % 10 is 1 and matches appType, and
        /// 13488114 % 10 is 4 and matches status. clientInfo (11595545, last digit 5) is not a
        /// list, so it gets null here, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 11371771) {
                        return new CoverageIDAForClientInfo();
                    }
                    return null;
                case 4: 
                    if (fieldId == 13488114) {
                        return new CoverageStatus();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Sets fieldValue to one field's value and returns its Specified flag. A null field is
        /// swapped for a new empty object with the result false. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11371771: 
                            if ((this.appType == null)) {
                                fieldValue = new System.Collections.Generic.List<CoverageIDAForClientInfo>();
                                return false;
                            }
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    return false;
                case 4: 
                    switch (fieldId) {
                        case 13488114: 
                            if ((this.status == null)) {
                                fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                                return false;
                            }
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                case 5: 
                    switch (fieldId) {
                        case 11595545: 
                            // A null clientInfo yields a new default CCClient and false. The
                            // caller gets a usable object but is told the field is unset; the new
                            // object is not stored back.
                            if ((this.clientInfo == null)) {
                                fieldValue = new CCClient();
                                return false;
                            }
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the flags follow. All three fields are reference
        /// types: a null is accepted and still marks the field present, while a value of the wrong
        /// type makes the cast throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11371771:                             this.appType = ((System.Collections.Generic.List<CoverageIDAForClientInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 13488114:                             this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11595545:                             this.clientInfo = ((CCClient)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which the other overrides treat
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "clientInfo":
                    return 11595545;
                case "status":
                    return 13488114;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The first flag is true for the List fields appType and status and false for clientInfo,
        /// even though all three are of type MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11371771: 
                            return  new XmlManagedMsg.Fdef(@"appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771, true, false);
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 13488114: 
                            return  new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false);
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11595545:                             return  new XmlManagedMsg.Fdef(@"clientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11595545, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. It repeats the literal arguments
        /// of getFieldDef, so both must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771, true, false));
            fields.Add(new XmlManagedMsg.Fdef(@"clientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11595545, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes per field and kind. clientInfo answers XmlElement with
        /// no name, like its property, and no field here answers the XmlAttribute kind. Unlisted
        /// pairs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11371771: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("appType") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAForClientInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 13488114: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("status") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11595545: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attribute objects matching the declaration, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientInfo") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
#pragma warning restore 1591
