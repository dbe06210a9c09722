/*
 * Holds a request message with a filter name, a list of associations and a list of filter rules,
 * each paired with a flag that records whether it has been assigned. Attributes on the properties
 * drive XML and data-contract serialization. The CSMessageBase overrides expose the same three
 * fields through numeric ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute each branch on that id,
 * first by its last decimal digit and then by its exact value. Writes through setFieldValue pass
 * through the property setters, so they mark the field as set, and unknown ids end in null or
 * false rather than an exception.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// These class attributes and the ones getClassAttribute builds both spell out the root element
    /// name, its empty namespace and IsNullable false, so a change to one should be made to the
    /// other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateGridFiltersRequest : CSMessageBase {
    
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list
        /// instead of null.
        /// </summary>
        private List<Association> associationsField;
        /// <summary>
        /// Turns true whenever the associations setter runs, even when null is assigned, and
        /// nothing in this class sets it back to false; being public, it can also be written
        /// directly without touching the list.
        /// </summary>
        public Boolean associationsFieldSpecified;
        
        /// <summary>
        /// filterName is written as an XML attribute, while the two lists are written as repeated
        /// child elements.
        /// </summary>
        private string filterNameField;
        public Boolean filterNameFieldSpecified;
        
        /// <summary>
        /// Same pairing as associations: rulesFieldSpecified turns true on any assignment of rules
        /// and is never cleared here.
        /// </summary>
        private List<FilterCriterion> rulesField;
        public Boolean rulesFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one unqualified associations
        /// element per item, with no wrapping container element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Association")]
        [System.Runtime.Serialization.DataMember]
        public List<Association> associations {
            get {
                return this.associationsField;
            }
            // The flag is raised even when value is null, so after associations = null,
            // isassociationsSet reads true while the list is still null.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading; its setter body is empty, so an assignment compiles but is
        /// discarded and the flag keeps its value.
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
        /// Serialized as an attribute of the root element, so it can only carry a single string
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view as isassociationsSet, here over filterNameFieldSpecified.
        /// </summary>
        public Boolean isfilterNameSet {
            set {
                // read-only property
            }
            get {
                return this.filterNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Like associations, each FilterCriterion item becomes its own unqualified rules element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FilterCriterion")]
        [System.Runtime.Serialization.DataMember]
        public List<FilterCriterion> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; use rules to raise the flag.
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
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateGridFiltersRequest","PrireVio",2021614902);
            return cdef;
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set.
        /// Example: for 5420050, 5420050 % 10 is 0, case 0 runs, the exact test matches, and with
        /// associations holding two items the caller receives that list and true.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                if(fieldId == 5420050) {
                // An unassigned list comes back as a new empty list with false, so callers can
                // enumerate it without a null check; that list is not stored, so adding items to
                // it changes nothing here.
                if (associations ==  null) 
                {
                    fieldValue = new List<Association>();
                    return false;
                }
                fieldValue = associations;
                return associationsFieldSpecified;
                }
                break;
                case 9:
                // Both 7028259 and 8210679 end in 9, so they share this case and the exact
                // comparisons tell them apart.
                if(fieldId == 7028259) {
                // A string gets no substitute: an unassigned filterName yields null with false.
                fieldValue = filterName;
                return filterNameFieldSpecified;
                }
                if(fieldId == 8210679) {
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
            // Reached when no case or no exact id matches. For example, 0 from getNameToFieldId
            // for an unknown name gives 0 % 10 = 0, the case 0 test fails, and the caller gets
            // null and false.
            fieldValue = null;
            return false;
        }
        /// <summary>
        /// Stores fieldValue through the property setter, so the matching Specified flag turns
        /// true. A value of the wrong type makes the cast throw InvalidCastException; null passes
        /// the cast and is stored as null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) 
            {
                case 0:
                if(fieldId == 5420050) {
                    associations = (List<Association>)fieldValue;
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
        /// Returns a new, empty item of the element type for each of the two list fields;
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
        /// Matches names case-sensitively, so only the exact property spellings map to an id; every
        /// other name, including null, maps to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
        /// Returns a new Fdef holding the name, the primitive kind, the same id as an unsigned
        /// value and two flags; the first flag is true only for the two list fields. Unlisted ids
        /// give null.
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
        /// Returns a new list on each call, ordered filterName, associations, rules, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("filterName",XmlManagedMsg.PrimitiveType.@String, 7028259u, false, false),
                new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.Complex, 5420050u, true, false),
                new XmlManagedMsg.Fdef("rules",XmlManagedMsg.PrimitiveType.Complex, 8210679u, true, false),
            };
        }
        /// <summary>
        /// Builds, on each call, a new instance of one serialization attribute for one field,
        /// chosen by attributeName. Attribute kinds the field does not carry, and unknown ids, give
        /// null.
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
                                        // XmlElementAttribute on the associations property.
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
                case 9:
                {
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
                        // filterName is an XML attribute, so it answers only for
                        // XmlAttributeAttribute and IMWSDataMember and has no element or list
                        // attribute.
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
                        break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new attribute for each of the
        /// three kinds handled, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersRequest");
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
        /// Every field starts at its default and every flag at false, so getFieldValue reports
        /// nothing as set until a setter runs.
        /// </summary>
        public CreateGridFiltersRequest() {
        }
    }
}
