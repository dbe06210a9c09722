/*
 * Holds a property set of four values carried as XML attributes: two unsigned integers, a
 * ROMSStatus enum and a signed integer. It exposes them to the generic message layer by numeric
 * field id. Each setter raises its own public Specified flag, and getFieldValue returns that flag
 * so an unassigned value reads as absent. The ids fall in distinct last-digit buckets (1, 6, 7 and
 * 9), so each switch case holds a single exact comparison. getFieldDef, getAllFields and
 * getFieldAttribute return matching descriptors, with the enum field typed X_ENUM.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ROMSPropInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned, and getFieldValue reports false for it until the setter
        /// has run.
        /// </summary>
        private uint ROMSMcAfeeEnabledField;
        
        public bool ROMSMcAfeeEnabledFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value. A boxed int passed through setFieldValue
        /// throws rather than converting.
        /// </summary>
        private uint ROMSHeartBeatIntervalField;
        
        public bool ROMSHeartBeatIntervalFieldSpecified;
        
        /// <summary>
        /// Enum-typed; the message layer sees it as X_ENUM through getFieldDef.
        /// </summary>
        private ROMSStatus ROMSstatusField;
        
        public bool ROMSstatusFieldSpecified;
        
        /// <summary>
        /// Signed, unlike the two uint fields above, so setFieldValue expects a boxed int for it.
        /// </summary>
        private int ROMSMonitoringStatusField;

        public bool ROMSMonitoringStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ROMSMcAfeeEnabled {
            get {
                return this.ROMSMcAfeeEnabledField;
            }
            // As with every setter here, assigning raises the Specified flag, and nothing in this
            // class lowers it again.
            set {
                this.ROMSMcAfeeEnabledField = value;
                this.ROMSMcAfeeEnabledFieldSpecified = true;
            }
        }
        public bool isROMSMcAfeeEnabledSet {
            get {
                return this.ROMSMcAfeeEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ROMSHeartBeatInterval {
            get {
                return this.ROMSHeartBeatIntervalField;
            }
            set {
                this.ROMSHeartBeatIntervalField = value;
                this.ROMSHeartBeatIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the ROMSHeartBeatInterval setter; it reads false on a new
        /// instance.
        /// </summary>
        public bool isROMSHeartBeatIntervalSet {
            get {
                return this.ROMSHeartBeatIntervalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ROMSStatus ROMSstatus {
            get {
                return this.ROMSstatusField;
            }
            set {
                this.ROMSstatusField = value;
                this.ROMSstatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once ROMSstatus has been assigned, even when the value is the enum's default.
        /// </summary>
        public bool isROMSstatusSet {
            get {
                return this.ROMSstatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ROMSMonitoringStatus {
            get {
                return this.ROMSMonitoringStatusField;
            }
            set {
                this.ROMSMonitoringStatusField = value;
                this.ROMSMonitoringStatusFieldSpecified = true;
            }
        }
        public bool isROMSMonitoringStatusSet {
            get {
                return this.ROMSMonitoringStatusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ROMSPropInfo", "EVGuiDataContract", 224173172);
        }
        
        /// <summary>
        /// Example: 13763157 % 10 is 7, so case 7 matches it, boxes ROMSstatus as its enum type and
        /// returns isROMSstatusSet. An id that shares the digit but not the value, such as
        /// 13763167, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 14870691 falls in 1, 13374366 in 6, 13763157 in 7 and 7348509
            // in 9.
            switch (fieldId % 10) {
                case 1:
                    // fieldValue receives a boxed uint, so a caller that unboxes it must use uint,
                    // not int.
                    if ((fieldId == 14870691)) {
                        fieldValue = this.ROMSMcAfeeEnabled;
                        return this.isROMSMcAfeeEnabledSet;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13374366)) {
                        fieldValue = this.ROMSHeartBeatInterval;
                        return this.isROMSHeartBeatIntervalSet;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13763157)) {
                        fieldValue = this.ROMSstatus;
                        return this.isROMSstatusSet;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7348509)) {
                        fieldValue = this.ROMSMonitoringStatus;
                        return this.isROMSMonitoringStatusSet;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast must match the boxed type exactly. The uint casts unbox, so passing a boxed
        /// int such as the literal 1 for ROMSMcAfeeEnabled throws InvalidCastException. Passing
        /// null for any of the four fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14870691)) {
                        this.ROMSMcAfeeEnabled = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13374366)) {
                        this.ROMSHeartBeatInterval = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13763157)) {
                        this.ROMSstatus = ((ROMSStatus)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7348509)) {
                        this.ROMSMonitoringStatus = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, so "ROMSStatus" (the type name) is not "ROMSstatus"
        /// and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ROMSMcAfeeEnabled":
                    return 14870691;
                case "ROMSHeartBeatInterval":
                    return 13374366;
                case "ROMSstatus":
                    return 13763157;
                case "ROMSMonitoringStatus":
                    return 7348509;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. An id whose digit matches a bucket but whose
        /// value does not breaks out to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14870691:
                            return new XmlManagedMsg.Fdef("ROMSMcAfeeEnabled", XmlManagedMsg.PrimitiveType.UINT, 14870691U, false, false);
                    }
            break;
                case 6:
                    switch (fieldId) {
                        case 13374366:
                            return new XmlManagedMsg.Fdef("ROMSHeartBeatInterval", XmlManagedMsg.PrimitiveType.UINT, 13374366U, false, false);
                    }
            break;
                case 7:
                    switch (fieldId) {
                        case 13763157:
                            // The last argument is true here and on every other X_ENUM descriptor
                            // in these classes, and false elsewhere.
                            return new XmlManagedMsg.Fdef("ROMSstatus", XmlManagedMsg.PrimitiveType.X_ENUM, 13763157U, false, true);
                    }
            break;
                case 9:
                    switch (fieldId) {
                        case 7348509:
                            return new XmlManagedMsg.Fdef("ROMSMonitoringStatus", XmlManagedMsg.PrimitiveType.INT, 7348509U, false, false);
                    }
            break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call. Entries follow the declaration order of the
        /// properties, not id order, and repeat the arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("ROMSMcAfeeEnabled", XmlManagedMsg.PrimitiveType.UINT, 14870691U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ROMSHeartBeatInterval", XmlManagedMsg.PrimitiveType.UINT, 13374366U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ROMSstatus", XmlManagedMsg.PrimitiveType.X_ENUM, 13763157U, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ROMSMonitoringStatus", XmlManagedMsg.PrimitiveType.INT, 7348509U, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each id answers only XMLATTRIBUTE and
        /// IMWSDATAMEMBER. XMLELEMENT or any other kind returns null, even for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14870691:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                case 6:
                    switch (fieldId) {
                        case 13374366:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                case 7:
                    switch (fieldId) {
                        case 13763157:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                case 9:
                    switch (fieldId) {
                        case 7348509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level kinds, with the root name mirroring the class's XmlRoot
        /// attribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropInfo") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
