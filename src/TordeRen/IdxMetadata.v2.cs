/*
 * Defines four message types that each carry a few optional attributes and expose them two ways:
 * as ordinary properties, and through integer field ids that the CSMessageBase overrides resolve.
 * Every property setter stores its value and raises a matching public Specified flag, so the flags
 * record which members were ever assigned, and getFieldValue returns that flag as its result. Each
 * class keeps one id table: getNameToFieldId turns a member name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 before testing for an exact
 * match. getAllFields lists the same ids, while getClassDef and getClassAttribute rebuild the
 * class-level metadata and the XmlRoot, Serializable and DataContract attributes declared on each
 * class.
 */
namespace TordeRen {
    
    
    /// <summary>
    /// Holds five optional attributes about a plan item, each with a backing field and a Specified
    /// flag. The id-based methods name them with the ids 14909653, 9563672, 3665932, 583621 and
    /// 785524, and every one of those ids must agree across all the overrides below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsPlanData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsPlanData : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for teamsPlanItemCreatorId, read through the property or by getFieldValue
        /// with id 14909653.
        /// </summary>
        private string teamsPlanItemCreatorIdField;
        
        /// <summary>
        /// This flag is public, so other code can set or clear it directly without touching the
        /// value. The property setter sets it to true on any assignment, null included, and nothing
        /// in this class resets it to false.
        /// </summary>
        public System.Boolean teamsPlanItemCreatorIdFieldSpecified;

        private string teamsPlanItemAssociatedTabIdField;
        
        public System.Boolean teamsPlanItemAssociatedTabIdFieldSpecified;

        /// <summary>
        /// An enum field holds its zero value until assigned, so getFieldValue with id 3665932
        /// still hands back that default while returning false.
        /// </summary>
        private TeamsPlanItemType teamsPlanItemTypeField;

        public System.Boolean teamsPlanItemTypeFieldSpecified;

        private string teamsPlanItemCreatorNameField;

        public System.Boolean teamsPlanItemCreatorNameFieldSpecified;

        private TeamsSourceType teamsPlanItemCreatorTypeField;

