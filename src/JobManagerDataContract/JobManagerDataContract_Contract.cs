#pragma warning disable 1591

using System.Collections.Generic;

namespace JobManagerDataContract {

/// <remarks/>
[global::System.Runtime.Serialization.DataContractAttribute()]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsResp", Namespace="", IsNullable=false)]
public class GetCommittedJobDetailsResp : CSMessageBase {
    
    /// <summary>
    /// Backing store for lastCommittedJobBackupLevel. It is reached through the property or through
    /// getFieldValue and setFieldValue with id 2914827.
    /// </summary>
    private int lastCommittedJobBackupLevelField;
    
    /// <summary>
    /// Becomes true on the first assignment through the property, and nothing in this class sets it
    /// back to false. getFieldValue returns it, so a stored 0 that was assigned can be told apart
    /// from a 0 that was never set. Because the field is public, outside code can also set or clear
    /// it directly.
    /// </summary>
    public bool lastCommittedJobBackupLevelFieldSpecified;
    
    /// <summary>
    /// Backing store for lastCommittedJobInCycle, which has id 9634410 in the lookup methods.
    /// </summary>
    private int lastCommittedJobInCycleField;
    
    /// <summary>
    /// Plays the same role as the backup-level flag, for lastCommittedJobInCycle.
    /// </summary>
    public bool lastCommittedJobInCycleFieldSpecified;

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="lastCommittedJobBackupLevel")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int lastCommittedJobBackupLevel {
        get {
            return this.lastCommittedJobBackupLevelField;
        }
        // Every assignment marks the value as specified, even an assignment of the default 0. No
        // assignment through this property clears the flag again.
        set {
            this.lastCommittedJobBackupLevelField = value;
            this.lastCommittedJobBackupLevelFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the public flag under an is...Set name, so callers can ask whether the value was
    /// ever assigned.
    /// </summary>
    public bool islastCommittedJobBackupLevelSet {
        get {
            return this.lastCommittedJobBackupLevelFieldSpecified;
        }
        // Assigned values are accepted and thrown away, so setting this property to false does not
        // clear the flag. Only writing the public field itself changes it.
        set { ; }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="lastCommittedJobInCycle")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int lastCommittedJobInCycle {
        get {
            return this.lastCommittedJobInCycleField;
        }
        set {
            this.lastCommittedJobInCycleField = value;
            this.lastCommittedJobInCycleFieldSpecified = true;
        }
    }

    public bool islastCommittedJobInCycleSet {
        get {
            return this.lastCommittedJobInCycleFieldSpecified;
        }
        set { ; }
    }

    /// <summary>
    /// Returns a new descriptor on every call with the class name, its namespace and a fixed
    /// numeric id. That id is passed as it stands, and callers that match on it depend on it not
    /// changing.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCommittedJobDetailsResp",
                "JobManagerDataContract", 359666619);
    }

