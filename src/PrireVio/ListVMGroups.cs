/*
 * Describes a message that carries a count of VM groups and a list of VMGroupSummaryV5 entries,
 * with a flag per member recording whether it has been assigned. The typed properties store a
 * value and raise its flag. The override methods expose the same two members through numeric field
 * ids, so generic message code can read, write, describe and create list elements by id. Each
 * id-based method first narrows by fieldId % 10 and then compares the full id. getNameToFieldId
 * turns a member name into the id those methods expect.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListVMGroups", Namespace="", IsNullable=false)]
    [DataContract]
    public class ListVMGroups : CSMessageBase {
        
        /// <summary>
        /// Backing value for vmGroupCount. Nothing in this class keeps it equal to the number of
        /// entries in vmGroups, so the two can disagree.
        /// </summary>
        private int vmGroupCountField;

        /// <summary>
        /// Raised by the vmGroupCount setter and never lowered by this class. Because
        /// isvmGroupCountSet ignores writes, a direct write to this public field is the only way to
        /// clear it.
        /// </summary>
        public bool vmGroupCountFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then hands out a fresh empty list instead of null, without
        /// storing it here.
        /// </summary>
        private System.Collections.Generic.List<VMGroupSummaryV5> vmGroupsField;

        public bool vmGroupsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmGroupCount
        {
            get
            {
                return this.vmGroupCountField;
            }
            set
            {
                this.vmGroupCountField = value;
                // Any assignment marks the member as set, including assigning 0. There is no
                // setter path that marks it unset.
                this.vmGroupCountFieldSpecified = true;
            }
        }

        public bool isvmGroupCountSet {
            get {
                return this.vmGroupCountFieldSpecified;
            }
            // Empty setter: assigning this property has no effect, so the flag follows only the
            // vmGroupCount setter or a direct write to vmGroupCountFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMGroupSummaryV5")]
        [DataMember]
        public System.Collections.Generic.List<VMGroupSummaryV5> vmGroups
        {
            get
            {
                return this.vmGroupsField;
            }
            set
            {
                this.vmGroupsField = value;
                // Assigning null still marks vmGroups as set. getFieldValue nevertheless reports
                // false for a null list, because its null check comes first.
                this.vmGroupsFieldSpecified = true;
            }
        }

        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListVMGroups", "PrireVio", 2014458409);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the full comparison: 7647083 %
            // 10 is 3 and 16307175 % 10 is 5. An unknown id returns false and leaves fieldValue as
            // the caller passed it.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7647083)) {
                        // For a null list the caller gets a new empty List with false as the
                        // result. The new list is not kept, so each such call creates another.
                        if ((this.vmGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<VMGroupSummaryV5>();
                            return false;
                        }
                        fieldValue = this.vmGroups;
                        return this.vmGroupsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16307175)) {
                        // The int is boxed. When the member was never assigned the caller still
                        // receives 0, and only the returned flag tells it apart from a real 0.
                        fieldValue = this.vmGroupCount;
                        return this.vmGroupCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7647083)) {
                        // A value of another list type throws InvalidCastException. Going through
                        // the property raises vmGroupsFieldSpecified even when fieldValue is null.
                        this.vmGroups = ((System.Collections.Generic.List<VMGroupSummaryV5>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16307175)) {
                        // Unboxing needs a boxed int: another boxed type throws
                        // InvalidCastException and null throws NullReferenceException. Ids that
                        // match no member fall out of the switch and are ignored.
                        this.vmGroupCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // Only the list member has an element type, so this id yields a new blank
                    // VMGroupSummaryV5 on each call; every other id gets null.
                    if ((fieldId == 7647083)) {
                        return new VMGroupSummaryV5();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Matching is case-sensitive. An unknown name yields 0, and 0 % 10 falls into no
                // case of the id-based methods, so they return their not-found result.
                case "vmGroupCount":
                    return 16307175;
                case "vmGroups":
                    return 7647083;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7647083)) {
                        // These Fdef arguments must stay identical to the vmGroups entry in
                        // getAllFields. The fourth argument is true only for this list member.
                        return new XmlManagedMsg.Fdef((string)(@"vmGroups"), (XmlManagedMsg.PrimitiveType)(13), (uint)(7647083), (bool)(true), (bool)(false));
                    }
                    break;
                case 5:
                    if ((fieldId == 16307175)) {
                        return new XmlManagedMsg.Fdef((string)(@"vmGroupCount"), (XmlManagedMsg.PrimitiveType)(1), (uint)(16307175), (bool)(false), (bool)(false));
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds new Fdef objects on each call, in declaration order, with the same arguments
            // getFieldDef returns per id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef((string)(@"vmGroupCount"), (XmlManagedMsg.PrimitiveType)(1), (uint)(16307175), (bool)(false), (bool)(false)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"vmGroups"), (XmlManagedMsg.PrimitiveType)(13), (uint)(7647083), (bool)(true), (bool)(false)));
            return retList;
        }

        /// <summary>
        /// Mirrors the attributes declared on the two properties as new instances on each call.
        /// DataMember is reported as IMWSDataMember, and any attribute kind a field does not carry
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7647083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // This list attribute names the CVModelsMsg namespace, while the
                                // property attribute uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMGroupSummaryV5");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 16307175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class attributes above, with the same XmlRoot name, empty namespace
        /// and IsNullable false; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListVMGroups") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
