/*
 * Defines a request message that carries an action type, an operation type, a policy id, a
 * subclient entity and a validity period in minutes. Each value sits in a private field paired
 * with a public flag that the property setter raises, so the message can tell an assigned value
 * from a default. The CSMessageBase overrides expose the same five fields to a generic message
 * layer by numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute use that id to read, write or describe one field. getClassDef
 * and getClassAttribute describe the class itself in the same way.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using MediaManagerDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetAzureSASURLReq", Namespace="", IsNullable=false)]
    public class ArchGetAzureSASURLReq : CSMessageBase {
        
        /// <summary>
        /// Holds the action type and keeps the enum's default until it is assigned.
        /// actionTypeFieldSpecified records whether an assignment happened.
        /// </summary>
        private GETSASURL_ActionType actionTypeField;
        
        /// <summary>
        /// The actionType setter raises this flag and this class never lowers it. Because the field
        /// is public, code can also write it directly, which changes what isactionTypeSet and
        /// getFieldValue report without touching the value.
        /// </summary>
        public bool actionTypeFieldSpecified;
        
        private string policyIdField;
        
        public bool policyIdFieldSpecified;
        
        private SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private GetSASURL_OperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 720 minutes, but sasValidityMinutesFieldSpecified starts false. An untouched
        /// message therefore reports 720 from getFieldValue together with false. Only an assignment
        /// through the property marks it set, even an assignment of 720 itself.
        /// </summary>
        private int sasValidityMinutesField = 720;
        
        public bool sasValidityMinutesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GETSASURL_ActionType actionType {
            get {
                return this.actionTypeField;
            }
            // Any assignment marks the field as set, including the enum's default value. There is
            // no way back to unset through the property.
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. Its setter is empty, so assigning to isactionTypeSet leaves the flag
        /// unchanged.
        /// </summary>
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyId {
            get {
                return this.policyIdField;
            }
            // A null string still counts as set, because the flag is raised whatever the value.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetSASURL_OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sasValidityMinutes {
            get {
                return this.sasValidityMinutesField;
            }
            set {
                this.sasValidityMinutesField = value;
                this.sasValidityMinutesFieldSpecified = true;
            }
        }
        
        public bool issasValidityMinutesSet {
            get {
                return this.sasValidityMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id for the message
        /// layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetAzureSASURLReq", "MediaManagerDataContract", 0xA9CAA45);
        }
        
        /// <summary>
        /// Looks up a field by id and returns its value plus whether it was set. The switch groups
        /// ids by their last decimal digit and then compares the full id. For example, 0x9929ED is
        /// 10037741, so it falls in case 1 and matches policyId. Any id that reaches a case without
        /// matching its exact value, like any id matching no case, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 0x7BCD41)
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0x617690)
                    {
                        fieldValue = this.actionType;
                        return this.actionTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0xE676A8)
                    {
                        fieldValue = this.sasValidityMinutes;
                        return this.sasValidityMinutesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0xDD020B)
                    {
                        // A null subclient is replaced by a new empty SubClientEntity and reported
                        // as unset, so getFieldValue never hands back null for this field. The new
                        // object is not stored on the message.
                        if (this.subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as a side
        /// effect. The casts are unchecked: a value of the wrong type throws InvalidCastException,
        /// and null passed for the int or enum fields throws NullReferenceException on unboxing.
        /// Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        this.policyId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 0x7BCD41)
                    {
                        this.operationType = (GetSASURL_OperationType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 0x617690)
                    {
                        this.actionType = (GETSASURL_ActionType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 0xE676A8)
                    {
                        this.sasValidityMinutes = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 0xDD020B)
                    {
                        // This case returns whether or not the id matched, unlike the others. The
                        // outcome is the same as breaking out of the switch: nothing is written.
                        this.subclient = (SubClientEntity)fieldValue;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null. None of this message's fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, and the match is case-sensitive. An unknown name
        /// yields 0, whose last digit matches no case elsewhere. Passing 0 on to the other methods
        /// therefore reads false, writes nothing and describes null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionType":
                    return 0x617690;
                case "policyId":
                    return 0x9929ED;
                case "subclient":
                    return 0xDD020B;
                case "operationType":
                    return 0x7BCD41;
                case "sasValidityMinutes":
                    return 0xE676A8;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by its name, primitive type tag, id and two trailing flags. The last
        /// flag is true only for the two enum fields, and the nested subclient entity is tagged
        /// DBL. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.STR, 0x9929ED, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x7BCD41)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENU, 0x7BCD41, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 0x617690)
                    {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENU, 0x617690, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 0xE676A8)
                    {
                        return new XmlManagedMsg.Fdef("sasValidityMinutes", XmlManagedMsg.PrimitiveType.I32, 0xE676A8, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0xDD020B)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DBL, 0xDD020B, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call holding the same five definitions that getFieldDef
        /// returns. Its order differs from the property order, with subclient last. A field added
        /// to the class must appear here, in getFieldDef and in every switch above to stay
        /// reachable by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENU, 0x617690, false, true), new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.STR, 0x9929ED, false, false), new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENU, 0x7BCD41, false, true), new XmlManagedMsg.Fdef("sasValidityMinutes", XmlManagedMsg.PrimitiveType.I32, 0xE676A8, false, false), new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DBL, 0xDD020B, false, false) };
        }
        
        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property. The four
        /// attribute fields report XmlAttributeAttribute, the subclient element reports an
        /// unqualified XmlElementAttribute, and all five report IMWSDataMember. Asking a field for
        /// a kind it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x9929ED)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 0x7BCD41)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 0x617690)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 0xE676A8)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 0xDD020B)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes by kind, each created fresh. Only Serializable,
        /// IMWSDataContract and the XmlRoot named MediaManager_ArchGetAzureSASURLReq with an empty
        /// namespace yield an object. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_ArchGetAzureSASURLReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