    /// <summary>
    /// Copies the field chosen by fieldId into fieldValue and returns whether that field was marked
    /// as specified. A false result covers two cases: an unknown id, and a known field that was
    /// never assigned. In the second case fieldValue still receives the current int, normally 0, so
    /// callers must check the return value and not fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the exact compare. For example, 9634410
        // % 10 = 0 selects case 0, and 2914827 % 10 = 7 selects case 7. A negative id gives a
        // negative remainder in C#, so it matches no case and falls through to the final false.
        switch (fieldId % 10) {
        case 0:
            // int lastCommittedJobInCycle
        {
            // An id with the same last digit but a different value, such as 10, reaches this case
            // and fails here. So does 0, which getNameToFieldId returns for an unknown name.
            if (fieldId == 9634410) {
                fieldValue = lastCommittedJobInCycle;
                return lastCommittedJobInCycleFieldSpecified;
            } 
            return false;
        }

        // Holds the backup-level field, whose id 2914827 ends in 7.
        case 7:
            // int lastCommittedJobBackupLevel
        {
            if (fieldId == 2914827) {
                fieldValue = lastCommittedJobBackupLevel;
                return lastCommittedJobBackupLevelFieldSpecified;
            } 
            return false;
        }

        }
        // Ids whose last digit is neither 0 nor 7 leave fieldValue as the caller passed it.
        return false;
    }

    /// <summary>
    /// Writes the field chosen by fieldId through its public property, so the matching ...Specified
    /// flag turns true as a side effect. Unknown ids are ignored without any signal. fieldValue
    /// must be a boxed int: the unboxing cast throws InvalidCastException for another boxed type
    /// such as a long, and NullReferenceException for null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 9634410) {
                // Assigning through the property instead of the backing field is what records the
                // value as specified.
                lastCommittedJobInCycle = (int) fieldValue;
                return;
            }
            return;
        }

        case 7:
        {
            if (fieldId == 2914827) {
                lastCommittedJobBackupLevel = (int) fieldValue;
                return;
            }
            return;
        }

        }
    }

    /// <summary>
    /// The switch has no cases, so every id, valid or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a field name to the id used by the other lookup methods. Matching is exact and
    /// case-sensitive, as in any C# string switch. Any other name, including null, returns 0, and
    /// no field in this class uses 0 as its id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "lastCommittedJobBackupLevel":
        {
            return 2914827;
        }

        case "lastCommittedJobInCycle":
        {
            return 9634410;
        }

        }
        return 0;
    }

    /// <summary>
    /// Builds a new field definition for a known id, holding the name, the primitive type and the
    /// id itself. Unknown ids return null. Each entry must match the entry for the same field in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 9634410) {
                return new XmlManagedMsg.Fdef("lastCommittedJobInCycle",
                           XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 9634410, false, false);
            } 
            return null;
        }

        case 7:
        {
            if (fieldId == 2914827) {
                return new XmlManagedMsg.Fdef("lastCommittedJobBackupLevel",
                           XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 2914827, false, false);
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, so a caller can change it without affecting this class. It
    /// holds both fields in the order the properties are declared, and each entry repeats what
    /// getFieldDef returns for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("lastCommittedJobBackupLevel",
                XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 2914827, false, false),
            new XmlManagedMsg.Fdef("lastCommittedJobInCycle",
                XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 9634410, false, false)
        };
    }

    /// <summary>
    /// Returns a new attribute that restates the one declared on the property. Both ints are
    /// declared as XML attributes, so only XMLATTRIBUTE and IMWSDATAMEMBER get an answer. Any other
    /// kind, such as XMLELEMENT, returns null, and so does any unknown id.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 9634410) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                // Reached when the id is known but this field has no attribute of the requested
                // kind.
                return null;
            } 
            return null;
        }

        case 7:
        {
            if (fieldId == 2914827) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Restates the class-level declarations. SERIALIZABLE is answered, as is XMLROOT with the same
    /// element name, an empty namespace and IsNullable false. IMWSDATACONTRACT is answered where
    /// the class itself carries a DataContract attribute. Every other kind returns null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            global::System.SerializableAttribute attribute = new global::System.SerializableAttribute();
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.XMLROOT: {
            // This root name must stay the same as the one in the class's own XmlRoot declaration,
            // or the two descriptions of the message would differ.
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsResp");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
            XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
        }

        }
        return null;
    }
}

/// <remarks/>
[global::System.Runtime.Serialization.DataContractAttribute()]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_SaveDataXferredToResourceUsageReq", Namespace="", IsNullable=false)]
public class SaveDataXferredToResourceUsageReq : CSMessageBase {
    
    /// <summary>
    /// Request message carrying an int rcId and a copy entity; this field backs rcId, which has id
    /// 3493676.
    /// </summary>
    private int rcIdField;
    
    public bool rcIdFieldSpecified;
    
    /// <summary>
    /// Reference-typed backing store that starts as null, with copyFieldSpecified false until the
    /// property is assigned.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
    
