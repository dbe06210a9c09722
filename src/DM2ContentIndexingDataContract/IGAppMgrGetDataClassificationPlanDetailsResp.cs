/*
 * Holds the reply with data classification plan details: plan and policy ids, a name, a
 * description, type codes, a search setting and an analytics engine client's id and name, each
 * with a public Specified flag that its setter raises. Generic code in CSMessageBase addresses the
 * twelve fields by numeric id. getNameToFieldId resolves a name, getFieldValue and setFieldValue
 * read and write, and getFieldDef, getAllFields and getFieldAttribute describe. Every id method
 * groups ids by their last decimal digit before comparing exact values, so adding or renumbering a
 * field means editing every one of these methods together.
 */
using System;

namespace DM2ContentIndexingDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDataClassificationPlanDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; analyticsEngineClientIdFieldSpecified separates an unset id from a real
        /// 0.
        /// </summary>
        private int analyticsEngineClientIdField;

        /// <summary>
        /// Public and raised only by the analyticsEngineClientId setter; no member here resets it.
        /// </summary>
        public bool analyticsEngineClientIdFieldSpecified;

        private int dcPolicyIdField;

        public bool dcPolicyIdFieldSpecified;

        /// <summary>
        /// Null until assigned; because assigning null still raises nameFieldSpecified, the flag,
        /// not a null test, shows presence.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private int ciPolicyIdField;

        public bool ciPolicyIdFieldSpecified;

        private int planTargetAppField;

        public bool planTargetAppFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int planIdField;

        public bool planIdFieldSpecified;

        private int subTypeField;

        public bool subTypeFieldSpecified;

        /// <summary>
        /// Stored as an int, not a bool, and passed through unchecked, so any integer value can
        /// arrive.
        /// </summary>
        private int enableExactSearchField;

        public bool enableExactSearchFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Backs the pclass property; its value is stored and returned as given, and its Specified
        /// flag records whether it was set.
        /// </summary>
        private int pclassField;

        public bool pclassFieldSpecified;

        /// <summary>
        /// String field whose id ends in 0, so it shares the case 0 bucket with four int fields.
        /// </summary>
        private string analyticsEngineClientNameField;

        public bool analyticsEngineClientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int analyticsEngineClientId
        {
            get
            {
                return this.analyticsEngineClientIdField;
            }
            set
            {
                // Stores the value and then raises the flag; every property setter in this class
                // follows the same two steps.
                this.analyticsEngineClientIdField = value;
                this.analyticsEngineClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; like every is...Set property here, its setter does nothing.
        /// </summary>
        public bool isanalyticsEngineClientIdSet
        {
            get
            {
                return this.analyticsEngineClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dcPolicyId
        {
            get
            {
                return this.dcPolicyIdField;
            }
            set
            {
                this.dcPolicyIdField = value;
                this.dcPolicyIdFieldSpecified = true;
            }
        }

        public bool isdcPolicyIdSet
        {
            get
            {
                return this.dcPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Assigning null still marks name as set, so a sent null and an absent name differ
                // only by this flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciPolicyId
        {
            get
            {
                return this.ciPolicyIdField;
            }
            set
            {
                this.ciPolicyIdField = value;
                this.ciPolicyIdFieldSpecified = true;
            }
        }

        public bool isciPolicyIdSet
        {
            get
            {
                return this.ciPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planTargetApp
        {
            get
            {
                return this.planTargetAppField;
            }
            set
            {
                this.planTargetAppField = value;
                this.planTargetAppFieldSpecified = true;
            }
        }

        public bool isplanTargetAppSet
        {
            get
            {
                return this.planTargetAppFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Like name, description counts as set after any assignment, null included.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }

        public bool issubTypeSet
        {
            get
            {
                return this.subTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableExactSearch
        {
            get
            {
                return this.enableExactSearchField;
            }
            set
            {
                // Any int is accepted; no range check applies here.
                this.enableExactSearchField = value;
                this.enableExactSearchFieldSpecified = true;
            }
        }

        public bool isenableExactSearchSet
        {
            get
            {
                return this.enableExactSearchFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pclass
        {
            get
            {
                return this.pclassField;
            }
            set
            {
                this.pclassField = value;
                this.pclassFieldSpecified = true;
            }
        }

        public bool ispclassSet
        {
            get
            {
                return this.pclassFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string analyticsEngineClientName
        {
            get
            {
                return this.analyticsEngineClientNameField;
            }
            set
            {
                this.analyticsEngineClientNameField = value;
                this.analyticsEngineClientNameFieldSpecified = true;
            }
        }

        public bool isanalyticsEngineClientNameSet
        {
            get
            {
                return this.analyticsEngineClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class and its namespace to the generic message layer; a new Cdef is
        /// created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetDataClassificationPlanDetailsResp", "DM2ContentIndexingDataContract", 238717400);
        }

        /// <summary>
        /// Returns the field's Specified flag and boxes its current value into fieldValue, filling
        /// it even when the field is unset (0 or null).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. Case 0 holds 10136460, 10527130, 3575610, 12873480 and
            // 1148030. Case 3 holds 5238183, case 6 holds 11401166 and 3507196, case 7 holds
            // 3373707 and 15455347, and case 8 holds 4091428 and 14623748. An id ending in 1, 2,
            // 4, 5 or 9 skips every case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // Inside a bucket the ids are tried one at a time; the order does not matter
                    // because each comparison is exact.
                    if ((fieldId == 10136460)) // dcPolicyId
                    {
                        fieldValue = this.dcPolicyId;
                        return this.dcPolicyIdFieldSpecified;
                    }

                    if ((fieldId == 10527130)) // subType
                    {
                        fieldValue = this.subType;
                        return this.subTypeFieldSpecified;
                    }

                    if ((fieldId == 3575610)) // type
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    if ((fieldId == 12873480)) // pclass
                    {
                        fieldValue = this.pclass;
                        return this.pclassFieldSpecified;
                    }

                    // As a string field, an unset name gives null in fieldValue together with
                    // false.
                    if ((fieldId == 1148030)) // analyticsEngineClientName
                    {
                        fieldValue = this.analyticsEngineClientName;
                        return this.analyticsEngineClientNameFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 5238183)) // planTargetApp
                    {
                        fieldValue = this.planTargetApp;
                        return this.planTargetAppFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 11401166)) // analyticsEngineClientId
                    {
                        fieldValue = this.analyticsEngineClientId;
                        return this.analyticsEngineClientIdFieldSpecified;
                    }

                    if ((fieldId == 3507196)) // description
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) // name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    if ((fieldId == 15455347)) // ciPolicyId
                    {
                        fieldValue = this.ciPolicyId;
                        return this.ciPolicyIdFieldSpecified;
                    }

                    break;
                case 8:
                    // Uses the same id, 4091428, as planId in
                    // IGAppMgrGetDataClassificationPlanDetails.
                    if ((fieldId == 4091428)) // planId
                    {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }

                    if ((fieldId == 14623748)) // enableExactSearch
                    {
                        fieldValue = this.enableExactSearch;
                        return this.enableExactSearchFieldSpecified;
                    }

                    break;
            }

            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write raises the matching Specified
        /// flag; the bucket layout is the same as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10136460)) // dcPolicyId
                    {
                        // Unboxing cast: fieldValue must be a boxed int. A null throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, with nothing changed.
                        this.dcPolicyId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10527130)) // subType
                    {
                        this.subType = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3575610)) // type
                    {
                        this.type = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 12873480)) // pclass
                    {
                        this.pclass = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1148030)) // analyticsEngineClientName
                    {
                        // A string cast lets null through, which stores null and marks the field
                        // set; a non-string value throws InvalidCastException.
                        this.analyticsEngineClientName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 5238183)) // planTargetApp
                    {
                        this.planTargetApp = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 11401166)) // analyticsEngineClientId
                    {
                        this.analyticsEngineClientId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3507196)) // description
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) // name
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15455347)) // ciPolicyId
                    {
                        this.ciPolicyId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 4091428)) // planId
                    {
                        this.planId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14623748)) // enableExactSearch
                    {
                        this.enableExactSearch = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids that match no field are ignored without any error.
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup over all twelve names; "Name" or "PlanId" would not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "analyticsEngineClientId":
                    return 11401166;
                case "dcPolicyId":
                    return 10136460;
                case "name":
                    return 3373707;
                case "ciPolicyId":
                    return 15455347;
                case "planTargetApp":
                    return 5238183;
                case "description":
                    return 3507196;
                case "planId":
                    return 4091428;
                case "subType":
                    return 10527130;
                case "enableExactSearch":
                    return 14623748;
                case "type":
                    return 3575610;
                case "pclass":
                    return 12873480;
                case "analyticsEngineClientName":
                    return 1148030;
            }

            // 0 signals an unknown name; none of the twelve ids is 0.
            return 0;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and returns a new Fdef with name, type and id, or
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10136460))
                    {
                        return new XmlManagedMsg.Fdef("dcPolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10136460, false, false);
                    }

                    if ((fieldId == 10527130))
                    {
                        return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.INT_TYPE, 10527130, false, false);
                    }

                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT_TYPE, 3575610, false, false);
                    }

                    if ((fieldId == 12873480))
                    {
                        return new XmlManagedMsg.Fdef("pclass", XmlManagedMsg.PrimitiveType.INT_TYPE, 12873480, false, false);
                    }

                    if ((fieldId == 1148030))
                    {
                        // The declared type follows the field, not the bucket: this STRING_TYPE
                        // entry sits among INT_TYPE entries in case 0.
                        return new XmlManagedMsg.Fdef("analyticsEngineClientName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1148030, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 5238183))
                    {
                        return new XmlManagedMsg.Fdef("planTargetApp", XmlManagedMsg.PrimitiveType.INT_TYPE, 5238183, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 11401166))
                    {
                        return new XmlManagedMsg.Fdef("analyticsEngineClientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 11401166, false, false);
                    }

                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false);
                    }

                    if ((fieldId == 15455347))
                    {
                        return new XmlManagedMsg.Fdef("ciPolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 15455347, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4091428, false, false);
                    }

                    if ((fieldId == 14623748))
                    {
                        return new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.INT_TYPE, 14623748, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, which differs from the
        /// bucket order used by the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("analyticsEngineClientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 11401166, false, false),
                new XmlManagedMsg.Fdef("dcPolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10136460, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false),
                new XmlManagedMsg.Fdef("ciPolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 15455347, false, false),
                new XmlManagedMsg.Fdef("planTargetApp", XmlManagedMsg.PrimitiveType.INT_TYPE, 5238183, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false),
                new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4091428, false, false),
                new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.INT_TYPE, 10527130, false, false),
                new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.INT_TYPE, 14623748, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT_TYPE, 3575610, false, false),
                new XmlManagedMsg.Fdef("pclass", XmlManagedMsg.PrimitiveType.INT_TYPE, 12873480, false, false),
                new XmlManagedMsg.Fdef("analyticsEngineClientName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1148030, false, false)
            };
        }

        /// <summary>
        /// For each of the twelve ids, XmlText yields XmlAttributeAttribute, matching the
        /// [XmlAttribute] on every property, and DataManageMember yields IMWSDataMember; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10136460))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10527130))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 12873480))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1148030))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 5238183))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 11401166))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 15455347))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 14623748))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached by ids ending in 1, 2, 4, 5 or 9, or by unmatched ids within a bucket.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call; the XmlRoot name and settings must
        /// stay identical to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataManageClass:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMProtoManageContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
