/*
 * Holds one optional SCGRuleGroup under the XML root element App_PreviewSCGReq. It uses a backing
 * field, a setter that raises scgRuleFieldSpecified, and a read-only view of that flag. The
 * override methods expose that single field by the integer id 0x002ee3b3 for name lookup, value
 * get and set, definition and attribute queries.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract {
    /// <remarks/>
    [Serializable]
    [XmlRoot(ElementName = "App_PreviewSCGReq", Namespace="", IsNullable=false)]
    [DataContract]    
    public class PreviewSCGReq : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned. While null, getFieldValue reports it as unset whatever the flag
        /// says.
        /// </summary>
        private AppDataContract.SCGRuleGroup scgRuleField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            set {
                this.scgRuleField = value;
                // Any assignment, null included, raises the flag.
                this.scgRuleFieldSpecified = true;
            }
        }
        public bool scgRuleFieldSpecified;
        public bool isscgRuleSet {
            get {
                return this.scgRuleFieldSpecified;
            }
            // Writes are discarded; the flag changes only through scgRuleFieldSpecified or the
            // scgRule setter.
            set {
            }
        }
        
        ///<summary>Cdef and field def for reflection</summary>
        public override Cdef getClassDef() {
            // A new descriptor with a fixed class id is built on every call.
            return new Cdef("PreviewSCGReq","AppDataContract",(uint)0x1e8406cfu);
        }
        
        /// <summary>Get field value for reflection</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // scgRule
                case 0x002ee3b3:
                    // When scgRule is null, the caller receives a new empty SCGRuleGroup and
                    // false, and the field itself stays null.
                    if (scgRule == null) {
                        fieldValue = new AppDataContract.SCGRuleGroup();
                        return false;
                    }
                    fieldValue = scgRule;
                    return scgRuleFieldSpecified;
                // Any other id leaves fieldValue untouched and returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>Set field value for reflection</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 0x002ee3b3:
                    // Input that is not an SCGRuleGroup throws InvalidCastException. Null is
                    // stored and still marks the field specified. Other ids are ignored.
                    scgRule = (AppDataContract.SCGRuleGroup)fieldValue;
                    break;
            }
        }
        
        /// <summary>Get an instance of element for list/dictionary manipulation</summary>
        public override Object getElementInstance(int fieldId) {
            // There are no list fields, so no id has an element type to create.
            return null;
        }
        
        /// <summary>map a name to a fieldId (inverse of fid.m_name)</summary>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name scgRule maps to an id; anything else returns 0.
            switch (fieldName) {
                case "scgRule":
                    return 0x002ee3b3;
                default:
                    return 0;
            }
        }
        
        /// <summary>get field type</summary>    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 0x002ee3b3:
                    // The list flag is false because scgRule is a single object.
                    return new Fdef("scgRule", PrimitiveType.Class, 0x002ee3b3u, false, false);
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("scgRule", PrimitiveType.Class, 0x002ee3b3u, false, false)
            };
        }
        
        /// <summary>Get field attribute (usually used for serialization)</summary>
        public override Attribute getFieldAttribute(
                int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                // Only XmlElementFlag and IMWSDataMember are answered for scgRule. Every other
                // kind, and every other id, returns null.
                case 0x002ee3b3:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementFlag:
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>Get class attribute (usually used for serialization)</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class's own Serializable, XmlRoot and DataContract attributes, including
            // the App_PreviewSCGReq root name.
            switch (attributeName) {
                case AttributeEnum.SerializableClassFlag:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootFlag:
                    return new XmlRootAttribute("App_PreviewSCGReq"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
