/*
 * Carries a request of four optional attribute values, three ulong identifiers plus one
 * PopulateIdxStatsType, each paired with a flag recording whether a value was assigned. Setters
 * raise the flags, and the flags decide what getFieldValue reports, so an untouched field counts
 * as missing even though it reads as 0. Through the CSMessageBase overrides the same fields are
 * also reachable by integer id: a name maps to an id, and value access, field definitions and
 * attributes are resolved from that id by its last digit and then its exact value. The flags are
 * the only shared state, and the methods need no particular call order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, so renaming the root
    /// element means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SharePointIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointIdxStatsReq : CSMessageBase {

        private ulong subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet{
            get{return this.subclientIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Public and writable, so it is the only way to mark the field as unset again; the setter
        /// above can only ever turn it on.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private ulong dataSourceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                // An assigned 0 is flagged just like any other value, which is how a real 0 is
                // told apart from the default.
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet{
            get{return this.dataSourceIdFieldSpecified;}
            set{}
        }
        
        public bool dataSourceIdFieldSpecified;

        private PopulateIdxStatsType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PopulateIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get{return this.typeFieldSpecified;}
            set{}
        }
        
        public bool typeFieldSpecified;

        private ulong indexServerClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors indexServerClientIdFieldSpecified; writes through this property are accepted but
        /// have no effect.
        /// </summary>
        public bool isindexServerClientIdSet{
            get{return this.indexServerClientIdFieldSpecified;}
            set{}
        }
        
        public bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// Each call allocates a new Cdef holding the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return (new XmlManagedMsg.Cdef ("SharePointIdxStatsReq", "IndexingDataContract", 818589579));
        }

        public override Boolean getFieldValue (Int32 fieldId, ref object fieldValue) { 
            // Two-stage lookup: the remainder mod 10 picks a bucket (0 for 3334240 and 3575610, 8
            // for 10794118, 9 for 15004699), then the full id is compared. Ids such as 0, 12345 or
            // negative values match nothing.
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    fieldValue = dataSourceId;
                    // The result tells whether the field was assigned, not whether the id was
                    // found: an unset dataSourceId still writes 0 into fieldValue and returns
                    // false, while an unknown id returns false and leaves fieldValue as the caller
                    // passed it.
                    return dataSourceIdFieldSpecified;
                }
                if ((fieldId == 3575610)) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                return false;
                case 8:
                if ((fieldId == 10794118)) {
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                }
                return false;
                case 9:
                if ((fieldId == 15004699)) {
                    fieldValue = indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                }
                return false;
                default:
                    return false; 
            }
        }

        public override void setFieldValue (Int32 fieldId, Object fieldValue) { 
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    // Unboxing demands a boxed ulong: passing a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException. Going through
                    // the property raises dataSourceIdFieldSpecified.
                    dataSourceId = ((ulong)(fieldValue));
                }
                if ((fieldId == 3575610)) {
                    // Expects a boxed PopulateIdxStatsType; any id not matched in its bucket is
                    // skipped without an error or a return value to signal it.
                    type = ((PopulateIdxStatsType)(fieldValue));
                }
                break;
                case 8:
                if ((fieldId == 10794118)) {
                    subclientId = ((ulong)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 15004699)) {
                    indexServerClientId = ((ulong)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId){
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "type":
                    return 3575610;
                case "indexServerClientId":
                    return 15004699;
                default:
                    // Unknown or differently cased names yield 0, which no field uses; the
                    // id-based methods then answer false or null for it.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call for a known id and null otherwise, through the same
        /// bucket-then-compare dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    return (new XmlManagedMsg.Fdef ("dataSourceId", XmlManagedMsg.PrimitiveType.xsdULong, 3334240, false, false));
                }
                if ((fieldId == 3575610)) {
                    // The enum field's definition differs from the three ulong ones in its
                    // primitive type and in a final argument of true.
                    return (new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true));
                }
                return null;
                case 8:
                if ((fieldId == 10794118)) {
                    return (new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.xsdULong, 10794118, false, false));
                }
                return null;
                case 9:
                if ((fieldId == 15004699)) {
                    return (new XmlManagedMsg.Fdef ("indexServerClientId", XmlManagedMsg.PrimitiveType.xsdULong, 15004699, false, false));
                }
                return null;
                default:
                    return null; 
            }
        }
    
        /// <summary>
        /// A new list each time, ordered as the properties are declared; its entries must match
        /// getFieldDef's one for one if either is edited.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return (new List<XmlManagedMsg.Fdef>() {
                (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.xsdULong, 10794118, false, false)), 
                (new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.xsdULong, 3334240, false, false)), 
                (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true)), 
                (new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.xsdULong, 15004699, false, false))});
        }

        /// <summary>
        /// Answers only the xmlAttribute and imwsDataMember kinds, with new instances per call;
        /// every other kind, and every unknown id, ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                // Reached both by ids ending in 0 that match neither field and by a matched id
                // asked for an unhandled attribute kind.
                break;
                case 8:
                if ((fieldId == 10794118)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
                case 9:
                if ((fieldId == 15004699)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the three attributes declared on the class; other attribute
        /// kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                return (new System.SerializableAttribute ());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Matches the declared XmlRoot exactly, including the empty namespace and
                // IsNullable false.
                return (new System.Xml.Serialization.XmlRootAttribute ("Indexing_SharePointIdxStatsReq") {Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return (new XmlManagedMsg.IMWSDataContract ());
            }
            return null;
        }
    }
}
