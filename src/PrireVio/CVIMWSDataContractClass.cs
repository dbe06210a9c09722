/*
 * Defines five message classes deriving from CSMessageBase that carry alert settings in two ways:
 * as ordinary XML and data-contract objects, and through an integer field-id interface the base
 * type declares. Each class pairs every private value with a public bool flag that its property
 * setter raises, so callers can tell an assigned value from a default one. Every id-based override
 * routes an id first by its last decimal digit and then by exact value. For that reason
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must all agree on the same id for each member. AlertDefinitionsEditAlertCriteria nests a
 * NotificationCriteriaOptions and a list of AlertDefinitionsCriteriaParams, and its
 * getElementInstance builds fresh list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio {
    /// <summary>
    /// Holds one boolean, exclude, written as an XML attribute under the root name given in
    /// XmlRoot. With DataContract on the class, only members marked DataMember take part in
    /// data-contract serialization, so excludeFieldSpecified and isexcludeSet stay outside that
    /// contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationFlags", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AlertAssociationFlags : CSMessageBase {
        /// <summary>
        /// Defaults to false, so on its own an explicit false cannot be told from a value never
        /// assigned; excludeFieldSpecified carries that difference.
        /// </summary>
        private bool excludeField;

        /// <summary>
        /// Goes to true on every write through the exclude setter, even when the written value is
        /// false, and no code here sets it back. Because it is public, a caller can clear it
        /// directly to make exclude count as unset again.
        /// </summary>
        public bool excludeFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                // getFieldValue returns this flag as its result, so any assignment through the
                // property, including one made by setFieldValue, marks exclude as present.
                this.excludeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning isexcludeSet = false
        /// leaves excludeFieldSpecified unchanged.
        /// </summary>
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// numeric class identifier; each of the five classes in this file uses a different
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertAssociationFlags", "PrireVio", 2023206882);
        }

        /// <summary>
        /// Finds a value in two steps: fieldId % 10 picks a bucket by last digit, then an exact
        /// match picks the member. For 4251098 the remainder is 8, the inner case matches,
        /// fieldValue receives exclude and the result is whether it was ever set. Any other id
        /// returns false and leaves fieldValue untouched. A negative id gives a negative remainder
        /// in C#, which also lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4251098 :
                            fieldValue = this.exclude;
                            return this.excludeFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        } //getFieldValue

        /// <summary>
        /// Writes through the exclude property, so the Specified flag goes up as a side effect. The
        /// cast unboxes directly: a boxed bool works, null throws NullReferenceException, and any
        /// other boxed type, even an int 1, throws InvalidCastException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4251098 :
                            this.exclude = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        } //setFieldValue

        /// <summary>
        /// This class has no list members, so the switch has only a default branch and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default :
                return null;
            }
        } //getElementInstance

        /// <summary>
        /// Matches the exact, case-sensitive property name. Unrecognised names, including null,
        /// return 0, which no member here uses, so passing that 0 on to getFieldValue yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "exclude" :
                    return 4251098;
                default :
                    return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// Describes exclude as BOOL with its name and id. Every other id returns null, so callers
        /// need a null check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            { 
                case 8:
                    switch(fieldId)
                    {
                    case 4251098 :
                        return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.BOOL, 4251098, false, false);
                    }
                    break;
            }
            return null;
        } //getFieldDef

        /// <summary>
        /// Builds the same descriptor that getFieldDef returns for 4251098, anew on every call; a
        /// new member needs an entry here as well as in each switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef> {};
            list.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.BOOL, 4251098, false, false));
            return list;
        } //getAllFields

        /// <summary>
        /// Reports the attributes the exclude member carries, XmlAttribute and the library's
        /// IMWSDataMember, mirroring XmlAttribute and DataMember on the property. Any other
        /// attribute kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 4251098:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                return null;
                            }
                        }
                        break;
                    }
                    return null;
        } //getFieldAttribute

        /// <summary>
        /// Answers for the class itself, returning a fresh instance each time. The XmlRoot answer
        /// repeats the root name and settings declared on the class, so the two must be edited
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationFlags"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        } //getClassAttribute
    }
    
    /// <summary>
    /// Carries four integer settings, each written as an XML attribute and tracked by its own
    /// Specified flag; AlertDefinitionsEditAlertCriteria holds a list of these.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCriteriaParams", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AlertDefinitionsCriteriaParams : CSMessageBase {
        
        /// <summary>
        /// Each int backing field here defaults to 0, so only the paired flag shows whether 0 was
        /// assigned or never touched.
        /// </summary>
        private int unitField;

        public bool unitFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private int valueField;

        public bool valueFieldSpecified;

        private int paramIndexField;

        public bool paramIndexFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unit {
            get {
                return this.unitField;
            }
            set {
                // Raising the flag in the setter is the only way unitFieldSpecified becomes true,
                // short of writing the public field directly.
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }

        public bool isunitSet {
            get {
                return this.unitFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter the bare word value is the implicit setter parameter, not the
                // property; the property itself is reached only as this.value, as getFieldValue
                // and setFieldValue do.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int paramIndex {
            get {
                return this.paramIndexField;
            }
            set {
                this.paramIndexField = value;
                this.paramIndexFieldSpecified = true;
            }
        }

        public bool isparamIndexSet {
            get {
                return this.paramIndexFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDefinitionsCriteriaParams", "PrireVio", 2024572297);
        }

        /// <summary>
        /// Uses the same two-step dispatch with four buckets: 3575610 % 10 = 0 for type, 13267013 %
        /// 10 = 3 for paramIndex, 11309425 % 10 = 5 for value, 3594628 % 10 = 8 for unit. Each
        /// bucket holds one id, so an id with a matching last digit but a different value, such as
        /// 3575620, reaches the inner default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610 :
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default :
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13267013 :
                            fieldValue = this.paramIndex;
                            return this.paramIndexFieldSpecified;
                        default :
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11309425 :
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        default :
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3594628 :
                            fieldValue = this.unit;
                            return this.unitFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        } //getFieldValue

        /// <summary>
        /// Each branch unboxes to int, so the caller must pass a boxed int; a boxed long or short
        /// throws InvalidCastException rather than being converted. The id of type is reused in
        /// AlertTargetIdNameType, where type is a string, so the id alone does not fix the runtime
        /// type expected.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610 :
                            this.type = (int) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13267013 :
                            this.paramIndex = (int) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425 :
                            this.value = (int) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3594628 :
                            this.unit = (int) fieldValue;
                            break;
                    }
                    break;
            }
        } //setFieldValue

        /// <summary>
        /// No member here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default :
                return null;
            }
        } //getElementInstance

        /// <summary>
        /// The same name maps to the same id in other classes in this file, type to 3575610 and
        /// value to 11309425, so ids are unique only within one class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "unit" :
                    return 3594628;
                case "type" :
                    return 3575610;
                case "value" :
                    return 11309425;
                case "paramIndex" :
                    return 13267013;
                default :
                    return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// Each descriptor marks its member as INT32 and repeats the id it was found under. An id
        /// that misses every bucket or inner case falls out of the switch to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            { 
                case 0:
                    switch(fieldId)
                    {
                    case 3575610 :
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    case 13267013 :
                        return new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.INT32, 13267013, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                    case 11309425 :
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT32, 11309425, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                    case 3594628 :
                        return new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.INT32, 3594628, false, false);
                    }
                    break;
            }
            return null;
        } //getFieldDef
    
        /// <summary>
        /// Adds descriptors in property declaration order, unit, type, value, paramIndex, not in
        /// the bucket order the lookups use; each must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef> {};
            list.Add(new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.INT32, 3594628, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT32, 11309425, false, false));
            list.Add(new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.INT32, 13267013, false, false));
            return list;
        } //getAllFields

        /// <summary>
        /// Every member here is an XML attribute with DataMember, so all four ids give the same two
        /// answers. Despite the deep indentation, cases 3, 5 and 8 belong to the outer switch on
        /// fieldId % 10. Each inner switch on attributeName returns on every path, so the breaks
        /// run only when the exact id does not match.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                return null;
                            }
                        }
                        break;
                    case 3:
                        switch(fieldId)
                        {
                            case 13267013:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                    return null;
                                }
                            }
                            break;
                        case 5:
                            switch(fieldId)
                            {
                                case 11309425:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                        return null;
                                    }
                                }
                                break;
                            case 8:
                                switch(fieldId)
                                {
                                    case 3594628:
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default :
                                            return null;
                                        }
                                    }
                                    break;
                            }
                     return null;
        } //getFieldAttribute

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with the same root name and
        /// settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCriteriaParams"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        } //getClassAttribute
    }
    
    /// <summary>
    /// Carries three integer settings in attribute form, each with a Specified flag;
    /// AlertDefinitionsEditAlertCriteria holds one of these as a nested element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationCriteriaOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NotificationCriteriaOptions : CSMessageBase {
        private int delayTimeField;

        /// <summary>
        /// Like the other flags, true after any write through delayTime, including a write of 0.
        /// </summary>
        public bool delayTimeFieldSpecified;

        private int valueField;

        public bool valueFieldSpecified;

        private int persistTimeField;

        public bool persistTimeFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }

        public bool isdelayTimeSet {
            get {
                return this.delayTimeFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int value {
            get {
                return this.valueField;
            }
            set {
                // As in AlertDefinitionsCriteriaParams, value here is the setter parameter; the
                // property is this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int persistTime {
            get {
                return this.persistTimeField;
            }
            set {
                this.persistTimeField = value;
                this.persistTimeFieldSpecified = true;
            }
        }

        public bool ispersistTimeSet {
            get {
                return this.persistTimeFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NotificationCriteriaOptions", "PrireVio", 2020067764);
        }

        /// <summary>
        /// 657136 % 10 = 6 selects delayTime, 14579393 % 10 = 3 selects persistTime and 11309425 %
        /// 10 = 5 selects value. There is no case 0 bucket here, so the 0 that getNameToFieldId
        /// returns for an unknown name goes straight to default and yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14579393 :
                            fieldValue = this.persistTime;
                            return this.persistTimeFieldSpecified;
                        default :
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11309425 :
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        default :
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 657136 :
                            fieldValue = this.delayTime;
                            return this.delayTimeFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        } //getFieldValue

        /// <summary>
        /// Writing through the properties raises the matching flag even for 0. An id this class
        /// does not use, such as 3575610, the type id in other classes, has a last digit with no
        /// bucket and passes through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14579393 :
                            this.persistTime = (int) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425 :
                            this.value = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 657136 :
                            this.delayTime = (int) fieldValue;
                            break;
                    }
                    break;
            }
        } //setFieldValue

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default :
                return null;
            }
        } //getElementInstance

        /// <summary>
        /// The name value maps to 11309425, the same id as in AlertDefinitionsCriteriaParams, while
        /// delayTime and persistTime appear only in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "delayTime" :
                    return 657136;
                case "value" :
                    return 11309425;
                case "persistTime" :
                    return 14579393;
                default :
                    return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// Returns INT32 descriptors for the three ids and null for anything else, including ids
        /// that share a last digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            { 
                case 3:
                    switch(fieldId)
                    {
                    case 14579393 :
                        return new XmlManagedMsg.Fdef("persistTime", XmlManagedMsg.PrimitiveType.INT32, 14579393, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                    case 11309425 :
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT32, 11309425, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                    case 657136 :
                        return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.INT32, 657136, false, false);
                    }
                    break;
            }
            return null;
        } //getFieldDef
    
        /// <summary>
        /// Listed in declaration order; keep it in step with getFieldDef and getNameToFieldId when
        /// adding a member.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef> {};
            list.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.INT32, 657136, false, false));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT32, 11309425, false, false));
            list.Add(new XmlManagedMsg.Fdef("persistTime", XmlManagedMsg.PrimitiveType.INT32, 14579393, false, false));
            return list;
        } //getAllFields

        /// <summary>
        /// All three members answer XmlAttribute and IMWSDataMember. As in the class above, cases 5
        /// and 6 sit in the outer switch despite their indentation, and a missed exact id reaches
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 14579393:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                return null;
                            }
                        }
                        break;
                    case 5:
                        switch(fieldId)
                        {
                            case 11309425:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                    return null;
                                }
                            }
                            break;
                        case 6:
                            switch(fieldId)
                            {
                                case 657136:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                        return null;
                                    }
                                }
                                break;
                            }
                     return null;
        } //getFieldAttribute

        /// <summary>
        /// Matches the class's own declared XmlRoot name and settings, building new attribute
        /// objects per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationCriteriaOptions"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        } //getClassAttribute
    }
    
    /// <summary>
    /// Combines one nested NotificationCriteriaOptions and a list of
    /// AlertDefinitionsCriteriaParams, both written as child elements rather than attributes. It is
    /// the only class here whose members are objects, so its lookups handle null and
    /// getElementInstance builds list items.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEditAlertCriteria", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AlertDefinitionsEditAlertCriteria : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty instance in place of null.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;

        public bool notificationCriteriaFieldSpecified;

        /// <summary>
        /// Stores the list object it is given, not a copy, so later changes a caller makes to that
        /// list show here without touching paramsListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;

        public bool paramsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationCriteriaOptions notificationCriteria {
            get {
                return this.notificationCriteriaField;
            }
            set {
                this.notificationCriteriaField = value;
                // Assigning null still raises the flag; getFieldValue checks for null before it
                // reads the flag.
                this.notificationCriteriaFieldSpecified = true;
            }
        }

        public bool isnotificationCriteriaSet {
            get {
                return this.notificationCriteriaFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes the serializer write each item as a repeated paramsList
        /// element directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AlertDefinitionsCriteriaParams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                this.paramsListField = value;
                // Here too, assigning null raises paramsListFieldSpecified even though
                // getFieldValue will then report the member as absent.
                this.paramsListFieldSpecified = true;
            }
        }

        public bool isparamsListSet {
            get {
                return this.paramsListFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDefinitionsEditAlertCriteria", "PrireVio", 2027505837);
        }

        /// <summary>
        /// Both member ids end in 8, 7909738 and 715588, so one bucket holds both. When a member is
        /// null the method returns a newly built empty object and false; that object is not stored,
        /// so filling it in does not change this message. Example: after setFieldValue(715588,
        /// null) the flag is true, yet getFieldValue(715588, ref v) sets v to an empty list and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 7909738 :
                            if (this.notificationCriteria == null)
                            {
                                fieldValue = new NotificationCriteriaOptions();
                                return false;
                            }
                            fieldValue = this.notificationCriteria;
                            return this.notificationCriteriaFieldSpecified;
                        case 715588 :
                            if (this.paramsList == null)
                            {
                                fieldValue = new  List<AlertDefinitionsCriteriaParams>();
                                return false;
                            }
                            fieldValue = this.paramsList;
                            return this.paramsListFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        } //getFieldValue

        /// <summary>
        /// These are reference casts: null is accepted and stored, raising the flag, while an
        /// object of another type throws InvalidCastException. The list cast needs a
        /// List&lt;AlertDefinitionsCriteriaParams&gt; or a subclass of it, so an array or a list of
        /// another element type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 7909738 :
                            this.notificationCriteria = (NotificationCriteriaOptions) fieldValue;
                            break;
                        case 715588 :
                            this.paramsList = ( List<AlertDefinitionsCriteriaParams>) fieldValue;
                            break;
                    }
                    break;
            }
        } //setFieldValue

        /// <summary>
        /// Returns a new, empty AlertDefinitionsCriteriaParams for the list member's id 715588, one
        /// per call. 7909738 shares bucket 8 but misses the inner switch, breaks out and reaches
        /// the final null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8 :
                    switch(fieldId)
                    {
                    case 715588 :
                        return new AlertDefinitionsCriteriaParams();
                    }
                    break;
            default :
                return null;
            }
            // Reached only through the break in case 8, when the id there is not 715588; every
            // other bucket returns null from default.
            return null;
        } //getElementInstance

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "notificationCriteria" :
                    return 7909738;
                case "paramsList" :
                    return 715588;
                default :
                    return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// Both members are described as STRUCT; the fourth argument is true only for paramsList,
        /// the one member declared as a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            { 
                case 8:
                    switch(fieldId)
                    {
                    case 7909738 :
                        return new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.STRUCT, 7909738, false, false);
                    case 715588 :
                        return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.STRUCT, 715588, true, false);
                    }
                    break;
            }
            return null;
        } //getFieldDef
    
        /// <summary>
        /// Same two descriptors as getFieldDef, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef> {};
            list.Add(new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.STRUCT, 7909738, false, false));
            list.Add(new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.STRUCT, 715588, true, false));
            return list;
        } //getAllFields

        /// <summary>
        /// Element-form members answer XmlElement instead of XmlAttribute, so asking for
        /// XmlAttribute on either returns null. paramsList also answers the List kind with a
        /// ListAttribute. Each inner attributeName switch returns on every path, so case 7909738
        /// never falls into case 715588.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 7909738:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                return null;
                            }
                        case 715588:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("paramsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                return null;
                            }
                    }
                    break;
            }
            return null;
        } //getFieldAttribute

        /// <summary>
        /// Repeats the class-level root name and settings; keep it in step with the XmlRoot
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEditAlertCriteria"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        } //getClassAttribute
    }
    
    /// <summary>
    /// Identifies an alert target by name, GUID, integer id and type, all written as XML
    /// attributes. Three members are strings and may be null; id is an int.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTargetIdNameType", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AlertTargetIdNameType : CSMessageBase {
        /// <summary>
        /// Null by default. Assigning null through name still raises nameFieldSpecified, so
        /// getFieldValue then returns true with a null value, unlike the object members of
        /// AlertDefinitionsEditAlertCriteria, which are checked for null.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// Defaults to 0; idFieldSpecified tells an assigned 0 from an absent one.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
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
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { // dummy setter bc xml deserialization fails w/o a setter, but this field isn't actually writable
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertTargetIdNameType", "PrireVio", 2025035885);
        }

        /// <summary>
        /// Bucket 7 holds two ids, 3373707 for name and 2199177 for GUID; 3355 % 10 = 5 selects id
        /// and 3575610 % 10 = 0 selects type. Strings are returned as they are, so fieldValue may
        /// be null while the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610 :
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default :
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355 :
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default :
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707 :
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 2199177 :
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }
        } //getFieldValue

        /// <summary>
        /// type takes a string here, unlike the int type member of AlertDefinitionsCriteriaParams
        /// that has the same id. A (string) cast on a boxed int throws InvalidCastException, while
        /// null casts cleanly and is stored. id still needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610 :
                            this.type = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355 :
                            this.id = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707 :
                            this.name = (string) fieldValue;
                            break;
                        case 2199177 :
                            this.GUID = (string) fieldValue;
                            break;
                    }
                    break;
            }
        } //setFieldValue

        /// <summary>
        /// No list members, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default :
                return null;
            }
        } //getElementInstance

        /// <summary>
        /// Matching is case-sensitive, so Guid or guid returns 0; the id for id, 3355, is far
        /// shorter than the others but follows the same bucket rule.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "name" :
                    return 3373707;
                case "GUID" :
                    return 2199177;
                case "id" :
                    return 3355;
                case "type" :
                    return 3575610;
                default :
                    return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// Strings are described as CSTRING and the integer as INT32; each type must agree with the
        /// cast setFieldValue uses for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            { 
                case 0:
                    switch(fieldId)
                    {
                    case 3575610 :
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSTRING, 3575610, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                    case 3355 :
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    case 3373707 :
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false);
                    case 2199177 :
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSTRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        } //getFieldDef
    
        /// <summary>
        /// Declaration order, name, GUID, id, type; each entry duplicates a getFieldDef answer.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef> {};
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSTRING, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSTRING, 3575610, false, false));
            return list;
        } //getAllFields

        /// <summary>
        /// All four members answer XmlAttribute and IMWSDataMember. In bucket 7 both inner cases
        /// return on every path, so name never falls into GUID, and only an unmatched id reaches
        /// the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                return null;
                            }
                        }
                        break;
                    case 5:
                        switch(fieldId)
                        {
                            case 3355:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                    return null;
                                }
                            }
                            break;
                        case 7:
                            switch(fieldId)
                            {
                                case 3373707:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                        return null;
                                    }
                                case 2199177:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                        return null;
                                    }
                                }
                                break;
                            }
                     return null;
        } //getFieldAttribute

        /// <summary>
        /// Returns new attribute objects matching the class's declared Serializable, XmlRoot and
        /// DataContract markers, the last answered as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTargetIdNameType"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        } //getClassAttribute
    }
}
