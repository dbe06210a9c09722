/*
 * Wraps a list of V4BlackoutWindowSummary entries as the body of a blackout-window list response.
 * Its one field, blackoutWindows, is handled by the same backing field, Specified flag and
 * field-id dispatch used by the other message types. getElementInstance supplies a blank
 * V4BlackoutWindowSummary for the list's element type. getFieldValue hands back the stored list,
 * or a new empty list with false when none is stored.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V4BlackoutWindowsListResponse : CSMessageBase {
        private System.Collections.Generic.List<V4BlackoutWindowSummary> blackoutWindowsField;

        public bool blackoutWindowsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("blackoutWindows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.V4BlackoutWindowSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<V4BlackoutWindowSummary> blackoutWindows {
            get {
                return this.blackoutWindowsField;
            }
            set {
                // Replacing the list raises the flag even when value is null, while adding items
                // to the existing list leaves the flag untouched.
                this.blackoutWindowsField = value;
                blackoutWindowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; write blackoutWindowsFieldSpecified to change presence.
        /// </summary>
        public bool isblackoutWindowsSet {
            get {
                return this.blackoutWindowsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("V4BlackoutWindowsListResponse", "PrireVio", 2024153141);
        }

        /// <summary>
        /// 5125268 % 10 = 8 reaches the only branch. When blackoutWindows is null the caller
        /// receives a new empty list and false, so it can iterate without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5125268:
                            if ((blackoutWindows == null)) {
                                fieldValue = new System.Collections.Generic.List<V4BlackoutWindowSummary>();
                                return false;
                            }
                            fieldValue = blackoutWindows;
                            return blackoutWindowsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the given list reference through the setter, raising
        /// blackoutWindowsFieldSpecified. A value of the wrong type throws at the cast, and other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5125268:
                            blackoutWindows = ((System.Collections.Generic.List<V4BlackoutWindowSummary>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new V4BlackoutWindowSummary on each call for the list id, so every element
        /// gets its own object; all other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5125268:
                            return new V4BlackoutWindowSummary();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only blackoutWindows is known; any other name gives 0, which matches no branch anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "blackoutWindows":
                    return 5125268;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5125268:
                            // The first flag marks the field as a list, and its kind is COMPOSITE,
                            // as with allDays in BlackoutWindowSummary.
                            return new Fdef("blackoutWindows", PrimitiveType.COMPOSITE, 5125268, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new Fdef("blackoutWindows", PrimitiveType.COMPOSITE, 5125268, true, false)};
        }

        /// <summary>
        /// For blackoutWindows this answers XmlElementAttribute, ListAttribute and IMWSDataMember;
        /// any other field or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5125268:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows") {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type name given here uses the CVModelsMsg namespace,
                                    // while the property attribute names PrireVio.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.V4BlackoutWindowSummary");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes matching the class declaration's root name and settings, and null
        /// for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
