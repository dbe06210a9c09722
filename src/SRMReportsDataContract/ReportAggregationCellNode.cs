/*
 * Holds one aggregation cell made of an integer position, a string value, a string friendlyName
 * and an integer aggregateType. The fields are reachable as serializable properties and also
 * through numeric field ids. Each setter raises a public Specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned value from a field default. The id-based methods sort
 * an id by its last decimal digit and then compare it exactly; two fields share digit 5, so that
 * group tests both ids in turn. With no child list, getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace SRMReportsDataContract
{
    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationCellNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]
    
    public class ReportAggregationCellNode : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, with positionFieldSpecified false until a value is assigned.
        /// </summary>
        private int positionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                // Raised even when the assigned value equals the default 0.
                this.positionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; its empty setter discards any assignment.
        /// </summary>
        public Boolean ispositionSet { get { return (positionFieldSpecified); } set { } }
        public bool positionFieldSpecified;

        /// <summary>
        /// Starts as the string "0" while valueFieldSpecified stays false, so reading value on a
        /// new node gives "0" even though getFieldValue reports it unset.
        /// </summary>
        private string valueField = "0";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Assigning null still raises the flag, so a value flagged as set may be null.
                this.valueFieldSpecified = true;
            }
        }

        public Boolean isvalueSet { get { return (valueFieldSpecified); } set { } }
        public bool valueFieldSpecified;

        /// <summary>
        /// Starts empty rather than null; only the flag, not the content, tells whether
        /// friendlyName was assigned.
        /// </summary>
        private string friendlyNameField = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public Boolean isfriendlyNameSet { get { return (friendlyNameFieldSpecified); } set { } }
        public bool friendlyNameFieldSpecified;

        /// <summary>
        /// Defaults to 0; only aggregateTypeFieldSpecified separates an assigned 0 from an unset
        /// one.
        /// </summary>
        private int aggregateTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int aggregateType
        {
            get
            {
                return this.aggregateTypeField;
            }
            set
            {
                this.aggregateTypeField = value;
                this.aggregateTypeFieldSpecified = true;
            }
        }

        public Boolean isaggregateTypeSet { get { return (aggregateTypeFieldSpecified); } set { } }
        public bool aggregateTypeFieldSpecified;
        
       
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; unchecked keeps the hexadecimal literal typed as
            // int.
            return new Cdef("ReportAggregationCellNode", "SRMReportsDataContract",unchecked((int)0x03000401));
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Sorts by last digit: 8948182 goes to 2 for friendlyName, 5638553 to 3 for
            // aggregateType, and both 9607465 and 11309425 go to 5, where position is tested
            // before value.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                    {
                        fieldValue = friendlyName;
                        return friendlyNameFieldSpecified;
                    }

                    return false;
                    
                case 3:
                    if (fieldId == 5638553)
                    {
                        // fieldValue receives the stored int even when the flag is false; the
                        // return value alone says whether it was assigned.
                        fieldValue = aggregateType;
                        return aggregateTypeFieldSpecified;
                    }

                    return false;
                    
                case 5:
                    if (fieldId == 9607465)
                    {
                        fieldValue = position;
                        return positionFieldSpecified;
                    }

                    if (fieldId == 11309425)
                    {
                        // On a new node this hands back the default "0" together with a false
                        // return.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }

                    // An id ending in 5 that matches neither constant returns false and leaves
                    // fieldValue untouched.
                    return false;
                    
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Writes go through the properties, so each one raises its flag; ids that match
            // nothing are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                        this.friendlyName = (string)fieldValue;
                    break;

                    
                case 3:
                    if (fieldId == 5638553)
                        this.aggregateType = (int)fieldValue;
                    break;

                    
                case 5:
                    // Group 5 holds two ids, so each is compared exactly before its cast; a wrong
                    // type throws on the unboxing or the string cast.
                    if (fieldId == 9607465)
                        this.position = (int)fieldValue;
                    else if (fieldId == 11309425)
                        this.value = (string)fieldValue;
                    break;

                    
                default:
                    break;
            }
        }

         /// <summary>
         /// No field here is a list, so there is never an element to create and every id gives
         /// null.
         /// </summary>
         public override System.Object getElementInstance(int fieldId)
        {
                        return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive name lookup. Unknown or null names give 0, which every id-based
            // method here rejects because 0 % 10 = 0 has no case.
            switch (fieldName)
            {
                case "position":
                    return 9607465;
                    
                case "value":
                    return 11309425;
                    
                case "friendlyName":
                    return 8948182;
                    
                case "aggregateType":
                    return 5638553;
                    
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise; group 5 checks position first,
            // then value.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                        return new Fdef("friendlyName", PrimitiveType.STRING, 8948182, false, false);

                    return null;
                    
                case 3:
                    if (fieldId == 5638553)
                        return new Fdef("aggregateType", PrimitiveType.INTEGER, 5638553, false, false);

                    return null;
                    
                case 5:
                    if (fieldId == 9607465)
                        return new Fdef("position", PrimitiveType.INTEGER, 9607465, false, false);

                    if (fieldId == 11309425)
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);

                    return null;
                    
                default:
                    return null;
            }
        }



        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order.
            return new List<Fdef>
            {
                new Fdef("position", PrimitiveType.INTEGER, 9607465, false, false),
                new Fdef("value", PrimitiveType.STRING, 11309425, false, false),
                new Fdef("friendlyName", PrimitiveType.STRING, 8948182, false, false),
                new Fdef("aggregateType", PrimitiveType.INTEGER, 5638553, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            // Each known field answers only XmlAttribute and DataMember, with a new instance each
            // time; other kinds and unknown ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5638553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11309425)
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
            // Answers three kinds only; XmlRoot repeats the class attribute's name and empty
            // namespace, and anything else returns null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationCellNode") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        
    }

}
