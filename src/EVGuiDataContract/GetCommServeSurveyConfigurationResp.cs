/*
 * Carries one CommCellSurveyConfiguration under the root element
 * EVGui_GetCommServeSurveyConfigurationResp, stored in a private field with a public specified
 * flag that the property setter raises on every assignment. The CSMessageBase overrides expose the
 * same value through the numeric id 4162370, which getNameToFieldId returns for the name config.
 * Each id-based method checks id % 10 (0 here) before the exact id. Any other id therefore gives
 * false, null or no effect.
 */
namespace EVGuiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCommServeSurveyConfigurationResp : CSMessageBase {
        
        private EVGuiDataContract.CommCellSurveyConfiguration configField;
        /// <summary>
        /// Raised by every config assignment, null included; the isconfigSet setter does not change
        /// it, so clear this field directly to mark config unset again.
        /// </summary>
        public bool configFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVGuiDataContract.CommCellSurveyConfiguration config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; writes are discarded by the empty setter.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fresh descriptor per call: type name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef((System.String) ("GetCommServeSurveyConfigurationResp"), (System.String) ("EVGuiDataContract"), (System.UInt32) (231551519));
        }
        
        /// <summary>
        /// 4162370 % 10 = 0, so only case 0 can match. A null config returns a new empty
        /// CommCellSurveyConfiguration with false; otherwise the stored object comes back with its
        /// flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4162370) {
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
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4162370) {
                        // A null value passes the cast and marks config specified; an object of
                        // another type throws InvalidCastException; other ids change nothing.
                        config = ((EVGuiDataContract.CommCellSurveyConfiguration)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// config is not a list, so no element instances are produced and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; any name other than config returns 0, which getFieldValue and
        /// getFieldDef treat as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "config":
                    return 4162370;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with PrimitiveType 13 and both flags false for 4162370, or null
        /// for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef((System.String) ("config"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (4162370), (System.Boolean) (false), (System.Boolean) (false));
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the single descriptor that getFieldDef builds for id 4162370.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef((System.String) ("config"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (4162370), (System.Boolean) (false), (System.Boolean) (false))
            };
        }
        
        /// <summary>
        /// XmlElement with Unqualified form and IMWSDataMember match the attributes on the config
        /// property; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes rebuilt on request, matching the declaration's root name, empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationResp") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