    /// <summary>
    /// Turns true on any assignment to copy, including an assignment of null.
    /// </summary>
    public bool copyFieldSpecified;

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="rcId")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int rcId {
        get {
            return this.rcIdField;
        }
        set {
            this.rcIdField = value;
            this.rcIdFieldSpecified = true;
        }
    }

    public bool isrcIdSet {
        get {
            return this.rcIdFieldSpecified;
        }
        // Writes are thrown away here, as on every is...Set property in this file.
        set { ; }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="copy")]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
        get {
            return this.copyField;
        }
        // Assigning null still sets copyFieldSpecified, so iscopySet can be true while copy is
        // null.
        set {
            this.copyField = value;
            this.copyFieldSpecified = true;
        }
    }

    public bool iscopySet {
        get {
            return this.copyFieldSpecified;
        }
        set { ; }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SaveDataXferredToResourceUsageReq",
                "JobManagerDataContract", 356815381);
    }

    /// <summary>
    /// For the copy field this method never hands back null. When copy is null it supplies a newly
    /// built StoragePolicyCopyEntity and returns false, whatever the flag says. For example, after
    /// copy = null the flag is true, but this method still returns false, because the null check
    /// comes before the flag is read.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3059573 % 10 = 3 sends copy to case 3, and 3493676 % 10 = 6 sends rcId to case 6.
        switch (fieldId % 10) {
        case 3:
            // StoragePolicyCopyEntity copy
        {
            if (fieldId == 3059573) {
                if (copy == null) {
                    // The placeholder is a new object on each call and is not stored in copyField,
                    // so any change a caller makes to it is lost.
                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    return false;
                } else {
                    fieldValue = copy;
                    return copyFieldSpecified;
                }
            } 
            return false;
        }

        case 6:
            // int rcId
        {
            if (fieldId == 3493676) {
                fieldValue = rcId;
                return rcIdFieldSpecified;
            } 
            return false;
        }

        }
        return false;
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property. For copy, null
    /// passes the cast and records the field as specified with a null value, and an object of any
    /// other type throws InvalidCastException. For rcId the value must be a boxed int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
        {
            if (fieldId == 3059573) {
                copy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                return;
            }
            return;
        }

        case 6:
        {
            if (fieldId == 3493676) {
                rcId = (int) fieldValue;
                return;
            }
            return;
        }

        }
    }

    /// <summary>
    /// The switch has no cases, so null comes back for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns 3493676 for "rcId" and 3059573 for "copy". Any other name returns 0, and 0 % 10 = 0
    /// matches no case in this class, so later lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "rcId":
        {
            return 3493676;
        }

        case "copy":
        {
            return 3059573;
        }

        }
        return 0;
    }

    /// <summary>
    /// copy is typed MESSAGE and rcId PRIMITIVE_INT. The result must stay the same as the matching
    /// entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
        {
            if (fieldId == 3059573) {
                return new XmlManagedMsg.Fdef("copy",
                           XmlManagedMsg.PrimitiveType.MESSAGE, 3059573, false, false);
            } 
            return null;
        }

        case 6:
        {
            if (fieldId == 3493676) {
                return new XmlManagedMsg.Fdef("rcId",
                           XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 3493676, false, false);
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// A new list each call, with rcId first and copy second, the same order in which the
    /// properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("rcId",
                XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 3493676, false, false),
            new XmlManagedMsg.Fdef("copy",
                XmlManagedMsg.PrimitiveType.MESSAGE, 3059573, false, false)
        };
    }

    /// <summary>
    /// The two fields answer different kinds. copy is declared as an XML element, so it answers
    /// XMLELEMENT, while rcId answers XMLATTRIBUTE. Asking for XMLATTRIBUTE on copy, or XMLELEMENT
    /// on rcId, returns null, as does any unknown id.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
        {
            if (fieldId == 3059573) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    global::System.Xml.Serialization.XmlElementAttribute attribute = new global::System.Xml.Serialization.XmlElementAttribute();
                    // Unqualified matches the Form given in the XmlElement declaration on the copy
                    // property.
                    attribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        case 6:
        {
            if (fieldId == 3493676) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Same three class-level kinds as the other messages, with this class's own root name; other
    /// kinds give null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            global::System.SerializableAttribute attribute = new global::System.SerializableAttribute();
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.XMLROOT: {
            // Must stay equal to the XmlRoot name declared on this class.
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("JobManager_SaveDataXferredToResourceUsageReq");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
            XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
        }

        }
        return null;
    }
}

/// <remarks/>
[global::System.Runtime.Serialization.DataContractAttribute()]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityReq", Namespace="", IsNullable=false)]
public class GetClientPriorityReq : CSMessageBase {
    
