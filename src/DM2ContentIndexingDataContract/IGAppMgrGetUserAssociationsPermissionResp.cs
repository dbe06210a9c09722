/*
 * Holds a response message with five optional int ids, exposed both as serializable properties and
 * through numeric field ids for the CSMessageBase overrides. Each value setter also raises a
 * public Specified flag, and the is...Set properties only read it, so an explicit 0 can be told
 * apart from an unassigned value. The id-based overrides choose a switch case by the id's last
 * decimal digit and then compare the full id; three of the five ids share the same last digit and
 * sit in one case. The name map, definitions, field list, value access and attribute lookup must
 * all keep the same id for each field.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these three attributes with the same root name and settings, so
    /// the two places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrGetUserAssociationsPermissionResp : CSMessageBase {
        
        /// <summary>
        /// Each of the five values is an int defaulting to 0, with a paired public flag recording
        /// whether it was assigned.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter and read by issubclientIdSet and getFieldValue; it can
        /// also be written directly to mark the value absent.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Every assignment, 0 included, marks the value present; the four other setters
                // follow the same rule.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to issubclientIdSet a no-op, so the flag tracks only
        /// the value setter and direct field writes.
        /// </summary>
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }

        #region override functions
        /// <summary>
        /// Returns a new Cdef each call, carrying the class name, this namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef =  new XmlManagedMsg.Cdef("IGAppMgrGetUserAssociationsPermissionResp", "DM2ContentIndexingDataContract" , 0xea4179d);
            return cdef;
        }

        /// <summary>
        /// For a known id, boxes the current value into fieldValue and returns its presence flag,
        /// so an unassigned field still yields 0 with false; an unknown id leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: 0x253646 is 2438726, so case 6; 0xd1089b is 13699227, so case 7;
            // 0xa4b486 (10794118), 0xc3cc90 (12831888) and 0x603b76 (6306678) all end in 8 and
            // share case 8. A negative id leaves a negative remainder and matches none.
            switch (fieldId % 10) {
                case 6:  //clientId
                    if (fieldId == 0x253646)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                        return false;
                case 7:  //backupsetId
                    if (fieldId == 0xd1089b)
                    {
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                        return false;
                case 8:  //subclientId
                    if (fieldId == 0xa4b486)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    // The instanceId id also ends in 8, so it is checked in this bucket after the
                    // subclientId id.
                    if (fieldId == 0xc3cc90)
                    {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    // The appTypeId id is the third id ending in 8, checked last in this bucket.
                    if (fieldId == 0x603b76)
                    {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                        // An id ending in 8 that matches none of the three ids in this bucket
                        // returns false here.
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each match raises its presence flag as well; ids
        /// that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:  //clientId
                    if (fieldId == 0x253646)
                    {
                        // The unboxing cast needs a boxed int; null or a different boxed numeric
                        // type throws.
                        clientId = (int)fieldValue;
                        return;
                    }
                    return;
                case 7:  //backupsetId
                    if (fieldId == 0xd1089b)
                    {
                        backupsetId = (int)fieldValue;
                        return;
                    }
                    return;
                case 8:  //subclientId
                    if (fieldId == 0xa4b486)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }
                    // Same three-way check on case 8 as in getFieldValue, so instanceId is set
                    // here.
                    if (fieldId == 0xc3cc90)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 0x603b76)
                    {
                        appTypeId = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every field id; none of these int fields has an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps the five case-sensitive member names to their ids, returning 0 for anything else;
        /// no switch here has a case 0, so that result finds nothing later.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 0xa4b486;
                case "clientId":
                    return 0x253646;
                case "instanceId":
                    return 0xc3cc90;
                case "appTypeId":
                    return 0x603b76;
                case "backupsetId":
                    return 0xd1089b;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Int-typed Fdef for a known id and returns null otherwise, using the same
        /// buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:  //clientId
                    if (fieldId == 0x253646) {
                        return  new Fdef("clientId", PrimitiveType.Int, 0x253646, false, false);
                    }
                    break;
                case 7:  //backupsetId
                    if (fieldId == 0xd1089b) {
                        return  new Fdef("backupsetId", PrimitiveType.Int, 0xd1089b, false, false);
                    }
                    break;
                case 8:  //subclientId
                    if (fieldId == 0xa4b486) {
                        return  new Fdef("subclientId", PrimitiveType.Int, 0xa4b486, false, false);
                    }
                    // The instanceId and appTypeId definitions sit under case 8 because their ids
                    // end in 8 in decimal.
                    if (fieldId == 0xc3cc90) {
                        return  new Fdef("instanceId", PrimitiveType.Int, 0xc3cc90, false, false);
                    }
                    if (fieldId == 0x603b76) {
                        return  new Fdef("appTypeId", PrimitiveType.Int, 0x603b76, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh five-entry list in declaration order; each entry must match what
        /// getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>(5){
                    new Fdef("subclientId", PrimitiveType.Int, 0xa4b486, false, false),
                    new Fdef("clientId", PrimitiveType.Int, 0x253646, false, false),
                    new Fdef("instanceId", PrimitiveType.Int, 0xc3cc90, false, false),
                    new Fdef("appTypeId", PrimitiveType.Int, 0x603b76, false, false),
                    new Fdef("backupsetId", PrimitiveType.Int, 0xd1089b, false, false)
                        };
            
        }

        /// <summary>
        /// All five fields answer XmlAttribute and DataMember, the latter as IMWSDataMember; other
        /// attribute kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:  // clientId
                    if (fieldId == 0x253646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:  // backupsetId
                    if (fieldId == 0xd1089b) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:  // subclientId
                    if (fieldId == 0xa4b486) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     // instanceId
                    if (fieldId == 0xc3cc90) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     // appTypeId
                    if (fieldId == 0x603b76) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Answers Serializable, XmlRoot and DataContract with fresh objects matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionResp") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion override functions

        /// <summary>
        /// Starts with every id at 0 and every presence flag false, so nothing reports as set until
        /// a setter runs.
        /// </summary>
        public IGAppMgrGetUserAssociationsPermissionResp() {
        }
    }
}
