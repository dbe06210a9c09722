/*
 * Holds a request made of seven boolean flags, written as XML attributes of a root element named
 * App_GetSQLAGConfigReq, that can also be read and written generically by numeric field id. Each
 * flag has a private backing field plus a public Specified field that its property setter raises,
 * so a flag counts as present once it has been assigned, even to false. The id-based accessors
 * below share one table of seven ids: they first narrow by the id's last decimal digit, then
 * compare the full id. A caller normally turns a name into an id with getNameToFieldId and passes
 * that id to the other accessors.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name, empty namespace and IsNullable here must match what getClassAttribute returns
    /// for XmlRoot, because both describe the same element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetSQLAGConfigReq : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start false, so a false here cannot tell an unset flag from one set
        /// to false; the matching Specified fields make that distinction.
        /// </summary>
        private bool getPassiveNodeInfoField;
        
        private bool getAvailableMonitoringNodesInfoField;
        
        private bool getPrimaryNodeDBSyncInfoField;
        
        private bool getActiveNodeInfoField;
        
        private bool getSecondaryNodeDBSyncInfoField;
        
        private bool getMonitoringIntervalInfoField;
        
        private bool getSelectedMonitoringNodesInfoField;
        
        /// <summary>
        /// Inside this class, assigning through this setter is the only path that raises
        /// getPassiveNodeInfoFieldSpecified. setFieldValue also goes through it, so both direct
        /// assignment and id-based assignment mark the flag present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getPassiveNodeInfo {
            get {
                return this.getPassiveNodeInfoField;
            }
            set {
                this.getPassiveNodeInfoField = value;
                this.getPassiveNodeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment. getFieldValue returns it as its
        /// result, so it decides whether a generic reader treats the flag as present.
        /// </summary>
        public bool getPassiveNodeInfoFieldSpecified;
        
        /// <summary>
        /// The getter reports the same value as getPassiveNodeInfoFieldSpecified.
        /// </summary>
        public bool isgetPassiveNodeInfoSet
        {
            get
            {
                return this.getPassiveNodeInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same setter pattern as getPassiveNodeInfo, so a reader should check
        /// getAvailableMonitoringNodesInfoFieldSpecified before trusting a false value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getAvailableMonitoringNodesInfo {
            get {
                return this.getAvailableMonitoringNodesInfoField;
            }
            set {
                this.getAvailableMonitoringNodesInfoField = value;
                this.getAvailableMonitoringNodesInfoFieldSpecified = true;
            }
        }
        
        public bool getAvailableMonitoringNodesInfoFieldSpecified;
        
        public bool isgetAvailableMonitoringNodesInfoSet
        {
            get
            {
                return this.getAvailableMonitoringNodesInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false still raises getPrimaryNodeDBSyncInfoFieldSpecified, so an explicit
        /// false is reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getPrimaryNodeDBSyncInfo {
            get {
                return this.getPrimaryNodeDBSyncInfoField;
            }
            set {
                this.getPrimaryNodeDBSyncInfoField = value;
                this.getPrimaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool getPrimaryNodeDBSyncInfoFieldSpecified;
        
        public bool isgetPrimaryNodeDBSyncInfoSet
        {
            get
            {
                return this.getPrimaryNodeDBSyncInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getActiveNodeInfo {
            get {
                return this.getActiveNodeInfoField;
            }
            set {
                this.getActiveNodeInfoField = value;
                this.getActiveNodeInfoFieldSpecified = true;
            }
        }
        
        public bool getActiveNodeInfoFieldSpecified;
        
        public bool isgetActiveNodeInfoSet
        {
            get
            {
                return this.getActiveNodeInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getSecondaryNodeDBSyncInfo {
            get {
                return this.getSecondaryNodeDBSyncInfoField;
            }
            set {
                this.getSecondaryNodeDBSyncInfoField = value;
                this.getSecondaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool getSecondaryNodeDBSyncInfoFieldSpecified;
        
        public bool isgetSecondaryNodeDBSyncInfoSet
        {
            get
            {
                return this.getSecondaryNodeDBSyncInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other flags, this stores only a bool and its Specified state; no interval value
        /// is held in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getMonitoringIntervalInfo {
            get {
                return this.getMonitoringIntervalInfoField;
            }
            set {
                this.getMonitoringIntervalInfoField = value;
                this.getMonitoringIntervalInfoFieldSpecified = true;
            }
        }
        
        public bool getMonitoringIntervalInfoFieldSpecified;
        
        public bool isgetMonitoringIntervalInfoSet
        {
            get
            {
                return this.getMonitoringIntervalInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getSelectedMonitoringNodesInfo {
            get {
                return this.getSelectedMonitoringNodesInfoField;
            }
            set {
                this.getSelectedMonitoringNodesInfoField = value;
                this.getSelectedMonitoringNodesInfoFieldSpecified = true;
            }
        }
        
        public bool getSelectedMonitoringNodesInfoFieldSpecified;
        
        public bool isgetSelectedMonitoringNodesInfoSet
        {
            get
            {
                return this.getSelectedMonitoringNodesInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, pairing literal class-name and namespace strings with
        /// a fixed number. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLAGConfigReq", "AppDataContract", 505317054);
        }


        /// <summary>
        /// Looks up one flag by id and returns whether it has been set, not its value; the value
        /// goes out through fieldValue. Example: id 8405985 gives 8405985 % 10 = 5, reaches the
        /// passive-node case, stores the boxed flag in fieldValue and returns its Specified field.
        /// An id whose last digit matches but whose full value does not, such as 15, returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatching on the last digit works because the seven ids end in seven different
            // digits (5, 4, 9, 2, 3, 7, 6). A new field whose id ends in one of these would have
            // to share that case. Ids ending in 0, 1 or 8 match no case, and neither do negative
            // ids, whose remainder in C# is negative.
            switch (fieldId % 10)
            {
                // x is 8405985, and x %10 equals 5
                case (5):
                    if (fieldId == 8405985)
                    {
                        // fieldValue is written even when the flag was never set, and then holds
                        // false. Callers must use the return value to tell an unset flag from one
                        // set to false.
                        fieldValue = (object)getPassiveNodeInfo;
                        return getPassiveNodeInfoFieldSpecified;
                    }
                    return false;
                // x is 12987524, and x %10 equals 4
                case (4):
                    if (fieldId == 12987524)
                    {
                        fieldValue = (object)getAvailableMonitoringNodesInfo;
                        return getAvailableMonitoringNodesInfoFieldSpecified;
                    }
                    return false;
                // x is 16175349, and x %10 equals 9
                case (9):
                    if (fieldId == 16175349)
                    {
                        fieldValue = (object)getPrimaryNodeDBSyncInfo;
                        return getPrimaryNodeDBSyncInfoFieldSpecified;
                    }
                    return false;
                // x is 3735532, and x %10 equals 2
                case (2):
                    if (fieldId == 3735532)
                    {
                        fieldValue = (object)getActiveNodeInfo;
                        return getActiveNodeInfoFieldSpecified;
                    }
                    return false;
                // x is 14604903, and x %10 equals 3
                case (3):
                    if (fieldId == 14604903)
                    {
                        fieldValue = (object)getSecondaryNodeDBSyncInfo;
                        return getSecondaryNodeDBSyncInfoFieldSpecified;
                    }
                    return false;
                // x is 7018097, and x %10 equals 7
                case (7):
                    if (fieldId == 7018097)
                    {
                        fieldValue = (object)getMonitoringIntervalInfo;
                        return getMonitoringIntervalInfoFieldSpecified;
                    }
                    return false;
                // x is 3984326, and x %10 equals 6
                case (6):
                    if (fieldId == 3984326)
                    {
                        fieldValue = (object)getSelectedMonitoringNodesInfo;
                        return getSelectedMonitoringNodesInfoFieldSpecified;
                    }
                    return false;

            }
            // Reached for ids whose last digit has no case, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns one flag by id through its property, which also raises the matching Specified
        /// field. Setting false therefore still makes getFieldValue report the flag as present
        /// afterwards. Unknown ids, including 0, change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // x is 8405985, and x %10 equals 5
                case (5):
                    if (fieldId == 8405985)
                    {
                        // The unboxing cast needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException,
                        // in both cases before any field changes.
                        getPassiveNodeInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                // x is 12987524, and x %10 equals 4
                case (4):
                    if (fieldId == 12987524)
                    {
                        getAvailableMonitoringNodesInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                // x is 16175349, and x %10 equals 9
                case (9):
                    if (fieldId == 16175349)
                    {
                        getPrimaryNodeDBSyncInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                // x is 3735532, and x %10 equals 2
                case (2):
                    if (fieldId == 3735532)
                    {
                        getActiveNodeInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                // x is 14604903, and x %10 equals 3
                case (3):
                    if (fieldId == 14604903)
                    {
                        getSecondaryNodeDBSyncInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                // x is 7018097, and x %10 equals 7
                case (7):
                    if (fieldId == 7018097)
                    {
                        getMonitoringIntervalInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                // x is 3984326, and x %10 equals 6
                case (6):
                    if (fieldId == 3984326)
                    {
                        getSelectedMonitoringNodesInfo = (bool)fieldValue;
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Because
        /// XmlAttribute is given no name, these strings also equal the XML attribute names. Unknown
        /// names and null return 0, and 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("getPassiveNodeInfo"):
                    return 8405985;
                case ("getAvailableMonitoringNodesInfo"):
                    return 12987524;
                case ("getPrimaryNodeDBSyncInfo"):
                    return 16175349;
                case ("getActiveNodeInfo"):
                    return 3735532;
                case ("getSecondaryNodeDBSyncInfo"):
                    return 14604903;
                case ("getMonitoringIntervalInfo"):
                    return 7018097;
                case ("getSelectedMonitoringNodesInfo"):
                    return 3984326;
            }
            return 0;
        }


        /// <summary>
        /// Returns a fresh Fdef for one flag, carrying the same name, BOOL type and id that
        /// getAllFields lists, or null when the id is not one of the seven. The two trailing false
        /// arguments are identical for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // x is 8405985, and x %10 equals 5
                case (5):
                    if (fieldId == 8405985)
                    {
                        return new Fdef("getPassiveNodeInfo", PrimitiveType.BOOL, 8405985, false, false);
                    }
                    return null;
                // x is 12987524, and x %10 equals 4
                case (4):
                    if (fieldId == 12987524)
                    {
                        return new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.BOOL, 12987524, false, false);
                    }
                    return null;
                // x is 16175349, and x %10 equals 9
                case (9):
                    if (fieldId == 16175349)
                    {
                        return new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.BOOL, 16175349, false, false);
                    }
                    return null;
                // x is 3735532, and x %10 equals 2
                case (2):
                    if (fieldId == 3735532)
                    {
                        return new Fdef("getActiveNodeInfo", PrimitiveType.BOOL, 3735532, false, false);
                    }
                    return null;
                // x is 14604903, and x %10 equals 3
                case (3):
                    if (fieldId == 14604903)
                    {
                        return new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.BOOL, 14604903, false, false);
                    }
                    return null;
                // x is 7018097, and x %10 equals 7
                case (7):
                    if (fieldId == 7018097)
                    {
                        return new Fdef("getMonitoringIntervalInfo", PrimitiveType.BOOL, 7018097, false, false);
                    }
                    return null;
                // x is 3984326, and x %10 equals 6
                case (6):
                    if (fieldId == 3984326)
                    {
                        return new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.BOOL, 3984326, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// The seven entries follow declaration order, and their names and ids must stay in step
        /// with getFieldDef and getNameToFieldId when a field is added or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("getPassiveNodeInfo", PrimitiveType.BOOL, 8405985, false, false));

            fieldList.Add(new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.BOOL, 12987524, false, false));

            fieldList.Add(new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.BOOL, 16175349, false, false));

            fieldList.Add(new Fdef("getActiveNodeInfo", PrimitiveType.BOOL, 3735532, false, false));

            fieldList.Add(new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.BOOL, 14604903, false, false));

            fieldList.Add(new Fdef("getMonitoringIntervalInfo", PrimitiveType.BOOL, 7018097, false, false));

            fieldList.Add(new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.BOOL, 3984326, false, false));

            return fieldList;
        }


        /// <summary>
        /// For a known id, returns a new attribute object per kind: XmlAttribute yields an unnamed
        /// XmlAttributeAttribute, matching the property declarations, and IMWSDataMember yields a
        /// new IMWSDataMember. Another kind for a known id returns null inside its case. An unknown
        /// id breaks out and returns null at the end, so the caller sees the same result in both
        /// cases.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // x is 8405985, and x %10 equals 5
                case (5):
                    if (fieldId == 8405985)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // x is 12987524, and x %10 equals 4
                case (4):
                    if (fieldId == 12987524)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // x is 16175349, and x %10 equals 9
                case (9):
                    if (fieldId == 16175349)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // x is 3735532, and x %10 equals 2
                case (2):
                    if (fieldId == 3735532)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // x is 14604903, and x %10 equals 3
                case (3):
                    if (fieldId == 14604903)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // x is 7018097, and x %10 equals 7
                case (7):
                    if (fieldId == 7018097)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // x is 3984326, and x %10 equals 6
                case (6):
                    if (fieldId == 3984326)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for one of three kinds; any other kind returns null.
        /// The XmlRoot result repeats the class attribute's name, empty namespace and IsNullable,
        /// so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.XmlSerializable):
                    return new global::System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContract):
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
