/*
 * Holds a node with two integers, count and originalPosition, and a list of LabelColumnNode
 * children. The fields are reachable as XML and data-contract properties and also through numeric
 * field ids in the CSMessageBase overrides. Every setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * zero or list from one never set. The id-based overrides first sort an id by its last decimal
 * digit and then compare it exactly. getNameToFieldId, getFieldDef, getFieldValue and
 * setFieldValue therefore agree only while they share the same three constants.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace SRMReportsDataContract
{
    /// <summary>
    /// The root name and empty namespace given here are repeated in getClassAttribute, so renaming
    /// the root means changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_MandatoryLabelListNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]
    
    public class MandatoryLabelListNode : CSMessageBase
    {

        /// <summary>
        /// Backing store for count; it stays 0, with countFieldSpecified false, until the setter
        /// runs.
        /// </summary>
        private int countField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Raised on every assignment, 0 included, which is the only way an assigned zero
                // differs from the default zero.
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of countFieldSpecified; the empty setter discards any assignment, so the
        /// flag can only be cleared through the public field.
        /// </summary>
        public Boolean iscountSet { get { return (countFieldSpecified); } set { } }
        public bool countFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<LabelColumnNode> LabelColumnField;

        [System.Xml.Serialization.XmlElementAttribute("LabelColumn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.LabelColumnNode")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<LabelColumnNode> LabelColumn
        {
            get
            {
                return this.LabelColumnField;
            }
            set
            {
                this.LabelColumnField = value;
                // Assigning null also raises this flag; getFieldValue tests the list for null
                // before it reads the flag.
                this.LabelColumnFieldSpecified = true;
            }
        }

        public Boolean isLabelColumnSet { get { return (LabelColumnFieldSpecified); } set { } }
        public bool LabelColumnFieldSpecified;

        private int originalPositionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int originalPosition
        {
            get
            {
                return this.originalPositionField;
            }
            set
            {
                this.originalPositionField = value;
                this.originalPositionFieldSpecified = true;
            }
        }

        public Boolean isoriginalPositionSet { get { return (originalPositionFieldSpecified); } set { } }
        public bool originalPositionFieldSpecified;
        
       
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; the unchecked cast keeps the hexadecimal literal
            // typed as int.
            return new Cdef("MandatoryLabelListNode", "SRMReportsDataContract",unchecked((int)0x030003ff));
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are sorted by their last decimal digit before the exact match: 10965263 % 10 = 3
            // reaches count, 8838986 % 10 = 6 reaches LabelColumn, and 15017498 % 10 = 8 reaches
            // originalPosition. Negative ids give negative remainders and fall to default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // fieldValue receives the stored int even when the flag is false, so an
                        // unset count comes back as 0 with a false return.
                        fieldValue = count;
                        return countFieldSpecified;
                    }

                    // An id with the right last digit but no exact match returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                    
                case 6:
                    if (fieldId == 8838986)
                    {
                        // A null list yields a new empty list and false, so callers never get null
                        // here. The empty list is not stored on the node, so each such call builds
                        // another one.
                        if (LabelColumn != null) { fieldValue = LabelColumn; return LabelColumnFieldSpecified; } else { fieldValue = new System.Collections.Generic.List<LabelColumnNode>(); return false; }
                        
                    }

                    return false;
                    
                case 8:
                    if (fieldId == 15017498)
                    {
                        fieldValue = originalPosition;
                        return originalPositionFieldSpecified;
                    }

                    return false;
                    
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit sorting as getFieldValue. Writes go through the properties, so
            // each one also raises its Specified flag, and ids that match nothing are ignored
            // without error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                        this.count = (int)fieldValue;
                    break;

                    
                case 6:
                    if (fieldId == 8838986)
                        this.LabelColumn = (System.Collections.Generic.List<LabelColumnNode>)fieldValue;
                    break;

                    
                case 8:
                    if (fieldId == 15017498)
                        this.originalPosition = (int)fieldValue;
                    break;

                    
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only 8838986 yields a new
            // LabelColumnNode; every other id gives null.
            switch (fieldId % 10)
            {
                    
                case 6:
                    if (fieldId == 8838986)
                        return new LabelColumnNode();

                    return null;
                    
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // Maps a property name to its id with a case-sensitive match. Unknown or null names
            // give 0, and 0 % 10 = 0 lands in the default branch of every id-based method here, so
            // 0 matches no field.
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                    
                case "LabelColumn":
                    return 8838986;
                    
                case "originalPosition":
                    return 15017498;
                    
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise; the fourth argument is true
            // only for the list field.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                        return new Fdef("count", PrimitiveType.INTEGER, 10965263, false, false);

                    return null;
                    
                case 6:
                    if (fieldId == 8838986)
                        return new Fdef("LabelColumn", PrimitiveType.LIST, 8838986, true, false);

                    return null;
                    
                case 8:
                    if (fieldId == 15017498)
                        return new Fdef("originalPosition", PrimitiveType.INTEGER, 15017498, false, false);

                    return null;
                    
                default:
                    return null;
            }
        }



        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call; LabelColumn comes after originalPosition here, not
            // in property declaration order.
            return new List<Fdef>
            {
                new Fdef("count", PrimitiveType.INTEGER, 10965263, false, false),
                new Fdef("originalPosition", PrimitiveType.INTEGER, 15017498, false, false),
                new Fdef("LabelColumn", PrimitiveType.LIST, 8838986, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            // Returns a new attribute instance for the requested kind on a known field. The
            // integer fields answer only XmlAttribute and DataMember, and the list answers only
            // XmlElement, List and DataMember; anything else returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8838986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("LabelColumn") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("SRMReportsMsg.LabelColumnNode");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15017498)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only three kinds and returns null for the rest; the XmlRoot instance repeats
            // the name and empty namespace of the class attribute.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MandatoryLabelListNode") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        
    }

}