    /// <summary>
    /// Single reference field of this request, with id 10347491. Each lookup method below therefore
    /// has exactly one case.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    
    public bool entityFieldSpecified;

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="entity")]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            // Also marks the field as specified when the value is null.
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set { ; }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetClientPriorityReq",
                "JobManagerDataContract", 363685625);
    }

    /// <summary>
    /// 10347491 % 10 = 1 selects case 1. When entity is null, a new GenericEntity goes into
    /// fieldValue and the method returns false, so the caller never receives null for this field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            // GenericEntity entity
        {
            if (fieldId == 10347491) {
                if (entity == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                } else {
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
            } 
            return false;
        }

        }
        return false;
    }

    /// <summary>
    /// A null entity passes the cast and still marks the field as specified. A value of another
    /// type throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
        {
            if (fieldId == 10347491) {
                entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                return;
            }
            return;
        }

        }
    }

    /// <summary>
    /// Always null, since the switch is empty.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Only the exact name "entity" maps to 10347491. Any other name gives 0, and since 0 % 10 = 0
    /// has no case here, getFieldDef and getFieldAttribute then return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "entity":
        {
            return 10347491;
        }

        }
        return 0;
    }

    /// <summary>
    /// Describes entity as a MESSAGE-typed field; any other id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
        {
            if (fieldId == 10347491) {
                return new XmlManagedMsg.Fdef("entity",
                           XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// One-entry list, rebuilt on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("entity",
                XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false)
        };
    }

    /// <summary>
    /// entity is declared as an unqualified XML element, so only XMLELEMENT and IMWSDATAMEMBER get
    /// an answer.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
        {
            if (fieldId == 10347491) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    global::System.Xml.Serialization.XmlElementAttribute attribute = new global::System.Xml.Serialization.XmlElementAttribute();
                    attribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Restates SERIALIZABLE, the XmlRoot declared on this class, and IMWSDATACONTRACT; other kinds
    /// return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            global::System.SerializableAttribute attribute = new global::System.SerializableAttribute();
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.XMLROOT: {
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityReq");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
            XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
        }

        }
        return null;
    }
}

/// <remarks/>
[global::System.Runtime.Serialization.DataContractAttribute()]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityResp", Namespace="", IsNullable=false)]
public class GetClientPriorityResp : CSMessageBase {
    
    /// <summary>
    /// Holds the priority. No range is checked, so any int, including a negative one, is stored as
    /// given.
    /// </summary>
    private int priorityField;
    
    public bool priorityFieldSpecified;

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="priority")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            // Setting the priority to 0 still marks it as specified, which is how a real 0 differs
            // from no answer.
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }

    public bool isprioritySet {
        get {
            return this.priorityFieldSpecified;
        }
        set { ; }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetClientPriorityResp",
                "JobManagerDataContract", 369064149);
    }

    /// <summary>
    /// 8944036 % 10 = 6 selects case 6. As with the other int fields, the priority (0 if never set)
    /// is written to fieldValue even when the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 6:
            // int priority
        {
            if (fieldId == 8944036) {
                fieldValue = priority;
                return priorityFieldSpecified;
            } 
            return false;
        }

        }
        return false;
    }

    /// <summary>
    /// fieldValue must be a boxed int. Null, or a boxed value of another numeric type, throws at
    /// the cast before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 6:
        {
            if (fieldId == 8944036) {
                priority = (int) fieldValue;
                return;
            }
            return;
        }

        }
    }

    /// <summary>
    /// Empty switch, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on "priority". Anything else returns 0, which is not a field id
    /// here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "priority":
        {
            return 8944036;
        }

        }
        return 0;
    }

    /// <summary>
    /// Typed PRIMITIVE_INT. This must match the single entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 6:
        {
            if (fieldId == 8944036) {
                return new XmlManagedMsg.Fdef("priority",
                           XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 8944036, false, false);
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// A new one-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("priority",
                XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 8944036, false, false)
        };
    }

    /// <summary>
    /// priority is declared as an XML attribute, so only XMLATTRIBUTE and IMWSDATAMEMBER return an
    /// object. Each call builds a new instance.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6:
        {
            if (fieldId == 8944036) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Class-level attributes for this response, mirroring its own declarations; other kinds return
    /// null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            global::System.SerializableAttribute attribute = new global::System.SerializableAttribute();
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.XMLROOT: {
            // Must stay equal to the XmlRoot name declared on this class.
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityResp");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
            XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
        }

        }
        return null;
    }
}

/// <remarks/>
[global::System.Runtime.Serialization.DataContractAttribute()]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyReq", Namespace="", IsNullable=false)]
public class GetActivityEnabledInSubClientPolicyReq : CSMessageBase {
    
    /// <summary>
    /// Backing store for the subclient element. Its id 14483979 is also used for the subclient
    /// field of GetFailedFileExistStatusReq, so the two classes must keep that number in step.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientField;
    
