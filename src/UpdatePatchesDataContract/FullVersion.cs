/*
 * A serializable message that holds two optional parts, an SP version and a cumulative update
 * pack, each paired with a flag that records whether it was assigned. The property setters store
 * the value and raise the flag. The overridden base-class methods expose the same two fields
 * through integer ids. getNameToFieldId maps an element name to its id, getFieldValue and
 * setFieldValue read and write by id, and the definition and attribute getters describe the fields
 * and class. The ids and names must stay the same in every switch.
 */
namespace UpdatePatchesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FullVersion", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FullVersion : CSMessageBase {
        /// <summary>
        /// These two ids are the only keys shared by all the switches below. They must stay
        /// non-zero because getNameToFieldId uses 0 for an unknown name.
        /// </summary>
        private const int SpVersionFieldId = 7287739;
        private const int CumulativeUpdatePackVersionFieldId = 13457219;

        private SPVersion spVersionField;
        /// <summary>
        /// Only the spVersion setter and outside code write this flag. Nothing in this class clears
        /// it.
        /// </summary>
        public bool spVersionFieldSpecified;
        private UpdatePack cumulativeUpdatePackVersionField;
        public bool cumulativeUpdatePackVersionFieldSpecified;

        public FullVersion() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion spVersion {
            get {
                return this.spVersionField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null first, so
            // it reports such a field as unset.
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }

        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            // Writes are discarded, so this property can only report the flag, never change it.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePack cumulativeUpdatePackVersion {
            get {
                return this.cumulativeUpdatePackVersionField;
            }
            set {
                this.cumulativeUpdatePackVersionField = value;
                this.cumulativeUpdatePackVersionFieldSpecified = true;
            }
        }

        public bool iscumulativeUpdatePackVersionSet {
            get {
                return this.cumulativeUpdatePackVersionFieldSpecified;
            }
            // Writes are discarded here as well; the flag changes only through the setter or the
            // public field.
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FullVersion", "UpdatePatchesDataContract", 388303657);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For a null field,
        /// fieldValue receives a new empty instance and the result is false. For an unknown id,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case SpVersionFieldId:
                    if ((object)this.spVersion == null) {
                        fieldValue = new SPVersion();
                        return false;
                    }
                    fieldValue = this.spVersion;
                    return this.spVersionFieldSpecified;
                case CumulativeUpdatePackVersionFieldId:
                    if ((object)this.cumulativeUpdatePackVersion == null) {
                        fieldValue = new UpdatePack();
                        return false;
                    }
                    fieldValue = this.cumulativeUpdatePackVersion;
                    return this.cumulativeUpdatePackVersionFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts throw InvalidCastException for an object of the wrong type. A null value
        /// passes the cast and marks the field as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case SpVersionFieldId:
                    this.spVersion = (SPVersion)fieldValue;
                    break;
                case CumulativeUpdatePackVersionFieldId:
                    this.cumulativeUpdatePackVersion = (UpdatePack)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, whether known or not.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which no switch matches,
        /// so setFieldValue(0, x) does nothing and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spVersion":
                    return SpVersionFieldId;
                case "cumulativeUpdatePackVersion":
                    return CumulativeUpdatePackVersionFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as Class-typed, using the same names and ids as
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case SpVersionFieldId:
                    return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.Class, (uint)SpVersionFieldId, false, false);
                case CumulativeUpdatePackVersionFieldId:
                    return new XmlManagedMsg.Fdef("cumulativeUpdatePackVersion", XmlManagedMsg.PrimitiveType.Class, (uint)CumulativeUpdatePackVersionFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on every call, in the order spVersion then
        /// cumulativeUpdatePackVersion, and its entries match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.Class, (uint)SpVersionFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cumulativeUpdatePackVersion", XmlManagedMsg.PrimitiveType.Class, (uint)CumulativeUpdatePackVersionFieldId, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // An id outside the two known fields gets no attributes. Both known fields share one
            // attribute set, which mirrors the unqualified XmlElement form declared on the
            // properties.
            if (fieldId != SpVersionFieldId && fieldId != CumulativeUpdatePackVersionFieldId) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh instances mirror the class declaration. The root name and empty namespace match
        /// the XmlRoot attribute, and the DataContract request is answered with IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FullVersion") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
