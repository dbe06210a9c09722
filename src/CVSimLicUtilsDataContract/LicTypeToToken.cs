/*
 * Holds two unsigned 64-bit values, licType and tokens, in a message class. The class can be
 * serialized with both values as XML attributes of a CVSimLicUtils_LicTypeToToken root, or as a
 * data contract. It also exposes the values through CSMessageBase overrides keyed by an integer
 * field id. Each property setter records the assignment in a public Specified flag, so callers can
 * tell an explicit zero from a field that was never set. getNameToFieldId turns a name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on, first by the
 * id's last decimal digit and then by the full id.
 */
namespace CVSimLicUtilsDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToToken", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class LicTypeToToken : CSMessageBase
    {
        private ulong licTypeField;
        /// <summary>
        /// Becomes true on any assignment through licType, including an assignment of 0, and
        /// nothing in this class sets it back to false; being public, it can also be written
        /// directly.
        /// </summary>
        public bool licTypeFieldSpecified = false;
        private ulong tokensField;
        public bool tokensFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong licType {
            get {
                return this.licTypeField;
            }
            set {
                this.licTypeField = value;
                // Marking the flag here is what lets getFieldValue report the field as present;
                // writing licTypeField directly would skip this.
                this.licTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of the flag; the empty setter discards assignments, so the value changes only
        /// through the licType setter or the public field.
        /// </summary>
        public bool islicTypeSet {
            get { return this.licTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong tokens {
            get {
                return this.tokensField;
            }
            set {
                // Same pattern as licType: any assignment, even of 0, marks tokens as specified.
                this.tokensField = value;
                this.tokensFieldSpecified = true;
            }
        }
        public bool istokensSet {
            get { return this.tokensFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call, pairing the class and namespace names with a fixed
        /// numeric class id that differs from the one LicTypeToTokenList uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicTypeToToken",
                                          "CVSimLicUtilsDataContract",
                                          117440515);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned; on a fresh instance, id 4228506 yields fieldValue = 0UL and false. An unknown
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Dispatch first on the last decimal digit, then on the full id: 4228506 % 10 = 6
            // routes to tokens, 15266528 % 10 = 8 routes to licType, and any other remainder, such
            // as 0 for an unknown name's id, falls to default.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            fieldValue = this.tokens;
                            return this.tokensFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 15266528:
                            fieldValue = this.licType;
                            return this.licTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// fieldValue must be a boxed ulong: the unboxing cast throws InvalidCastException for any
        /// other boxed type, including int, and NullReferenceException for null. Unknown ids are
        /// ignored. Because the value goes through the property, the matching Specified flag is
        /// also set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            this.tokens = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15266528:
                            this.licType = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list or nested class, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the other accessors use; matching is case-sensitive, and
        /// an unknown or null name returns 0, which no accessor here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licType":
                    return 15266528;
                case "tokens":
                    return 4228506;
            }
            return 0;
        }
        /// <summary>
        /// The id inside each Fdef must equal its case label and the value from getNameToFieldId;
        /// renumbering a field means updating every switch in the class and getAllFields together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            return new XmlManagedMsg.Fdef("tokens",
                                                          XmlManagedMsg.PrimitiveType.UInt64,
                                                          4228506,
                                                          false,
                                                          false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15266528:
                            return new XmlManagedMsg.Fdef("licType",
                                                          XmlManagedMsg.PrimitiveType.UInt64,
                                                          15266528,
                                                          false,
                                                          false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, licType first and then tokens, with the same descriptors
        /// that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("licType",
                                                  XmlManagedMsg.PrimitiveType.UInt64,
                                                  15266528,
                                                  false,
                                                  false));
            all_fields.Add(new XmlManagedMsg.Fdef("tokens",
                                                  XmlManagedMsg.PrimitiveType.UInt64,
                                                  4228506,
                                                  false,
                                                  false));
            return all_fields;
        }
        /// <summary>
        /// Returns new XmlAttribute and IMWSDataMember attribute instances for either field; other
        /// attribute kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15266528:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and IsNullable false as the declaration above; IMWSDataContract yields a new instance,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToToken") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
