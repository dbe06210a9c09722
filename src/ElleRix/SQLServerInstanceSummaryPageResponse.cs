/*
 * Models a response message with two lists, advisories of SRMAdvisory and historyRows of
 * SQLServerStorageUsageHistory, plus a single SQLServerInstanceProps object. Each member is
 * tracked by a flag that its property setter turns on. Generic code reaches these members by
 * numeric id through the CSMessageBase overrides: getNameToFieldId gives the id, getFieldDef and
 * getAllFields describe each member, getElementInstance supplies a new blank item of each list's
 * element type, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldValue swaps in an empty object for a null member and then reports that member as not
 * set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;
namespace ElleRix 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SQLServerInstanceSummaryPageResponse : CSMessageBase
    {
    
        /// <summary>
        /// Holds the list reference itself; the property and getFieldValue hand out this same
        /// instance, so changes made to the list through either path show up in the message.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        /// <summary>
        /// Becomes true on any assignment to advisories, even of null; getFieldValue still reports
        /// false while the list is null.
        /// </summary>
        public bool advisoriesFieldSpecified;

        private System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRowsField;

        public bool historyRowsFieldSpecified;

        /// <summary>
        /// A single nested message object, not a list, so getElementInstance has no case for it and
        /// its Fdef carries false where the two list fields carry true.
        /// </summary>
        private SQLServerInstanceProps propertiesField;

        public bool propertiesFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; only the advisories setter or a direct write to
        /// advisoriesFieldSpecified changes the flag.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("historyRows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerStorageUsageHistory")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRows {
            get {
                return this.historyRowsField;
            }
            set {
                this.historyRowsField = value;
                this.historyRowsFieldSpecified = true;
            }
        }

        public bool ishistoryRowsSet {
            get {
                return this.historyRowsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Unlike the two lists, no element name is given, so XmlSerializer uses the property name
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLServerInstanceProps properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this class, its namespace string and a fixed numeric code; the code differs from
        /// those of the other message classes here.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef(
                "SQLServerInstanceSummaryPageResponse", 
                "ElleRix", 
                268435579);
        }

        public override System.Boolean getFieldValue(
            System.Int32 fieldId, 
            ref Object fieldValue) { 
            // Ids resolve by last digit, then by exact match: 5709591 ends in 1, 16412813 in 3 and
            // 13471027 in 7; an id such as 5709581 also ends in 1 but fails the equality test and
            // returns false.
            switch (fieldId % 10) {
                
                case 1:
                if (fieldId == 5709591) {
                    // A null list never reaches the caller: fieldValue gets a fresh empty list and
                    // the call returns false, even when advisoriesFieldSpecified is true because
                    // null was assigned through the setter.
                    if (this.advisories == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                        return false;
                    }
                    fieldValue = this.advisories;
                    return this.advisoriesFieldSpecified; 
                }
                return false;
                
                case 3:
                if (fieldId == 16412813) {
                    // Same null handling as advisories: an empty SQLServerStorageUsageHistory list
                    // and a false result.
                    if (this.historyRows == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SQLServerStorageUsageHistory>();
                        return false;
                    }
                    fieldValue = this.historyRows;
                    return this.historyRowsFieldSpecified; 
                }
                return false;
                
                case 7:
                if (fieldId == 13471027) {
                    // ReferenceEquals tests for null by reference, so any == operator defined on
                    // SQLServerInstanceProps cannot affect the check; a null properties gives back
                    // a new blank instance and false.
                    if (object.ReferenceEquals(this.properties, null))
                    {
                        fieldValue = new SQLServerInstanceProps();
                        return false;
                    }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified; 
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so even a null fieldValue marks the field as
        /// specified; a value of the wrong type fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId, 
            Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 1:
                if (fieldId == 5709591) {
                    this.advisories = (System.Collections.Generic.List<SRMAdvisory>) fieldValue;
                    return; 
                }
                return;
                
                case 3:
                if (fieldId == 16412813) {
                    this.historyRows = (System.Collections.Generic.List<SQLServerStorageUsageHistory>) fieldValue;
                    return; 
                }
                return;
                
                case 7:
                if (fieldId == 13471027) {
                    this.properties = (SQLServerInstanceProps) fieldValue;
                    return; 
                }
                return;
            }
        }

        /// <summary>
        /// Returns a new blank item of each list's element type, keyed by the list's id; properties
        /// and any unknown id give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                case 1:
                if (fieldId == 5709591) {
                    return new SRMAdvisory();
                }
                return null;
                
                case 3:
                if (fieldId == 16412813) {
                    return new SQLServerStorageUsageHistory();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively; anything else returns 0, and 0 ends in a
        /// digit that none of the id switches handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                
                case "advisories":
                return 5709591;
                
                case "historyRows":
                return 16412813;
                
                case "properties":
                return 13471027;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 1:
                if (fieldId == 5709591) {
                    // The fourth argument is true for the two List-typed fields and false for
                    // properties, both here and in getAllFields.
                    return new Fdef(
                        "advisories", 
                        PrimitiveType.MessageObjectType, 
                        5709591, 
                        true, 
                        false); 
                }
                return null;
                
                case 3:
                if (fieldId == 16412813) {
                    return new Fdef(
                        "historyRows", 
                        PrimitiveType.MessageObjectType, 
                        16412813, 
                        true, 
                        false); 
                }
                return null;
                
                case 7:
                if (fieldId == 13471027) {
                    return new Fdef(
                        "properties", 
                        PrimitiveType.MessageObjectType, 
                        13471027, 
                        false, 
                        false); 
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in the order advisories, historyRows, properties, with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("advisories", PrimitiveType.MessageObjectType, 5709591, true, false),
                new Fdef("historyRows", PrimitiveType.MessageObjectType, 16412813, true, false),
                new Fdef("properties", PrimitiveType.MessageObjectType, 13471027, false, false)
            };
        }

        /// <summary>
        /// For each field this answers XmlElement and ReferredType, and for the two lists also
        /// MessageList; other kinds return null inside the branch, and an unrecognized id breaks
        /// out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                
                case 1:
                if (fieldId == 5709591) {
                    switch (attributeName) {
                        
                        case AttributeEnum.XmlElement:
                        // The element name and unqualified form repeat the XmlElement declaration
                        // on the advisories property.
                        return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form=XmlSchemaForm.Unqualified };
                        
                        // This list type name uses the LANBETECGuiMsg namespace, whereas the property
                        // attributes use ElleRix. Any name matching has to allow for
                        // both.
                        case AttributeEnum.MessageList:
                        return new ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    // Reached for a known id with an attribute kind it does not answer, such as
                    // Xml, which this class uses for no field.
                    return null;
                }
                break;
                
                case 3:
                if (fieldId == 16412813) {
                    switch (attributeName) {
                        
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("historyRows") { Form=XmlSchemaForm.Unqualified };
                        
                        // This also uses the LANBETECGuiMsg namespace, unlike the ListAttribute on the
                        // historyRows property.
                        case AttributeEnum.MessageList:
                        return new ListAttribute("LANBETECGuiMsg.SQLServerStorageUsageHistory");
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                
                case 7:
                if (fieldId == 13471027) {
                    switch (attributeName) {
                        
                        case AttributeEnum.XmlElement:
                        // No element name, matching the declaration on the properties property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot element name repeats the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName) { 
            switch (attributeName) {
                
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "LANBETECGui_SQLServerInstanceSummaryPageResponse") { 
                    Namespace="", 
                    IsNullable=false };
                
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
