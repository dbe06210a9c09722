/*
 * Holds one engine's share of a search response. It has three nested messages (result items, a
 * transformed search response and processing information), written as child XML elements. It also
 * has three strings (engine name, engine ID and the raw query), written as XML attributes. Each
 * setter stores its value and raises the matching public Specified flag. The CSMessageBase
 * overrides let a generic message layer read, write and describe these fields by integer ID,
 * routing each ID through a switch on its last digit and then on the exact value. None of the
 * fields is a list, so there are no per-element instances to create.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngine", Namespace = "", IsNullable=false)]
    public class ResponsePerEngine : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new empty GResultItems and reports
        /// the field as unset.
        /// </summary>
        private GResultItems resultItemsField;
        
        public bool resultItemsFieldSpecified;

        /// <summary>
        /// Nests a complete CVXformedSearchResp, whose own Specified flags travel with it.
        /// </summary>
        private CVXformedSearchResp resultXformField;

        public bool resultXformFieldSpecified;

        private string enginenameField;

        public bool enginenameFieldSpecified;

        /// <summary>
        /// Field and property names keep the spelling "proccessingInfo", and getNameToFieldId
        /// matches only that spelling.
        /// </summary>
        private GProcessingInfo proccessingInfoField;

        public bool proccessingInfoFieldSpecified;

        private string engineidField;

        public bool engineidFieldSpecified;

        private string rawQueryField;

        public bool rawQueryFieldSpecified;

        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name
        /// "resultItems", unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
                // Raised on any assignment, null included, and never lowered by this class.
                this.resultItemsFieldSpecified = true;
            }
        }
        public bool isresultItemsSet {
        	get { return this.resultItemsFieldSpecified;	}
        	// The setter discards writes; clear resultItemsFieldSpecified directly to mark the
        	// field unset.
        	set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVXformedSearchResp resultXform {
            get {
                return this.resultXformField;
            }
            set {
                this.resultXformField = value;
                this.resultXformFieldSpecified = true;
            }
        }
        public bool isresultXformSet {
        	get { return this.resultXformFieldSpecified;	}
        	set {}
        }

        /// <summary>
        /// Sent as an XML attribute, unlike the three nested messages, which are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enginename {
            get {
                return this.enginenameField;
            }
            set {
                this.enginenameField = value;
                this.enginenameFieldSpecified = true;
            }
        }
        public bool isenginenameSet {
        	get { return this.enginenameFieldSpecified;	}
        	set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GProcessingInfo proccessingInfo {
            get {
                return this.proccessingInfoField;
            }
            set {
                this.proccessingInfoField = value;
                this.proccessingInfoFieldSpecified = true;
            }
        }
        public bool isproccessingInfoSet {
        	get { return this.proccessingInfoFieldSpecified;	}
        	set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineid {
            get {
                return this.engineidField;
            }
            set {
                this.engineidField = value;
                this.engineidFieldSpecified = true;
            }
        }
        public bool isengineidSet {
        	get { return this.engineidFieldSpecified;	}
        	set {}
        }

        /// <summary>
        /// Mapped to an XML attribute here, though getFieldDef and getAllFields label it CDATA.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawQuery {
            get {
                return this.rawQueryField;
            }
            set {
                this.rawQueryField = value;
                this.rawQueryFieldSpecified = true;
            }
        }
        public bool israwQuerySet {
        	get { return this.rawQueryFieldSpecified;	}
        	set {}
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("ResponsePerEngine", "DM2ContentIndexingDataContract", 237376094);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag; unknown IDs return
        /// false and leave fieldValue as passed. Example: 9691935 % 10 = 5 and 14713805 % 10 = 5,
        /// so resultXform and enginename share case 5 and are told apart by the exact ID.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // If resultItems is null, the caller gets a fresh GResultItems and false,
                        // even when the flag is true because null was assigned. If it is set, the
                        // stored object is returned by reference with its flag.
                        case 13023651:
                            { if(resultItems == null) {fieldValue = new GResultItems(); return false;} fieldValue = this.resultItems; return this.resultItemsFieldSpecified; }
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        // 4147584 ends in 4, the only ID in this class to do so.
                        case 4147584:
                            fieldValue = this.rawQuery; return this.rawQueryFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 9691935:
                            { if(resultXform == null) {fieldValue = new CVXformedSearchResp(); return false;} fieldValue = this.resultXform; return this.resultXformFieldSpecified; }
                        case 14713805:
                            fieldValue = this.enginename; return this.enginenameFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8552157:
                            fieldValue = this.engineid; return this.engineidFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        // Same null handling as resultItems: a new empty GProcessingInfo and false
                        // when nothing is stored.
                        case 8815128:
                            { if(proccessingInfo == null) {fieldValue = new GProcessingInfo(); return false;} fieldValue = this.proccessingInfo; return this.proccessingInfoFieldSpecified; }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Routes each write through a property setter, so the Specified flag is raised as a side
        /// effect. A mismatched type throws InvalidCastException. An unknown ID is silently
        /// ignored. Because all six fields are reference types, null is accepted and marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13023651:
                            this.resultItems = (GResultItems)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4147584:
                            this.rawQuery = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // Stores the given CVXformedSearchResp by reference, so changes made to it
                        // later are visible here.
                        case 9691935:
                            this.resultXform = (CVXformedSearchResp)fieldValue;
                            break;
                        case 14713805:
                            this.enginename = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8552157:
                            this.engineid = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8815128:
                            this.proccessingInfo = (GProcessingInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so this always returns null whatever ID is given.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        
         /// <summary>
         /// Exact, case-sensitive names: "engineid" and "enginename" match, but "engineID" as used
         /// by the other messages returns 0, which no ID-based method here recognizes.
         /// </summary>
         public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
                case "resultItems": return 13023651;
                case "resultXform": return 9691935;
                case "enginename": return 14713805;
                case "proccessingInfo": return 8815128;
                case "engineid": return 8552157;
                case "rawQuery": return 4147584;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call, or returns null for an unknown ID. Each entry must agree
        /// with the matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13023651:
                            {return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.CLASS, 13023651, false, false);}
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4147584:
                            {return new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.CDATA, 4147584, false, false);}
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 9691935:
                            {return new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.CLASS, 9691935, false, false);}
                        case 14713805:
                            {return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.STRING, 14713805, false, false);}
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8552157:
                            {return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.STRING, 8552157, false, false);}
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 8815128:
                            {return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.CLASS, 8815128, false, false);}
                        default: return null;
                    }

                default: return null;
            }
        }
 
        /// <summary>
        /// Lists the three attribute-mapped strings first and the three nested messages after them,
        /// which is not the declaration order; callers that index into the result depend on this
        /// order. A new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
             return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.STRING, 14713805, false, false),//0
                new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.STRING, 8552157, false, false),//1
                new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.CDATA, 4147584, false, false),//2
                new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.CLASS, 13023651, false, false),//3
                new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.CLASS, 9691935, false, false),//4
                new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.CLASS, 8815128, false, false),//5
                };
        }

        /// <summary>
        /// Nested messages answer XML_ELEMENT and DATA_MEMBER, while the string fields answer
        /// XML_ATTRIBUTE and DATA_MEMBER. Asking for the other kind, or passing an unknown ID,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13023651:
                            switch (attributeName) {
                                // An element attribute without a name, matching the property's own
                                // attribute, so the element name falls back to the property name.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4147584:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 9691935:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        case 14713805:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8552157:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 8815128:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        default: return null;
                    }

                default: return null;
            }
        }
        /// <summary>
        /// Returns fresh SERIALIZABLE, XML_ROOT or DATA_CONTRACT attributes; the root name and
        /// empty namespace repeat the class's XmlRoot. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngine") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
                default: return null;
            }
        }

        /// <summary>
        /// Nested messages start null and every Specified flag starts false, so a new instance
        /// reports no field as set.
        /// </summary>
        public ResponsePerEngine() {
        }
    }
}
