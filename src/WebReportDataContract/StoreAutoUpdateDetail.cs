/*
 * Holds one store auto-update record as eight optional values, each kept in a private field paired
 * with a public flag that its property setter turns on. The flag lets a value that was never
 * assigned be told apart from one set to 0, false or null. The CSMessageBase overrides let generic
 * message code reach every value by a numeric id: getNameToFieldId turns a property name into its
 * id, getFieldDef and getAllFields describe the ids, and getFieldValue and setFieldValue read and
 * write through the same properties, so the flags stay in step on either path. getFieldAttribute
 * and getClassAttribute hand back fresh copies of the serialization attributes declared on the
 * properties and the class.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace WebReportDataContract
{
    /// <summary>
    /// Every id-based method first narrows on fieldId % 10 and then compares the full id, so two
    /// ids with the same last digit are told apart by an inner if. For example, 14217263 and
    /// 2902593 both reach case 3. A new field needs a case for its id's last digit in
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, plus entries in
    /// getNameToFieldId and getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoreAutoUpdateDetail : CSMessageBase
    {

        /// <summary>
        /// Stays 0 until assigned, and 0 is also a valid value, so only LastAUTimeFieldSpecified
        /// shows whether it was set.
        /// </summary>
        private uint LastAUTimeField;
        /// <summary>
        /// Turns true on any assignment through LastAUTime or setFieldValue, even an assignment of
        /// 0. No member of this class sets it back to false, but as a public field other code can
        /// write it directly.
        /// </summary>
        public bool LastAUTimeFieldSpecified;

        private uint AUUserIdField;
        public bool AUUserIdFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value before any assignment, so AUPreferenceFieldSpecified must be
        /// checked to know whether a preference was given.
        /// </summary>
        private WebReportDataContract.StoreAutoUpdatePreference AUPreferenceField;
        public bool AUPreferenceFieldSpecified;

        private WebReportDataContract.StoreAutoUpdateStatus LastAUStatusField;
        public bool LastAUStatusFieldSpecified;

        /// <summary>
        /// Is false both when never set and when set to false; only the paired flag separates the
        /// two.
        /// </summary>
        private bool isCheckAndUpdateDisabledField;
        public bool isCheckAndUpdateDisabledFieldSpecified;

        /// <summary>
        /// The string fields start as null, and assigning null through a property still raises the
        /// flag, so "set to null" and "never set" stay distinct.
        /// </summary>
        private string AUUserConfigField;
        public bool AUUserConfigFieldSpecified;

        private string LastAUMessageField;
        public bool LastAUMessageFieldSpecified;

        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its content.
        /// </summary>
        private string settingsJsonField;
        public bool settingsJsonFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises the flag together,
        /// so LastAUTime = 0 leaves the value at 0 but makes isLastAUTimeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint LastAUTime
        {
            get
            {
                return this.LastAUTimeField;
            }
            set
            {
                this.LastAUTimeField = value;
                this.LastAUTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored. The flag
        /// changes only through the LastAUTime setter or by writing the public field.
        /// </summary>
        public bool isLastAUTimeSet
        {
            get
            {
                return this.LastAUTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as LastAUTime. Passing null to setFieldValue for id 3025818
        /// throws when the null is unboxed to uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint AUUserId
        {
            get
            {
                return this.AUUserIdField;
            }
            set
            {
                this.AUUserIdField = value;
                this.AUUserIdFieldSpecified = true;
            }
        }

        public bool isAUUserIdSet
        {
            get
            {
                return this.AUUserIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; a read returns the enum's zero value if nothing was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.StoreAutoUpdatePreference AUPreference
        {
            get
            {
                return this.AUPreferenceField;
            }
            set
            {
                this.AUPreferenceField = value;
                this.AUPreferenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports AUPreferenceFieldSpecified; writes to it are discarded like those of the other
        /// is...Set properties.
        /// </summary>
        public bool isAUPreferenceSet
        {
            get
            {
                return this.AUPreferenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as AUPreference; setFieldValue reaches it with id 3522044 and casts its
        /// argument to StoreAutoUpdateStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.StoreAutoUpdateStatus LastAUStatus
        {
            get
            {
                return this.LastAUStatusField;
            }
            set
            {
                this.LastAUStatusField = value;
                this.LastAUStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports LastAUStatusFieldSpecified; the empty setter ignores any value.
        /// </summary>
        public bool isLastAUStatusSet
        {
            get
            {
                return this.LastAUStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting this to false still marks it as set, which getFieldValue reports by returning
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCheckAndUpdateDisabled
        {
            get
            {
                return this.isCheckAndUpdateDisabledField;
            }
            set
            {
                this.isCheckAndUpdateDisabledField = value;
                this.isCheckAndUpdateDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for isCheckAndUpdateDisabled under this exact name; its setter discards
        /// the value.
        /// </summary>
        public bool isisCheckAndUpdateDisabledSet
        {
            get
            {
                return this.isCheckAndUpdateDisabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null here still sets AUUserConfigFieldSpecified, so getFieldValue then returns
        /// true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string AUUserConfig
        {
            get
            {
                return this.AUUserConfigField;
            }
            set
            {
                this.AUUserConfigField = value;
                this.AUUserConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports AUUserConfigFieldSpecified; the setter has no effect.
        /// </summary>
        public bool isAUUserConfigSet
        {
            get
            {
                return this.AUUserConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string pattern as AUUserConfig, reached by id 8442685.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string LastAUMessage
        {
            get
            {
                return this.LastAUMessageField;
            }
            set
            {
                this.LastAUMessageField = value;
                this.LastAUMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports LastAUMessageFieldSpecified; the setter has no effect.
        /// </summary>
        public bool isLastAUMessageSet
        {
            get
            {
                return this.LastAUMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string pattern, reached by id 13980587, which shares the last digit 7 with
        /// LastAUTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string settingsJson
        {
            get
            {
                return this.settingsJsonField;
            }
            set
            {
                this.settingsJsonField = value;
                this.settingsJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports settingsJsonFieldSpecified; the setter has no effect.
        /// </summary>
        public bool issettingsJsonSet
        {
            get
            {
                return this.settingsJsonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and a fixed numeric
        /// code. The strings are literals, so renaming the class does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAutoUpdateDetail", "WebReportDataContract", 1941803178);
        }

        /// <summary>
        /// Passes a field's current value out through fieldValue and returns its Specified flag,
        /// not a found/not-found signal. A known but unset field writes its default (0, false, the
        /// enum's zero value or null) and returns false. An unknown id returns false and leaves
        /// fieldValue untouched. Value-typed fields arrive boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16137047 % 10 is 7, so case 7 runs and the first comparison matches
            // LastAUTime; 13980587 also ends in 7 and is caught by the inner else. A negative id
            // gives a negative remainder in C#, which no case matches, so it falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14217263))
                    {
                        fieldValue = this.AUPreference;
                        return this.AUPreferenceFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2902593))
                        {
                            fieldValue = this.AUUserConfig;
                            return this.AUUserConfigFieldSpecified;
                        }
                        else
                        {
                            // Ends in 3 but matches neither known id, so the lookup fails without
                            // writing fieldValue.
                            return false;
                        }
                    }
                case 4:
                    if ((fieldId == 3522044))
                    {
                        fieldValue = this.LastAUStatus;
                        return this.LastAUStatusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if ((fieldId == 8442685))
                    {
                        fieldValue = this.LastAUMessage;
                        return this.LastAUMessageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if ((fieldId == 9759166))
                    {
                        fieldValue = this.isCheckAndUpdateDisabled;
                        return this.isCheckAndUpdateDisabledFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 16137047))
                    {
                        fieldValue = this.LastAUTime;
                        return this.LastAUTimeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13980587))
                        {
                            fieldValue = this.settingsJson;
                            return this.settingsJsonFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 3025818))
                    {
                        fieldValue = this.AUUserId;
                        return this.AUUserIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 0, 1, 2 or 9 land here, including the 0 that getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises that
        /// field's Specified flag. An id that matches no field is ignored without error. Each
        /// branch casts fieldValue directly: an object of the wrong type throws
        /// InvalidCastException, and null throws for the uint, bool and enum fields. For the three
        /// string fields null is accepted and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the two switches must list the
            // same ids under the same cases.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14217263))
                    {
                        this.AUPreference = ((WebReportDataContract.StoreAutoUpdatePreference)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2902593))
                        {
                            this.AUUserConfig = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3522044))
                    {
                        this.LastAUStatus = ((WebReportDataContract.StoreAutoUpdateStatus)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8442685))
                    {
                        this.LastAUMessage = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9759166))
                    {
                        this.isCheckAndUpdateDisabled = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16137047))
                    {
                        this.LastAUTime = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13980587))
                        {
                            this.settingsJson = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3025818))
                    {
                        this.AUUserId = ((uint)(fieldValue));
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matches the name by exact, case-sensitive comparison, testing names in declaration
        /// order. Any other name, including null, returns 0, which none of the id-based lookups
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "LastAUTime"))
            {
                return 16137047;
            }
            if ((fieldName == "AUUserId"))
            {
                return 3025818;
            }
            if ((fieldName == "AUPreference"))
            {
                return 14217263;
            }
            if ((fieldName == "LastAUStatus"))
            {
                return 3522044;
            }
            if ((fieldName == "isCheckAndUpdateDisabled"))
            {
                return 9759166;
            }
            if ((fieldName == "AUUserConfig"))
            {
                return 2902593;
            }
            if ((fieldName == "LastAUMessage"))
            {
                return 8442685;
            }
            if ((fieldName == "settingsJson"))
            {
                return 13980587;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id (repeated as an unsigned
        /// literal), or null for an unknown id. The fifth argument is true only for the two enum
        /// fields, AUPreference and LastAUStatus. Each entry must match the one built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // AUPreference and AUUserConfig share the last digit 3 and are separated by the
                // inner comparison.
                case 3:
                    if ((fieldId == 14217263))
                    {
                        return new XmlManagedMsg.Fdef("AUPreference", XmlManagedMsg.PrimitiveType.ptIntEnum, 14217263U, false, true);
                    }
                    else
                    {
                        if ((fieldId == 2902593))
                        {
                            return new XmlManagedMsg.Fdef("AUUserConfig", XmlManagedMsg.PrimitiveType.ptString, 2902593U, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 3522044))
                    {
                        return new XmlManagedMsg.Fdef("LastAUStatus", XmlManagedMsg.PrimitiveType.ptIntEnum, 3522044U, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if ((fieldId == 8442685))
                    {
                        return new XmlManagedMsg.Fdef("LastAUMessage", XmlManagedMsg.PrimitiveType.ptString, 8442685U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if ((fieldId == 9759166))
                    {
                        return new XmlManagedMsg.Fdef("isCheckAndUpdateDisabled", XmlManagedMsg.PrimitiveType.ptBool, 9759166U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 16137047))
                    {
                        return new XmlManagedMsg.Fdef("LastAUTime", XmlManagedMsg.PrimitiveType.ptuInt32, 16137047U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13980587))
                        {
                            return new XmlManagedMsg.Fdef("settingsJson", XmlManagedMsg.PrimitiveType.ptString, 13980587U, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 3025818))
                    {
                        return new XmlManagedMsg.Fdef("AUUserId", XmlManagedMsg.PrimitiveType.ptuInt32, 3025818U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a fresh list of all eight Fdef entries on every call, in property declaration
        /// order, so a caller can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("LastAUTime", XmlManagedMsg.PrimitiveType.ptuInt32, 16137047U, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("AUUserId", XmlManagedMsg.PrimitiveType.ptuInt32, 3025818U, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("AUPreference", XmlManagedMsg.PrimitiveType.ptIntEnum, 14217263U, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("LastAUStatus", XmlManagedMsg.PrimitiveType.ptIntEnum, 3522044U, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("isCheckAndUpdateDisabled", XmlManagedMsg.PrimitiveType.ptBool, 9759166U, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("AUUserConfig", XmlManagedMsg.PrimitiveType.ptString, 2902593U, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("LastAUMessage", XmlManagedMsg.PrimitiveType.ptString, 8442685U, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("settingsJson", XmlManagedMsg.PrimitiveType.ptString, 13980587U, false, false));
            return lstFdef;
        }


        /// <summary>
        /// Recreates, for one field, an attribute declared on its property. XMLAttribute yields a
        /// new XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember. Any other
        /// request, such as XMLElement, returns null, because every field here is written as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14217263))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2902593))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached for ids ending in 3 that match neither field; control leaves the
                    // switch and returns null below.
                    break;
                case 4:
                    if ((fieldId == 3522044))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8442685))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9759166))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16137047))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 13980587))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    // Reached for ids ending in 7 other than LastAUTime and settingsJson.
                    break;
                case 8:
                    if ((fieldId == 3025818))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Catches unknown ids from every case and last digits that have no case.
            return null;
        }


        /// <summary>
        /// Returns a new attribute matching a class-level declaration: Serializable, the XmlRoot
        /// with the same element name, Namespace and IsNullable settings as on the class, or
        /// IMWSDataContract. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot))
            {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateDetail");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
