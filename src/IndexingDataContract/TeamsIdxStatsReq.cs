/*
 * Represents a request made of four optional attribute values, three ulong ids and a
 * PopulateIdxStatsType, where each value has a companion flag saying whether it was ever set.
 * Assigning through a property turns the flag on, and getFieldValue hands that flag back as its
 * result, so the unset state survives even though the stored default is 0. The overrides of
 * CSMessageBase expose the same values by integer field id: names map to ids, and reads, writes,
 * field definitions and attributes are found by the id's last digit and then by exact match. The
 * flags are the state both routes share, and no call order is imposed.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute recreates each of these three attributes, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TeamsIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsIdxStatsReq : CSMessageBase {

        private ulong subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Marks the value as supplied on every assignment, 0 included; the class never
                // resets the flag itself.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet{
            get{return this.subclientIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The only way to clear the mark is to assign false here directly, because the property
        /// setter sets it only to true.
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
        
        /// <summary>
        /// The setter body is empty, so assigning to istypeSet compiles but changes nothing; the
        /// flag must be written through typeFieldSpecified.
        /// </summary>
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
        
        public bool isindexServerClientIdSet{
            get{return this.indexServerClientIdFieldSpecified;}
            set{}
        }
        
        public bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// Allocates a new Cdef on every call from the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return (new XmlManagedMsg.Cdef ("TeamsIdxStatsReq", "IndexingDataContract", 813434342));
        }

        public override Boolean getFieldValue (Int32 fieldId, ref object fieldValue) { 
            // The last decimal digit selects the bucket before the exact test, e.g. 15004699 % 10
            // is 9, so only the indexServerClientId check runs for it; ids in buckets other than
            // 0, 8 and 9 return false at once.
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    fieldValue = dataSourceId;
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
                    // Returning the flag means false covers two cases: an unknown id, where
                    // fieldValue keeps its incoming value, and a known but unassigned field, where
                    // fieldValue still receives 0.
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
                    // A direct unbox: anything but a boxed ulong, for example a boxed int, throws
                    // InvalidCastException, and null throws NullReferenceException. The property
                    // assignment also raises the Specified flag.
                    dataSourceId = ((ulong)(fieldValue));
                }
                if ((fieldId == 3575610)) {
                    // The value must arrive as a boxed PopulateIdxStatsType; an id that matches
                    // nothing is dropped silently.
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
        /// With only a default branch, the result is null whatever id is given.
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
                    // The fallback for names that match no case exactly; 0 is no field's id, so
                    // the other lookups answer false or null for it.
                    return 0;
            }
        }

        /// <summary>
        /// Gives a newly built Fdef for a recognized id and null for anything else, dispatching
        /// exactly like getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    return (new XmlManagedMsg.Fdef ("dataSourceId", XmlManagedMsg.PrimitiveType.xsdULong, 3334240, false, false));
                }
                if ((fieldId == 3575610)) {
                    // Only the type field uses the @enum primitive type and passes true as the
                    // last Fdef argument.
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
        /// Returns a new list per call in property declaration order; these four definitions must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return (new List<XmlManagedMsg.Fdef>() {
                (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.xsdULong, 10794118, false, false)), 
                (new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.xsdULong, 3334240, false, false)), 
                (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true)), 
                (new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.xsdULong, 15004699, false, false))});
        }

        /// <summary>
        /// Two attribute kinds are answered per known id, each as a new object; every other
        /// combination drops through to the trailing null.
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
                // Taken by a matched id asked for an unhandled attribute kind as well as by ids
                // ending in 0 that match neither field.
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
        /// Supplies fresh copies of the class-level attributes on request and null for kinds not
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                return (new System.SerializableAttribute ());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Same root element name as the XmlRoot declared on the class, with an empty
                // namespace and IsNullable false.
                return (new System.Xml.Serialization.XmlRootAttribute ("Indexing_TeamsIdxStatsReq") {Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return (new XmlManagedMsg.IMWSDataContract ());
            }
            return null;
        }
    }
}
