/*
 * Pairs an integer cost with a CloudServiceType value; each is optional and has its own flag
 * recording whether it was assigned. Both values are reachable through typed properties and
 * through integer field ids. The two ids, 3059661 and 920401, both end in 1, so every id-based
 * lookup lands in case 1 and then compares the full id. setFieldValue writes through the
 * properties, so the flags stay consistent whichever path sets a value.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute recreates these attributes, so the root name here and there must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadCost", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadCost : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so an unassigned cost and a cost of 0 differ only in costFieldSpecified.
        /// </summary>
        private int costField;

        public bool costFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, so workloadTypeFieldSpecified is the
        /// only sign that a type was chosen.
        /// </summary>
        private CloudServiceType workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Assigning any value, 0 included, raises costFieldSpecified; negative values are stored
        /// without a check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
                this.costFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here leave costFieldSpecified unchanged.
        /// </summary>
        public bool iscostSet
        {
            get
            {
                return this.costFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 920401 reaches this property in both getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudServiceType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadCost", "PrireVio", 2026995716);
        }

        /// <summary>
        /// Both known ids are tested inside case 1 (3059661 % 10 = 1 and 920401 % 10 = 1). The enum
        /// comes back boxed as CloudServiceType, not as a plain integer. Unknown ids return false
        /// and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3059661))
                    {
                        fieldValue = this.cost;
                        return this.costFieldSpecified;
                    }
                    if ((fieldId == 920401))
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// cost needs a boxed int. workloadType is unboxed to CloudServiceType, which also accepts
        /// a value boxed as the enum's underlying type; other types throw InvalidCastException and
        /// null throws NullReferenceException. Ids outside the table are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3059661))
                    {
                        this.cost = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401))
                    {
                        this.workloadType = ((CloudServiceType)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive: "Cost" or null returns 0, which the id-based methods treat as an unknown
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cost":
                    return 3059661;
                case "workloadType":
                    return 920401;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unlike cost, workloadType is described as ENUM and has its last Fdef flag set to true;
        /// getAllFields uses the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3059661))
                    {
                        return new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.INT, 3059661, false, false);
                    }
                    if ((fieldId == 920401))
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order, holding the same two entries getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.INT, 3059661, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            return fieldList;
        }

        /// <summary>
        /// Both fields answer the same way. An unlisted attributeName gives null from inside the
        /// branch, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3059661))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 920401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Enum values other than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializeAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SDCXmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadCost") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