    public bool subclientFieldSpecified;

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="subclient")]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            // A null assignment also sets the flag.
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }

    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set { ; }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetActivityEnabledInSubClientPolicyReq",
                "JobManagerDataContract", 365911906);
    }

    /// <summary>
    /// 14483979 % 10 = 9 selects case 9. A null subclient yields a newly built SubClientEntity and
    /// false, never null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 9:
            // SubClientEntity subclient
        {
            if (fieldId == 14483979) {
                if (subclient == null) {
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                } else {
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
            } 
            return false;
        }

        }
        return false;
    }

    /// <summary>
    /// A null subclient passes the cast and is recorded as specified. An object of another type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 9:
        {
            if (fieldId == 14483979) {
                subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                return;
            }
            return;
        }

        }
    }

    /// <summary>
    /// Empty switch; always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Only "subclient" is known; other names return 0, which has no case in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "subclient":
        {
            return 14483979;
        }

        }
        return 0;
    }

    /// <summary>
    /// subclient is typed MESSAGE; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 9:
        {
            if (fieldId == 14483979) {
                return new XmlManagedMsg.Fdef("subclient",
                           XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// A new one-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("subclient",
                XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false)
        };
    }

    /// <summary>
    /// subclient is declared as an unqualified XML element, so XMLELEMENT and IMWSDATAMEMBER are
    /// the kinds answered.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 9:
        {
            if (fieldId == 14483979) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    global::System.Xml.Serialization.XmlElementAttribute attribute = new global::System.Xml.Serialization.XmlElementAttribute();
                    attribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Restates this request's class attributes; other kinds return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            global::System.SerializableAttribute attribute = new global::System.SerializableAttribute();
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.XMLROOT: {
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyReq");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
            XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
        }

        }
        return null;
    }
}

/// <remarks/>
[global::System.Runtime.Serialization.DataContractAttribute()]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyResp", Namespace="", IsNullable=false)]
public class GetActivityEnabledInSubClientPolicyResp : CSMessageBase {
    
    /// <summary>
    /// Defaults to false, so without activityEnabledFieldSpecified a false answer could not be told
    /// apart from no answer.
    /// </summary>
    private bool activityEnabledField;
    
    public bool activityEnabledFieldSpecified;

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="activityEnabled")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public bool activityEnabled {
        get {
            return this.activityEnabledField;
        }
        set {
            this.activityEnabledField = value;
            this.activityEnabledFieldSpecified = true;
        }
    }

    public bool isactivityEnabledSet {
        get {
            return this.activityEnabledFieldSpecified;
        }
        set { ; }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetActivityEnabledInSubClientPolicyResp",
                "JobManagerDataContract", 354192780);
    }

    /// <summary>
    /// 6713650 % 10 = 0 selects case 0. fieldValue receives the bool boxed, and the return value is
    /// the flag, not the bool itself. For example, after activityEnabled = false the method writes
    /// false and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            // bool activityEnabled
        {
            if (fieldId == 6713650) {
                fieldValue = activityEnabled;
                return activityEnabledFieldSpecified;
            } 
            return false;
        }

        }
        return false;
    }

    /// <summary>
    /// fieldValue must be a boxed bool. A boxed int such as 1, or null, throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 6713650) {
                activityEnabled = (bool) fieldValue;
                return;
            }
            return;
        }

        }
    }

    /// <summary>
    /// No cases, so null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns 6713650 for "activityEnabled" and 0 for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "activityEnabled":
        {
            return 6713650;
        }

        }
        return 0;
    }

    /// <summary>
    /// The only field in this file typed PRIMITIVE_BOOL. This must match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 6713650) {
                return new XmlManagedMsg.Fdef("activityEnabled",
                           XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 6713650, false, false);
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// A new one-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("activityEnabled",
                XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 6713650, false, false)
        };
    }

    /// <summary>
    /// activityEnabled is an XML attribute, so XMLELEMENT and other kinds return null.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 6713650) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Restates this response's class attributes; other kinds return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            global::System.SerializableAttribute attribute = new global::System.SerializableAttribute();
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.XMLROOT: {
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyResp");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
            XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
        }

        }
        return null;
    }
}

/// <remarks/>
[global::System.Runtime.Serialization.DataContractAttribute()]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusReq", Namespace="", IsNullable=false)]
public class GetFailedFileExistStatusReq : CSMessageBase {
    
