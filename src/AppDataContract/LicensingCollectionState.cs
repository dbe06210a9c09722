/*
 * Holds a licensing collection state message with six optional values. Each value sits in a
 * private field and is paired with a public flag that the property setter turns true, so a value
 * counts as present only once it has been assigned. The CSMessageBase overrides give access to the
 * values by integer id. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id and route first on id%10, then on
 * the exact id. getAllFields, getClassDef and getClassAttribute describe the whole message and
 * repeat the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized as an XmlRoot element named App_LicensingCollectionState in the empty namespace,
    /// with every data value written as an XML attribute of that element. getClassAttribute
    /// rebuilds these same class attributes on request.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LicensingCollectionState", Namespace="", IsNullable=false)]
    [DataContract]
    public class LicensingCollectionState : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, like the other numeric fields here. getFieldValue still hands this default
        /// out when the flag below is false, so callers must read the return value and not just the
        /// output.
        /// </summary>
        private long errorTimestampField;
        
        /// <summary>
        /// Raised by the errorTimestamp setter and never set back to false by this class. Assigning
        /// 0 still marks the value as present.
        /// </summary>
        public bool errorTimestampFieldSpecified;
        
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields report it as ET_ENUM, and it is the only field
        /// in this class whose Fdef has its last flag set to true.
        /// </summary>
        private Office365DiscoveryStatus licensingStatusField;
        
        public bool licensingStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through errorMessage still raises
        /// errorMessageFieldSpecified, so a value can be present and null at once.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 10268693, and the same name as errorCode in
        /// Office365AzureConnectionsStatus.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private long lastLicenseUpdateTimeField;
        
        public bool lastLicenseUpdateTimeFieldSpecified;
        
        /// <summary>
        /// No range is enforced anywhere in this class. Any int, negative or above 100, is stored
        /// and counted as present.
        /// </summary>
        private int licensingProgressField;
        
        public bool licensingProgressFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and raises the flag in one step. Writing errorTimestampField
        /// directly would leave the flag false, and getFieldValue would then report the value as
        /// absent.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long errorTimestamp {
            get {
                return this.errorTimestampField;
            }
            set {
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorTimestampFieldSpecified. The setter discards what it is given, so the flag
        /// changes only through the errorTimestamp setter or by writing the public field itself.
        /// </summary>
        public bool iserrorTimestampSet
        {
            get
            {
                return errorTimestampFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as errorTimestamp. The setter accepts any value of the enum
        /// type without checking that it names a defined member.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Office365DiscoveryStatus licensingStatus {
            get {
                return this.licensingStatusField;
            }
            set {
                this.licensingStatusField = value;
                this.licensingStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assigning to this does nothing; only licensingStatus
        /// raises the flag.
        /// </summary>
        public bool islicensingStatusSet
        {
            get
            {
                return licensingStatusFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Null is stored as given and still marks the value present, so a false flag is the only
        /// sign of an unset message.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Stored as a long with no unit or range check. getFieldDef describes it as ET_LONGLONG,
        /// as it does errorTimestamp.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long lastLicenseUpdateTime {
            get {
                return this.lastLicenseUpdateTimeField;
            }
            set {
                this.lastLicenseUpdateTimeField = value;
                this.lastLicenseUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastLicenseUpdateTimeSet
        {
            get
            {
                return lastLicenseUpdateTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int licensingProgress {
            get {
                return this.licensingProgressField;
            }
            set {
                this.licensingProgressField = value;
                this.licensingProgressFieldSpecified = true;
            }
        }

        public bool islicensingProgressSet
        {
            get
            {
                return licensingProgressFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("LicensingCollectionState", "AppDataContract", 513084437);
            return c;        
        }
        
        /// <summary>
        /// Routes on fieldId%10, then on the exact id. For 10330721, 10330721 % 10 = 1, so bucket 1
        /// is searched and lastLicenseUpdateTime is chosen. The boxed value is written to
        /// fieldValue before the flag is tested, so a false result can still carry a default or
        /// earlier value. Only an unknown id leaves fieldValue untouched. A negative id gives a
        /// negative remainder in C#, matches no bucket and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                // Bucket 1 holds two ids, 10330721 and 400651 (400651 % 10 = 1), so the inner
                // switch must compare the full id to tell them apart.
                case 1:
                    switch (fieldId) {
                        case 10330721:
                            fieldValue = this.lastLicenseUpdateTime;
                            if (this.lastLicenseUpdateTimeFieldSpecified) {
                                return true;
                            }
                            return false;
                        case 400651:
                            fieldValue = this.licensingProgress;
                            if (this.licensingProgressFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            if (this.errorCodeFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3426896:
                            fieldValue = this.licensingStatus;
                            if (this.licensingStatusFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            if (this.errorMessageFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 9322478:
                            fieldValue = this.errorTimestamp;
                            if (this.errorTimestampFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each accepted write also raises the matching flag.
        /// The casts unbox, so the object must hold exactly the property's type. A boxed int passed
        /// for lastLicenseUpdateTime throws InvalidCastException. A null passed for any value-typed
        /// field throws NullReferenceException. Unknown ids fall through both switches and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10330721:
                            this.lastLicenseUpdateTime = ((long)(fieldValue));
                            break;
                        case 400651:
                            this.licensingProgress = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3426896:
                            this.licensingStatus = ((Office365DiscoveryStatus)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            // A null fieldValue passes this cast and still marks errorMessage as
                            // present.
                            this.errorMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9322478:
                            this.errorTimestamp = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Works out the id's bucket but has no cases, so it returns null for every id. Every field
        /// in this class is an attribute, not a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int propId = fieldId%10;
            switch (propId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and any other name, null
        /// included, returns 0. Because 0 % 10 = 0 and no method here has a bucket 0, passing that
        /// 0 on has these effects: getFieldValue returns false, getFieldDef and getFieldAttribute
        /// return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorTimestamp":
                    return 9322478;
                case "licensingStatus":
                    return 3426896;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "lastLicenseUpdateTime":
                    return 10330721;
                case "licensingProgress":
                    return 400651;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-level routing as getFieldValue and returns a new Fdef per call. The
        /// name, type code and id here must agree with getAllFields and getNameToFieldId, or a
        /// lookup by name and a lookup by id would describe the same field differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10330721:
                            return new XmlManagedMsg.Fdef("lastLicenseUpdateTime", XmlManagedMsg.PrimitiveType.ET_LONGLONG, 10330721, false, false);
                        case 400651:
                            return new XmlManagedMsg.Fdef("licensingProgress", XmlManagedMsg.PrimitiveType.ET_INT, 400651, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ET_INT, 10268693, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3426896:
                            return new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.ET_ENUM, 3426896, false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ET_STR_COMP, 12053727, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9322478:
                            return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.ET_LONGLONG, 9322478, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all six definitions in declaration order on each call, so a
        /// caller may change the list without affecting later calls. The entries are the same as
        /// those getFieldDef returns one id at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.ET_LONGLONG, 9322478, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.ET_ENUM, 3426896, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ET_STR_COMP, 12053727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ET_INT, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastLicenseUpdateTime", XmlManagedMsg.PrimitiveType.ET_LONGLONG, 10330721, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("licensingProgress", XmlManagedMsg.PrimitiveType.ET_INT, 400651, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Every field here answers ATTR_XmlAttributeAttribute and ATTR_IMWSDataMember with new
        /// attribute objects, matching the attributes on its property. Any other attribute kind
        /// returns null from the inner switch. An id that reaches a bucket but matches no case
        /// breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10330721:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 400651:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3426896:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9322478:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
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
        /// Rebuilds the class-level attributes on demand. The XmlRoot case sets Namespace to empty
        /// and IsNullable to false, matching the declaration on the class. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LicensingCollectionState");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
