/*
 * Wraps a list of throttle schedule entries and a shareBandwidth switch as a message. The list is
 * written as repeated XML elements and the switch as an XML attribute. As in the sibling messages,
 * setters raise public Specified flags and the id-based overrides return them. The list field gets
 * special handling in three places. getFieldValue replaces a null list with an empty one.
 * getElementInstance creates a blank ThrottleScheduleOption for the list id, and it is the only
 * place in this namespace's three messages that returns an instance. getFieldDef marks the list as
 * COMPLEX with its fourth argument set to true.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOptionList", Namespace="", IsNullable=false)]
    [DataContract]

    public class ThrottleScheduleOptionList : CSMessageBase {

        /// <summary>
        /// Null until assigned, since no initializer creates a list.
        /// </summary>
        private System.Collections.Generic.List<ThrottleScheduleOption> throttleField;

        public bool throttleFieldSpecified;

        /// <summary>
        /// Starts true while its flag starts false. A new object reports shareBandwidth as true,
        /// but getFieldValue returns false for it.
        /// </summary>
        private bool shareBandwidthField = true;

        public bool shareBandwidthFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("throttle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ThrottleScheduleOption")]
        public System.Collections.Generic.List<ThrottleScheduleOption> throttle {
            get {
                return this.throttleField;
            }
            // Keeps a reference to the caller's list rather than a copy, so later changes to that
            // list show through this property. Assigning null still raises the flag.
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }
        
        public bool isthrottleSet {
            get {
                return this.throttleFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shareBandwidth {
            get {
                return this.shareBandwidthField;
            }
            set {
                this.shareBandwidthField = value;
                this.shareBandwidthFieldSpecified = true;
            }
        }

        public bool isshareBandwidthSet {
            get {
                return this.shareBandwidthFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThrottleScheduleOptionList", "AppDataContract", 515306900);
        }
    
        /// <summary>
        /// Uses the same two-stage lookup as the other messages. For example, 7047978 % 10 = 8
        /// selects the throttle case. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 4455314)) {
                    fieldValue = this.shareBandwidth;
                    return this.shareBandwidthFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 7047978)) {
                    // A null list produces a new empty list and a false return, even if
                    // throttleFieldSpecified is true. For example, after throttle = null, the flag
                    // is true but this call still reports the field as absent.
                    if ((this.throttle == null)) {
                        fieldValue = new System.Collections.Generic.List<ThrottleScheduleOption>();
                        return false;
                    } else {
                        fieldValue = this.throttle;
                        return this.throttleFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

    
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 4455314)) {
                    this.shareBandwidth = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 7047978)) {
                    // Accepts a List<ThrottleScheduleOption> or null. Any other object makes the
                    // cast throw before the setter runs, leaving the field and flag unchanged.
                    this.throttle = ((System.Collections.Generic.List<ThrottleScheduleOption>)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// Returns a new ThrottleScheduleOption for the list id and null for every other id. The
        /// new entry has all its Specified flags false and its three bool fields true.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 7047978)) {
                    return new ThrottleScheduleOption();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unmatched or null name returns 0, which matches
        /// neither field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "throttle": return 7047978;
                case "shareBandwidth": return 4455314;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 4455314)) {
                    return new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.BOOL, 4455314, false, false);
                }
                break;
            case 8:
                if ((fieldId == 7047978)) {
                    // The throttle definition is COMPLEX and is the only one here whose fourth
                    // argument is true.
                    return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.COMPLEX, 7047978, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists shareBandwidth before throttle, which differs from the declaration order. A new
        /// list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.BOOL, 4455314, false, false),
                new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.COMPLEX, 7047978, true, false)};
        }
    
        /// <summary>
        /// shareBandwidth supports xmlAttribute and dataMember. throttle supports xmlElement,
        /// collectionItem and dataMember, so asking for xmlAttribute on throttle returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 4455314)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 7047978)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("throttle") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.collectionItem: return new ListAttribute("AppMsg.ThrottleScheduleOption");
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the class's XmlRoot settings: the root name and an empty namespace with
        /// IsNullable false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOptionList") {
                    Namespace = "",
                    IsNullable = false,
                };
                case XmlManagedMsg.AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
