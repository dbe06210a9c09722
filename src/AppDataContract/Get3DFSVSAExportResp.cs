/*
 * Defines a response message with two parts: a list of TdfsVSAExport entries and an optional
 * GenericResp error part, both serialized as unqualified XML elements. As in the request, typed
 * setters raise public Specified flags that the isXSet properties report. The CSMessageBase
 * overrides give the same values by numeric field ID. Both IDs end in 4, so each ID-based method
 * reaches them through a single case and separates them by exact comparison. getElementInstance
 * supplies new list items, and getFieldValue returns empty objects in place of null fields.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    
    /// <summary>
    /// These class attributes match getClassAttribute, which has no storedProcedure case here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Get3DFSVSAExportResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this same list, so adding to it through the
        /// property changes the message.
        /// </summary>
        private List<TdfsVSAExport> tdfsVSAExportsField;
        
        public bool tdfsVSAExportsFieldSpecified;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("tdfsVSAExports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TdfsVSAExport")]
        [DataMember]
        public List<TdfsVSAExport> tdfsVSAExports {
            get {
                return this.tdfsVSAExportsField;
            }
            set {
                // Assigning null still marks the list as specified.
                this.tdfsVSAExportsField = value;
                this.tdfsVSAExportsFieldSpecified = true;
            }
        }
        
        public bool istdfsVSAExportsSet
        {
            get { return this.tdfsVSAExportsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer uses the property name errorResp as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Get class def
        /// </summary>
        /// <returns>CLASS_DEF reference</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace and a fixed class ID.
            return new Cdef("Get3DFSVSAExportResp","AppDataContract",514459444);
        }
        
        /// <summary>
        /// Get field value
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>Is a valid value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both IDs share case 4, since 7107704 % 10 = 4 and 10706424 % 10 = 4; the if-chain
            // then picks by exact value.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        // A null list yields a new empty list and false, even when
                        // tdfsVSAExportsFieldSpecified is true, as after assigning null. That
                        // empty list is not stored, so adding to it leaves the message unchanged.
                        if ((this.tdfsVSAExports == null)) {
                            fieldValue = new List<TdfsVSAExport>();
                            return false;
                        }
                        fieldValue = this.tdfsVSAExports;
                        return this.tdfsVSAExportsFieldSpecified;
                    }
                    if (fieldId == 10706424) {
                        if ((this.errorResp == null)) {
                            // Likewise, a null errorResp yields a fresh GenericResp that is not
                            // stored, so changes to it do not reach this message.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set field value
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Both checks run without else, but the IDs differ, so at most one assignment happens.
            // A wrong type throws InvalidCastException; null is accepted and marks the field as
            // set.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        this.tdfsVSAExports = ((List<TdfsVSAExport>)(fieldValue));
                    }
                    if (fieldId == 10706424) {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Get element instance
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>element instance object</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the list ID returns an object, a new empty TdfsVSAExport on each call;
            // errorResp and every other ID give null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        return new TdfsVSAExport();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get field ID from field name
        /// </summary>
        /// <param name="fieldName">field</param>
        /// <returns>field ID. Zero if invalid field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; a null or unknown name returns 0.
            switch (fieldName) {
                case "tdfsVSAExports":
                    return 7107704;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets field definition
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>FDEF reference.  Null if invalid field ID</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // tdfsVSAExports passes true as the fourth argument and errorResp passes false; both
            // must match their getAllFields entries.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        return new Fdef("tdfsVSAExports", PrimitiveType.CV_MEM_MESSAGE, 7107704, true, false);
                    }
                    if (fieldId == 10706424) {
                        return new Fdef("errorResp", PrimitiveType.CV_MEM_MESSAGE, 10706424, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns list of all fields in this class.
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("tdfsVSAExports", PrimitiveType.CV_MEM_MESSAGE, 7107704, true, false),
                new Fdef("errorResp", PrimitiveType.CV_MEM_MESSAGE, 10706424, false, false)
            };
        }
        
        /// <summary>
        /// Gets field attributes
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute or null</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For the list ID, xmlElement, listAttribute and dataMemberAttribute produce
            // instances; errorResp has no listAttribute case. Unsupported names and unknown IDs
            // return null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7107704) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tdfsVSAExports"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.TdfsVSAExport");
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // No element name is set, matching the errorResp property's
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets class attributes
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute or null</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Three kinds are supported; storedProcedure and any other name return null.
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportResp"){
                        Namespace="",
                        IsNullable=false
                    };
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
