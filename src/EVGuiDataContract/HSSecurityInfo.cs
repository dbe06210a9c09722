/*
 * Carries a set of security status values as a serializable message: integer status fields, string
 * fields named after them, and a date held as a string. Every value has a public flag that its
 * property setter raises, and the is...Set properties read those flags back. The CSMessageBase
 * overrides let generic code reach the nine values by number: getNameToFieldId maps a name to an
 * id, getFieldValue and setFieldValue use that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe it. Each id-based method branches on the id modulo 10 before
 * comparing the full id, so every table must give the same id for each field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {

    /// <summary>
    /// The XmlRoot element name EVGui_HSSecurityInfo, the empty namespace and IsNullable false are
    /// rebuilt by hand in getClassAttribute, so both places must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_HSSecurityInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HSSecurityInfo : CSMessageBase {
        /// <summary>
        /// The fields are declared in a different order from the properties and from getAllFields.
        /// The id-based methods do not depend on that order, because they name every field by an
        /// explicit number.
        /// </summary>
        String HSFirewallStatusStringField;
        public Boolean HSFirewallStatusStringFieldSpecified;
        Int32 rootLoginStatusField;
        public Boolean rootLoginStatusFieldSpecified;
        String rootLoginStatusStringField;
        public Boolean rootLoginStatusStringFieldSpecified;
        String RWPStatusStringField;
        public Boolean RWPStatusStringFieldSpecified;
        /// <summary>
        /// The expiry date is held as a plain string, not a DateTime. getFieldDef types it
        /// PrimitiveType.String, while every other string field here is PrimitiveType.WString, and
        /// nothing in this class parses or checks its format.
        /// </summary>
        String HSBkpAdminPasswdExpiryDateField;
        public Boolean HSBkpAdminPasswdExpiryDateFieldSpecified;
        String HSBkpAdminPasswdExpiryStatusStringField;
        public Boolean HSBkpAdminPasswdExpiryStatusStringFieldSpecified;
        /// <summary>
        /// The three Int32 status fields start at 0 with their flags false. A 0 read through
        /// getFieldValue is a real value only when the call returns true.
        /// </summary>
        Int32 HSFirewallStatusField;
        public Boolean HSFirewallStatusFieldSpecified;
        Int32 RWPStatusField;
        public Boolean RWPStatusFieldSpecified;
        Int32 HSBkpAdminPasswdExpiryStatusField;
        public Boolean HSBkpAdminPasswdExpiryStatusFieldSpecified;

        /// <summary>
        /// Setting null counts as set: the flag turns true whatever the value, and getFieldValue
        /// then returns true with a null fieldValue.
        /// </summary>
        [XmlAttribute, DataMember]
        public string HSFirewallStatusString {
            get { return HSFirewallStatusStringField; }
            set { HSFirewallStatusStringField = value; HSFirewallStatusStringFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter throws away anything assigned, values from deserializers included. It
        /// only gives the property the setter that XmlSerializer requires before it will handle a
        /// public property. Without DataMember, DataContractSerializer skips it.
        /// </summary>
        public Boolean isHSFirewallStatusStringSet {
            get { return HSFirewallStatusStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// rootLoginStatus and rootLoginStatusString are separate fields with separate flags.
        /// Setting one never sets or changes the other, so either can be set while the other is
        /// not.
        /// </summary>
        [XmlAttribute, DataMember]
        public int rootLoginStatus {
            get { return rootLoginStatusField; }
            set { rootLoginStatusField = value; rootLoginStatusFieldSpecified = true; }
        }

        public Boolean isrootLoginStatusSet {
            get { return rootLoginStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public string rootLoginStatusString {
            get { return rootLoginStatusStringField; }
            set { rootLoginStatusStringField = value; rootLoginStatusStringFieldSpecified = true; }
        }

        public Boolean isrootLoginStatusStringSet {
            get { return rootLoginStatusStringFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public string RWPStatusString {
            get { return RWPStatusStringField; }
            set { RWPStatusStringField = value; RWPStatusStringFieldSpecified = true; }
        }

        public Boolean isRWPStatusStringSet {
            get { return RWPStatusStringFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public string HSBkpAdminPasswdExpiryDate {
            get { return HSBkpAdminPasswdExpiryDateField; }
            set { HSBkpAdminPasswdExpiryDateField = value; HSBkpAdminPasswdExpiryDateFieldSpecified = true; }
        }

        public Boolean isHSBkpAdminPasswdExpiryDateSet {
            get { return HSBkpAdminPasswdExpiryDateFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public string HSBkpAdminPasswdExpiryStatusString {
            get { return HSBkpAdminPasswdExpiryStatusStringField; }
            set { HSBkpAdminPasswdExpiryStatusStringField = value; HSBkpAdminPasswdExpiryStatusStringFieldSpecified = true; }
        }

        public Boolean isHSBkpAdminPasswdExpiryStatusStringSet {
            get { return HSBkpAdminPasswdExpiryStatusStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// HSFirewallStatus falls in case 9 (4660989 % 10) while HSFirewallStatusString falls in
        /// case 8 (12286318 % 10). Paired names do not share a case, so each id has to be placed by
        /// its own last digit.
        /// </summary>
        [XmlAttribute, DataMember]
        public int HSFirewallStatus {
            get { return HSFirewallStatusField; }
            set { HSFirewallStatusField = value; HSFirewallStatusFieldSpecified = true; }
        }

        public Boolean isHSFirewallStatusSet {
            get { return HSFirewallStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public int RWPStatus {
            get { return RWPStatusField; }
            set { RWPStatusField = value; RWPStatusFieldSpecified = true; }
        }

        public Boolean isRWPStatusSet {
            get { return RWPStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public int HSBkpAdminPasswdExpiryStatus {
            get { return HSBkpAdminPasswdExpiryStatusField; }
            set { HSBkpAdminPasswdExpiryStatusField = value; HSBkpAdminPasswdExpiryStatusFieldSpecified = true; }
        }

        public Boolean isHSBkpAdminPasswdExpiryStatusSet {
            get { return HSBkpAdminPasswdExpiryStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor naming this class and its namespace together with 231658681; no
        /// other member here reads that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HSSecurityInfo", "EVGuiDataContract", 231658681);
        }

        // New generic getFieldValue based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 6976150 % 10 = 0 selects case 0. There the RWPStatusString test fails and
            // the HSBkpAdminPasswdExpiryStatus test matches, so the boxed int comes back along
            // with its flag. The 0 that getNameToFieldId returns for unknown names also lands in
            // case 0, but it matches neither id and gives false.
            switch (fieldId%10) {
                case 0: // XmlAttribute
                    if (fieldId==3786990) { // RWPStatusString
                        // fieldValue is replaced whatever the flag says, so an unset string comes
                        // back as null together with false.
                        fieldValue = this.RWPStatusString;
                        return this.RWPStatusStringFieldSpecified;
                    }
                    if (fieldId==6976150) { // HSBkpAdminPasswdExpiryStatus
                        fieldValue = this.HSBkpAdminPasswdExpiryStatus;
                        return this.HSBkpAdminPasswdExpiryStatusFieldSpecified;
                    }
                    return false;
                case 1: // XmlAttribute
                    if (fieldId==7206471) { // HSBkpAdminPasswdExpiryStatusString
                        fieldValue = this.HSBkpAdminPasswdExpiryStatusString;
                        return this.HSBkpAdminPasswdExpiryStatusStringFieldSpecified;
                    }
                    return false;
                case 4: // XmlAttribute
                    if (fieldId==1944554) { // rootLoginStatusString
                        fieldValue = this.rootLoginStatusString;
                        return this.rootLoginStatusStringFieldSpecified;
                    }
                    // Case 4 holds two string fields, 1944554 and 1829714, and only the full
                    // comparison tells them apart.
                    if (fieldId==1829714) { // HSBkpAdminPasswdExpiryDate
                        fieldValue = this.HSBkpAdminPasswdExpiryDate;
                        return this.HSBkpAdminPasswdExpiryDateFieldSpecified;
                    }
                    return false;
                case 5: // XmlAttribute
                    if (fieldId==9899645) { // RWPStatus
                        fieldValue = this.RWPStatus;
                        return this.RWPStatusFieldSpecified;
                    }
                    return false;
                case 7: // XmlAttribute
                    // Example: 15720057 % 10 = 7, and case 7 holds only rootLoginStatus, so this
                    // single comparison decides the result.
                    if (fieldId==15720057) { // rootLoginStatus
                        fieldValue = this.rootLoginStatus;
                        return this.rootLoginStatusFieldSpecified;
                    }
                    return false;
                case 8: // XmlAttribute
                    if (fieldId==12286318) { // HSFirewallStatusString
                        fieldValue = this.HSFirewallStatusString;
                        return this.HSFirewallStatusStringFieldSpecified;
                    }
                    return false;
                case 9: // XmlAttribute
                    if (fieldId==4660989) { // HSFirewallStatus
                        fieldValue = this.HSFirewallStatus;
                        return this.HSFirewallStatusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // New generic setFieldValue based on fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default arm. An id whose last digit is 2, 3 or 6, any negative id, or an
            // unknown id under a used digit leaves the object untouched, with no error.
            switch (fieldId%10) {
                case 0: // XmlAttribute
                    if (fieldId==3786990) { // RWPStatusString
                        // A string cast lets null through, which stores null and marks the field
                        // set; any non-string value throws InvalidCastException.
                        this.RWPStatusString = (string)fieldValue;
                    }
                    else if (fieldId==6976150) { // HSBkpAdminPasswdExpiryStatus
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException, and in both cases
                        // the field and its flag stay as they were.
                        this.HSBkpAdminPasswdExpiryStatus = (int)fieldValue;
                    }
                    break;
                case 1: // XmlAttribute
                    if (fieldId==7206471) { // HSBkpAdminPasswdExpiryStatusString
                        this.HSBkpAdminPasswdExpiryStatusString = (string)fieldValue;
                    }
                    break;
                case 4: // XmlAttribute
                    if (fieldId==1944554) { // rootLoginStatusString
                        this.rootLoginStatusString = (string)fieldValue;
                    }
                    else if (fieldId==1829714) { // HSBkpAdminPasswdExpiryDate
                        // The date is stored exactly as given; no parsing or format check happens
                        // on this path.
                        this.HSBkpAdminPasswdExpiryDate = (string)fieldValue;
                    }
                    break;
                case 5: // XmlAttribute
                    if (fieldId==9899645) { // RWPStatus
                        this.RWPStatus = (int)fieldValue;
                    }
                    break;
                case 7: // XmlAttribute
                    if (fieldId==15720057) { // rootLoginStatus
                        this.rootLoginStatus = (int)fieldValue;
                    }
                    break;
                case 8: // XmlAttribute
                    if (fieldId==12286318) { // HSFirewallStatusString
                        this.HSFirewallStatusString = (string)fieldValue;
                    }
                    break;
                case 9: // XmlAttribute
                    if (fieldId==4660989) { // HSFirewallStatus
                        this.HSFirewallStatus = (int)fieldValue;
                    }
                    break;
            }
        }

        // new function getElementInstance
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id, because the switch has nothing but a default arm.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive, so "rwpstatus" returns 0 like any unknown name. The
        /// names must match the property names exactly, since getFieldDef and getAllFields report
        /// the same spellings.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "HSFirewallStatusString":
                    return 12286318;
                case "rootLoginStatus":
                    return 15720057;
                case "rootLoginStatusString":
                    return 1944554;
                case "RWPStatusString":
                    return 3786990;
                case "HSBkpAdminPasswdExpiryDate":
                    return 1829714;
                case "HSBkpAdminPasswdExpiryStatusString":
                    return 7206471;
                case "HSFirewallStatus":
                    return 4660989;
                case "RWPStatus":
                    return 9899645;
                case "HSBkpAdminPasswdExpiryStatus":
                    return 6976150;
                default:
                    return 0;
            }
        }

        // fieldDefs
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, primitive type and id, and returns
            // null for an unknown id. The name and type given for an id must be the same as those
            // in getAllFields.
            switch(fieldId%10) {
                case 0: {
                    if(fieldId==3786990) { // RWPStatusString
                        return new XmlManagedMsg.Fdef("RWPStatusString", XmlManagedMsg.PrimitiveType.WString, 3786990, false, false);
                    }
                    if(fieldId==6976150) { // HSBkpAdminPasswdExpiryStatus
                        return new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatus", XmlManagedMsg.PrimitiveType.Int32, 6976150, false, false);
                    }
                    return null;
                }
                case 1: {
                    if(fieldId==7206471) { // HSBkpAdminPasswdExpiryStatusString
                        return new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatusString", XmlManagedMsg.PrimitiveType.WString, 7206471, false, false);
                    }
                    return null;
                }
                case 4: {
                    if(fieldId==1944554) { // rootLoginStatusString
                        return new XmlManagedMsg.Fdef("rootLoginStatusString", XmlManagedMsg.PrimitiveType.WString, 1944554, false, false);
                    }
                    if(fieldId==1829714) { // HSBkpAdminPasswdExpiryDate
                        return new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryDate", XmlManagedMsg.PrimitiveType.String, 1829714, false, false);
                    }
                    return null;
                }
                case 5: {
                    if(fieldId==9899645) { // RWPStatus
                        return new XmlManagedMsg.Fdef("RWPStatus", XmlManagedMsg.PrimitiveType.Int32, 9899645, false, false);
                    }
                    return null;
                }
                case 7: {
                    if(fieldId==15720057) { // rootLoginStatus
                        return new XmlManagedMsg.Fdef("rootLoginStatus", XmlManagedMsg.PrimitiveType.Int32, 15720057, false, false);
                    }
                    return null;
                }
                case 8: {
                    if(fieldId==12286318) { // HSFirewallStatusString
                        return new XmlManagedMsg.Fdef("HSFirewallStatusString", XmlManagedMsg.PrimitiveType.WString, 12286318, false, false);
                    }
                    return null;
                }
                case 9: {
                    if(fieldId==4660989) { // HSFirewallStatus
                        return new XmlManagedMsg.Fdef("HSFirewallStatus", XmlManagedMsg.PrimitiveType.Int32, 4660989, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gives the nine fields in the same order as getNameToFieldId, and each entry repeats the
        /// name, type and id used in getFieldDef. A new field must also be added to getFieldValue,
        /// setFieldValue, getFieldAttribute and getNameToFieldId, under the case equal to its id
        /// modulo 10.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("HSFirewallStatusString", XmlManagedMsg.PrimitiveType.WString, 12286318, false, false),
                new XmlManagedMsg.Fdef("rootLoginStatus", XmlManagedMsg.PrimitiveType.Int32, 15720057, false, false),
                new XmlManagedMsg.Fdef("rootLoginStatusString", XmlManagedMsg.PrimitiveType.WString, 1944554, false, false),
                new XmlManagedMsg.Fdef("RWPStatusString", XmlManagedMsg.PrimitiveType.WString, 3786990, false, false),
                new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryDate", XmlManagedMsg.PrimitiveType.String, 1829714, false, false),
                new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatusString", XmlManagedMsg.PrimitiveType.WString, 7206471, false, false),
                new XmlManagedMsg.Fdef("HSFirewallStatus", XmlManagedMsg.PrimitiveType.Int32, 4660989, false, false),
                new XmlManagedMsg.Fdef("RWPStatus", XmlManagedMsg.PrimitiveType.Int32, 9899645, false, false),
                new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatus", XmlManagedMsg.PrimitiveType.Int32, 6976150, false, false)
            };
        }

        /// <summary>
        /// All nine fields give the same answers: XmlAttribute yields a new XmlAttributeAttribute
        /// and DataMember a new IMWSDataMember, matching the attributes on the properties. Other
        /// attribute kinds and unknown ids both give null, so the result alone cannot tell a caller
        /// whether the field is unknown or simply lacks that attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId==3786990) { // RWPStatusString
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==6976150) { // HSBkpAdminPasswdExpiryStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 1: {
                    if (fieldId==7206471) { // HSBkpAdminPasswdExpiryStatusString
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 4: {
                    if (fieldId==1944554) { // rootLoginStatusString
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==1829714) { // HSBkpAdminPasswdExpiryDate
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 5: {
                    if (fieldId==9899645) { // RWPStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 7: {
                    if (fieldId==15720057) { // rootLoginStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId==12286318) { // HSFirewallStatusString
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    if (fieldId==4660989) { // HSFirewallStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new objects that mirror the class
        /// declaration; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSSecurityInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
