/*
 * Describes a workload's storage as four optional values: a double size, two integer estimates and
 * a CloudServiceType. Each value has its own flag, raised whenever the typed setter or
 * setFieldValue assigns it. Id-based lookups bucket on the last digit: case 1 holds two ids, case
 * 2 holds sizeInTB and case 8 holds estimatedStorageInTB. workloadType uses id 920401 here as in
 * WorkloadCost, so the same id reaches a same-named field in both classes.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three attributes, including this root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadStorage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadStorage : CSMessageBase
    {
        /// <summary>
        /// The only double field. setFieldValue unboxes it as double, so a boxed int such as 3
        /// throws InvalidCastException, while a boxed 3.0 is accepted.
        /// </summary>
        private double sizeInTBField;

        /// <summary>
        /// Raised by any assignment, so a stored 0.0 with this flag true is an explicit zero size.
        /// </summary>
        public bool sizeInTBFieldSpecified;

        /// <summary>
        /// Whole terabytes only; fractions cannot be held here, unlike sizeInTBField.
        /// </summary>
        private int estimatedExtendedStorageInTBField;

        public bool estimatedExtendedStorageInTBFieldSpecified;

        /// <summary>
        /// Defaults to 0 and shares its last-digit bucket (8) with no other field.
        /// </summary>
        private int estimatedStorageInTBField;

        public bool estimatedStorageInTBFieldSpecified;

        /// <summary>
        /// Until assigned, holds the enum's zero value; check workloadTypeFieldSpecified before
        /// trusting it.
        /// </summary>
        private CloudServiceType workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Assigning NaN or a negative value is stored and marked specified, since the setter does
        /// no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public double sizeInTB
        {
            get
            {
                return this.sizeInTBField;
            }
            set
            {
                this.sizeInTBField = value;
                this.sizeInTBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this only ever reports sizeInTBFieldSpecified.
        /// </summary>
        public bool issizeInTBSet
        {
            get
            {
                return this.sizeInTBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 11458201, which shares case 1 with workloadType's 920401.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int estimatedExtendedStorageInTB
        {
            get
            {
                return this.estimatedExtendedStorageInTBField;
            }
            set
            {
                this.estimatedExtendedStorageInTBField = value;
                this.estimatedExtendedStorageInTBFieldSpecified = true;
            }
        }

        public bool isestimatedExtendedStorageInTBSet
        {
            get
            {
                return this.estimatedExtendedStorageInTBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 1002898, the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int estimatedStorageInTB
        {
            get
            {
                return this.estimatedStorageInTBField;
            }
            set
            {
                this.estimatedStorageInTBField = value;
                this.estimatedStorageInTBFieldSpecified = true;
            }
        }

        public bool isestimatedStorageInTBSet
        {
            get
            {
                return this.estimatedStorageInTBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written by setFieldValue with a cast to CloudServiceType, so the boxed argument must be
        /// that enum or its underlying type.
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

        /// <summary>
        /// Builds a new descriptor each call with the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadStorage", "PrireVio", 2020897508);
        }

        /// <summary>
        /// Routes each id by its last digit: 11458201 and 920401 end in 1, 7785972 ends in 2, and
        /// 1002898 ends in 8. For a known id, the value is written into fieldValue whether or not
        /// it was assigned, and the result is that field's flag. Unknown ids, and the 0 from an
        /// unknown name, return false with fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Two ids share this bucket; each is compared in full, so neither shadows the
                // other.
                case 1:
                    if ((fieldId == 11458201))
                    {
                        fieldValue = this.estimatedExtendedStorageInTB;
                        return this.estimatedExtendedStorageInTBFieldSpecified;
                    }
                    if ((fieldId == 920401))
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7785972))
                    {
                        // sizeInTB comes back boxed as double, so callers must unbox it as double
                        // rather than as int.
                        fieldValue = this.sizeInTB;
                        return this.sizeInTBFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1002898))
                    {
                        fieldValue = this.estimatedStorageInTB;
                        return this.estimatedStorageInTBFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag. The
        /// casts require exact boxed types: int for both estimates, double for sizeInTB, and
        /// CloudServiceType or its underlying type for workloadType. Null for any of them throws
        /// NullReferenceException. Unknown ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11458201))
                    {
                        this.estimatedExtendedStorageInTB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401))
                    {
                        this.workloadType = ((CloudServiceType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7785972))
                    {
                        // Passing (object)2.5 with id 7785972 goes to case 2 (7785972 % 10 = 2),
                        // stores 2.5 and raises sizeInTBFieldSpecified.
                        this.sizeInTB = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1002898))
                    {
                        this.estimatedStorageInTB = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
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
        /// Case-sensitive name match; "sizeintb" or null returns 0, which every id-based method
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sizeInTB":
                    return 7785972;
                case "estimatedExtendedStorageInTB":
                    return 11458201;
                case "estimatedStorageInTB":
                    return 1002898;
                case "workloadType":
                    return 920401;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The types given match the casts in setFieldValue: DOUBLE for sizeInTB, INT for the two
        /// estimates and ENUM, with the last flag true, for workloadType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11458201))
                    {
                        return new XmlManagedMsg.Fdef("estimatedExtendedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 11458201, false, false);
                    }
                    if ((fieldId == 920401))
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7785972))
                    {
                        return new XmlManagedMsg.Fdef("sizeInTB", XmlManagedMsg.PrimitiveType.DOUBLE, 7785972, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1002898))
                    {
                        return new XmlManagedMsg.Fdef("estimatedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 1002898, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list each call in declaration order, with one entry per field matching
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("sizeInTB", XmlManagedMsg.PrimitiveType.DOUBLE, 7785972, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("estimatedExtendedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 11458201, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("estimatedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 1002898, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            return fieldList;
        }

        /// <summary>
        /// Each known field answers with a new XmlAttributeAttribute or IMWSDataMember, mirroring
        /// its property attributes. An unlisted attributeName gives null inside the branch, and an
        /// unknown id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11458201))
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
                    // Reached by an id ending in 1 other than 11458201 or 920401.
                    break;
                case 2:
                    if ((fieldId == 7785972))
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
                case 8:
                    if ((fieldId == 1002898))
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
        /// Returns new copies of the class-level attributes; enum values not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializeAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SDCXmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadStorage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
