/*
 * Holds a request with four optional attribute values, three unsigned 64-bit identifiers and one
 * PopulateIdxStatsType, and records for each whether it has been assigned. Every property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so a value still at its
 * default reads back as absent. The CSMessageBase overrides give an id-based route to the same
 * data. getNameToFieldId turns a name into an integer id, and the other methods dispatch on that
 * id by its last decimal digit and then by exact comparison. No call order is required, and the
 * flags are the only state the two routes share.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GmailIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailIdxStatsReq : CSMessageBase {

        private ulong subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Every assignment, including one of 0, marks the field as supplied; nothing in
                // this class clears the flag afterwards, so only a direct write to the public
                // field can undo it.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter silently discards any assignment, so code
        /// that must reset it has to write subclientIdFieldSpecified itself.
        /// </summary>
        public bool issubclientIdSet{
            get{return this.subclientIdFieldSpecified;}
            set{}
        }
        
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
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return (new XmlManagedMsg.Cdef ("GmailIdxStatsReq", "IndexingDataContract", 805794814));
        }

        public override Boolean getFieldValue (Int32 fieldId, ref object fieldValue) { 
            // Ids are bucketed by their last decimal digit before the exact comparison: 3334240
            // and 3575610 both end in 0, 10794118 ends in 8 and 15004699 in 9. A negative id gives
            // a negative remainder and lands in default.
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    fieldValue = dataSourceId;
                    // The returned boolean is the Specified flag, not a success code: for an unset
                    // field the default 0 is still written to fieldValue but false comes back, the
                    // same result an unknown id gives, though an unknown id leaves fieldValue
                    // untouched.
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
                    // The cast unboxes, so fieldValue must be a boxed ulong exactly: a boxed int
                    // or long throws InvalidCastException and null throws NullReferenceException.
                    // Assigning through the property also sets the Specified flag.
                    dataSourceId = ((ulong)(fieldValue));
                }
                if ((fieldId == 3575610)) {
                    // Unboxed the same way, so a boxed PopulateIdxStatsType is expected; ids that
                    // match nothing fall through to break and are ignored without error.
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
        /// The switch has only a default branch, so every id, known or not, yields null.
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
                // 0 belongs to no field; passed to the other methods it lands in the last-digit-0
                // bucket, matches nothing, and gives false or null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id using the same last-digit dispatch as getFieldValue;
        /// unknown ids return null, so a result must be checked before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            switch ((fieldId % 10 )) {
                case 0:
                if ((fieldId == 3334240)) {
                    return (new XmlManagedMsg.Fdef ("dataSourceId", XmlManagedMsg.PrimitiveType.xsdULong, 3334240, false, false));
                }
                if ((fieldId == 3575610)) {
                    // The only field typed as @enum, and the only one whose final Fdef argument is
                    // true.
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
        /// Creates a new list on every call, in declaration order rather than id order; each entry
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return (new List<XmlManagedMsg.Fdef>() {
                (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.xsdULong, 10794118, false, false)), 
                (new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.xsdULong, 3334240, false, false)), 
                (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true)), 
                (new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.xsdULong, 15004699, false, false))});
        }

        /// <summary>
        /// For each known id only two attribute kinds are answered, each freshly constructed; any
        /// other attribute name or id falls out of the switch to the trailing null.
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
                // Also reached when 3334240 or 3575610 is asked for an attribute kind other than
                // the two handled above.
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
        /// Rebuilds on demand the attributes declared on the class itself, so a change to those
        /// declarations must be repeated here; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                return (new System.SerializableAttribute ());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Same element name as the declared XmlRoot, with an empty namespace and
                // IsNullable false.
                return (new System.Xml.Serialization.XmlRootAttribute ("Indexing_GmailIdxStatsReq") {Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return (new XmlManagedMsg.IMWSDataContract ());
            }
            return null;
        }
    }
}
