/*
 * Defines three table-row message classes that share one pattern, each derived from CSMessageBase.
 * Every value has a private backing field and a public bool flag, and the property setter turns
 * that flag on. The CSMessageBase overrides let code with no compile-time knowledge of a class
 * read and write its values through integer field ids. They also supply field definitions and
 * attribute objects for each class. For every class, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue and setFieldValue must list the same name, id and type for each field, or a lookup
 * by name and a lookup by id will disagree.
 */
namespace TBLDataContract {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Row with one string and two ulong values. The XmlAttribute marks make each property an
    /// attribute of a TBL_AppTypeGroupTableRow root element with no namespace, and the DataMember
    /// marks put only the three value properties into the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TBL_AppTypeGroupTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppTypeGroupTableRow : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind groupName and starts as null until a setter or deserializer
        /// assigns it.
        /// </summary>
        private string groupNameField;
        
        /// <summary>
        /// Turns true on the first assignment through groupName and is never cleared by this class.
        /// Because it is a public field, callers can reset it directly, which makes getFieldValue
        /// report the field as unset again.
        /// </summary>
        public bool groupNameFieldSpecified;
        
        /// <summary>
        /// Holds the value behind typeOfGroup and starts at 0, so a read before any assignment
        /// returns 0 and not an error.
        /// </summary>
        private ulong typeOfGroupField;
        
        public bool typeOfGroupFieldSpecified;
        
        /// <summary>
        /// Holds the value behind appTypeGroupId. Its flag on the next line tells an explicit 0
        /// apart from a value that was never assigned.
        /// </summary>
        private ulong appTypeGroupIdField;
        
