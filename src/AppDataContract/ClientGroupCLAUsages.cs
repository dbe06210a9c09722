/*
 * Holds a message with an int commCellId and a list of ClientGroupCLAUsageEntity records. Each
 * value is paired with a public "Specified" flag that its property setter turns on, so callers can
 * tell an assigned value from a default one. Besides the XML and DataContract attributes, the
 * class overrides CSMessageBase hooks that let generic code work on fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, getElementInstance creates list elements, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes at runtime. Each
 * id-keyed method switches on id % 10 first and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsages", Namespace="", IsNullable=false)]
 [DataContract]
public class ClientGroupCLAUsages : CSMessageBase {
        
        /// <summary>
        /// Backing list for usageData. It stays null until a value is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ClientGroupCLAUsageEntity> usageDataField;

        /// <summary>
        /// Set to true by the usageData setter, even when the assigned list is null. No code in
        /// this class sets it back to false.
        /// </summary>
        public bool usageDataFieldSpecified = false;

        private int commCellIdField;

        /// <summary>
        /// Set to true by the commCellId setter. Because commCellId is an int, this flag is the
        /// only way to tell an explicit 0 from the unset default.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ClientGroupCLAUsageEntity")]
 [DataMember]
public System.Collections.Generic.List<AppDataContract.ClientGroupCLAUsageEntity>usageData {
            get {
                return this.usageDataField;
            }
            set {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports usageDataFieldSpecified. Assigning to this property has no effect, so the flag
        /// can only change through the usageData setter or by writing the public field directly.
        /// </summary>
        public bool isusageDataSet {
            get {
                return this.usageDataFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors commCellIdFieldSpecified. Its setter ignores the assigned value in the same way.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                // do nothing;
            }
        }
        
        /// <summary>
        /// Returns the class name and namespace together with a fixed numeric identifier that is
        /// passed to Cdef unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientGroupCLAUsages", "AppDataContract", 511666998);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set.
        /// For example, 1107017 % 10 = 7 selects case 7, and the exact match then yields
        /// commCellId. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1107017) {
                        // The int is boxed into fieldValue even when it was never set. The return
                        // value is what tells the caller whether it is meaningful.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1911019) {
                        // When the list is null, the caller gets a new empty list instead of null,
                        // and false is returned even if the Specified flag is true.
                        if ((this.usageData == null)) {
                            fieldValue = new List<ClientGroupCLAUsageEntity>();
                            return false;
                        }
                        fieldValue = this.usageData;
                        return this.usageDataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every matched id also marks its field as
        /// specified. The casts are unboxing conversions: a boxed type other than int for
        /// commCellId throws InvalidCastException, and a null value throws NullReferenceException.
        /// Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 1911019) {
                        // A null argument casts cleanly. The list becomes null while
                        // usageDataFieldSpecified still becomes true.
                        this.usageData = ((System.Collections.Generic.List<ClientGroupCLAUsageEntity>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Supplies a new, empty ClientGroupCLAUsageEntity for the usageData id. Every other id,
        /// including commCellId, gets null because it is not a list of messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1911019) {
                        return new ClientGroupCLAUsageEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match on field names is case-sensitive. An unknown name maps to 0, and 0 % 10 = 0
        /// reaches the default branch of every id switch here, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usageData":
                    return 1911019;
                case "commCellId":
                    return 1107017;
                default:
                    return (int)0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the usageData list field and false for the
        /// scalar commCellId. Any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1107017) {
                        return new Fdef("commCellId", PrimitiveType.TypeInt32, 1107017, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1911019) {
                        return new Fdef("usageData", PrimitiveType.TypeMessage, 1911019, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, with commCellId first and usageData second. Changing
        /// it does not affect the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("commCellId", PrimitiveType.TypeInt32, 1107017, false, false));
            fields.Add(new Fdef("usageData", PrimitiveType.TypeMessage, 1911019, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance matching those declared on the property. commCellId
        /// answers only XmlAttribute and IMWSDataMember, usageData answers XmlElement,
        /// ListAttribute and IMWSDataMember, and every other pairing yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1911019) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("usageData") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ClientGroupCLAUsageEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the App_ClientGroupCLAUsages XML root
        /// with an empty namespace that is not nullable, and IMWSDataContract. Any other request
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ClientGroupCLAUsages") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
