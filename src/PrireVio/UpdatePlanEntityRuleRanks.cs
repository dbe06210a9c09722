/*
 * Wraps a single optional list of PlanEntityRuleRank entries, serialized as repeated unqualified
 * rules elements, and exposes it through the id-based accessors of CSMessageBase. The rules setter
 * marks the list as specified, and getFieldValue substitutes an empty list when the stored list is
 * null. getElementInstance supplies blank PlanEntityRuleRank items for a reader to fill.
 * getNameToFieldId maps "rules" to 8210679, and every other accessor recognizes only that id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRuleRanks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanEntityRuleRanks : CSMessageBase {
        
        private System.Collections.Generic.List<PlanEntityRuleRank> rulesField;
        
        /// <summary>
        /// This public flag is set by every run of the rules setter, including an assignment of
        /// null. Nothing in this class clears it.
        /// </summary>
        public bool rulesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleRank")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List <PlanEntityRuleRank> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the value always reflects
        /// rulesFieldSpecified.
        /// </summary>
        public bool isrulesSet {
            get { return rulesFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("UpdatePlanEntityRuleRanks", "PrireVio", 2026189174);
            return ret;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8210679 % 10 = 9 selects case 9, and every other final digit returns false with
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // A null list is replaced by a new empty list and reported as
                            // unspecified, even when the flag is true because null was assigned
                            // explicitly. A non-null list is returned by reference, so changes to
                            // it change this message.
                            if (this.rules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PlanEntityRuleRank>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rules;
                                return rulesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // The cast accepts only a List<PlanEntityRuleRank> or null and throws
                            // InvalidCastException otherwise. Because the assignment goes through
                            // the property setter, even null marks the field as specified.
                            this.rules = (System.Collections.Generic.List<PlanEntityRuleRank>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // Returns a new, blank PlanEntityRuleRank on each call. It is not
                            // added to rules here, so the caller must add it.
                            return new PlanEntityRuleRank();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive. Any other name returns 0, and 0 % 10 = 0
                // has no case in the other switches, so it matches nothing.
                case "rules":
                    return 8210679;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // The fourth argument is true here, as for the other list-typed
                            // fields. The same arguments appear in getAllFields and must be kept
                            // in step with them.
                            return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.PrimClass, 8210679, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.PrimClass, 8210679, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // A new attribute object is returned per call. The element
                                    // name "rules" is repeated as a literal and must change
                                    // together with the one on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleRank");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name repeats the literal on the class declaration. Attribute kinds other
            // than these three return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRuleRanks") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