        public System.Boolean teamsPlanItemCreatorTypeFieldSpecified;

        
        /// <summary>
        /// Assigning through this setter, including by setFieldValue with id 14909653, is what
        /// marks the member as present. Writing the private field directly would leave the flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string teamsPlanItemCreatorId
        {
            get
            {
                return this.teamsPlanItemCreatorIdField;
            }
            set
            {
                this.teamsPlanItemCreatorIdField = value;
                // This runs after the store, so the flag is raised even when the new value is null
                // or equals the old one.
                this.teamsPlanItemCreatorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this is a read-only view of the flag: the getter returns
        /// teamsPlanItemCreatorIdFieldSpecified and the setter below discards its value.
        /// </summary>
        public bool isteamsPlanItemCreatorIdSet
        {
            get
            {
                return this.teamsPlanItemCreatorIdFieldSpecified;
            }
            // Assignments are accepted and ignored, so setting this to false does not clear the
            // flag. Only a write to the public Specified field does that.
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string teamsPlanItemAssociatedTabId
        {
            get
            {
                return this.teamsPlanItemAssociatedTabIdField;
            }
            set
            {
                this.teamsPlanItemAssociatedTabIdField = value;
                this.teamsPlanItemAssociatedTabIdFieldSpecified = true;
            }
        }
        
        public bool isteamsPlanItemAssociatedTabIdSet
        {
            get
            {
                return this.teamsPlanItemAssociatedTabIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// This is an enum member, so its Fdef carries PrimitiveType.Enum with a last argument of
        /// true, unlike the string members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TeamsPlanItemType teamsPlanItemType
        {
            get
            {
                return this.teamsPlanItemTypeField;
            }
            set
            {
                this.teamsPlanItemTypeField = value;
                this.teamsPlanItemTypeFieldSpecified = true;
            }
        }
        
        public bool isteamsPlanItemTypeSet
        {
            get
            {
                return this.teamsPlanItemTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string teamsPlanItemCreatorName
        {
            get
            {
                return this.teamsPlanItemCreatorNameField;
            }
            set
            {
                this.teamsPlanItemCreatorNameField = value;
                this.teamsPlanItemCreatorNameFieldSpecified = true;
            }
        }
        
        public bool isteamsPlanItemCreatorNameSet
        {
            get
            {
                return this.teamsPlanItemCreatorNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// It is typed TeamsSourceType, while the other creator members are strings, and
        /// setFieldValue unboxes to exactly this enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TeamsSourceType teamsPlanItemCreatorType
        {
            get
            {
                return this.teamsPlanItemCreatorTypeField;
            }
            set
            {
                this.teamsPlanItemCreatorTypeField = value;
                this.teamsPlanItemCreatorTypeFieldSpecified = true;
            }
        }
        
        public bool isteamsPlanItemCreatorTypeSet
        {
            get
            {
                return this.teamsPlanItemCreatorTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string "TordeRen" and
        /// a fixed integer kept with this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsPlanData", "TordeRen", (int) 1710406185);
        }
        
        /// <summary>
        /// Copies the member's current value into fieldValue and returns its Specified flag, so a
        /// caller gets both the value and whether it was ever assigned. For an unset enum member
        /// the value is the enum default. An id that matches no member leaves fieldValue as passed
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the exact comparisons. 583621 % 10 is 1,
            // 14909653 % 10 is 3 and 785524 % 10 is 4, while both 9563672 and 3665932 end in 2, so
            // case 2 tests two ids. A negative id gives a negative remainder in C# and falls
            // through to false.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 583621)) {
                        fieldValue = this.teamsPlanItemCreatorName;
                        return this.teamsPlanItemCreatorNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9563672)) {
                        fieldValue = this.teamsPlanItemAssociatedTabId;
                        return this.teamsPlanItemAssociatedTabIdFieldSpecified;
                    }
                    // Second check in case 2, reached only when the id ends in 2 but is not
                    // 9563672.
                    if ((fieldId == 3665932)) {
                        fieldValue = this.teamsPlanItemType;
                        return this.teamsPlanItemTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14909653)) {
                        fieldValue = this.teamsPlanItemCreatorId;
                        return this.teamsPlanItemCreatorIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 785524)) {
                        fieldValue = this.teamsPlanItemCreatorType;
                        return this.teamsPlanItemCreatorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matches, or when the digit matches but the value does not.
            // For example, 11 enters case 1, fails the 583621 test and lands here.
            return false;
        }
        
        /// <summary>
        /// Routes each value through its property setter, so every recognised id also raises its
        /// Specified flag. Unknown ids are ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 583621)) {
                        // A string cast accepts null and stores it, still marking the member as
                        // specified. A non-string object throws InvalidCastException.
                        this.teamsPlanItemCreatorName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9563672)) {
                        this.teamsPlanItemAssociatedTabId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3665932)) {
                        // This is an unboxing cast. Null throws NullReferenceException, and a
                        // boxed value of an unrelated type, such as a string, throws
                        // InvalidCastException.
                        this.teamsPlanItemType = ((TeamsPlanItemType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14909653)) {
                        this.teamsPlanItemCreatorId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 785524)) {
                        this.teamsPlanItemCreatorType = ((TeamsSourceType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a nested element, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id that the other overrides test.
        /// Any other name, null included, returns 0, and 0 matches no case in them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "teamsPlanItemCreatorId":
                    return 14909653;
                case "teamsPlanItemAssociatedTabId":
                    return 9563672;
                case "teamsPlanItemType":
                    return 3665932;
                case "teamsPlanItemCreatorName":
                    return 583621;
                case "teamsPlanItemCreatorType":
                    return 785524;
            }
            return 0;
        }
        
        /// <summary>
        /// Rebuilds the field's Fdef on every call with the same arguments getAllFields uses for
        /// that id, and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 583621)) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemCreatorName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(583621)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9563672)) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemAssociatedTabId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(9563672)), false, false);
                    }
                    if ((fieldId == 3665932)) {
                        // Enum-typed members pass true as the last Fdef argument, where string
                        // members pass false.
                        return new XmlManagedMsg.Fdef("teamsPlanItemType", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(3665932)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 14909653)) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemCreatorId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(14909653)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 785524)) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemCreatorType", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(785524)), false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order, so
        /// one caller's changes do not reach another.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(14909653)), false, false));
            list.Add(new XmlManagedMsg.Fdef("teamsPlanItemAssociatedTabId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(9563672)), false, false));
            list.Add(new XmlManagedMsg.Fdef("teamsPlanItemType", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(3665932)), false, true));
            list.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(583621)), false, false));
            list.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorType", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(785524)), false, true));
            return list;
        }

        /// <summary>
        /// Hands out new attribute instances that match each property's declarations: an
        /// XmlAttributeAttribute for XmlAttribute and an IMWSDataMember for DataMember. Any other
        /// requested kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 583621)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The id is known, but the requested kind is not one this property
                        // carries, for example XmlRoot.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9563672)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3665932)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14909653)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 785524)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns new instances on every
        /// call. The XmlRoot keeps the declaration's element name, empty namespace and IsNullable
        /// false, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute applyAtt = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsPlanData");
                applyAtt.Namespace = "";
                applyAtt.IsNullable = false;
                return applyAtt;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single optional string, siteDisplayName, with field id 9641126, and follows the same
    /// value-plus-flag pattern and id dispatch as TeamsPlanData.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsSiteData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsSiteData : CSMessageBase
    {
        
        private string siteDisplayNameField;
        
        /// <summary>
        /// Set to true by the property setter on any assignment, null included.
        /// </summary>
        public System.Boolean siteDisplayNameFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteDisplayName
        {
            get
            {
                return this.siteDisplayNameField;
            }
            set
            {
                this.siteDisplayNameField = value;
                this.siteDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through siteDisplayName or a
        /// direct write to siteDisplayNameFieldSpecified.
        /// </summary>
        public bool issiteDisplayNameSet
        {
            get
            {
                return this.siteDisplayNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Same Cdef shape as the other classes, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsSiteData", "TordeRen", (int) 1708183367);
        }
        
        /// <summary>
        /// 9641126 % 10 is 6, so case 6 is the only branch. Every other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9641126)) {
                        fieldValue = this.siteDisplayName;
                        return this.siteDisplayNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Null is accepted and marks the member specified, while a non-string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9641126)) {
                        this.siteDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "siteDisplayName" resolves, and every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteDisplayName":
                    return 9641126;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9641126)) {
                        return new XmlManagedMsg.Fdef("siteDisplayName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(9641126)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list, matching the single Fdef that getFieldDef can return.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("siteDisplayName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(9641126)), false, false));
            return list;
        }

        /// <summary>
        /// Recognises only id 9641126, and for it only the XmlAttribute and DataMember kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9641126)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses the root name IdxMetadata_TeamsSiteData, the same as the class-level XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute applyAtt = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsSiteData");
                applyAtt.Namespace = "";
                applyAtt.IsNullable = false;
                return applyAtt;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one optional bool, isDefaultDrive, with field id 6260243. It is the only member in
    /// this file typed PrimitiveType.Boolean.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsDriveData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsDriveData : CSMessageBase
    {
        
        /// <summary>
        /// Reads false until assigned, the same as an explicit false, so only
        /// isDefaultDriveFieldSpecified tells the two apart.
        /// </summary>
        private bool isDefaultDriveField;
        
        public System.Boolean isDefaultDriveFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefaultDrive
        {
            get
            {
                return this.isDefaultDriveField;
            }
            set
            {
                this.isDefaultDriveField = value;
                this.isDefaultDriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isDefaultDriveFieldSpecified, not the drive value itself, and assignments to it
        /// are ignored.
        /// </summary>
        public bool isisDefaultDriveSet
        {
            get
            {
                return this.isDefaultDriveFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsDriveData", "TordeRen", (int) 1695717214);
        }
        
        /// <summary>
        /// 6260243 % 10 is 3. The bool is boxed into fieldValue, so a caller receives a bool object
        /// even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6260243)) {
                        fieldValue = this.isDefaultDrive;
                        return this.isDefaultDriveFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6260243)) {
                        // Unboxing to bool: null throws NullReferenceException, and a boxed int or
                        // string throws InvalidCastException.
                        this.isDefaultDrive = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "isDefaultDrive" maps to 6260243, and anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefaultDrive":
                    return 6260243;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6260243)) {
                        // Boolean members pass false for both trailing Fdef arguments, as string
                        // members do.
                        return new XmlManagedMsg.Fdef("isDefaultDrive", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(6260243)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isDefaultDrive", global::XmlManagedMsg.PrimitiveType.Boolean, ((uint)(6260243)), false, false));
            return list;
        }

        /// <summary>
        /// Same two attribute kinds as every other member, with 6260243 the only id recognised.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6260243)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute applyAtt = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsDriveData");
                applyAtt.Namespace = "";
                applyAtt.IsNullable = false;
                return applyAtt;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one optional enum attribute, userChatBackupMode, with field id 9850024, built on the
    /// same pattern as the other classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsUserData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsUserData : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and the flag below separates that default
        /// from an explicit choice.
        /// </summary>
        private TeamsUserChatBackupMode userChatBackupModeField;
        
        public System.Boolean userChatBackupModeFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TeamsUserChatBackupMode userChatBackupMode
        {
            get
            {
                return this.userChatBackupModeField;
            }
            set
            {
                this.userChatBackupModeField = value;
                this.userChatBackupModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes userChatBackupModeFieldSpecified, and the empty setter means it
        /// cannot be used to clear the flag.
        /// </summary>
        public bool isuserChatBackupModeSet
        {
            get
            {
                return this.userChatBackupModeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsUserData", "TordeRen", (int) 1706031563);
        }
        
        /// <summary>
        /// 9850024 % 10 is 4, the only case. The boxed enum is returned through fieldValue together
        /// with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9850024)) {
                        fieldValue = this.userChatBackupMode;
                        return this.userChatBackupModeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9850024)) {
                        // Null throws NullReferenceException here, and a boxed string or other
                        // unrelated type throws InvalidCastException.
                        this.userChatBackupMode = ((TeamsUserChatBackupMode)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userChatBackupMode":
                    return 9850024;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9850024)) {
                        // This is an enum member, so the last Fdef argument is true, as in
                        // getAllFields below.
                        return new XmlManagedMsg.Fdef("userChatBackupMode", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(9850024)), false, true);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("userChatBackupMode", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(9850024)), false, true));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9850024)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract instances on request, using the
        /// root name IdxMetadata_TeamsUserData, and gives null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute applyAtt = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsUserData");
                applyAtt.Namespace = "";
                applyAtt.IsNullable = false;
                return applyAtt;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
