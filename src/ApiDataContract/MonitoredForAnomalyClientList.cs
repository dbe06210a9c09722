/*
 * Carries two lists of CvEntitiesDataContract.ClientEntity, fileServers and virtualMachines, as a
 * serializable message. It exposes them both as properties and through the id-based methods
 * overridden from CSMessageBase. Each list has its own supplied flag that its property setter
 * raises, and getFieldValue returns that flag alongside the list. Ids 7370868 and 16551223 are
 * routed by their last digit (8 and 3) to per-field helpers, which then compare the full id.
 * getElementInstance hands out a new ClientEntity for either id, and getFieldDef marks both fields
 * as BuiltInCollectionType.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MonitoredForAnomalyClientList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MonitoredForAnomalyClientList : CSMessageBase {
        /// <summary>
        /// Null until assigned; the class never creates this list itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> fileServersField;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("fileServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> fileServers {
            get {
                return this.fileServersField;
            }
            set {
                // Assigning null still raises the flag, which is why the getters test the list for
                // null separately.
                this.fileServersField = value;
                this.fileServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps it out of XML; being public, code elsewhere can clear it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileServersFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfileServersSet {
            get {
                return this.fileServersFieldSpecified;
            }
            // The setter ignores its value, so this is read-only in effect.
            set {
            }
        }
        
        private List<CvEntitiesDataContract.ClientEntity> virtualMachinesField;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualMachinesFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoredForAnomalyClientList", "ApiDataContract", 1987507612);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 7370868 % 10 = 8 goes to the fileServers helper, and 16551223
            // % 10 = 3 goes to the virtualMachines helper. Other remainders, including 0 from an
            // unknown name and negative remainders, return false.
            switch((fieldId % 10)) {
                case 8:
                    return _getFieldValue8(fieldId, ref fieldValue);
                case 3:
                    return _getFieldValue3(fieldId, ref fieldValue);
            }
            return false;
        }
        
        private bool _getFieldValue8(int fieldId, ref object fieldValue) {
            if ((fieldId == 7370868)) {
                // A null list is reported as not supplied even when the flag is true, and the
                // caller receives a new empty list instead of null. For example, after fileServers
                // = null the flag is true, yet this returns false with an empty
                // List<ClientEntity>.
                if ((this.fileServers == null)) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                    return false;
                }
                fieldValue = this.fileServers;
                // The stored list itself is handed out, not a copy, so changes the caller makes to
                // it show up in this message.
                return this.fileServersFieldSpecified;
            }
            return false;
        }
        
        private bool _getFieldValue3(int fieldId, ref object fieldValue) {
            if ((fieldId == 16551223)) {
                // Same null rule as fileServers: an empty list and false.
                if ((this.virtualMachines == null)) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                    return false;
                }
                fieldValue = this.virtualMachines;
                return this.virtualMachinesFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    _setFieldValue8(fieldId, fieldValue);
                    break;
                case 3:
                    _setFieldValue3(fieldId, fieldValue);
                    break;
            }
        }
        
        private void _setFieldValue8(int fieldId, object fieldValue) {
            if ((fieldId == 7370868)) {
                // Accepts a List<ClientEntity> or null, and any other type throws
                // InvalidCastException before the property is touched; going through the property
                // raises the flag, even for null.
                this.fileServers = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
            }
        }
        
        private void _setFieldValue3(int fieldId, object fieldValue) {
            if ((fieldId == 16551223)) {
                this.virtualMachines = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Each call for either list id returns a brand-new ClientEntity; a remainder that matches
        /// but an id that does not still gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 7370868)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                case 3:
                    if ((fieldId == 16551223)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileServers":
                    return 7370868;
                case "virtualMachines":
                    return 16551223;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 7370868)) {
                        // The first boolean is true for both list fields here, while the scalar
                        // fields elsewhere in these messages pass false.
                        return new XmlManagedMsg.Fdef("fileServers", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 7370868, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16551223)) {
                        return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 16551223, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the fields in declaration order, with the same arguments getFieldDef uses for
            // each id.
            listFDef.Add(new XmlManagedMsg.Fdef("fileServers", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 7370868, true, false));
            listFDef.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 16551223, true, false));
            return listFDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 8:
                    return _getFieldAttribute8(fieldId, attributeName);
                case 3:
                    return _getFieldAttribute3(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// For fileServers, returns new objects for the XmlElement, List and IMWSDataMember kinds;
        /// any other kind or id yields null.
        /// </summary>
        private System.Attribute _getFieldAttribute8(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 7370868)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute("fileServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttr:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three kinds for virtualMachines, with the element name changed to match.
        /// </summary>
        private System.Attribute _getFieldAttribute3(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 16551223)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttr:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level kinds: XmlRoot with the declared root name, empty namespace and IsNullable =
        /// false, plus Serializable and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MonitoredForAnomalyClientList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
