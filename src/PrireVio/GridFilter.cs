/*
 * Holds a saved grid filter: a numeric id, a name, a list of associations and a list of filter
 * rules, each with a flag that records whether it was assigned. Attributes on the properties
 * control XML and data-contract serialization. The CSMessageBase overrides give id-based access to
 * the same four fields: a name becomes an id through getNameToFieldId, and the other overrides
 * branch on that id's last decimal digit before comparing the exact value. Values set through
 * setFieldValue go through the property setters and so raise the flags, while unknown ids or names
 * produce null, false or 0.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name here and the one getClassAttribute builds are the same string; keep them in
    /// step when either changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GridFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GridFilter : CSMessageBase {
    
        /// <summary>
        /// Being an int, the value reads 0 before assignment; only filterIdFieldSpecified tells an
        /// unassigned id from one deliberately set to 0.
        /// </summary>
        private int filterIdField;
        /// <summary>
        /// Raised by the filterId setter and never lowered in this class; as a public field it can
        /// also be written directly.
        /// </summary>
        public Boolean filterIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a fresh empty list with false in that state.
        /// </summary>
        private List<Association> associationsField;
        public Boolean associationsFieldSpecified;
        
        /// <summary>
        /// String field written as an XML attribute, next to filterId.
        /// </summary>
        private string filterNameField;
        public Boolean filterNameFieldSpecified;
        
        /// <summary>
        /// Like associations, null until assigned and reported as an empty list by getFieldValue
        /// until then.
        /// </summary>
        private List<FilterCriterion> rulesField;
        public Boolean rulesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so the id travels on the root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filterId {
            get {
                return this.filterIdField;
            }
            // Assigning any value, 0 included, raises the flag, so a filterId of 0 that was set
            // explicitly still counts as set.
            set {
                this.filterIdField = value;
                this.filterIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned; the flag changes only through filterId
        /// or by writing filterIdFieldSpecified directly.
        /// </summary>
        public Boolean isfilterIdSet {
            set {
                // read-only property
            }
            get {
                return this.filterIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List writes one unqualified associations element per item, with
        /// no enclosing wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Association")]
        [System.Runtime.Serialization.DataMember]
        public List<Association> associations {
            get {
                return this.associationsField;
            }
            // Assigning null also raises the flag, so isassociationsSet can be true while
            // associations is null.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored because the setter body is empty.
        /// </summary>
        public Boolean isassociationsSet {
            set {
                // read-only property
            }
            get {
                return this.associationsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Carried as an attribute, so it must be a single string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                // Raises filterNameFieldSpecified on every assignment, including null.
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }

        public Boolean isfilterNameSet {
            set {
                // read-only property
            }
            get {
                return this.filterNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Each rule becomes a separate unqualified rules element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FilterCriterion")]
        [System.Runtime.Serialization.DataMember]
        public List<FilterCriterion> rules {
            get {
                return this.rulesField;
            }
            set {
                // Raises rulesFieldSpecified whatever value is assigned.
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports rulesFieldSpecified.
        /// </summary>
        public Boolean isrulesSet {
            set {
                // read-only property
            }
            get {
                return this.rulesFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number that this code
        /// does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GridFilter","PrireVio",2022707838);
            return cdef;
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. Example:
        /// getNameToFieldId("filterId") gives 251571, and 251571 % 10 is 1, so case 1 runs; before
        /// any assignment the caller gets a boxed 0 and false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                if(fieldId == 5420050) {
                // The empty list returned for an unassigned associations is new on each call and
                // not kept, so changes made to it are lost.
                if (associations ==  null) 
                {
                    fieldValue = new List<Association>();
                    return false;
                }
                fieldValue = associations;
                return associationsFieldSpecified;
                }
                break;
                case 1:
                // No null substitute is needed for a value type; the int is boxed into fieldValue.
                if(fieldId == 251571) {
                fieldValue = filterId;
                return filterIdFieldSpecified;
                }
                break;
                // 7028259 and 8210679 both end in 9 and share this case; the exact tests pick the
                // field.
                case 9:
                if(fieldId == 7028259) {
                fieldValue = filterName;
                return filterNameFieldSpecified;
                }
                if(fieldId == 8210679) {
                // As with associations, an unassigned rules list is reported as a new empty list
                // with false.
                if (rules ==  null) 
                {
                    fieldValue = new List<FilterCriterion>();
                    return false;
                }
                fieldValue = rules;
                return rulesFieldSpecified;
                }
                break;
            }
            // Falls through here for unknown ids, e.g. 0 from an unknown name: 0 % 10 = 0, the
            // case 0 test fails, and the caller gets null and false.
            fieldValue = null;
            return false;
        }
        /// <summary>
        /// Routes the value through the matching property setter, so the field's flag becomes true;
        /// ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                if(fieldId == 5420050) {
                    // The cast throws InvalidCastException for a value of another type; null is
                    // accepted and stored.
                    associations = (List<Association>)fieldValue;
                    return;
                }
                break;
                case 1:
                if(fieldId == 251571) {
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or any other type throws InvalidCastException.
                    filterId = (int)fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId == 7028259) {
                    filterName = (string)fieldValue;
                    return;
                }
                if(fieldId == 8210679) {
                    rules = (List<FilterCriterion>)fieldValue;
                    return;
                }
                break;
            }
            return;
        }
        /// <summary>
        /// Returns a new, empty Association or FilterCriterion for the two list fields; filterId,
        /// filterName and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
            {
                case 0:
                {
                        if(fieldId == 5420050) {
                            return new Association();
                        }
                        break;
                }

                case 9:
                {
                        if(fieldId == 8210679) {
                            return new FilterCriterion();
                        }
                        break;
                }

            }
            return null;
        }
        /// <summary>
        /// The comparison is case-sensitive; any other name, including null, maps to 0, which
        /// matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filterId":
                    return 251571;
                case "associations":
                    return 5420050;
                case "filterName":
                    return 7028259;
                case "rules":
                    return 8210679;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive kind, unsigned id and two flags; the first flag
        /// is true only for the list fields, and filterId is described as Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 0:
                {
                        if(fieldId == 5420050) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "associations",XmlManagedMsg.PrimitiveType.Complex,5420050u, true, false);
                            return fdef;
                        }
                        break;
                }

                case 1:
                {
                        if(fieldId == 251571) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "filterId", XmlManagedMsg.PrimitiveType.Int, 251571u, false, false);
                            return fdef;
                        }
                        break;
                }

                case 9:
                {
                        if(fieldId == 7028259) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "filterName", XmlManagedMsg.PrimitiveType.@String, 7028259u, false, false);
                            return fdef;
                        }
                        if(fieldId == 8210679) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef( "rules",XmlManagedMsg.PrimitiveType.Complex,8210679u, true, false);
                            return fdef;
                        }
                        break;
                }

            }
            return null;
        }

        /// <summary>
        /// Lists all four fields in a new list on each call; the order here (filterId, filterName,
        /// associations, rules) is not the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("filterId",XmlManagedMsg.PrimitiveType.Int, 251571u, false, false),
                new XmlManagedMsg.Fdef("filterName",XmlManagedMsg.PrimitiveType.@String, 7028259u, false, false),
                new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.Complex, 5420050u, true, false),
                new XmlManagedMsg.Fdef("rules",XmlManagedMsg.PrimitiveType.Complex, 8210679u, true, false),
            };
        }
        /// <summary>
        /// Returns a new instance of the requested serialization attribute for one field, or null
        /// when the field does not carry that kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 0:
                {
                        if (fieldId == 5420050)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Uses the same element name and unqualified form as the
                                        // attribute on the associations property.
                                        System.Xml.Serialization.XmlElementAttribute xmlElement50 = new System.Xml.Serialization.XmlElementAttribute("associations");
                                        xmlElement50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement50;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.Association");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                case 1:
                {
                        // filterId is an attribute-mapped int, so only XmlAttributeAttribute and
                        // IMWSDataMember are answered.
                        if (fieldId == 251571)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                case 9:
                {
                        // filterName shares case 9 with rules and, like filterId, maps only to an
                        // XML attribute.
                        if (fieldId == 7028259)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 8210679)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute xmlElement50 = new System.Xml.Serialization.XmlElementAttribute("rules");
                                        xmlElement50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement50;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.FilterCriterion");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the three kinds handled, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_GridFilter");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// filterId starts at 0, the other fields at null, and every flag at false.
        /// </summary>
        public GridFilter() {
        }
    }
}
