/*
 * Holds a transformed search response: an ID, an engine ID, the ordering style that was applied
 * and a list of response facets. As in the other messages here, each setter also raises a public
 * Specified flag, which then serves as the "present" result when the field is read by ID. The
 * CSMessageBase overrides expose the four fields to a generic message layer. Names map to integer
 * IDs, and each ID-based method picks a bucket from the ID's last digit before matching the exact
 * ID. A ResponsePerEngine can carry one of these as a child element.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp", Namespace = "", IsNullable=false)]
    public class CVXformedSearchResp : CSMessageBase {
        
        private string IDField;
        
        public bool IDFieldSpecified;

        private string engineIDField;

        public bool engineIDFieldSpecified;

        /// <summary>
        /// Only the appliedOrdering setter raises appliedOrderingFieldSpecified, so an untouched
        /// enum default reads as unset through getFieldValue.
        /// </summary>
        private CVOrderingStyle appliedOrderingField;

        public bool appliedOrderingFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue replaces a null list with an empty one and reports it as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<CVResponseFacet> facetsField;

        public bool facetsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                // Raised even when null is assigned; the class never lowers it.
                this.IDFieldSpecified = true;
            }
        }
        public bool isIDSet {
        	get { return this.IDFieldSpecified;	}
        	// Discards writes, so this property can only report the flag, not change it.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVOrderingStyle appliedOrdering {
            get {
                return this.appliedOrderingField;
            }
            set {
                this.appliedOrderingField = value;
                this.appliedOrderingFieldSpecified = true;
            }
        }
        public bool isappliedOrderingSet {
        	get { return this.appliedOrderingFieldSpecified;	}
        	set {}
        }

        /// <summary>
        /// Each unqualified "facets" element becomes one CVResponseFacet in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CVResponseFacet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVResponseFacet> facets {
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
        /// Identifies this message type by class name, namespace and a numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("CVXformedSearchResp", "DM2ContentIndexingDataContract", 246477472);
        }
        
        /// <summary>
        /// Returns the Specified flag and places the value in fieldValue. An unknown ID returns
        /// false without touching fieldValue. Only buckets 1, 3, 6 and 9 hold fields in this class,
        /// so any ID whose last digit is another value fails at once.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
                            fieldValue = this.ID; return this.IDFieldSpecified; 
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
                        // A null list yields a new empty list and false, even after null was
                        // explicitly assigned and the flag is true; otherwise the stored list is
                        // handed out by reference.
                        case 9683356:
                            {  if(facets == null) {fieldValue = new List<CVResponseFacet>(); return false;}  fieldValue = this.facets; return this.facetsFieldSpecified;}
                        default: return false;
                    }
                case 9:
                    switch (fieldId) {
                        // 6221169 % 10 = 9, so appliedOrdering sits alone in case 9.
                        case 6221169:
                            fieldValue = this.appliedOrdering; return this.appliedOrderingFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the field's Specified flag. A
        /// mismatched type throws InvalidCastException, and null for appliedOrdering throws
        /// NullReferenceException when unboxed. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
                            this.ID = (string)fieldValue;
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
                        // Keeps the caller's list instance, not a copy.
                        case 9683356: {this.facets = ((List<CVResponseFacet>)fieldValue); break; }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6221169:
                            this.appliedOrdering = (CVOrderingStyle)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty CVResponseFacet for the message layer to fill when it builds the
        /// facets list; any other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 9683356: return new CVResponseFacet();
                        default: return null;
                    }
                default: return null;
            }
        }
        
         /// <summary>
         /// Case-sensitive; unknown names return 0. The ID 0 falls into bucket 0, which this class
         /// does not handle, so every lookup by that ID fails.
         /// </summary>
         public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
                case "ID": return 2331;
                case "engineID": return 8551133;
                case "appliedOrdering": return 6221169;
                case "facets": return 9683356;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown ID; the arguments must stay in step
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
                            {return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false);}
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
                case 9:
                    switch (fieldId) {
                        case 6221169:
                            {return new XmlManagedMsg.Fdef("appliedOrdering", XmlManagedMsg.PrimitiveType.ENUM, 6221169, false, true);}
                        default: return null;
                    }

                default: return null;
            }
        }
 
        /// <summary>
        /// Lists all four fields in declaration order, with a new list built on each call. Of
        /// these, only facets has the fourth argument true, and only appliedOrdering has the fifth
        /// true.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
             return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.STRING, 2331, false, false),//0
                new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.STRING, 8551133, false, false),//1
                new XmlManagedMsg.Fdef("appliedOrdering", XmlManagedMsg.PrimitiveType.ENUM, 6221169, false, true),//2
                new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.CLASS, 9683356, true, false),//3
                };
        }

        /// <summary>
        /// Rebuilds per-field attributes on request. The three attribute-mapped fields answer
        /// XML_ATTRIBUTE and DATA_MEMBER. Facets answers XML_ELEMENT, XML_LIST and DATA_MEMBER. Any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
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
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("facets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.XML_LIST: { return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVResponseFacet"); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 6221169:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }

                default: return null;
            }
        }
        /// <summary>
        /// Returns fresh class-level attributes for SERIALIZABLE, XML_ROOT and DATA_CONTRACT, with
        /// the same root name as the class's XmlRoot; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
                default: return null;
            }
        }

        /// <summary>
        /// All values start at defaults and all Specified flags start false.
        /// </summary>
        public CVXformedSearchResp() {
        }
    }
}
