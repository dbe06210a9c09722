/*
 * Stores five optional strings and exposes them in two ways: as ordinary XML-attribute properties,
 * and through the numeric field-id accessors that CSMessageBase declares. Each property setter
 * writes its backing field and raises the matching Specified flag. setFieldValue goes through
 * those same setters, so both paths share one set of fields and flags. getNameToFieldId turns a
 * property name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * expect, and getAllFields and getFieldDef describe the same five ids. No call order is needed; a
 * new instance has every value null and every flag false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// Message contract for one concurrent-processing node mapping in an VALNOTEC clone. It exposes five
    /// string fields, all serialized as XML attributes of the Ida_OraEBSPCPNode root element. Each
    /// field has a public Specified flag that records whether it was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSPCPNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OraEBSPCPNode : CSMessageBase
    {
        /// <summary>
        /// Backing store for conMgrName; it stays null until written through the property or
        /// through setFieldValue with id 4360417.
        /// </summary>
        private string conMgrNameField;

        /// <summary>
        /// This is a public field, so code can raise or clear it directly without touching the
        /// value. The property setter sets it to true even when the value assigned is null, so true
        /// does not mean non-null.
        /// </summary>
        public bool conMgrNameFieldSpecified;

        /// <summary>
        /// Backing store for sourceNode, reached by field id 12453053.
        /// </summary>
        private string sourceNodeField;

        public bool sourceNodeFieldSpecified;

        private string conQueueNameField;

        public bool conQueueNameFieldSpecified;

        private string targetNodeField;

        public bool targetNodeFieldSpecified;

        /// <summary>
        /// Backing store for standByNode, reached by field id 1057391.
        /// </summary>
        private string standByNodeField;

        public bool standByNodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string conMgrName
        {
            get
            {
                return this.conMgrNameField;
            }
            set
            {
                this.conMgrNameField = value;
                // Raised on every assignment, including a repeat of the same value; only a direct
                // write to the public field ever sets it back to false.
                this.conMgrNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives read access to the flag. The setter body is empty, so assigning true or false here
        /// is accepted and ignored, and the flag keeps whatever the value setter or a direct field
        /// write left.
        /// </summary>
        public bool isconMgrNameSet
        {
            get
            {
                return this.conMgrNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNode
        {
            get
            {
                return this.sourceNodeField;
            }
            set
            {
                this.sourceNodeField = value;
                this.sourceNodeFieldSpecified = true;
            }
        }
        public bool issourceNodeSet
        {
            get
            {
                return this.sourceNodeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string conQueueName
        {
            get
            {
                return this.conQueueNameField;
            }
            set
            {
                this.conQueueNameField = value;
                this.conQueueNameFieldSpecified = true;
            }
        }
        public bool isconQueueNameSet
        {
            get
            {
                return this.conQueueNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetNode
        {
            get
            {
                return this.targetNodeField;
            }
            set
            {
                this.targetNodeField = value;
                this.targetNodeFieldSpecified = true;
            }
        }
        public bool istargetNodeSet
        {
            get
            {
                return this.targetNodeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string standByNode
        {
            get
            {
                return this.standByNodeField;
            }
            set
            {
                this.standByNodeField = value;
                this.standByNodeFieldSpecified = true;
            }
        }
        public bool isstandByNodeSet
        {
            get
            {
                return this.standByNodeFieldSpecified;
            }
            set
            { }
        }

        // get class definition
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed numeric class id.
            return new Cdef("OraEBSPCPNode", "CalviTec", 376945031);
        }

        //get a field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id and then confirms the full id. For
            // example, 1057391 % 10 is 1, so it enters case 1 and matches standByNode, while
            // 1057381 also enters case 1 but fails the equality test and ends at return false. A
            // negative id gives a negative remainder in C# and matches no case.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1057391))
                    {
                        fieldValue = this.standByNode;
                        // Returns the Specified flag rather than testing for null: an untouched
                        // field gives null and false, while a field explicitly set to null gives
                        // null and true.
                        return this.standByNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12453053))
                    {
                        fieldValue = this.sourceNode;
                        return this.sourceNodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4360417))
                    {
                        fieldValue = this.conMgrName;
                        return this.conMgrNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2901978))
                    {
                        fieldValue = this.conQueueName;
                        return this.conQueueNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16671539))
                    {
                        fieldValue = this.targetNode;
                        return this.targetNodeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave the caller's fieldValue as passed in, because the
            // ref argument is written only on a match.
            return false;
        }

        //set a field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. These ids must stay identical
            // to those in getNameToFieldId, getFieldDef and getAllFields, or a lookup by name
            // followed by a set is silently ignored.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1057391))
                    {
                        // Assigns through the property so the Specified flag is raised. A null
                        // fieldValue becomes a null string and still marks the field set, and a
                        // non-string object throws InvalidCastException.
                        this.standByNode = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 12453053))
                    {
                        this.sourceNode = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4360417))
                    {
                        this.conMgrName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2901978))
                    {
                        this.conQueueName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16671539))
                    {
                        this.targetNode = ((string)(fieldValue));
                    }
                    break;
            }
        }

        //return a new element instance for a sequence field.  return null if the field is not a sequence
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a sequence, so the switch has no cases and every id, known
            // or not, returns null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        //convert the name of a field to its id.  return 0 if not found
        public override int getNameToFieldId(string fieldName)
        {
            // Compares the exact property names with ordinal, case-sensitive string equality; a
            // null or unknown name, or other casing such as ConMgrName, returns 0.
            switch (fieldName)
            {
                case "conMgrName":
                    return 4360417;
                case "sourceNode":
                    return 12453053;
                case "conQueueName":
                    return 2901978;
                case "targetNode":
                    return 16671539;
                case "standByNode":
                    return 1057391;
            }
            return 0;
        }

        //get a field definition from msgdef
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the field name, STRING type, the same id and
            // both flags false; the five entries must agree with getAllFields.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1057391))
                    {
                        return new Fdef("standByNode", XmlManagedMsg.PrimitiveType.STRING, 1057391, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12453053))
                    {
                        return new Fdef("sourceNode", XmlManagedMsg.PrimitiveType.STRING, 12453053, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4360417))
                    {
                        return new Fdef("conMgrName", XmlManagedMsg.PrimitiveType.STRING, 4360417, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2901978))
                    {
                        return new Fdef("conQueueName", XmlManagedMsg.PrimitiveType.STRING, 2901978, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16671539))
                    {
                        return new Fdef("targetNode", XmlManagedMsg.PrimitiveType.STRING, 16671539, false, false);
                    }
                    break;
            }
            // Null for any unlisted id, including the 0 that getNameToFieldId returns on a miss,
            // since 0 % 10 is 0 and there is no case 0.
            return null;
        }

        //get a list of all fields
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may change it without affecting later
            // calls; entries follow property declaration order, not the order of the switch cases.
            return new List<Fdef> { new Fdef("conMgrName", XmlManagedMsg.PrimitiveType.STRING, 4360417, false, false), 
                                    new Fdef("sourceNode", XmlManagedMsg.PrimitiveType.STRING, 12453053, false, false), 
                                    new Fdef("conQueueName", XmlManagedMsg.PrimitiveType.STRING, 2901978, false, false), 
                                    new Fdef("targetNode", XmlManagedMsg.PrimitiveType.STRING, 16671539, false, false), 
                                    new Fdef("standByNode", XmlManagedMsg.PrimitiveType.STRING, 1057391, false, false) 
                                  };
        }

        //get a field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers only two attribute kinds per field. XmlAttribute yields a new
            // XmlAttributeAttribute, in line with how each property is serialized, and
            // IMWSDataMember yields a new IMWSDataMember. Any other AttributeEnum value leaves the
            // inner switch and ends in null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1057391))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12453053))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4360417))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2901978))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16671539))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        //get a class attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute per call for Serializable, for IMWSDataContract, and for
            // XmlRoot with the same element name, empty namespace and IsNullable false as declared
            // on the class; other kinds return null. The XmlRoot values here must be kept in step
            // with the class attribute by hand.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSPCPNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every value null and every flag false; XmlSerializer needs a public parameterless
        /// constructor to create instances.
        /// </summary>
        public OraEBSPCPNode()
        {
        }
    }
}
