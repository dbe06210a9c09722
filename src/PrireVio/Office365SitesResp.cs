/*
 * Defines a response message that carries a total record count and a list of site entries, exposed
 * both as XML and data-contract properties and through its base class's numeric field-id
 * interface. Generic messaging code turns a field name into an id with getNameToFieldId, then
 * reads, writes, describes or creates elements for that id through the other overrides. Each of
 * those overrides branches first on the id's last digit and then checks the full id. Each property
 * setter also raises a public specified flag, and getFieldValue reports a value as valid only when
 * that flag is set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace PrireVio {
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes by hand, so a change to the root name
    /// or namespace here must be made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SitesResp : CSMessageBase {
        
        private long totalRecordsField;
        
        /// <summary>
        /// The totalRecords setter sets this flag to true, and nothing in this class clears it, so
        /// a fresh instance reports the default 0 as not sent.
        /// </summary>
        public bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue handles that null case separately.
        /// </summary>
        private System.Collections.Generic.List<Office365SiteData> sitesField;

        public bool sitesFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the root element rather than a child element;
        /// getFieldAttribute answers XmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the totalRecords setter
        /// or by writing totalRecordsFieldSpecified directly.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.Office365SiteData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365SiteData> sites {
            get {
                return this.sitesField;
            }
            set {
                // Assigning null here still marks sites as specified.
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        
        //
        // XMLmessaging interface methods
        //
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SitesResp", "PrireVio", 2026890950);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example, 10249822 % 10 is 2 and 8784396 % 10 is 6. Any other last digit,
            // including negative remainders, falls to default and returns false.
            switch (fieldId%10) {	// check element id digit
                case 2:	// check against element suffix
                    if(fieldId == 10249822) {	// totalRecords
                                fieldValue = totalRecords;
                                // fieldValue is filled in even when the flag is false, so callers
                                // must rely on the return value, not on whether fieldValue was
                                // set.
                                return (totalRecordsFieldSpecified); // rtn value valid only if true.
                    }
                    return false;
                case 6:	// check against element suffix
                    if(fieldId == 8784396) {	// sites
                        // A null list gives the caller an empty list instead of null, and the
                        // method returns false whatever the flag says.
                        if (this.sites == null)
                        {
                            fieldValue = new List<PrireVio.Office365SiteData>();
                            return false;
                        }
                        fieldValue = sites;
                            return (sitesFieldSpecified); // rtn value valid only if true.
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {	// check element id digit
                case 2:	// check against element suffix
                    if(fieldId == 10249822) {	// totalRecords
                                // This unboxing cast needs a boxed long; a boxed int throws
                                // InvalidCastException. Going through the property also sets
                                // totalRecordsFieldSpecified.
                                totalRecords = (System.Int64) fieldValue;
                    }
                break;
                case 6:	// check against element suffix
                    if(fieldId == 8784396) {	// sites
                        // A null fieldValue passes this cast and leaves sites null but marked as
                        // specified. Unrecognised ids are ignored without error.
                        sites = (System.Collections.Generic.List<Office365SiteData>) fieldValue;
					}
				break;
            }
        }

        /// <summary>
        /// Returns a fresh empty Office365SiteData for the list field. The scalar field and unknown
        /// ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {	// check element id digit
                case 6:	// check against element suffix
                    if(fieldId == 8784396) {	// sites
                                return new Office365SiteData();
					}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, and 0 % 10 is 0, so every switch keyed on the id takes its
        /// default branch for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalRecords": 
                            return 10249822; // totalRecords
                case "sites": 
                            return 8784396; // sites
                
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {	// check element id digit
                case 2:	// check against element suffix
                    if(fieldId == 10249822) {	// totalRecords
                                // The same name, type and id triples are repeated in getAllFields
                                // and getNameToFieldId, so adding or renumbering a field means
                                // editing every switch and list in this class together.
                                return new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false);
                    }
                    return null;
                case 6:	// check against element suffix
                    if(fieldId == 8784396) {	// sites
                                return new Fdef("sites", XmlManagedMsg.PrimitiveType.List, 8784396, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, with totalRecords first and sites second.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false));
            fieldList.Add(new Fdef("sites", XmlManagedMsg.PrimitiveType.List, 8784396, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror the property attributes. Asking for a kind
        /// the field does not carry, such as XmlElement for totalRecords, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {	// check element id digit
                case 2:	// check against element suffix
                    if(fieldId == 10249822) {	// totalRecords
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:	// check against element suffix
                    if(fieldId == 8784396) {	// sites
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("sites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list attribute names the element type under CVModelsMsg,
                                // while the attribute on the sites property names
                                // PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers per attribute kind with new instances matching the class declaration above;
        /// kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
