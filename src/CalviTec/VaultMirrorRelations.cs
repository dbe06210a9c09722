/*
 * Defines a message type with six scalar values (clientId, lagTime, destination, id, source,
 * type), each kept in a private backing field next to a public flag recording whether it was ever
 * assigned. Besides the standard XML and data-contract attributes, it overrides the base class's
 * accessors so callers can read, write and describe each value by a numeric field id.
 * getNameToFieldId turns a name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last digit (fieldId % 10) and then on the exact id.
 * getAllFields and getClassAttribute describe the whole type without needing an id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;

namespace CalviTec {
    /// <summary>
    /// The XML root element name is "Ida_VaultMirrorRelations", not the class name;
    /// getClassAttribute rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VaultMirrorRelations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultMirrorRelations : CSMessageBase {
        /// <summary>
        /// Each value has a backing field plus a ...FieldSpecified flag. Flags start false and only
        /// the matching property setter sets them to true; no shown code resets a flag to false.
        /// </summary>
        private   int  clientIdField        ;
        public bool clientIdFieldSpecified=false;
        private   long  lagTimeField        ;
        public bool lagTimeFieldSpecified=false;
        private   string  destinationField        ;
        public bool destinationFieldSpecified=false;
        private   int  idField        ;
        public bool idFieldSpecified=false;
        private   string  sourceField        ;
        public bool sourceFieldSpecified=false;
        private   string  typeField        ;
        public bool typeFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {return this.clientIdField;}
            set {this.clientIdField = value;
            clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports clientIdFieldSpecified. Its setter discards the value, so assigning to
        /// isclientIdSet changes nothing; only assigning clientId raises the flag.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lagTime {
            get {return this.lagTimeField;}
            set {this.lagTimeField = value;
            lagTimeFieldSpecified = true;
            }
        }
        public bool islagTimeSet {
            get { return lagTimeFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destination {
            get {return this.destinationField;}
            set {this.destinationField = value;
            destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet {
            get { return destinationFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {return this.idField;}
            set {this.idField = value;
            idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return idFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source {
            get {return this.sourceField;}
            set {this.sourceField = value;
            sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get { return sourceFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {return this.typeField;}
            set {this.typeField = value;
            typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VaultMirrorRelations","CalviTec", (int) 379719814);
        }


        /// <summary>
        /// Looks up the id in two steps: the last digit picks a bucket, then the exact id picks the
        /// field. For example, 12993550 % 10 = 0 leads to destination, and 3355 % 10 = 5 leads to
        /// id. For a known id, fieldValue is always overwritten, and the return value is that
        /// field's specified flag. So a false result can still come with a default value such as 0
        /// or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  0 : 
                switch (fieldId) {
                    case 12993550 : fieldValue= this.destination ; return this.destinationFieldSpecified;
                    case 3575610 : fieldValue= this.type ; return this.typeFieldSpecified;
                    // For an unknown id, fieldValue is left as the caller passed it and the method
                    // returns false. Ids 0, 3, 5 and 6 modulo 10 each have a default like this, as
                    // does the outer switch.
                    default : return false;
                }
                case  3 : 
                switch (fieldId) {
                    case 8015743 : fieldValue= this.lagTime ; return this.lagTimeFieldSpecified;
                    default : return false;
                }
                case  5 : 
                switch (fieldId) {
                    case 3355 : fieldValue= this.id ; return this.idFieldSpecified;
                    case 9463835 : fieldValue= this.source ; return this.sourceFieldSpecified;
                    default : return false;
                }
                case  6 : 
                switch (fieldId) {
                    case 2438726 : fieldValue= this.clientId ; return this.clientIdFieldSpecified;
                    default : return false;
                }
                default : return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also sets that field's
        /// specified flag. An unknown id matches no inner case and changes nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0 : 
                switch (fieldId) {
                    // A cast to string accepts null. Any other non-string object throws
                    // InvalidCastException before the property is touched.
                    case 12993550 : this.destination = (string) fieldValue ; break;
                    case 3575610 : this.type = (string) fieldValue ; break;
                }
                break;
                case  3 : 
                switch (fieldId) {
                    // Unboxing needs a boxed long exactly. A boxed int or a null fieldValue throws
                    // here instead of converting.
                    case 8015743 : this.lagTime = (long) fieldValue ; break;
                }
                break;
                case  5 : 
                switch (fieldId) {
                    // For the two int fields (id and clientId), a null fieldValue makes the unbox
                    // throw NullReferenceException. A boxed type other than int throws
                    // InvalidCastException.
                    case 3355 : this.id = (int) fieldValue ; break;
                    case 9463835 : this.source = (string) fieldValue ; break;
                }
                break;
                case  6 : 
                switch (fieldId) {
                    case 2438726 : this.clientId = (int) fieldValue ; break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so this returns null for every fieldId; none of this
        /// type's fields is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientId" returns 0. Id 0 falls into bucket 0
        /// in the other lookups but matches no exact case there, so it ends as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case  "clientId" : 
                return 2438726;
                case  "lagTime" : 
                return 8015743;
                case  "destination" : 
                return 12993550;
                case  "id" : 
                return 3355;
                case  "source" : 
                return 9463835;
                case  "type" : 
                return 3575610;
                default : 
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each call, built with the same name, primitive kind and id as the
        /// matching entry in getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0 : 
                switch (fieldId) {
                    case 12993550 : return new Fdef("destination",PrimitiveType.s8,12993550,false,false);
                    case 3575610 : return new Fdef("type",PrimitiveType.s8,3575610,false,false);
                    default : return null;
                }
                case  3 : 
                switch (fieldId) {
                    // lagTime is the only field described as PrimitiveType.s5. The two int fields
                    // use s1 and the three string fields use s8.
                    case 8015743 : return new Fdef("lagTime",PrimitiveType.s5,8015743,false,false);
                    default : return null;
                }
                case  5 : 
                switch (fieldId) {
                    case 3355 : return new Fdef("id",PrimitiveType.s1,3355,false,false);
                    case 9463835 : return new Fdef("source",PrimitiveType.s8,9463835,false,false);
                    default : return null;
                }
                case  6 : 
                switch (fieldId) {
                    case 2438726 : return new Fdef("clientId",PrimitiveType.s1,2438726,false,false);
                    default : return null;
                }
                default : return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// Entries come in field declaration order, which differs from the bucket order used by the
        /// id-based switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             return new System.Collections.Generic.List<Fdef>() { 
                 new Fdef("clientId",PrimitiveType.s1,2438726,false,false) , 
                 new Fdef("lagTime",PrimitiveType.s5,8015743,false,false) , 
                 new Fdef("destination",PrimitiveType.s8,12993550,false,false) , 
                 new Fdef("id",PrimitiveType.s1,3355,false,false) , 
                 new Fdef("source",PrimitiveType.s8,9463835,false,false) , 
                 new Fdef("type",PrimitiveType.s8,3575610,false,false)  };
        }

        /// <summary>
        /// Every known id supports the same two attribute kinds. XmlAttribute returns a new
        /// XmlAttributeAttribute with no arguments. DataMember returns the library's IMWSDataMember
        /// rather than System.Runtime.Serialization.DataMemberAttribute. Any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case  0 : 
                switch (fieldId) {
                    case 12993550 : 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : {
                             System.Xml.Serialization.XmlAttributeAttribute attr= new  System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.DataMember : {
                             XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default :  return null;
                    }
                    case 3575610 : 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : {
                             System.Xml.Serialization.XmlAttributeAttribute attr= new  System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.DataMember : {
                             XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default :  return null;
                    }
                }
                // An id whose last digit matches but which has no exact case breaks out of the
                // bucket here and reaches the final return null.
                break;
                case  3 : 
                switch (fieldId) {
                    case 8015743 : 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : {
                             System.Xml.Serialization.XmlAttributeAttribute attr= new  System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.DataMember : {
                             XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default :  return null;
                    }
                }
                break;
                case  5 : 
                switch (fieldId) {
                    case 3355 : 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : {
                             System.Xml.Serialization.XmlAttributeAttribute attr= new  System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.DataMember : {
                             XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default :  return null;
                    }
                    case 9463835 : 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : {
                             System.Xml.Serialization.XmlAttributeAttribute attr= new  System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.DataMember : {
                             XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default :  return null;
                    }
                }
                break;
                case  6 : 
                switch (fieldId) {
                    case 2438726 : 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : {
                             System.Xml.Serialization.XmlAttributeAttribute attr= new  System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.DataMember : {
                             XmlManagedMsg.IMWSDataMember attr= new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default :  return null;
                    }
                }
                break;
            }
            // Reached for any id in bucket 0, 3, 5 or 6 with no exact match, and for ids whose
            // last digit has no bucket at all.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes declared on the class, building a new instance on each
        /// call. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.Serializable : {
                     System.SerializableAttribute attr= new  System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRoot : {
                     // Uses the same element name, an empty namespace and IsNullable=false,
                     // matching the XmlRoot declared on the class.
                     System.Xml.Serialization.XmlRootAttribute attr= new  System.Xml.Serialization.XmlRootAttribute("Ida_VaultMirrorRelations"){Namespace="",IsNullable=false};
                    return attr;
                }
                case AttributeEnum.DataContract : {
                     XmlManagedMsg.IMWSDataContract attr= new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default :  return null;
            }
        }
    }
}
