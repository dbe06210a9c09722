/*
 * Holds one record made of an SLA day count, three long timestamps, an integer id and five
 * strings, and exposes it both as XML/data-contract attribute properties and through the field-id
 * methods it overrides from CSMessageBase. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. getNameToFieldId turns a property name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last
 * decimal digit, then compare the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, with getClassAttribute rebuilding the class-level annotations on
 * request.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportDataContract {
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false given here are built again by
    /// getClassAttribute for AE_XmlRoot, so a change to one should be made in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ClientCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_ClientCategory : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flag starts false and
        /// only a property setter, or direct code that writes the public flag, turns it on.
        /// </summary>
        private int slaDaysField;
        
        /// <summary>
        /// These flags are public fields, so code can set or clear them without touching the value.
        /// Clearing one makes getFieldValue report the field as unset even though the backing value
        /// is kept.
        /// </summary>
        public bool slaDaysFieldSpecified;
        
        private long lastSeenTimeField;
        
        public bool lastSeenTimeFieldSpecified;
        
        private long lastOfflineTimeField;
        
        public bool lastOfflineTimeFieldSpecified;
        
        private long lastProtectedTimeField;
        
        public bool lastProtectedTimeFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string clientTypeField;
        
        public bool clientTypeFieldSpecified;
        
        private string clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private string clientField;
        
        public bool clientFieldSpecified;
        
        private string isOnlineField;
        
        public bool isOnlineFieldSpecified;
        
        private string categoryField;
        
        public bool categoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            // Any assignment marks the field as set, including 0. No path through this property
            // ever sets the flag back to false.
            set {
                this.slaDaysField = value;
                // The flag is what getFieldValue returns. Without this line, a value set through
                // the property or through setFieldValue would still be reported as not specified.
                this.slaDaysFieldSpecified = true;
            }
        }
        
        public bool isslaDaysSet {
            // Reports whether slaDays has been assigned since construction. This lets a real 0 be
            // told apart from the int default.
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSeenTime {
            // The three long timestamps follow the same pattern as slaDays. Their units are not
            // interpreted anywhere in this class.
            get {
                return this.lastSeenTimeField;
            }
            // An assignment made by setFieldValue lands here, so it raises
            // lastSeenTimeFieldSpecified the same way a direct property write does.
            set {
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;
            }
        }
        
        public bool islastSeenTimeSet {
            get {
                return this.lastSeenTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }
        
        public bool islastOfflineTimeSet {
            get {
                return this.lastOfflineTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastProtectedTime {
            get {
                return this.lastProtectedTimeField;
            }
            set {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }
        
        public bool islastProtectedTimeSet {
            get {
                return this.lastProtectedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            // The id is an int with default 0, so isclientIdSet is the only way to see whether 0
            // was actually stored.
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientType {
            get {
                return this.clientTypeField;
            }
            // Assigning null still marks clientType as specified, so a set-but-null string is
            // different from one that was never set.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isOnline {
            // Holds text, not a bool. It is stored, returned and described as PT_s like the other
            // strings.
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        
        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Return a class definition
        /// </summary>
        public override Cdef getClassDef() {
            // The type name and namespace given here match this class's own name and namespace.
            // The third argument is passed through unchanged.
            return new Cdef("SLA_ClientCategory", "WebReportDataContract", 1929896480);
        }

        /// <summary>
        /// Based on the field Id, return the correct field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by fieldId % 10 and then matched exactly. For example,
            // 15117477 % 10 is 7, so it reaches case 7, where it is compared against the three ids
            // that end in 7. An id that shares a last digit but matches none of them returns
            // false.
            switch (fieldId % 10) {
            // When the exact id matches, fieldValue is overwritten even if the field was never
            // set, so an unset long comes back as boxed 0 along with a false result. When no id
            // matches, fieldValue is left as the caller passed it.
            case 0:
                if (fieldId == 15263450) {
                    fieldValue = lastOfflineTime;
                    // The result is the Specified flag, not a success indicator for the lookup. A
                    // known id whose field was never assigned returns false, the same as an
                    // unknown id.
                    return this.lastOfflineTimeFieldSpecified;

                }
                return false;
            case 2:
                if (fieldId == 16769182) {
                    fieldValue = lastSeenTime;
                    return this.lastSeenTimeFieldSpecified;

                }
                return false;
            case 3:
                if (fieldId == 3100063) {
                    fieldValue = slaDays;
                    return this.slaDaysFieldSpecified;

                }
                return false;
            case 4:
                if (fieldId == 179454) {
                    fieldValue = category;
                    return this.categoryFieldSpecified;

                }
                return false;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;

                }
                return false;
            // Three fields share the final digit 7 (lastProtectedTime, clientType, isOnline), so
            // this case chains three comparisons. Cases 1 and 5 have no fields and fall to
            // default.
            case 7:
                if (fieldId == 15117477) {
                    fieldValue = lastProtectedTime;
                    return this.lastProtectedTimeFieldSpecified;

                } else if (fieldId == 11934117) {
                    fieldValue = clientType;
                    return this.clientTypeFieldSpecified;

                } else if (fieldId == 14133277) {
                    fieldValue = isOnline;
                    return this.isOnlineFieldSpecified;

                }
                return false;
            case 8:
                if (fieldId == 5421428) {
                    fieldValue = clientGroup;
                    return this.clientGroupFieldSpecified;

                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                    fieldValue = client;
                    return this.clientFieldSpecified;

                }
                return false;
            // Negative ids give a negative remainder in C#, such as -3 % 10 being -3, so they
            // reach this default and return false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the field value based on the field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. It writes through the public
            // properties, so each successful set also raises the field's Specified flag.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15263450) {
                    // The cast unboxes, so the boxed type must match exactly. A boxed int passed
                    // for a long field throws InvalidCastException, and null passed for a
                    // value-type field throws NullReferenceException.
                    this.lastOfflineTime = (long)fieldValue;
                    return;

                }
                // An unknown id breaks out and the method returns without changing anything and
                // without signalling failure.
                break;
            case 2:
                if (fieldId == 16769182) {
                    this.lastSeenTime = (long)fieldValue;
                    return;

                }
                break;
            case 3:
                if (fieldId == 3100063) {
                    this.slaDays = (int)fieldValue;
                    return;

                }
                break;
            case 4:
                if (fieldId == 179454) {
                    // String casts accept null, which stores null and still marks category as
                    // specified.
                    this.category = (string)fieldValue;
                    return;

                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                    return;

                }
                break;
            case 7:
                if (fieldId == 15117477) {
                    this.lastProtectedTime = (long)fieldValue;
                    return;

                } else if (fieldId == 11934117) {
                    this.clientType = (string)fieldValue;
                    return;

                } else if (fieldId == 14133277) {
                    this.isOnline = (string)fieldValue;
                    return;

                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    this.clientGroup = (string)fieldValue;
                    return;

                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    this.client = (string)fieldValue;
                    return;

                }
                break;
            }
        }

        /// <summary>
        /// Returns an initialized instance or null if fieldId is for a primitive value type
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Every field here is a long, int or string, as the Fdefs below show, so no id needs
            // an element instance. The empty switch falls through and the method returns null for
            // any id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Convert a field name to a field id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Each name returns the same id that the other
            // methods test for.
            switch (fieldName) {
            case "slaDays":
                return 3100063;
            case "lastSeenTime":
                return 16769182;
            case "lastOfflineTime":
                return 15263450;
            case "lastProtectedTime":
                return 15117477;
            case "clientId":
                return 2438726;
            case "clientType":
                return 11934117;
            case "clientGroup":
                return 5421428;
            case "client":
                return 1242059;
            case "isOnline":
                return 14133277;
            case "category":
                return 179454;
                // Unknown names and a null name both land here and return 0. Passed on, 0 % 10 is
                // 0 and does not equal 15263450, so getFieldValue returns false, getFieldDef
                // returns null and setFieldValue does nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get a field's information
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, carrying the field's name, its primitive type (PT_ll
            // for long, PT_i for int, PT_s for string) and its id, with both trailing flags false
            // for every field. Unknown ids return null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15263450) {
                    return new Fdef("lastOfflineTime", PrimitiveType.PT_ll, 15263450, false, false);
                }
                return null;
            case 2:
                if (fieldId == 16769182) {
                    return new Fdef("lastSeenTime", PrimitiveType.PT_ll, 16769182, false, false);
                }
                return null;
            case 3:
                if (fieldId == 3100063) {
                    return new Fdef("slaDays", PrimitiveType.PT_i, 3100063, false, false);

                }
                return null;
            case 4:
                if (fieldId == 179454) {
                    return new Fdef("category", PrimitiveType.PT_s, 179454, false, false);
                }
                return null;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.PT_i, 2438726, false, false);

                }
                return null;
            case 7:
                if (fieldId == 15117477) {
                    return new Fdef("lastProtectedTime", PrimitiveType.PT_ll, 15117477, false, false);
                } else if (fieldId == 11934117) {
                    return new Fdef("clientType", PrimitiveType.PT_s, 11934117, false, false);
                } else if (fieldId == 14133277) {
                    return new Fdef("isOnline", PrimitiveType.PT_s, 14133277, false, false);

                }
                return null;
            case 8:
                if (fieldId == 5421428) {
                    return new Fdef("clientGroup", PrimitiveType.PT_s, 5421428, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    return new Fdef("client", PrimitiveType.PT_s, 1242059, false, false);
                }
                return null;
                // Reached for ids whose last digit is 1 or 5, or is negative.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields of this class
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Returns a new list on each call, so callers may change it freely. The ten entries
            // follow the property declaration order, not id or last-digit order, and their
            // arguments must stay identical to those in getFieldDef.
            List<Fdef> tmpFields = new List<Fdef>();
            tmpFields.Add(new Fdef("slaDays", PrimitiveType.PT_i, 3100063, false, false));
            tmpFields.Add(new Fdef("lastSeenTime", PrimitiveType.PT_ll, 16769182, false, false));
            tmpFields.Add(new Fdef("lastOfflineTime", PrimitiveType.PT_ll, 15263450, false, false));
            tmpFields.Add(new Fdef("lastProtectedTime", PrimitiveType.PT_ll, 15117477, false, false));
            tmpFields.Add(new Fdef("clientId", PrimitiveType.PT_i, 2438726, false, false));
            tmpFields.Add(new Fdef("clientType", PrimitiveType.PT_s, 11934117, false, false));
            tmpFields.Add(new Fdef("clientGroup", PrimitiveType.PT_s, 5421428, false, false));
            tmpFields.Add(new Fdef("client", PrimitiveType.PT_s, 1242059, false, false));
            tmpFields.Add(new Fdef("isOnline", PrimitiveType.PT_s, 14133277, false, false));
            tmpFields.Add(new Fdef("category", PrimitiveType.PT_s, 179454, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Return a requested field's annotation
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            // For any known id, only AE_XmlAttribute and AE_IMWSDataMember produce an attribute,
            // and each call builds a new instance. Other attribute names return null from the
            // inner switch.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15263450) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Every field gets the same pair of answers, in line with the XmlAttribute
                        // and DataMember annotations on each property.
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                // An unknown id with a matching last digit breaks out here and falls through to
                // the final return null, as ids with unused digits do.
                break;
            case 2:
                if (fieldId == 16769182) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 3100063) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 179454) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 15117477) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 11934117) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 14133277) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Get the class annotation
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers for three attribute kinds only. Any other AttributeEnum value returns null.
            switch (attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                // Builds a new XmlRootAttribute with the same element name, empty namespace and
                // IsNullable=false as the annotation on the class.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ClientCategory") { Namespace = "", IsNullable = false };
            case AttributeEnum.AE_IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
