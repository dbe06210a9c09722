/*
 * Pairs a usage quota with a generic error object in one message, and flags each field when it is
 * assigned. Both fields are class-typed elements. Reading either one substitutes a new empty
 * object when it is null, and setting either one through setFieldValue goes through its property
 * and raises its flag. The ids are 10911137 for usage and 12898824 for error, ending in 7 and 4,
 * and every override splits on that last digit before the exact comparison. usage uses the same
 * id, 10911137, as the usage field of UpdateUsageQuotaReq.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UsageOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UsageOperationResp : CSMessageBase {

        private UsageQuota usageField;
        /// <summary>
        /// True after any assignment to usage, including null; this class never resets it.
        /// </summary>
        public bool usageFieldSpecified = false;

        private GenericResp errorField;
        /// <summary>
        /// Same rule for error.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsageQuota usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                usageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect.
        /// </summary>
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new definition on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsageOperationResp", "ApiDataContract",
        1994782166);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
                // 10911137 % 10 = 7 and 12898824 % 10 = 4. Any other id returns false and leaves
                // fieldValue as the caller passed it.
                switch (fieldId % 10) {
                        case 7 :
                            if (fieldId == 10911137) { 
                                // A null usage yields a new UsageQuota and false, even if usage
                                // was explicitly set to null. So the result, not fieldValue, says
                                // whether a value was supplied.
                                if (null == usage) {fieldValue = new UsageQuota(); return false;}
                                fieldValue = usage;
                                return usageFieldSpecified;
                            }
                            return false;
                        case 4 :
                            if (fieldId == 12898824) { 
                                // error gets the same substitution, with a new GenericResp.
                                if (null == error) {fieldValue = new GenericResp(); return false;}
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                }
        }

        public override void setFieldValue (int fieldId, object fieldValue) { 
                switch (fieldId % 10) {
                        case 7 :
                            if (fieldId == 10911137) { 
                                // A wrong type throws InvalidCastException; null is stored and the
                                // flag still becomes true.
                                usage = (UsageQuota) fieldValue;
                                return;
                            }
                            return;
                        case 4 :
                            if (fieldId == 12898824) { 
                                // The cast to GenericResp accepts null, so a null fieldValue
                                // clears error while marking it specified.
                                error = (GenericResp) fieldValue;
                                return;
                            }
                            return;
                        default:
                            return;
                }
        }

        public override object getElementInstance(int fieldId) { 
                // Neither field is a list, so every id returns null.
                switch (fieldId % 10) {
                        default :
                            return null;
                }
        }

        public override int getNameToFieldId (string fieldName) { 
                switch (fieldName) {
                        case "usage" :
                            return 10911137;
                        case "error" :
                            return 12898824;
                        default :
                            // Other names return 0, which matches no field id here.
                            return 0;
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
                switch (fieldId % 10) {
                        // Both definitions use Class type with both flags false; neither field is
                        // a list or an enum.
                        case 7 :
                            if (fieldId==10911137)
                                return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Class, 10911137, false, false);
                            return null;
                        case 4 :
                            if (fieldId==12898824)
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                            return null;
                        default :
                            return null;
                }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Definitions come in declaration order, and a new list is built on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {

                new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Class, 10911137, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)

            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                        case 7 :
                            if (fieldId == 10911137) { 
                                // usage and error answer the same two kinds: XmlElementAttribute
                                // without an element name, and IMWSDataMember. Everything else
                                // gives null.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            return null;
                        case 4 :
                            if (fieldId == 12898824) { 
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            return null;
                        default :
                            return null;
                 }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // No stored procedure name is exposed for this class; unknown kinds return null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    // The root element name and the empty namespace match the XmlRootAttribute on
                    // the class.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UsageOperationResp") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default :
                        return null;
            }
        }
    }
}
