/*
 * Defines one entry of a DiscoveryContent list: a single SubClientEntity paired with a list of
 * DiscoveryContentInfo records, each with its own presence flag. Besides the typed properties, the
 * CSMessageBase overrides expose both fields by numeric id. Each dispatcher switches on the id's
 * last decimal digit (5 for contentInfo, 9 for scEntity) and then on the full id. getNameToFieldId
 * turns a name into that id, and getElementInstance creates new DiscoveryContentInfo items for the
 * list. Unknown ids yield false or null, or change nothing.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc", Namespace="", IsNullable=false)]
    public class DiscoveryContentAssoc : CSMessageBase {
        private CvEntitiesDataContract.SubClientEntity scEntityField;
        
        private System.Collections.Generic.List<DiscoveryContentInfo> contentInfoField;
        
        /// <summary>
        /// Public presence flags, raised by the property setters and readable or writable directly;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool scEntityFieldSpecified;
        
        public bool contentInfoFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            set {
                // Setting null still marks scEntity as present, though getFieldValue reports false
                // for a null entity.
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads scEntityFieldSpecified; the setter body is empty, so assigning here has no effect
        /// on the flag.
        /// </summary>
        public bool isscEntitySet {
            get {
                return this.scEntityFieldSpecified;
            }
            set {
            }
        }
        
        [ListAttribute("AppDataContract.DiscoveryContentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("contentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DiscoveryContentInfo> contentInfo {
            get {
                return this.contentInfoField;
            }
            set {
                // As with scEntity, storing null raises contentInfoFieldSpecified to true.
                this.contentInfoField = value;
                this.contentInfoFieldSpecified = true;
            }
        }
        
        public bool iscontentInfoSet {
            get {
                return this.contentInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new identifier built from the class name, namespace and a fixed number each
        /// time it is called.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryContentAssoc", "AppDataContract", 517328076);
        }
        
        /// <summary>
        /// Routes by last digit: 13183175 % 10 = 5 selects contentInfo and 3334739 % 10 = 9 selects
        /// scEntity. It returns the stored value with its presence flag, or false for any other id
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13183175: // AppDataContract.DiscoveryContentAssoc.contentInfo
                            // A null list is reported as a new empty list plus false, so callers
                            // can iterate without a null check and still learn the field was not
                            // set.
                            if ((this.contentInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<DiscoveryContentInfo>();
                                return false;
                            }
                            fieldValue = this.contentInfo;
                            return this.contentInfoFieldSpecified;
                    default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3334739: // AppDataContract.DiscoveryContentAssoc.scEntity
                            // The cast to object makes this a reference comparison, so any ==
                            // operator that SubClientEntity might define is not used.
                            if ((((object)(this.scEntity)) == null)) {
                                // A null entity is replaced in the output by a new default
                                // SubClientEntity, and the false result marks it as unset; the
                                // stored field stays null.
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.scEntity;
                            return this.scEntityFieldSpecified;
                    default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write also raises the matching
        /// presence flag. An id whose last digit fits a bucket but whose full value does not
        /// reaches break and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13183175: // AppDataContract.DiscoveryContentAssoc.contentInfo
                            // A value that is not this list type throws InvalidCastException,
                            // while null is accepted and stored.
                            this.contentInfo = ((System.Collections.Generic.List<DiscoveryContentInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3334739: // AppDataContract.DiscoveryContentAssoc.scEntity
                            this.scEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only contentInfo is a list, so it alone yields a fresh element. scEntity, though itself
        /// a message type, returns null here, and callers must build it some other way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13183175: // AppDataContract.DiscoveryContentAssoc.contentInfo
                            return new DiscoveryContentInfo();
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps names to ids by exact, case-sensitive match. Any other name gives 0, and 0 % 10 = 0
        /// selects no bucket in the dispatchers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scEntity":
                    return 3334739; // AppDataContract.DiscoveryContentAssoc.scEntity
                case "contentInfo":
                    return 13183175; // AppDataContract.DiscoveryContentAssoc.contentInfo
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call; contentInfo passes true as the fourth argument
        /// and scEntity passes false, matching list versus single value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13183175: // AppDataContract.DiscoveryContentAssoc.contentInfo
                            return new XmlManagedMsg.Fdef("contentInfo", XmlManagedMsg.PrimitiveType.MSG, 13183175, true, false);
                    default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3334739: // AppDataContract.DiscoveryContentAssoc.scEntity
                            return new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.MSG, 3334739, false, false);
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists both fields with the same arguments getFieldDef uses, so the two must be kept in
        /// step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.MSG, 3334739, false, false), new XmlManagedMsg.Fdef("contentInfo", XmlManagedMsg.PrimitiveType.MSG, 13183175, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the property attributes for each field. scEntity's XmlElementAttribute has no
        /// name, so XmlSerializer falls back to the member name, whereas contentInfo names its
        /// element explicitly and adds a list marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13183175: // AppDataContract.DiscoveryContentAssoc.contentInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementType:
                                    return new XmlElementAttribute("contentInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new ListAttribute("AppMsg.DiscoveryContentInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3334739: // AppDataContract.DiscoveryContentAssoc.scEntity
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementType:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
            }
            // Reached when the last digit is neither 5 nor 9, since the outer switch has no
            // default.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for each known class-level kind and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new XmlRootAttribute("App_DiscoveryContentAssoc") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
