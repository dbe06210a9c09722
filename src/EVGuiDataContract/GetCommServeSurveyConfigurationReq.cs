/*
 * Carries a request message holding one nested CommCellEntity and two booleans. Each value sits in
 * a private field paired with a public flag that records whether a value was ever assigned.
 * XmlSerializer and the data-contract serializer see the typed properties: commCell is written as
 * an unqualified child element and the booleans as XML attributes, under the root
 * EVGui_GetCommServeSurveyConfigurationReq. The CSMessageBase overrides reach the same data by
 * number: getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch first on id % 10 and then on the exact id. All of
 * them must therefore agree on the same three ids.
 */
namespace EVGuiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCommServeSurveyConfigurationReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for commCell, null until assigned; getFieldValue treats null as unset even
        /// when the flag below is true.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        /// <summary>
        /// Public so callers can clear it directly: the property setter only ever sets it to true,
        /// and iscommCellSet does nothing when written.
        /// </summary>
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so the value alone cannot tell an explicit false from an unset field;
        /// isPrivateCloudFieldSpecified makes that distinction.
        /// </summary>
        private bool isPrivateCloudField;
        public bool isPrivateCloudFieldSpecified;
        
        /// <summary>
        /// Same pairing as isPrivateCloud: a bool value plus its own specified flag, both false on
        /// a new instance.
        /// </summary>
        private bool isLocalMetricsField;
        public bool isLocalMetricsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Any assignment, null included, marks the field as specified; after commCell = null
            // the flag is true, yet getFieldValue still returns false for id 542350.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here leaves
        /// commCellFieldSpecified unchanged.
        /// </summary>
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
            // Assigning false still raises the flag, so isisPrivateCloudSet becomes true and
            // getFieldValue reports id 12235964 as set.
            set {
                this.isPrivateCloudField = value;
                this.isPrivateCloudFieldSpecified = true;
            }
        }
        
        public bool isisPrivateCloudSet {
            get {
                return this.isPrivateCloudFieldSpecified;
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
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((System.String) ("GetCommServeSurveyConfigurationReq"), (System.String) ("EVGuiDataContract"), (System.UInt32) (234773615));
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether that field
        /// counts as set. Switching on the last decimal digit narrows the candidates before the
        /// exact compare: 542350 % 10 = 0 selects case 0, while 12235964 and 4148514 both end in 4
        /// and share case 4. An unknown id falls through to false with fieldValue untouched; this
        /// includes the 0 that getNameToFieldId gives for an unknown name, because 0 reaches case 0
        /// but is not 542350.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // A null commCell yields a new empty CommCellEntity rather than null, so
                        // callers always receive an object, paired with false.
                        if (this.commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        } else {
                            fieldValue = commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 12235964) {
                        // The boolean is returned whether set or not; only the return value says
                        // whether it was explicitly assigned.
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
        /// Writes through the typed properties so that the matching specified flag is raised as a
        /// side effect; ids matching no field are silently ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // A null fieldValue passes this cast and marks commCell specified with a
                        // null value; an object of another type throws InvalidCastException.
                        commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12235964) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, in both cases before the flag is
                        // touched.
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
        /// No field here is a list, so the switch has only a default and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name returns 0, an id no field
        /// here uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "commCell":
                    return 542350;
                case "isPrivateCloud":
                    return 12235964;
                case "isLocalMetrics":
                    return 4148514;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the field name, a PrimitiveType value, the id and two
        /// flags that are false for all three fields. The booleans share PrimitiveType 11 and
        /// commCell uses 13; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        return new XmlManagedMsg.Fdef((System.String) ("commCell"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (542350), (System.Boolean) (false), (System.Boolean) (false));
                    }
                    else {
                        return null;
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
        /// Returns the same three descriptors getFieldDef builds, with the booleans first and
        /// commCell last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef((System.String) ("isPrivateCloud"), (XmlManagedMsg.PrimitiveType)(11), (System.UInt32) (12235964), (System.Boolean) (false), (System.Boolean) (false))
            , new XmlManagedMsg.Fdef((System.String) ("isLocalMetrics"), (XmlManagedMsg.PrimitiveType)(11), (System.UInt32) (4148514), (System.Boolean) (false), (System.Boolean) (false))
            , new XmlManagedMsg.Fdef((System.String) ("commCell"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (542350), (System.Boolean) (false), (System.Boolean) (false))
            };
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties. commCell answers XmlElement with Unqualified
        /// form, the booleans answer XmlAttribute, and all three answer IMWSDataMember; any other
        /// attribute kind or id yields null.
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
                        return null;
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
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and IsNullable=false as the declaration; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationReq") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
