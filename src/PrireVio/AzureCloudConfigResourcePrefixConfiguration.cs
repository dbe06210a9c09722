/*
 * Carries resource-name prefix settings as two XML attributes: a flag for applying the prefix to
 * globally unique names only, and the prefix string itself. Each value is paired with a public
 * flag raised by its property setter, which lets callers tell an explicit false or null from a
 * value never supplied. The base-class overrides map the two names to integer ids and back, read
 * and write the values by id, and describe the fields and their attributes for generic handling.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourcePrefixConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigResourcePrefixConfiguration : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so an explicit false and a missing value differ only by the paired
        /// flag.
        /// </summary>
        private bool applyPrefixToGloballyUniqueOnlyField;

        public bool applyPrefixToGloballyUniqueOnlyFieldSpecified;

        private string resourceNamePrefixField;

        public bool resourceNamePrefixFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool applyPrefixToGloballyUniqueOnly {
            get {
                return this.applyPrefixToGloballyUniqueOnlyField;
            }
            set {
                this.applyPrefixToGloballyUniqueOnlyField = value;
                // Raised even when false is assigned; this is what makes an explicit false
                // distinguishable from an omitted value.
                this.applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the value setter or
        /// the public field.
        /// </summary>
        public bool isapplyPrefixToGloballyUniqueOnlySet {
            get {
                return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceNamePrefix {
            get {
                return this.resourceNamePrefixField;
            }
            set {
                this.resourceNamePrefixField = value;
                // A null or empty prefix is stored as given and still counts as set.
                this.resourceNamePrefixFieldSpecified = true;
            }
        }

        public bool isresourceNamePrefixSet {
            get {
                return this.resourceNamePrefixFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigResourcePrefixConfiguration", "PrireVio", 2022778766);
        }

        /// <summary>
        /// Returns the field's flag, not a success code. A known but unset id writes the default
        /// into fieldValue and returns false. That is the same result an unknown id gives, except
        /// that an unknown id leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6312264: // applyPrefixToGloballyUniqueOnly
                    fieldValue = this.applyPrefixToGloballyUniqueOnly;
                    return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
                case 4598699: // resourceNamePrefix
                    fieldValue = this.resourceNamePrefix;
                    return this.resourceNamePrefixFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing null or a non-bool for id 6312264 throws. A non-string for 4598699 throws
        /// InvalidCastException, while null is stored and marks the prefix as set. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6312264: // applyPrefixToGloballyUniqueOnly
                    this.applyPrefixToGloballyUniqueOnly = (bool)fieldValue;
                    break;
                case 4598699: // resourceNamePrefix
                    this.resourceNamePrefix = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// 0 is the not-found result, and every other method in the class treats it as an unknown
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applyPrefixToGloballyUniqueOnly":
                    return 6312264;
                case "resourceNamePrefix":
                    return 4598699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// These ids must agree with every other switch in the class; a mismatch would leave a
        /// field unreachable by name or without a description.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6312264:
                    return new XmlManagedMsg.Fdef("applyPrefixToGloballyUniqueOnly", XmlManagedMsg.PrimitiveType.BOOL, 6312264u, false, false);
                case 4598699:
                    return new XmlManagedMsg.Fdef("resourceNamePrefix", XmlManagedMsg.PrimitiveType.STRING, 4598699u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns two entries in declaration order, each freshly created by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<Fdef>();
            Fdef localRef;
            // for applyPrefixToGloballyUniqueOnly
            localRef = getFieldDef(6312264); // applyPrefixToGloballyUniqueOnly
            fieldDefinitions.Add(localRef); // applyPrefixToGloballyUniqueOnly

            // for resourceNamePrefix
            localRef = getFieldDef(4598699); // resourceNamePrefix
            fieldDefinitions.Add(localRef); // resourceNamePrefix
            return fieldDefinitions;
        }

        /// <summary>
        /// Both fields give the same answer because both properties carry the same two attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6312264: // applyPrefixToGloballyUniqueOnly
                case 4598699: // resourceNamePrefix
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute instance on each call, repeating the values on the class
        /// declaration; keeping them equal means editing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourcePrefixConfiguration") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
