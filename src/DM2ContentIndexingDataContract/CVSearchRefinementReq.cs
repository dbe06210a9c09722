/*
 * Holds a search refinement request: an ordering style, the original query string, an ID, a
 * boolean operator for combining facets, an engine ID and a list of query facets. Each property
 * setter stores its value and raises a public Specified flag, so the flag means "assigned at least
 * once", even when the value assigned was null or an enum default. The CSMessageBase overrides let
 * a generic message layer work on these fields by integer ID instead of by property. A caller can
 * turn a name into an ID and then use that ID to read, write, describe or ask for the field's
 * attributes. Each ID-based method switches first on the ID's last decimal digit and then on the
 * exact ID.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq", Namespace = "", IsNullable=false)]
    public class CVSearchRefinementReq : CSMessageBase {
        
        /// <summary>
        /// Stays at the enum default until assigned, and getFieldValue reports it as unset until
        /// then, because only the setter raises resultOrderingFieldSpecified.
        /// </summary>
        private CVOrderingStyle resultOrderingField;
        
        /// <summary>
        /// Public and writable, so outside code can clear it directly; getFieldValue returns this
        /// flag as its "present" answer for resultOrdering.
        /// </summary>
        public bool resultOrderingFieldSpecified;

        private string origQueryStringField;

        public bool origQueryStringFieldSpecified;

        private string IDField;

        public bool IDFieldSpecified;

        private IRBooleanOperator facetOpField;

        public bool facetOpFieldSpecified;

        private string engineIDField;

        public bool engineIDFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<CVQueryFacet> facetsField;

        public bool facetsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVOrderingStyle resultOrdering {
            get {
                return this.resultOrderingField;
            }
            set {
                this.resultOrderingField = value;
                // Raised on every assignment, including null or the enum default; nothing in this
                // class lowers it again.
                this.resultOrderingFieldSpecified = true;
            }
        }
        public bool isresultOrderingSet {
        	get { return this.resultOrderingFieldSpecified;	}
        	// Writes are accepted and discarded, so assigning false here leaves the flag true;
        	// change resultOrderingFieldSpecified itself to clear it.
        	set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string origQueryString {
            get {
                return this.origQueryStringField;
            }
            set {
                this.origQueryStringField = value;
                this.origQueryStringFieldSpecified = true;
            }
        }
        public bool isorigQueryStringSet {
        	get { return this.origQueryStringFieldSpecified;	}
        	set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        public bool isIDSet {
        	get { return this.IDFieldSpecified;	}
        	set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IRBooleanOperator facetOp {
            get {
                return this.facetOpField;
            }
            set {
                this.facetOpField = value;
                this.facetOpFieldSpecified = true;
            }
        }
        public bool isfacetOpSet {
        	get { return this.facetOpFieldSpecified;	}
        	set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                this.engineIDFieldSpecified = true;
            }
        }
        public bool isengineIDSet {
        	get { return this.engineIDFieldSpecified;	}
        	set {}
        }

        /// <summary>
        /// Each repeated unqualified "facets" element becomes one CVQueryFacet in this list;
        /// assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CVQueryFacet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVQueryFacet> facets {
            get {
                return this.facetsField;
            }
            set {
                this.facetsField = value;
                this.facetsFieldSpecified = true;
            }
        }
        public bool isfacetsSet {
        	get { return this.facetsFieldSpecified;	}
        	set {}
        }

        /// <summary>
        /// Identifies this message type to the message layer by class name, namespace and a numeric
        /// class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("CVSearchRefinementReq", "DM2ContentIndexingDataContract", 245905176);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was specified. The outer
        /// switch narrows the search by last digit before the exact ID is matched: for example,
        /// 3335441 % 10 = 1 lands in case 1 and matches resultOrdering there. An unknown ID returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14970360:
                            fieldValue = this.facetOp; return this.facetOpFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 3335441:
                            fieldValue = this.resultOrdering; return this.resultOrderingFieldSpecified;
                        // 2331 also ends in 1, so ID shares this bucket with resultOrdering.
                        case 2331:
                            fieldValue = this.ID; return this.IDFieldSpecified; 
                        default: return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 6120952:
                            fieldValue = this.origQueryString; return this.origQueryStringFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 8551133:
                            fieldValue = this.engineID; return this.engineIDFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) {
                        // When the list is null, the caller gets a fresh empty list and false,
                        // even if facetsFieldSpecified is true because null was assigned.
                        // Otherwise it gets the stored list by reference, together with the flag.
                        case 9683356:
                            {  if(facets == null) {fieldValue = new List<CVQueryFacet>(); return false;}  fieldValue = this.facets; return this.facetsFieldSpecified;}
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted write also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. A null value for
        /// an enum field throws NullReferenceException on unboxing. An unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14970360:
                            this.facetOp = (IRBooleanOperator)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3335441:
                            this.resultOrdering = (CVOrderingStyle)fieldValue;
                            break;
                        case 2331:
                            this.ID = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6120952:
                            this.origQueryString = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8551133:
                            this.engineID = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        // Stores the caller's list reference as is, so later changes the caller
                        // makes to that list show up in this message.
                        case 9683356: {this.facets = ((List<CVQueryFacet>)fieldValue); break; }
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the message layer a new, empty CVQueryFacet to fill as one element of the facets
        /// list. Every other ID, scalar or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 9683356: return new CVQueryFacet();
                        default: return null;
                    }
                default: return null;
            }
        }
        
         /// <summary>
         /// Matches the exact, case-sensitive property name. An unknown name gives 0, which the
         /// ID-based methods treat as unknown: 0 % 10 = 0 reaches case 0, where only 14970360
         /// matches.
         /// </summary>
         public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
                case "resultOrdering": return 3335441;
                case "origQueryString": return 6120952;
                case "ID": return 2331;
                case "facetOp": return 14970360;
                case "engineID": return 8551133;
                case "facets": return 9683356;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, or returns null for an unknown ID. The arguments repeat
        /// the matching entry in getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14970360:
                            {return new XmlManagedMsg.Fdef("facetOp", XmlManagedMsg.PrimitiveType.ENUM, 14970360, false, true);}
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 3335441:
                            {return new XmlManagedMsg.Fdef("resultOrdering", XmlManagedMsg.PrimitiveType.ENUM, 3335441, false, true);}
                        case 2331:
                            {return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false);}
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 6120952:
                            {return new XmlManagedMsg.Fdef("origQueryString", XmlManagedMsg.PrimitiveType.CDATA, 6120952, false, false);}
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 8551133:
                            {return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.STRING, 8551133, false, false);}
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 9683356:
                            {return new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.CLASS, 9683356, true, false);}
                        default: return null;
                    }

                default: return null;
            }
        }
 
        /// <summary>
        /// Returns all six definitions in a new list on each call, in declaration order. Across
        /// these entries, the fourth Fdef argument is true only for the facets list and the fifth
        /// only for the two enum fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
             return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("resultOrdering", XmlManagedMsg.PrimitiveType.ENUM, 3335441, false, true),//0
                new XmlManagedMsg.Fdef("origQueryString", XmlManagedMsg.PrimitiveType.CDATA, 6120952, false, false),//1
                new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false),//2
                new XmlManagedMsg.Fdef("facetOp", XmlManagedMsg.PrimitiveType.ENUM, 14970360, false, true),//3
                new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.STRING, 8551133, false, false),//4
                new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.CLASS, 9683356, true, false),//5
                };
        }

        /// <summary>
        /// Recreates the attribute the matching property carries, for the kind requested.
        /// Attribute-mapped fields answer XML_ATTRIBUTE and DATA_MEMBER. Facets answers
        /// XML_ELEMENT, XML_LIST and DATA_MEMBER. Any other kind or ID returns null, so asking for
        /// XML_ELEMENT on an attribute field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14970360:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 3335441:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        case 2331:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 6120952:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 8551133:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 9683356:
                            switch (attributeName) {
                                // Same element name and unqualified form as the XmlElement
                                // attribute on the facets property.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("facets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XML_LIST: { return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVQueryFacet"); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }

                default: return null;
            }
        }
        /// <summary>
        /// Answers only the class-level kinds SERIALIZABLE, XML_ROOT and DATA_CONTRACT, with a new
        /// instance each time. The root name and empty namespace repeat the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
                default: return null;
            }
        }

        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new request
        /// reports no field as set.
        /// </summary>
        public CVSearchRefinementReq() {
        }
    }
}