        public bool appTypeGroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            // The flag turns on whenever this setter runs, even for null. Assigning null therefore
            // still counts as set, and getFieldValue then returns true with a null value.
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag in read-only form. The property needs both accessors to be read/write,
        /// but only the getter does anything.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            // Writing to this property is silently ignored. To clear the flag, assign
            // groupNameFieldSpecified itself.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong typeOfGroup {
            get {
                return this.typeOfGroupField;
            }
            // Assigning 0 still marks the field as specified, which is the only way to tell an
            // explicit 0 from the default.
            set {
                this.typeOfGroupField = value;
                this.typeOfGroupFieldSpecified = true;
            }
        }
        public bool istypeOfGroupSet {
            get {
                return this.typeOfGroupFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// integer. Keep that integer distinct from the one in each of the other two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppTypeGroupTableRow", "TBLDataContract", -1824832080);
        }

        /// <summary>
        /// The value goes out through the ref parameter and the return value says whether that
        /// value was ever assigned. A known but unset field still writes its default, so
        /// typeOfGroup yields 0 and false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit before the exact comparison, so each case tests only a few
            // ids. For example, 9997738 % 10 is 8 and reaches groupName, while 5435007 % 10 is 7.
            // A negative id gives a negative remainder in C#, matches no case and ends in false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        fieldValue = this.typeOfGroup;
                        // The value is boxed as a ulong, so callers must unbox it as ulong and not
                        // as int or long.
                        return this.typeOfGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5435007))
                    {
                        fieldValue = this.appTypeGroupId;
                        return this.appTypeGroupIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738))
                    {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    break;
            }
            // Reached for 0, for any negative id and for any id whose last digit matches a case
            // but whose full value does not.
            return false;
        }

        /// <summary>
        /// Stores through the public setters so the matching flag turns on, just as a direct
        /// property assignment would. An id that matches nothing is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        // An unboxing cast: fieldValue must be a boxed ulong. A boxed int fails
                        // with InvalidCastException, and null fails with NullReferenceException.
                        this.typeOfGroup = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5435007))
                    {
                        this.appTypeGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738))
                    {
                        // A reference cast, so null passes and leaves groupName null but marked as
                        // set. A non-string object throws InvalidCastException.
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id that is not one of the three known ids falls through to here and changes
            // nothing.
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "GroupName" gives 0. A null name matches no
        /// case and also gives 0 without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
                case "typeOfGroup":
                    return 5724750;
                case "appTypeGroupId":
                    return 5435007;
            }
            // Zero is no field id here. Passing it on makes getFieldValue return false,
            // getFieldDef return null and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id, plus two false
        /// flags. Unknown ids return null, so check before you dereference the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        return new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.uint64, 5724750, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5435007))
                    {
                        return new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.uint64, 5435007, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738))
                    {
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.UTF8String, 9997738, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the fields in declaration order, so a caller may
        /// change it without touching later results. The ids must match the ones in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.UTF8String, 9997738, false, false)
            , new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.uint64, 5724750, false, false)
            , new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.uint64, 5435007, false, false)
            };
        }

        /// <summary>
        /// Reports, field by field, the attributes that sit on the properties. XmlAttribute gives a
        /// new XmlAttributeAttribute, and DataMember gives an IMWSDataMember and not the framework
        /// DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked about any other attribute kind returns null here and
                        // never reaches the final return.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5435007))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds. Each call creates a new attribute object, so
        /// comparing results by reference never matches.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name and the empty, non-nullable namespace from the
                    // class-level XmlRoot. Change both places together.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupTableRow") {Namespace="", IsNullable=false};
            }
            // Checked after the switch, but the result is the same as a third case: only this kind
            // yields an IMWSDataContract.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Every other attribute kind, the data-contract kind included, gets null here because
            // no case returns a framework DataContractAttribute.
            return null;
        }
    }

    /// <summary>
    /// Row with four ulong values serialized as attributes of a TBL_AppTypeGroupAssocTableRow root
    /// element. Its typeOfGroup uses the same field id, 5724750, as the field of that name in
    /// AppTypeGroupTableRow.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TBL_AppTypeGroupAssocTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppTypeGroupAssocTableRow : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind appTypeId, default 0.
        /// </summary>
        private ulong appTypeIdField;
        
        /// <summary>
        /// Turns true through the appTypeId setter, and code outside this class can also turn it
        /// true or false directly.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        private ulong appGroupIdField;
        
        public bool appGroupIdFieldSpecified;
        
        /// <summary>
        /// Holds the value behind typeOfGroup. Here it is one of four numeric fields and sits in
        /// the same id bucket 0 as in the other row class.
        /// </summary>
        private ulong typeOfGroupField;
        
        public bool typeOfGroupFieldSpecified;
        
        /// <summary>
        /// Holds the value behind id, whose field id 3355 is far smaller than the other ids but
        /// still follows the last-digit bucketing.
        /// </summary>
        private ulong idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // Records the assignment even when the new value equals the old one or is 0.
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            // Ignores writes, like every is...Set property here. Only appTypeIdFieldSpecified can
            // clear the state.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appGroupId {
            get {
                return this.appGroupIdField;
            }
            set {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }
        public bool isappGroupIdSet {
            get {
                return this.appGroupIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong typeOfGroup {
            get {
                return this.typeOfGroupField;
            }
            set {
                this.typeOfGroupField = value;
                this.typeOfGroupFieldSpecified = true;
            }
        }
        public bool istypeOfGroupSet {
            get {
                return this.typeOfGroupFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same descriptor shape as the other classes, with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppTypeGroupAssocTableRow", "TBLDataContract", -1826967971);
        }

        /// <summary>
        /// Each of the four ids falls in a different bucket: 5724750 in 0, 3355 in 5, 6306678 in 8
        /// and 16646809 in 9. An id ending in any other digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        fieldValue = this.typeOfGroup;
                        return this.typeOfGroupFieldSpecified;
                    }
                    break;
                case 5:
                    // For example, 3355 % 10 is 5, so only this comparison runs before id is read
                    // out.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    // The largest id in this class, yet still well within the int range, so the
                    // modulo never meets overflow.
                    if ((fieldId == 16646809))
                    {
                        fieldValue = this.appGroupId;
                        return this.appGroupIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Every branch unboxes to ulong, since all four fields are ulong. A boxed long of the same
        /// number still throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        this.typeOfGroup = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Routing through the id property also sets idFieldSpecified, so a later
                        // getFieldValue(3355, ...) returns true.
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678))
                    {
                        this.appTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16646809))
                    {
                        this.appGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for any id, as in the other row classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The names here must stay exactly the property names, because this is the only path from
        /// a name to an id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "appGroupId":
                    return 16646809;
                case "typeOfGroup":
                    return 5724750;
                case "id":
                    return 3355;
            }
            // Returned for unknown, misspelled, wrongly cased or null names.
            return 0;
        }

        /// <summary>
        /// All four definitions carry PrimitiveType.uint64, which matches the ulong casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        return new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.uint64, 5724750, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint64, 3355, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678))
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint64, 6306678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16646809))
                    {
                        return new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.uint64, 16646809, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order, with typeOfGroup and id carrying the same
        /// ids as elsewhere in the file.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint64, 6306678, false, false)
            , new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.uint64, 16646809, false, false)
            , new XmlManagedMsg.Fdef("typeOfGroup", XmlManagedMsg.PrimitiveType.uint64, 5724750, false, false)
            , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint64, 3355, false, false)
            };
        }

        /// <summary>
        /// Each field carries the same two attributes, so any known id with XmlAttribute or
        /// DataMember gives a non-null result, and every other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5724750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16646809))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three answers as the other classes, with only the XmlRoot name changed to
        /// TBL_JobErrorDecisionRuleTableRow's neighbour, TBL_AppTypeGroupAssocTableRow.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupAssocTableRow") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Row with six ulong values and one string under a TBL_JobErrorDecisionRuleTableRow root. It
    /// is the only class here where two ids share a last digit, so two of its buckets test two ids
    /// each.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TBL_JobErrorDecisionRuleTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobErrorDecisionRuleTableRow : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind EntityId. Names in this class mix upper and lower case, and name
        /// lookup is case-sensitive, so "entityId" does not find this field.
        /// </summary>
        private ulong EntityIdField;
        
        public bool EntityIdFieldSpecified;
        
        private ulong EntityTypeField;
        
        public bool EntityTypeFieldSpecified;
        
        /// <summary>
        /// Holds the value behind decisionRule, the only string in this class, so it is the only
        /// field that can be null.
        /// </summary>
        private string decisionRuleField;
        
        public bool decisionRuleFieldSpecified;
        
        private ulong AppTypeIdField;
        
        public bool AppTypeIdFieldSpecified;
        
        private ulong AppEntityTypeField;
        
        public bool AppEntityTypeFieldSpecified;

        /// <summary>
        /// Holds the value behind isEnabled. Despite the name it is a ulong, so any number can be
        /// stored, not just 0 and 1.
        /// </summary>
        private ulong isEnabledField;
        
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Holds the value behind id, which keeps field id 3355 here as in
        /// AppTypeGroupAssocTableRow.
        /// </summary>
        private ulong idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
                this.EntityIdFieldSpecified = true;
            }
        }
        public bool isEntityIdSet {
            get {
                return this.EntityIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
                this.EntityTypeFieldSpecified = true;
            }
        }
        public bool isEntityTypeSet {
            get {
                return this.EntityTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string decisionRule {
            get {
                return this.decisionRuleField;
            }
            set {
                this.decisionRuleField = value;
                this.decisionRuleFieldSpecified = true;
            }
        }
        public bool isdecisionRuleSet {
            get {
                return this.decisionRuleFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong AppTypeId {
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        public bool isAppTypeIdSet {
            get {
                return this.AppTypeIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong AppEntityType {
            get {
                return this.AppEntityTypeField;
            }
            set {
                this.AppEntityTypeField = value;
                this.AppEntityTypeFieldSpecified = true;
            }
        }
        public bool isAppEntityTypeSet {
            get {
                return this.AppEntityTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong isEnabled {
            get {
                return this.isEnabledField;
            }
            // Like every setter here, it marks the field as set, so an explicit 0 differs from a
            // field never assigned.
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from adding "is" before the property name isEnabled, and writes
        /// to it are ignored like the other is...Set properties.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same descriptor shape, with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobErrorDecisionRuleTableRow", "TBLDataContract", -1814696625);
        }

        /// <summary>
        /// Buckets are 1, 2 and 4 for one field each, and 5 and 6 for two fields each. Within a
        /// shared bucket the ids are tried in order until one matches exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13785942))
                    {
                        fieldValue = this.AppTypeId;
                        return this.AppTypeIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4975864))
                    {
                        fieldValue = this.decisionRule;
                        return this.decisionRuleFieldSpecified;
                    }
                    break;
                // Bucket 5 holds EntityType (7150045) and id (3355). An id such as 15 reaches this
                // case, fails both comparisons and returns false.
                case 5:
                    if ((fieldId == 7150045))
                    {
                        fieldValue = this.EntityType;
                        return this.EntityTypeFieldSpecified;
                    }
                    // Reached only after the EntityType comparison fails. The order does not
                    // matter because the two ids differ.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                // Bucket 6 holds EntityId (9364606) and AppEntityType (7884446).
                case 6:
                    if ((fieldId == 9364606))
                    {
                        fieldValue = this.EntityId;
                        return this.EntityIdFieldSpecified;
                    }
                    // For example, 7884446 % 10 is 6, so it first fails the EntityId comparison
                    // and then matches here, returning AppEntityType and its flag.
                    if ((fieldId == 7884446))
                    {
                        fieldValue = this.AppEntityType;
                        return this.AppEntityTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Follows the same buckets as getFieldValue. If you add a field, update both methods,
        /// getNameToFieldId and getFieldDef together, or one of them will silently ignore the new
        /// id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        this.isEnabled = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13785942))
                    {
                        this.AppTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4975864))
                    {
                        // The only reference cast in this class. Null is stored and marked as set,
                        // while every other branch needs a boxed ulong.
                        this.decisionRule = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7150045))
                    {
                        this.EntityType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                // Both ids in this bucket are ulong fields, so an unboxing failure here throws
                // before either property changes.
                case 6:
                    if ((fieldId == 9364606))
                    {
                        this.EntityId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7884446))
                    {
                        this.AppEntityType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id, as in the other row classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps seven case-sensitive names. EntityId, EntityType, AppTypeId and AppEntityType start
        /// with capitals, while decisionRule, isEnabled and id do not.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "EntityId":
                    return 9364606;
                case "EntityType":
                    return 7150045;
                case "decisionRule":
                    return 4975864;
                case "AppTypeId":
                    return 13785942;
                case "AppEntityType":
                    return 7884446;
                case "isEnabled":
                    return 8442551;
                case "id":
                    return 3355;
            }
            // Returned for any name not listed, including a different casing of a listed one.
            return 0;
        }

        /// <summary>
        /// isEnabled is reported as uint64, not as a boolean type, which matches its ulong property
        /// and the ulong unboxing in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.uint64, 8442551, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13785942))
                    {
                        return new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.uint64, 13785942, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4975864))
                    {
                        return new XmlManagedMsg.Fdef("decisionRule", XmlManagedMsg.PrimitiveType.UTF8String, 4975864, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7150045))
                    {
                        return new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.uint64, 7150045, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint64, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9364606))
                    {
                        return new XmlManagedMsg.Fdef("EntityId", XmlManagedMsg.PrimitiveType.uint64, 9364606, false, false);
                    }
                    if ((fieldId == 7884446))
                    {
                        return new XmlManagedMsg.Fdef("AppEntityType", XmlManagedMsg.PrimitiveType.uint64, 7884446, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the seven fields in declaration order. This list, getNameToFieldId and the id
        /// switches must name the same seven ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("EntityId", XmlManagedMsg.PrimitiveType.uint64, 9364606, false, false)
            , new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.uint64, 7150045, false, false)
            , new XmlManagedMsg.Fdef("decisionRule", XmlManagedMsg.PrimitiveType.UTF8String, 4975864, false, false)
            , new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.uint64, 13785942, false, false)
            , new XmlManagedMsg.Fdef("AppEntityType", XmlManagedMsg.PrimitiveType.uint64, 7884446, false, false)
            , new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.uint64, 8442551, false, false)
            , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint64, 3355, false, false)
            };
        }

        /// <summary>
        /// Both ids in the shared buckets 5 and 6 get their own exact check, so an id that only
        /// shares a last digit still gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13785942))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4975864))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7150045))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9364606))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7884446))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other classes. Only the XmlRoot name differs and must match the
        /// attribute on this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_JobErrorDecisionRuleTableRow") {Namespace="", IsNullable=false};
            }
            // Tested outside the switch, so it runs only when the switch did not already return
            // for Serializable or XmlRoot.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
