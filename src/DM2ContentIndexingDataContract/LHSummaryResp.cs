/*
 * Carries a summary response of twelve optional values: eight strings, three ints and an error
 * list. The scalars serialize as XML attributes and errList as child elements. Every property
 * setter stores its value and raises a paired Specified flag, and the id-based methods overridden
 * from CSMessageBase read and write through those properties. getNameToFieldId turns a name into
 * the id that getFieldDef, getFieldAttribute, getElementInstance, getFieldValue and setFieldValue
 * accept. Each of those methods switches first on fieldId % 10 and then on the exact id, so adding
 * or renumbering a field means editing the matching remainder case in every one of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_LHSummaryResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LHSummaryResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for legalHoldDesc; every scalar below follows the same pattern of a
        /// private value plus a public Specified flag.
        /// </summary>
        private string legalHoldDescField;

        /// <summary>
        /// Raised by the legalHoldDesc setter on every assignment, null included; because it is
        /// public, code can clear it directly, and getFieldValue then reports the field unset while
        /// the stored value stays.
        /// </summary>
        public bool legalHoldDescFieldSpecified;

        /// <summary>
        /// accessibleGroups is held as one string, not as a list, and nothing here splits it.
        /// </summary>
        private string accessibleGroupsField;

        public bool accessibleGroupsFieldSpecified;

        /// <summary>
        /// size is kept as text rather than a number, matching the PrimitiveType.String that
        /// getFieldDef reports for it.
        /// </summary>
        private string sizeField;

        public bool sizeFieldSpecified;

        private string extendedRetentionField;

        public bool extendedRetentionFieldSpecified;

        /// <summary>
        /// contents holds 0 until assigned, so only its Specified flag tells an explicit 0 from an
        /// absent value.
        /// </summary>
        private int contentsField;

        public bool contentsFieldSpecified;

        /// <summary>
        /// createTime is an int while lastAppendTime is a string; setFieldValue must be given a
        /// boxed int for this one.
        /// </summary>
        private int createTimeField;

        public bool createTimeFieldSpecified;

        private string createdByField;

        public bool createdByFieldSpecified;

        private string defaultRetentionField;

        public bool defaultRetentionFieldSpecified;

        private string retentionPolicyField;

        public bool retentionPolicyFieldSpecified;

        /// <summary>
        /// errList is the only list and the only field serialized as elements; it is null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List< Error> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// failedContents is a separate int; nothing here checks it against contents.
        /// </summary>
        private int failedContentsField;

        public bool failedContentsFieldSpecified;

        /// <summary>
        /// lastAppendTime is stored as text, and nothing here parses or validates it.
        /// </summary>
        private string lastAppendTimeField;

        public bool lastAppendTimeFieldSpecified;

        public LHSummaryResp()
        {
            
        }

        [XmlAttribute()]
        [DataMember()]
        public string legalHoldDesc
        {
            get
            {
                return this.legalHoldDescField;
            }
            // Raises the flag whatever the value is, so assigning null makes islegalHoldDescSet
            // true and getFieldValue return true with a null value.
            set
            {
                this.legalHoldDescField = value;
                this.legalHoldDescFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag changes only through
        /// legalHoldDesc's setter or the public field.
        /// </summary>
        public bool islegalHoldDescSet
        {
            get
            {
                return this.legalHoldDescFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public string accessibleGroups
        {
            get
            {
                return this.accessibleGroupsField;
            }
            set
            {
                this.accessibleGroupsField = value;
                this.accessibleGroupsFieldSpecified = true;
            }
        }

        public bool isaccessibleGroupsSet
        {
            get
            {
                return this.accessibleGroupsFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public string extendedRetention
        {
            get
            {
                return this.extendedRetentionField;
            }
            set
            {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }

        public bool isextendedRetentionSet
        {
            get
            {
                return this.extendedRetentionFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public int contents
        {
            get
            {
                return this.contentsField;
            }
            // Any int is accepted, negatives included; no range is checked before the flag is
            // raised.
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        public bool iscontentsSet
        {
            get
            {
                return this.contentsFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public int createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public string createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet
        {
            get
            {
                return this.createdByFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public string defaultRetention
        {
            get
            {
                return this.defaultRetentionField;
            }
            set
            {
                this.defaultRetentionField = value;
                this.defaultRetentionFieldSpecified = true;
            }
        }

        public bool isdefaultRetentionSet
        {
            get
            {
                return this.defaultRetentionFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public string retentionPolicy
        {
            get
            {
                return this.retentionPolicyField;
            }
            set
            {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }

        public bool isretentionPolicySet
        {
            get
            {
                return this.retentionPolicyFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember()]
        public System.Collections.Generic.List< Error> errList
        {
            get
            {
                return this.errListField;
            }
            // Marks errList specified even for null. Unlike the string fields, getFieldValue still
            // returns false for a null list.
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public int failedContents
        {
            get
            {
                return this.failedContentsField;
            }
            set
            {
                this.failedContentsField = value;
                this.failedContentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reads the flag; its setter does nothing.
        /// </summary>
        public bool isfailedContentsSet
        {
            get
            {
                return this.failedContentsFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember()]
        public string lastAppendTime
        {
            get
            {
                return this.lastAppendTimeField;
            }
            set
            {
                this.lastAppendTimeField = value;
                this.lastAppendTimeFieldSpecified = true;
            }
        }

        public bool islastAppendTimeSet
        {
            get
            {
                return this.lastAppendTimeFieldSpecified;	
            }
            set
            {
            }
        }


        /// <summary>
        /// Describes the class by name and namespace together with a fixed numeric id that is
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("LHSummaryResp","DM2ContentIndexingDataContract", 237718906);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. For example,
        /// 3103514 % 10 = 4 reaches contents, and 15868989 % 10 = 9 reaches lastAppendTime. Ints
        /// come back boxed, so an unassigned contents yields a boxed 0 and false. Unknown ids, 0
        /// from getNameToFieldId, and negative ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            // Remainder 1 holds extendedRetention (a string) and createTime (an int), so the value
            // type cannot be inferred from the case alone.
            case 1:
            switch(fieldId)
            {
            case 10510821: // DM2ContentIndexingDataContract.LHSummaryResp.extendedRetention
                fieldValue = this.extendedRetention;
                return this.extendedRetentionFieldSpecified;
            case 10258921: // DM2ContentIndexingDataContract.LHSummaryResp.createTime
                fieldValue = this.createTime;
                return this.createTimeFieldSpecified;
            default:
                return false;
            }
            // Remainder 3 holds two strings, an int and errList; errList uses the same id,
            // 13136803, as in GetTagsResp.
            case 3:
            switch(fieldId)
            {
            case 2682313: // DM2ContentIndexingDataContract.LHSummaryResp.legalHoldDesc
                fieldValue = this.legalHoldDesc;
                return this.legalHoldDescFieldSpecified;
            case 3530753: // DM2ContentIndexingDataContract.LHSummaryResp.size
                fieldValue = this.size;
                return this.sizeFieldSpecified;
            case 13136803: // DM2ContentIndexingDataContract.LHSummaryResp.errList
                // A null errList yields a new empty list and false, so a reader always gets a list
                // it can enumerate.
                if (this.errList == null)
                {
                    fieldValue = new System.Collections.Generic.List<Error>();
                    return false;
                }
                else
                {
                    fieldValue = this.errList;
                    return this.errListFieldSpecified;
                }
            // An unassigned failedContents returns a boxed 0 with false, like the other ints.
            case 1754743: // DM2ContentIndexingDataContract.LHSummaryResp.failedContents
                fieldValue = this.failedContents;
                return this.failedContentsFieldSpecified;
            default:
                return false;
            }
            case 4:
            switch(fieldId)
            {
            case 15221034: // DM2ContentIndexingDataContract.LHSummaryResp.accessibleGroups
                fieldValue = this.accessibleGroups;
                return this.accessibleGroupsFieldSpecified;
            case 3103514: // DM2ContentIndexingDataContract.LHSummaryResp.contents
                fieldValue = this.contents;
                return this.contentsFieldSpecified;
            case 11215344: // DM2ContentIndexingDataContract.LHSummaryResp.retentionPolicy
                fieldValue = this.retentionPolicy;
                return this.retentionPolicyFieldSpecified;
            default:
                return false;
            }
            case 5:
            switch(fieldId)
            {
            case 3514845: // DM2ContentIndexingDataContract.LHSummaryResp.defaultRetention
                fieldValue = this.defaultRetention;
                return this.defaultRetentionFieldSpecified;
            default:
                return false;
            }
            case 9:
            switch(fieldId)
            {
            case 11169119: // DM2ContentIndexingDataContract.LHSummaryResp.createdBy
                fieldValue = this.createdBy;
                return this.createdByFieldSpecified;
            case 15868989: // DM2ContentIndexingDataContract.LHSummaryResp.lastAppendTime
                fieldValue = this.lastAppendTime;
                return this.lastAppendTimeFieldSpecified;
            default:
                return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each known id also raises its flag. String cases
        /// accept null, while the int cases unbox, so null throws NullReferenceException and a
        /// boxed long or a string throws InvalidCastException. Ids that match no case are ignored
        /// silently, leaving every field and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            switch(fieldId)
            {
            case 10510821: // DM2ContentIndexingDataContract.LHSummaryResp.extendedRetention
                this.extendedRetention = (string)fieldValue;
                break;
            case 10258921: // DM2ContentIndexingDataContract.LHSummaryResp.createTime
                // The unboxing cast needs exactly an int; a boxed short fails here, for example,
                // even though its value would fit.
                this.createTime = (int)fieldValue;
                break;
            }
            break;
            case 3:
            switch(fieldId)
            {
            case 2682313: // DM2ContentIndexingDataContract.LHSummaryResp.legalHoldDesc
                this.legalHoldDesc = (string)fieldValue;
                break;
            case 3530753: // DM2ContentIndexingDataContract.LHSummaryResp.size
                this.size = (string)fieldValue;
                break;
            case 13136803: // DM2ContentIndexingDataContract.LHSummaryResp.errList
                // null is accepted and still raises errListFieldSpecified through the setter.
                this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                break;
            case 1754743: // DM2ContentIndexingDataContract.LHSummaryResp.failedContents
                this.failedContents = (int)fieldValue;
                break;
            }
            break;
            case 4:
            switch(fieldId)
            {
            case 15221034: // DM2ContentIndexingDataContract.LHSummaryResp.accessibleGroups
                this.accessibleGroups = (string)fieldValue;
                break;
            case 3103514: // DM2ContentIndexingDataContract.LHSummaryResp.contents
                this.contents = (int)fieldValue;
                break;
            case 11215344: // DM2ContentIndexingDataContract.LHSummaryResp.retentionPolicy
                this.retentionPolicy = (string)fieldValue;
                break;
            }
            break;
            case 5:
            switch(fieldId)
            {
            case 3514845: // DM2ContentIndexingDataContract.LHSummaryResp.defaultRetention
                this.defaultRetention = (string)fieldValue;
                break;
            }
            break;
            case 9:
            switch(fieldId)
            {
            case 11169119: // DM2ContentIndexingDataContract.LHSummaryResp.createdBy
                this.createdBy = (string)fieldValue;
                break;
            case 15868989: // DM2ContentIndexingDataContract.LHSummaryResp.lastAppendTime
                this.lastAppendTime = (string)fieldValue;
                break;
            }
            break;
            }
        }

        /// <summary>
        /// Only errList has an element type. For 13136803 (remainder 3) this returns a new Error;
        /// every other id, scalar ids included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)  // Pick off type id
            {
            case 3:
                if(fieldId == 13136803) return new Error();  // errList
                break;
                }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup over all twelve names; "Size", for instance, returns 0, which no
        /// id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "legalHoldDesc": // DM2ContentIndexingDataContract.LHSummaryResp.legalHoldDesc
                return 2682313;
            case "accessibleGroups": // DM2ContentIndexingDataContract.LHSummaryResp.accessibleGroups
                return 15221034;
            case "size": // DM2ContentIndexingDataContract.LHSummaryResp.size
                return 3530753;
            case "extendedRetention": // DM2ContentIndexingDataContract.LHSummaryResp.extendedRetention
                return 10510821;
            case "contents": // DM2ContentIndexingDataContract.LHSummaryResp.contents
                return 3103514;
            case "createTime": // DM2ContentIndexingDataContract.LHSummaryResp.createTime
                return 10258921;
            case "createdBy": // DM2ContentIndexingDataContract.LHSummaryResp.createdBy
                return 11169119;
            case "defaultRetention": // DM2ContentIndexingDataContract.LHSummaryResp.defaultRetention
                return 3514845;
            case "retentionPolicy": // DM2ContentIndexingDataContract.LHSummaryResp.retentionPolicy
                return 11215344;
            case "errList": // DM2ContentIndexingDataContract.LHSummaryResp.errList
                return 13136803;
            case "failedContents": // DM2ContentIndexingDataContract.LHSummaryResp.failedContents
                return 1754743;
            case "lastAppendTime": // DM2ContentIndexingDataContract.LHSummaryResp.lastAppendTime
                return 15868989;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes one field in a new Fdef. Strings and ints get their PrimitiveType with the
        /// fourth argument false, while errList is CsmObject with it true. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)  // Select on type
            {
            case 1:
                switch(fieldId)
                {
                case 10510821: // DM2ContentIndexingDataContract.LHSummaryResp.extendedRetention
                    return new Fdef("extendedRetention",PrimitiveType.String, 10510821, false, false);
                case 10258921: // DM2ContentIndexingDataContract.LHSummaryResp.createTime
                    return new Fdef("createTime",PrimitiveType.Int, 10258921, false, false);
                default:
                    return null;
                }
            case 3:
                switch(fieldId)
                {
                case 2682313: // DM2ContentIndexingDataContract.LHSummaryResp.legalHoldDesc
                    return new Fdef("legalHoldDesc",PrimitiveType.String, 2682313, false, false);
                case 3530753: // DM2ContentIndexingDataContract.LHSummaryResp.size
                    return new Fdef("size",PrimitiveType.String, 3530753, false, false);
                case 13136803: // DM2ContentIndexingDataContract.LHSummaryResp.errList
                    return new Fdef("errList",PrimitiveType.CsmObject, 13136803, true, false);
                case 1754743: // DM2ContentIndexingDataContract.LHSummaryResp.failedContents
                    return new Fdef("failedContents",PrimitiveType.Int, 1754743, false, false);
                default:
                    return null;
                }
            case 4:
                switch(fieldId)
                {
                case 15221034: // DM2ContentIndexingDataContract.LHSummaryResp.accessibleGroups
                    return new Fdef("accessibleGroups",PrimitiveType.String, 15221034, false, false);
                case 3103514: // DM2ContentIndexingDataContract.LHSummaryResp.contents
                    return new Fdef("contents",PrimitiveType.Int, 3103514, false, false);
                case 11215344: // DM2ContentIndexingDataContract.LHSummaryResp.retentionPolicy
                    return new Fdef("retentionPolicy",PrimitiveType.String, 11215344, false, false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId)
                {
                case 3514845: // DM2ContentIndexingDataContract.LHSummaryResp.defaultRetention
                    return new Fdef("defaultRetention",PrimitiveType.String, 3514845, false, false);
                default:
                    return null;
                }
            case 9:
                switch(fieldId)
                {
                case 11169119: // DM2ContentIndexingDataContract.LHSummaryResp.createdBy
                    return new Fdef("createdBy",PrimitiveType.String, 11169119, false, false);
                case 15868989: // DM2ContentIndexingDataContract.LHSummaryResp.lastAppendTime
                    return new Fdef("lastAppendTime",PrimitiveType.String, 15868989, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds the same twelve definitions as getFieldDef, fresh on each call, in declaration
        /// order except errList, which is added last; reordering these lines changes the order
        /// callers receive.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefinitions = new System.Collections.Generic.List<Fdef>();
            fieldDefinitions.Add(new Fdef("legalHoldDesc",PrimitiveType.String, 2682313, false, false));
            fieldDefinitions.Add(new Fdef("accessibleGroups",PrimitiveType.String, 15221034, false, false));
            fieldDefinitions.Add(new Fdef("size",PrimitiveType.String, 3530753, false, false));
            fieldDefinitions.Add(new Fdef("extendedRetention",PrimitiveType.String, 10510821, false, false));
            fieldDefinitions.Add(new Fdef("contents",PrimitiveType.Int, 3103514, false, false));
            fieldDefinitions.Add(new Fdef("createTime",PrimitiveType.Int, 10258921, false, false));
            fieldDefinitions.Add(new Fdef("createdBy",PrimitiveType.String, 11169119, false, false));
            fieldDefinitions.Add(new Fdef("defaultRetention",PrimitiveType.String, 3514845, false, false));
            fieldDefinitions.Add(new Fdef("retentionPolicy",PrimitiveType.String, 11215344, false, false));
            fieldDefinitions.Add(new Fdef("failedContents",PrimitiveType.Int, 1754743, false, false));
            fieldDefinitions.Add(new Fdef("lastAppendTime",PrimitiveType.String, 15868989, false, false));
            fieldDefinitions.Add(new Fdef("errList",PrimitiveType.CsmObject, 13136803, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Returns new attribute instances that match each property's declaration. Scalars answer
        /// only XmlAttributeAttribute and IMWSDataMember; errList answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other kind requested for a field, such as
        /// XmlElementAttribute for size, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)  // field name
            {
            case 1:
                if(fieldId == 10510821) // extendedRetention
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 10258921) // createTime
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 3:
                if(fieldId == 2682313) // legalHoldDesc
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 3530753) // size
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 13136803) // errList
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.Error");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 1754743) // failedContents
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 4:
                if(fieldId == 15221034) // accessibleGroups
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 3103514) // contents
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 11215344) // retentionPolicy
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            // Remainder 5 has just defaultRetention; any other id ending in 5 returns null.
            case 5:
                if(fieldId == 3514845) // defaultRetention
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            // Remainder 9 holds createdBy and lastAppendTime, both plain XML attributes.
            case 9:
                if(fieldId == 11169119) // createdBy
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 15868989) // lastAppendTime
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with an empty namespace and
        /// IsNullable false, and IMWSDataContract where the class declares DataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHSummaryResp"){Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
