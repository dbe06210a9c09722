/*
 * Holds a request message with six scalar parameters: reportType, respFlag, spCopyId, spId,
 * forcastdays and predictionDate. Each property setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides read and write the same properties by integer field
 * id, branching first on fieldId % 10 and then on the full id. Several ids share a last digit, so
 * bucket 0 holds two fields and bucket 5 holds three, each tested in turn. forcastdays starts at 7
 * rather than 0, but it is not marked specified until something assigns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPredictionReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SPDataFreedupPredictionReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum value 0 until assigned. isreportTypeSet tells an explicit assignment
        /// apart from that default.
        /// </summary>
        private SPReportType reportTypeField;

        /// <summary>
        /// Raised by the reportType setter and never cleared inside this class. Being public,
        /// callers can reset it directly.
        /// </summary>
        public Boolean reportTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public SPReportType reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                // Raising the flag in the setter means setFieldValue, which writes through this
                // property, also marks the field as present.
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the reportType setter changes the flag.
        /// </summary>
        public Boolean isreportTypeSet 
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds 0 until assigned. setFieldValue unboxes with (int), so the boxed value supplied
        /// for this id must be exactly an int.
        /// </summary>
        private int respFlagField;

        public Boolean respFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public int respFlag
        {
            get
            {
                return this.respFlagField;
            }
            set
            {
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }

        public Boolean isrespFlagSet 
        {
            get
            {
                return this.respFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds 0 until assigned, and isspCopyIdSet tells an explicit 0 from a value never
        /// supplied.
        /// </summary>
        private int spCopyIdField;

        public Boolean spCopyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public int spCopyId
        {
            get
            {
                return this.spCopyIdField;
            }
            set
            {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }

        public Boolean isspCopyIdSet 
        {
            get
            {
                return this.spCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds 0 until assigned. It follows the same unboxing rule as respFlag.
        /// </summary>
        private int spIdField;

        public Boolean spIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }

        public Boolean isspIdSet 
        {
            get
            {
                return this.spIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Every new instance starts at 7. Until the setter runs, getFieldValue returns a boxed 7
        /// with false. Assigning 7 explicitly turns the flag on without changing the value.
        /// </summary>
        private int forcastdaysField = 7;

        public Boolean forcastdaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public int forcastdays
        {
            get
            {
                return this.forcastdaysField;
            }
            set
            {
                this.forcastdaysField = value;
                this.forcastdaysFieldSpecified = true;
            }
        }

        public Boolean isforcastdaysSet 
        {
            get
            {
                return this.forcastdaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds 0 until assigned. setFieldValue needs a boxed ulong for this field.
        /// </summary>
        private ulong predictionDateField;

        public Boolean predictionDateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public ulong predictionDate
        {
            get
            {
                return this.predictionDateField;
            }
            set
            {
                this.predictionDateField = value;
                this.predictionDateFieldSpecified = true;
            }
        }

        public Boolean ispredictionDateSet 
        {
            get
            {
                return this.predictionDateFieldSpecified;
            }
            set
            {
            }
        }

        

        

        #region class definition methods

        /// <summary>
        /// Describes this class to the messaging layer by class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPDataFreedupPredictionReq", "EVGuiDataContract", 221997699); }

        /// <summary>
        /// Copies the current value, boxed, into fieldValue and returns its flag. For example,
        /// 9463775 % 10 is 5, so case 5 compares 8826925 first, then matches 9463775 and returns
        /// forcastdays.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // 2006670 and 3535960 both end in 0, so both are tested here. reportType is
                    // boxed as SPReportType, not as int.
                    if (fieldId == 2006670) { fieldValue = this.reportType; return this.reportTypeFieldSpecified; }
                    if (fieldId == 3535960) { fieldValue = this.spId; return this.spIdFieldSpecified; }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 10774364) { fieldValue = this.respFlag; return this.respFlagFieldSpecified; }
                    return false;
                }
                case 5:
                {
                    // Three ids end in 5, and each is compared in turn. An unmatched id in this
                    // bucket leaves fieldValue untouched and returns false.
                    if (fieldId == 8826925) { fieldValue = this.spCopyId; return this.spCopyIdFieldSpecified; }
                    if (fieldId == 9463775) { fieldValue = this.forcastdays; return this.forcastdaysFieldSpecified; }
                    if (fieldId == 7507165) { fieldValue = this.predictionDate; return this.predictionDateFieldSpecified; }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties so each Specified flag is raised. An id that matches no
        /// field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // A null fieldValue throws NullReferenceException at this unbox, and an object
                    // of an unrelated type throws InvalidCastException.
                    if (fieldId == 2006670) { this.reportType = (SPReportType)(fieldValue); break; }
                    // spId must arrive as a boxed int. A boxed long or uint throws
                    // InvalidCastException.
                    if (fieldId == 3535960) { this.spId = (int)(fieldValue); break; }
                    break;
                }
                case 4:
                {
                    if (fieldId == 10774364) { this.respFlag = (int)(fieldValue); break; }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8826925) { this.spCopyId = (int)(fieldValue); break; }
                    if (fieldId == 9463775) { this.forcastdays = (int)(fieldValue); break; }
                    // predictionDate must arrive as a boxed ulong. A boxed long or int throws
                    // InvalidCastException.
                    if (fieldId == 7507165) { this.predictionDate = (ulong)(fieldValue); break; }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, so no element is ever created, and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive name lookup, where an unknown name returns 0. 0 % 10 is 0, which does
        /// enter case 0 in the dispatchers, but since neither 2006670 nor 3535960 equals 0, the
        /// outcome is still false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportType":
                {
                    return 2006670;
                }
                case "respFlag":
                {
                    return 10774364;
                }
                case "spCopyId":
                {
                    return 8826925;
                }
                case "spId":
                {
                    return 3535960;
                }
                case "forcastdays":
                {
                    return 9463775;
                }
                case "predictionDate":
                {
                    return 7507165;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. reportType is the only field tagged Enum, and the rest are
        /// tagged Uint or Ulong. The arguments match those in getAllFields, so editing one means
        /// editing the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2006670) { return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true); }
                    if (fieldId == 3535960) { return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Uint, 3535960, false, false); }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 10774364) { return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.Uint, 10774364, false, false); }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 8826925) { return new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.Uint, 8826925, false, false); }
                    if (fieldId == 9463775) { return new XmlManagedMsg.Fdef("forcastdays", XmlManagedMsg.PrimitiveType.Uint, 9463775, false, false); }
                    if (fieldId == 7507165) { return new XmlManagedMsg.Fdef("predictionDate", XmlManagedMsg.PrimitiveType.Ulong, 7507165, false, false); }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the same order as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> allFieldList = new List <XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true));
            allFieldList.Add(new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.Uint, 10774364, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.Uint, 8826925, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Uint, 3535960, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("forcastdays", XmlManagedMsg.PrimitiveType.Uint, 9463775, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("predictionDate", XmlManagedMsg.PrimitiveType.Ulong, 7507165, false, false));
            return allFieldList;
        }

        /// <summary>
        /// Every field has the same shape: the XmlAttribute and DataMember kinds return freshly
        /// built attributes, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2006670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Checked only after 2006670 has failed to match, because that branch returns
                    // for every attributeName.
                    if (fieldId == 3535960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Reached when the last digit matched but no full id did. Control then ends at
                    // the final return null.
                    break;
                }
                case 4:
                {
                    if (fieldId == 10774364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 8826925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Tested only after 8826925 has failed to match. 7507165 is tested next under
                    // the same rule.
                    if (fieldId == 9463775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 7507165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                default:
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes on demand.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPredictionReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }

        #endregion
    }
}
