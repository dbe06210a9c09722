/*
 * Carries an application type id and name, a list of CoverageClientForIDAInfo entries in client,
 * and a list of CoverageStatus entries in status. With CoverageClientForIDAInfo it forms a nested
 * tree: this object lists clients, and each client lists its own subclients and statuses. Setters
 * record a public Specified flag per field, and the CSMessageBase overrides reach the same four
 * fields by fixed integer ids from getNameToFieldId. appTypeId and appTypeName serialize as XML
 * attributes, while client and status are repeated elements.
 */
#pragma warning disable 1591 // ignore missing comments for publics
namespace WebReportDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marked for XmlSerializer, as root element WebReport_CoverageIDAInfo with an empty namespace,
    /// and for DataContractSerializer. Only the four DataMember properties join the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()] 
    public class CoverageIDAInfo : CSMessageBase {
        
        /// <summary>
        /// A uint defaults to 0, so appTypeIdFieldSpecified is what tells an unset id from an id of
        /// 0.
        /// </summary>
        private uint appTypeIdField;
        
        /// <summary>
        /// Public, so it can be changed directly without touching the value. getFieldValue returns
        /// it as the "present" answer for appTypeId.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        private string appTypeNameField;
        
        public bool appTypeNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so edits to that list
        /// show through here.
        /// </summary>
        private System.Collections.Generic.List<CoverageClientForIDAInfo> clientField;
        
        public bool clientFieldSpecified;
        
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            // The flag is set on every assignment, including 0.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            // Writes are discarded, so this cannot unmark the field.
            set {
                // no-op
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            // Assigning null still marks appTypeName present with a null value.
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
                // no-op
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageClientForIDAInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CoverageClientForIDAInfo> client {
            get {
                return this.clientField;
            }
            // A null list assigned here counts as present, but getFieldValue answers false for it
            // because it checks for null first.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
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
        /// Names this message type by class name, namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CoverageIDAInfo", @"WebReportDataContract", 1938066764);
        }

        /// <summary>
        /// Returns a fresh item for the two list fields only. For example, 1242059 % 10 is 9, so it
        /// reaches case 9 and yields a new CoverageClientForIDAInfo; 13488114 % 10 is 4 and yields
        /// a CoverageStatus. The scalar fields and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 13488114) {
                        return new CoverageStatus();
                    }
                    return null;
                case 9: 
                    if (fieldId == 1242059) {
                        return new CoverageClientForIDAInfo();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Sets fieldValue by id and returns the field's Specified flag. Unknown ids leave
        /// fieldValue unchanged and return false. appTypeName (4292134, last digit 4) shares case 4
        /// with status, so the inner switch on the full id tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 4292134:                             fieldValue = this.appTypeName;
                            return this.appTypeNameFieldSpecified;
                        case 13488114: 
                            if ((this.status == null)) {
                                fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                                return false;
                            }
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                case 8: 
                    switch (fieldId) {
                        // The uint is boxed, so readers must unbox it to exactly uint.
                        case 6306678:                             fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    switch (fieldId) {
                        case 1242059: 
                            // A null client list becomes a new empty list and false, whatever the
                            // flag says. The new list is not stored back.
                            if ((this.client == null)) {
                                fieldValue = new System.Collections.Generic.List<CoverageClientForIDAInfo>();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the properties, so the Specified flags are set too. A wrong type
        /// makes the cast throw, and for appTypeId a null or a boxed non-uint also throws on
        /// unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 4292134:                             this.appTypeName = ((string)(fieldValue));
                            break;
                        case 13488114:                             this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 6306678:                             this.appTypeId = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 1242059:                             this.client = ((System.Collections.Generic.List<CoverageClientForIDAInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, whose remainder 0 matches no
        /// case in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "appTypeName":
                    return 4292134;
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by id; the first flag is true exactly for the List fields client and
        /// status. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 4292134:                             return  new XmlManagedMsg.Fdef(@"appTypeName", XmlManagedMsg.PrimitiveType.BYTES, 4292134, false, false); 
                        case 13488114: 
                            return  new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 6306678:                             return  new XmlManagedMsg.Fdef(@"appTypeId", XmlManagedMsg.PrimitiveType.FIXED32, 6306678, false, false); 
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 1242059: 
                            return  new XmlManagedMsg.Fdef(@"client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order appTypeId, appTypeName, client,
        /// status. It repeats the literal arguments of getFieldDef, so both must be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"appTypeId", XmlManagedMsg.PrimitiveType.FIXED32, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"appTypeName", XmlManagedMsg.PrimitiveType.BYTES, 4292134, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, true, false));
            fields.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes: appTypeId and appTypeName answer XmlAttribute and
        /// DataMember, while client and status answer XmlElement, ListAttribute and DataMember. Any
        /// other pair gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 4292134: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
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
                case 8: 
                    switch (fieldId) {
                        case 6306678: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 1242059: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("client") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientForIDAInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
#pragma warning restore 1591
