/*
 * Carries a response made of two lists, commcellWiseAggregation and aggregation. It exposes them
 * both as ordinary serializable properties and through the numeric field-id methods that
 * CSMessageBase declares. Each property setter stores the value and raises a matching Specified
 * flag, and the id-based getters read that flag to tell an assigned field from one left at its
 * default. getNameToFieldId turns a field name into an id; getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute then branch on the id's last decimal digit
 * and match the full id in a per-digit helper. getAllFields, getFieldAttribute and
 * getClassAttribute restate as objects the metadata the C# attributes declare, so the two must be
 * edited together.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// These class attributes are rebuilt as objects by getClassAttribute at the end of the class;
    /// renaming the XML root here without changing the name there leaves the two descriptions out
    /// of step.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CometGlobalEntityAggregationValueResp : CSMessageBase
    {
        /// <summary>
        /// Has no initializer, so it stays null until the property setter runs; getField8 then
        /// answers with a fresh empty list and false.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntityAggregationValueResp> commcellWiseAggregationField;

        [System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalEntityAggregationValueResp")]
        [DataMember()]
        public System.Collections.Generic.List<GlobalEntityAggregationValueResp> commcellWiseAggregation
        {
            get
            {
                // Hands out the stored list itself, so items a caller adds to it are seen by later
                // reads and by getFieldValue without any call to the setter.
                return this.commcellWiseAggregationField;
            }
            set
            {
                this.commcellWiseAggregationField = value;
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that the property was set rather than that it holds data.
                this.commcellWiseAggregationFieldSpecified = true;
            }
        }

        public bool iscommcellWiseAggregationSet
        {
            get
            {
                return this.commcellWiseAggregationFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Public and writable, so code can clear it after assigning the list; getFieldValue then
        /// still hands back the list but returns false. The flag has no [DataMember], so
        /// DataContract serialization does not carry it.
        /// </summary>
        public bool commcellWiseAggregationFieldSpecified;

        private System.Collections.Generic.List<GroupByAggregationValue> aggregationField;

        [System.Xml.Serialization.XmlElementAttribute("aggregation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GroupByAggregationValue")]
        [DataMember()]
        public System.Collections.Generic.List<GroupByAggregationValue> aggregation
        {
            get
            {
                return this.aggregationField;
            }
            set
            {
                this.aggregationField = value;
                this.aggregationFieldSpecified = true;
            }
        }

        public bool isaggregationSet
        {
            get
            {
                return this.aggregationFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        public bool aggregationFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call; the name and namespace strings repeat this class's own
        /// name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CometGlobalEntityAggregationValueResp", "PrireVio", 2017079445);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit: 2664162 % 10 is 2 and 15043408 % 10 is
            // 8, so each lands in its own helper. A negative id gives a negative remainder in C#,
            // matches no case and returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                    return getField2(fieldId, ref fieldValue);
                case 8:
                    return getField8(fieldId, ref fieldValue);
                default:
                    return false;
            }
        }

        private bool getField2(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2664162: // aggregation/CVModelsMsg.GroupByAggregationValue
                    // For a null list the caller still receives a non-null, empty list, but it is
                    // not stored in the field, and the false result tells the caller the field is
                    // absent.
                    if (this.aggregation == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GroupByAggregationValue>();
                        return false;
                    }
                    fieldValue = this.aggregation;
                    // Returns the flag rather than true, so a non-null list whose flag was cleared
                    // is reported as not set.
                    return this.aggregationFieldSpecified;
                default:
                    return false;
            }
        }
        
        private bool getField8(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15043408: // commcellWiseAggregation/CVModelsMsg.GlobalEntityAggregationValueResp
                    if (this.commcellWiseAggregation == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GlobalEntityAggregationValueResp>();
                        return false;
                    }
                    fieldValue = this.commcellWiseAggregation;
                    return this.commcellWiseAggregationFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are dropped without error, and fieldValue is not inspected
            // for them.
            switch (fieldId % 10)
            {
                case 2:
                    setField2(fieldId, fieldValue);
                    break;
                case 8:
                    setField8(fieldId, fieldValue);
                    break;
                default:
                    break;
            }
        }

        private void setField2(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2664162: // aggregation
                    // Assignment goes through the property, so the Specified flag becomes true
                    // even when fieldValue is null; a value of any other type throws
                    // InvalidCastException.
                    this.aggregation = (System.Collections.Generic.List<GroupByAggregationValue>)fieldValue;
                    return;
                default:
                    return;
            }
        }
        
        private void setField8(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15043408: // commcellWiseAggregation
                    this.commcellWiseAggregation = (System.Collections.Generic.List<GlobalEntityAggregationValueResp>)fieldValue;
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Gives a freshly constructed item of the list's element type for a list field id, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return getElem2(fieldId);
                case 8:
                    return getElem8(fieldId);
                default:
                    return null;
            }
        }

        private object getElem2(int fieldId)
        {
            switch (fieldId)
            {
                case 2664162: // aggregation/CVModelsMsg.GroupByAggregationValue
                    return new GroupByAggregationValue();
                default:
                    return null;
            }
        }
        
        private object getElem8(int fieldId)
        {
            switch (fieldId)
            {
                case 15043408: // commcellWiseAggregation/CVModelsMsg.GlobalEntityAggregationValueResp
                    return new GlobalEntityAggregationValueResp();
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; an unknown name yields 0, and since 0 % 10 is 0, which
            // no dispatcher in this class handles, the id-based getters answer false or null for
            // it and setFieldValue ignores it.
            switch (fieldName)
            {
                case "commcellWiseAggregation":
                    return 15043408;
                case "aggregation":
                    return 2664162;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return getFieldDef2(fieldId);
                case 8:
                    return getFieldDef8(fieldId);
                default:
                    return null;
            }
        }

        private XmlManagedMsg.Fdef getFieldDef2(int fieldId)
        {
            switch (fieldId)
            {
                case 2664162: // aggregation
                    // Both fields of this class are lists: each Fdef uses XMTLIST with the first
                    // flag true and repeats the same id used in the switch.
                    return new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)2664162, true, false);
                default:
                    return null;
            }
        }
        
        private XmlManagedMsg.Fdef getFieldDef8(int fieldId)
        {
            switch (fieldId)
            {
                case 15043408: // commcellWiseAggregation
                    return new XmlManagedMsg.Fdef("commcellWiseAggregation", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)15043408, true, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order; each entry must match
            // what getFieldDef2 and getFieldDef8 return for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            localfields.Add(new XmlManagedMsg.Fdef("commcellWiseAggregation", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)15043408, true, false));
            localfields.Add(new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)2664162, true, false));
            return localfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns newly created attribute objects that mirror those declared on the matching
            // property, and null for an attribute kind the property does not carry.
            switch (fieldId % 10)
            {
                case 2:
                    return getAttributeF2(fieldId, attributeName);
                case 8:
                    return getAttributeF8(fieldId, attributeName);
                default:
                    return null;
            }
        }

        private System.Attribute getAttributeF2(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2664162: // aggregation/CVModelsMsg.GroupByAggregationValue
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("aggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The list attribute names the element type with the CVModelsMsg
                            // prefix, while the property attribute uses PrireVio; both
                            // spellings refer to the same element class and must stay in step with
                            // each other.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        
        private System.Attribute getAttributeF8(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15043408: // commcellWiseAggregation/CVModelsMsg.GlobalEntityAggregationValueResp
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalEntityAggregationValueResp");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Mirrors the class-level attributes; IMWSDataContract is returned where the class itself
        /// carries [DataContract].
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
