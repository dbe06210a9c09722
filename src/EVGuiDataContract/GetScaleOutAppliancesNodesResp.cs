/*
 * Defines a response message whose only field is an optional list of ScaleOutApplianceNodesSummary
 * records, with the same id-based field access as the other messages. The id 14846308 ends in 8,
 * so each accessor reaches summaryList through case 8 before matching the full id. Unlike the
 * other messages here, getElementInstance returns a new summary object for this id, so a caller
 * can get a blank item of the list's type by field id. Setting summaryList raises
 * summaryListFieldSpecified, which getFieldValue returns.
 */
namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetScaleOutAppliancesNodesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; in that case getFieldValue returns a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<ScaleOutApplianceNodesSummary> summaryListField;
        /// <summary>
        /// The setter raises this even for a null list, so it marks assignment rather than a
        /// non-empty list.
        /// </summary>
        public bool summaryListFieldSpecified;

        /// <summary>
        /// Each summary is written as a repeated summaryList element, with no wrapper element
        /// around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ScaleOutApplianceNodesSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ScaleOutApplianceNodesSummary> summaryList {
            get {
                return this.summaryListField;
            }
            set {
                this.summaryListField = value;
                this.summaryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of summaryListFieldSpecified; this setter ignores its value.
        /// </summary>
        public bool issummaryListSet { 
            get { 
                return this.summaryListFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetScaleOutAppliancesNodesResp", "EVGuiDataContract", 233656065);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14846308 % 10 = 8. Any id with a different last digit returns false at the
            // outer default.
            int x = fieldId % 10;
    
            switch (x)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14846308: // fieldId for summaryList
                            if (this.summaryList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ScaleOutApplianceNodesSummary>();
                                return false;
                            }
                            // Returns the stored list itself, so a caller that adds entries to it
                            // changes this message.
                            fieldValue = this.summaryList;
                            return this.summaryListFieldSpecified;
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
                case 8:
                    switch (fieldId)
                    {
                        case 14846308: // fieldId for summaryList
                            // Needs a List<ScaleOutApplianceNodesSummary> or null; other types
                            // throw InvalidCastException. Unknown ids are ignored.
                            this.summaryList = (System.Collections.Generic.List<ScaleOutApplianceNodesSummary>)fieldValue; 
                            return;
                    }
                    break;
            }
        }
    
        public override object getElementInstance(int fieldId)
        {
            int x = fieldId % 10;
    
            switch (x)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14846308: // fieldId for summaryList
                            // Makes a new, empty summary on each call; it is not added to
                            // summaryList.
                            return new ScaleOutApplianceNodesSummary();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            // Other names give 0, whose last digit 0 matches no case in this class.
            switch (fieldName)
            {
                case "summaryList":
                    return 14846308;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId % 10;
    
            switch (x)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14846308:
                            // Class type with the fourth argument true, as for the other
                            // list-typed field, interfaces.
                            return new XmlManagedMsg.Fdef("summaryList", XmlManagedMsg.PrimitiveType.Class, 14846308, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("summaryList", XmlManagedMsg.PrimitiveType.Class, 14846308, true, false)
            };
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int z = fieldId % 10;
    
            switch (z)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14846308: // fieldId for summaryList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form match the XmlElement
                                    // attribute on summaryList.
                                    return
                                            new System.Xml.Serialization.XmlElementAttribute("summaryList") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return
                                            new XmlManagedMsg.ListAttribute("EVGuiMsg.ScaleOutApplianceNodesSummary");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return 
                            new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name carries the EVGui_ prefix; only the three attribute kinds
                    // handled here return a value.
                    return 
                            new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return
                            new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