    /// <summary>
    /// Request carrying a subclient element and a bkpLevel attribute of type JMBackupLevel.
    /// subclient keeps the id 14483979 that the other subclient request uses.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientField;
    
    public bool subclientFieldSpecified;
    
    /// <summary>
    /// Before any assignment this holds the enum's zero value, whether or not that is a named
    /// member.
    /// </summary>
    private JMBackupLevel bkpLevelField;
    
    public bool bkpLevelFieldSpecified;

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="subclient")]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.SubClientEntity subclient {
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
        set { ; }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="bkpLevel")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public JMBackupLevel bkpLevel {
        get {
            return this.bkpLevelField;
        }
        set {
            // Any JMBackupLevel value is stored and marked specified, including one cast from an
            // int that names no member, since C# enums accept any value of their underlying type.
            this.bkpLevelField = value;
            this.bkpLevelFieldSpecified = true;
        }
    }

    public bool isbkpLevelSet {
        get {
            return this.bkpLevelFieldSpecified;
        }
        set { ; }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetFailedFileExistStatusReq",
                "JobManagerDataContract", 367508260);
    }

    /// <summary>
    /// bkpLevel (15426173 % 10 = 3) and subclient (14483979 % 10 = 9) fall into different cases.
    /// For bkpLevel, fieldValue receives the enum boxed as JMBackupLevel, not as a plain int.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            // JMBackupLevel bkpLevel
        {
            if (fieldId == 15426173) {
                fieldValue = bkpLevel;
                return bkpLevelFieldSpecified;
            } 
            return false;
        }

        case 9:
            // SubClientEntity subclient
        {
            if (fieldId == 14483979) {
                if (subclient == null) {
                    // As in the other request, a missing subclient gives a new placeholder and
                    // false.
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                } else {
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
            } 
            return false;
        }

        }
        return false;
    }

    /// <summary>
    /// The (JMBackupLevel) cast unboxes, so fieldValue must be a boxed JMBackupLevel or a boxed
    /// value of its exact underlying type. Any other boxed type, or null, throws. subclient takes
    /// the same reference-cast rules as elsewhere.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
        {
            if (fieldId == 15426173) {
                bkpLevel = (JMBackupLevel) fieldValue;
                return;
            }
            return;
        }

        case 9:
        {
            if (fieldId == 14483979) {
                subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                return;
            }
            return;
        }

        }
    }

    /// <summary>
    /// Empty switch, so always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Two exact names map to their ids; anything else returns 0, which matches no case here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "subclient":
        {
            return 14483979;
        }

        case "bkpLevel":
        {
            return 15426173;
        }

        }
        return 0;
    }

    /// <summary>
    /// bkpLevel is typed PRIMITIVE_ENUM and passes true as the last Fdef argument, unlike every
    /// other field in this file. getAllFields must carry the same value.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
        {
            if (fieldId == 15426173) {
                return new XmlManagedMsg.Fdef("bkpLevel",
                           XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 15426173, false, true);
            } 
            return null;
        }

        case 9:
        {
            if (fieldId == 14483979) {
                return new XmlManagedMsg.Fdef("subclient",
                           XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// A new list on each call, with bkpLevel before subclient even though the properties are
    /// declared in the opposite order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("bkpLevel",
                XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 15426173, false, true),
            new XmlManagedMsg.Fdef("subclient",
                XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false)
        };
    }

    /// <summary>
    /// The two fields answer different kinds. bkpLevel is an XML attribute and answers
    /// XMLATTRIBUTE, while subclient is an unqualified element and answers XMLELEMENT. Both answer
    /// IMWSDATAMEMBER.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
        {
            if (fieldId == 15426173) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        case 9:
        {
            if (fieldId == 14483979) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    global::System.Xml.Serialization.XmlElementAttribute attribute = new global::System.Xml.Serialization.XmlElementAttribute();
                    attribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                }

                }
                return null;
            } 
            return null;
        }

        }
        return null;
    }

    /// <summary>
    /// Restates this request's class attributes; other kinds return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            global::System.SerializableAttribute attribute = new global::System.SerializableAttribute();
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.XMLROOT: {
            // Must stay equal to the XmlRoot name declared on this class.
            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusReq");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
            XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
        }

        }
        return null;
    }
}

}
