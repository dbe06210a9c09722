/*
 * Describes the snapshot state of one disk: two change identifiers, a replicationCompleted flag, a
 * destination disk id and a lastExtentReceived counter. All five are written as XML attributes
 * under a VirtualServer_SnapDiskInfo root. Each setter raises a Specified flag, which the is*Set
 * properties and getFieldValue report, so an assigned null or 0 counts as set while a field never
 * assigned does not. The CSMessageBase overrides reach the fields by numeric id, switching on the
 * id's last digit and then comparing it exactly. Two ids share the last digit 1, so that bucket
 * checks both in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SnapDiskInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until set; the setter marks it specified even when given null.
        /// </summary>
        private string newChangeIDField;
        public bool newChangeIDFieldSpecified;
        private string currentChangeIDField;
        public bool currentChangeIDFieldSpecified;
        private bool replicationCompletedField;
        public bool replicationCompletedFieldSpecified;
        private string destDiskIdField;
        public bool destDiskIdFieldSpecified;
        /// <summary>
        /// Starts at 0, so only lastExtentReceivedFieldSpecified shows whether 0 was assigned or
        /// the field was never set.
        /// </summary>
        private long lastExtentReceivedField;
        public bool lastExtentReceivedFieldSpecified;
        /// <summary>
        /// XmlSerializer leaves a string attribute out when its value is null, whatever the
        /// Specified flag says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newChangeID
        {
            get
            {
                return this.newChangeIDField;
            }
            set
            {
                this.newChangeIDField = value;
                this.newChangeIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes; assign newChangeID or newChangeIDFieldSpecified to change
        /// the result.
        /// </summary>
        public bool isnewChangeIDSet
        {
            get
            { return this.newChangeIDFieldSpecified; }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentChangeID
        {
            get
            {
                return this.currentChangeIDField;
            }
            set
            {
                this.currentChangeIDField = value;
                this.currentChangeIDFieldSpecified = true;
            }
        }
        public bool iscurrentChangeIDSet
        {
            get
            { return this.currentChangeIDFieldSpecified; }
            set
            { }
        }
        /// <summary>
        /// False is a valid assigned value here, told apart from unset only by
        /// replicationCompletedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool replicationCompleted
        {
            get
            {
                return this.replicationCompletedField;
            }
            set
            {
                this.replicationCompletedField = value;
                this.replicationCompletedFieldSpecified = true;
            }
        }
        public bool isreplicationCompletedSet
        {
            get
            { return this.replicationCompletedFieldSpecified; }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destDiskId
        {
            get
            {
                return this.destDiskIdField;
            }
            set
            {
                this.destDiskIdField = value;
                this.destDiskIdFieldSpecified = true;
            }
        }
        public bool isdestDiskIdSet
        {
            get
            { return this.destDiskIdFieldSpecified; }
            set
            { }
        }
        /// <summary>
        /// A 64-bit value, so the boxed object passed to setFieldValue must be a long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastExtentReceived
        {
            get
            {
                return this.lastExtentReceivedField;
            }
            set
            {
                this.lastExtentReceivedField = value;
                this.lastExtentReceivedFieldSpecified = true;
            }
        }
        public bool islastExtentReceivedSet
        {
            get
            { return this.lastExtentReceivedFieldSpecified; }
            set
            { }
        }
        /// <summary>
        /// Builds a new Cdef on each call, with this class's name, namespace and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapDiskInfo", "VirtualServerDataContract", 438570485);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result;
        /// unmatched ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucketing by last digit: 11700580 % 10 is 0, 3214554 % 10 is 4 and 16671585 % 10 is
            // 5, while 4808331 and 4527071 both end in 1.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11700580)
                    {
                        // A null string comes back as null, with the flag still true if null was
                        // assigned.
                        fieldValue = this.currentChangeID;
                        return this.currentChangeIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4808331)
                    {
                        fieldValue = this.newChangeID;
                        return this.newChangeIDFieldSpecified;
                    }
                    // Reached only when the newChangeID comparison fails; any other id ending in 1
                    // falls through to break and false.
                    if (fieldId == 4527071)
                    {
                        fieldValue = this.replicationCompleted;
                        return this.replicationCompletedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3214554)
                    {
                        fieldValue = this.destDiskId;
                        return this.destDiskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16671585)
                    {
                        fieldValue = this.lastExtentReceived;
                        return this.lastExtentReceivedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores through the properties, which raise the Specified flags; ids matching no field
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11700580)
                    {
                        // String casts accept null and store it as an assigned value.
                        this.currentChangeID = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 4808331)
                    {
                        this.newChangeID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4527071)
                    {
                        // Unboxes to bool: null or a boxed value of another type throws before the
                        // field changes.
                        this.replicationCompleted = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 3214554)
                    {
                        this.destDiskId = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 16671585)
                    {
                        // Unboxes to long: a boxed int throws InvalidCastException, because
                        // unboxing needs the exact type.
                        this.lastExtentReceived = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a list, so no element instance is ever needed and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup from member name to field id; any other name returns 0, an id none
        /// of the switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newChangeID":
                    return 4808331;
                case "currentChangeID":
                    return 11700580;
                case "replicationCompleted":
                    return 4527071;
                case "destDiskId":
                    return 3214554;
                case "lastExtentReceived":
                    return 16671585;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue, returning a new Fdef for a known id
        /// or null otherwise. Both flag arguments are false for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11700580)
                        return new Fdef("currentChangeID", PrimitiveType.String, 11700580, false, false);
                    break;
                case 1:
                    if (fieldId == 4808331)
                        return new Fdef("newChangeID", PrimitiveType.String, 4808331, false, false);
                    if (fieldId == 4527071)
                        return new Fdef("replicationCompleted", PrimitiveType.Boolean, 4527071, false, false);
                    break;
                case 4:
                    if (fieldId == 3214554)
                        return new Fdef("destDiskId", PrimitiveType.String, 3214554, false, false);
                    break;
                case 5:
                    if (fieldId == 16671585)
                        return new Fdef("lastExtentReceived", PrimitiveType.Long, 16671585, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all five definitions in property declaration order, as a new list on each call.
        /// Its entries must stay identical to the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("newChangeID", PrimitiveType.String, 4808331, false, false));
            al.Add(new Fdef("currentChangeID", PrimitiveType.String, 11700580, false, false));
            al.Add(new Fdef("replicationCompleted", PrimitiveType.Boolean, 4527071, false, false));
            al.Add(new Fdef("destDiskId", PrimitiveType.String, 3214554, false, false));
            al.Add(new Fdef("lastExtentReceived", PrimitiveType.Long, 16671585, false, false));
            return al;
        }
        /// <summary>
        /// Each of the five fields answers only XmlAttributeAttribute and
        /// myIMWSDataMemberAttribute; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11700580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4808331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // Checked only after the newChangeID id fails, because both ids end in 1 and
                    // share this case.
                    if (fieldId == 4527071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3214554)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16671585)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class's Serializable, XmlRoot and data-contract attributes on demand;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.myIMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
