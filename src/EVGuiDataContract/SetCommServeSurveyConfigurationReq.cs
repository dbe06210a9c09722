/*
 * Carries a request message combining a CommCellEntity, a CommCellSurveyConfiguration and two
 * booleans. Each value sits in a private field beside a public specified flag that its property
 * setter raises on any assignment. XmlSerializer writes commCell and config as unqualified child
 * elements and the booleans as attributes of the root EVGui_SetCommServeSurveyConfigurationReq.
 * The CSMessageBase overrides give id-based access to the same four fields, grouped by last digit:
 * commCell (542350) and config (4162370) in case 0, isPrivateCloud (12235964) and isLocalMetrics
 * (4148514) in case 4. For a lookup by name to reach a field, getNameToFieldId, getFieldDef,
 * getFieldAttribute and getAllFields must all carry the same four ids.
 */
namespace EVGuiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommServeSurveyConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetCommServeSurveyConfigurationReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null commCell as unset regardless of
        /// commCellFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        /// <summary>
        /// Public, so it can be cleared directly; the property setter only ever sets it to true and
        /// iscommCellSet ignores writes.
        /// </summary>
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// A new instance holds false here, indistinguishable from an explicit false except through
        /// isPrivateCloudFieldSpecified.
        /// </summary>
        private bool isPrivateCloudField;
        public bool isPrivateCloudFieldSpecified;
        
        /// <summary>
        /// Holds the survey configuration carried by the request; it follows the same
        /// null-means-unset rule as commCell.
        /// </summary>
        private EVGuiDataContract.CommCellSurveyConfiguration configField;
        public bool configFieldSpecified;
        
        /// <summary>
        /// Bool value with its own flag, handled exactly like isPrivateCloud.
        /// </summary>
        private bool isLocalMetricsField;
        public bool isLocalMetricsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                // Any assignment, null included, raises the flag; getFieldValue checks for null
                // first, so a null commCell still returns false.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrivateCloud {
            get {
                return this.isPrivateCloudField;
            }
            set {
                this.isPrivateCloudField = value;
                this.isPrivateCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter leaves isPrivateCloudFieldSpecified unchanged.
        /// </summary>
        public bool isisPrivateCloudSet {
            get {
                return this.isPrivateCloudFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVGuiDataContract.CommCellSurveyConfiguration config {
            get {
                return this.configField;
            }
            set {
                // Setting config to null marks it specified, though getFieldValue will still
                // report it unset.
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLocalMetrics {
            get {
                return this.isLocalMetricsField;
            }
            set {
                this.isLocalMetricsField = value;
                this.isLocalMetricsFieldSpecified = true;
            }
        }
        
        public bool isisLocalMetricsSet {
            get {
                return this.isLocalMetricsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fresh descriptor per call from the type name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef((System.String) ("SetCommServeSurveyConfigurationReq"), (System.String) ("EVGuiDataContract"), (System.UInt32) (226201059));
        }
        
        /// <summary>
        /// Places the value in fieldValue and returns whether the field counts as set. Within case
        /// 0 the ids are tried in turn: 542350 first, then 4162370. An id ending in 0 that is
        /// neither, such as 0 from an unknown name, returns false with fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // A missing commCell is replaced by a new empty CommCellEntity, so callers
                        // never receive null; the result is false.
                        if (this.commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        } else {
                            fieldValue = commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 4162370) {
                            // Same rule for config: null gives a new empty
                            // CommCellSurveyConfiguration and false.
                            if (this.config == null) {
                                fieldValue = new EVGuiDataContract.CommCellSurveyConfiguration();
                                return false;
                            } else {
                                fieldValue = config;
                                return this.configFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if (fieldId == 12235964) {
                        // The boolean is always returned, whether set or not; only the return
                        // value tells whether it was assigned.
                        fieldValue = isPrivateCloud;
                        return this.isPrivateCloudFieldSpecified;
                    }
                    else {
                        if (fieldId == 4148514) {
                            fieldValue = isLocalMetrics;
                            return this.isLocalMetricsFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the typed properties so that each matching flag is raised; ids that match
        /// no field are silently skipped.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // A null fieldValue passes the reference casts here and for config,
                        // marking the field specified; an object of the wrong type throws
                        // InvalidCastException.
                        commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 4162370) {
                            config = ((EVGuiDataContract.CommCellSurveyConfiguration)(fieldValue));
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 12235964) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and
                        // other types throw InvalidCastException.
                        isPrivateCloud = ((System.Boolean)(fieldValue));
                    }
                    else {
                        if (fieldId == 4148514) {
                            isLocalMetrics = ((System.Boolean)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which matches no field's id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "commCell":
                    return 542350;
                case "isPrivateCloud":
                    return 12235964;
                case "config":
                    return 4162370;
                case "isLocalMetrics":
                    return 4148514;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call: the booleans use PrimitiveType 11, the two objects use
        /// 13, and both trailing flags are false for all four fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        return new XmlManagedMsg.Fdef((System.String) ("commCell"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (542350), (System.Boolean) (false), (System.Boolean) (false));
                    }
                    else {
                        if (fieldId == 4162370) {
                            return new XmlManagedMsg.Fdef((System.String) ("config"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (4162370), (System.Boolean) (false), (System.Boolean) (false));
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 12235964) {
                        return new XmlManagedMsg.Fdef((System.String) ("isPrivateCloud"), (XmlManagedMsg.PrimitiveType)(11), (System.UInt32) (12235964), (System.Boolean) (false), (System.Boolean) (false));
                    }
                    else {
                        if (fieldId == 4148514) {
                            return new XmlManagedMsg.Fdef((System.String) ("isLocalMetrics"), (XmlManagedMsg.PrimitiveType)(11), (System.UInt32) (4148514), (System.Boolean) (false), (System.Boolean) (false));
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the four descriptors getFieldDef builds, with the booleans first and then
        /// commCell and config, rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef((System.String) ("isPrivateCloud"), (XmlManagedMsg.PrimitiveType)(11), (System.UInt32) (12235964), (System.Boolean) (false), (System.Boolean) (false))
            , new XmlManagedMsg.Fdef((System.String) ("isLocalMetrics"), (XmlManagedMsg.PrimitiveType)(11), (System.UInt32) (4148514), (System.Boolean) (false), (System.Boolean) (false))
            , new XmlManagedMsg.Fdef((System.String) ("commCell"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (542350), (System.Boolean) (false), (System.Boolean) (false))
            , new XmlManagedMsg.Fdef((System.String) ("config"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (4162370), (System.Boolean) (false), (System.Boolean) (false))
            };
        }
        
        /// <summary>
        /// Mirrors the property attributes: the two object fields answer XmlElement with
        /// Unqualified form, the booleans answer XmlAttribute, and all four answer IMWSDataMember.
        /// Any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // config has the same attribute set as commCell and is reached only after
                        // commCell's id fails to match.
                        if (fieldId == 4162370) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 12235964) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 4148514) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable=false as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommServeSurveyConfigurationReq") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
