/*
 * Carries four values, two Int32s and two strings, each serialized as an XML attribute of the
 * WebReport_QueryHealthInfo root. Every property setter also raises a public ...FieldSpecified
 * flag. The CSMessageBase overrides read, write and describe the fields by numeric id, narrowing
 * each id by its remainder modulo Cdef.BASE_OFFSET before matching it exactly. getNameToFieldId
 * supplies the ids from property names, and the getters report each field's flag alongside its
 * value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_QueryHealthInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QueryHealthInfo: CSMessageBase  {
        
        /// <summary>
        /// Backing fields keep their defaults (null or 0) until a setter runs. The paired flag, not
        /// the value, tells whether a field was assigned.
        /// </summary>
        private string cCURLField;
        
        private System.Int32 queryHealthStatusField;
        
        private System.Int32 queryIDField;
        
        private string recommendationField;

        
        /// <summary>
        /// Assigning CCURL, even to null, stores the value unchanged and marks it specified; no URL
        /// format check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string CCURL {
            get {
                return this.cCURLField;
            }
            set {
                this.cCURLField = value;
                this.CCURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so outside code can lower it to mark CCURL unset while its value stays;
        /// getFieldValue then returns false for it.
        /// </summary>
        public bool CCURLFieldSpecified;
        /// <summary>
        /// The setter discards its value, so isCCURLSet cannot be used to change the flag.
        /// </summary>
        public bool isCCURLSet
        {
            get
            {
                return this.CCURLFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 QueryHealthStatus {
            get {
                return this.queryHealthStatusField;
            }
            set {
                this.queryHealthStatusField = value;
                this.QueryHealthStatusFieldSpecified = true;
            }
        }
        public bool QueryHealthStatusFieldSpecified;
        public bool isQueryHealthStatusSet
        {
            get
            {
                return this.QueryHealthStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 QueryID {
            get {
                return this.queryIDField;
            }
            set {
                this.queryIDField = value;
                this.QueryIDFieldSpecified = true;
            }
        }
        public bool QueryIDFieldSpecified;
        public bool isQueryIDSet
        {
            get
            {
                return this.QueryIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Recommendation {
            get {
                return this.recommendationField;
            }
            set {
                this.recommendationField = value;
                this.RecommendationFieldSpecified = true;
            }
        }
        public bool RecommendationFieldSpecified;
        public bool isRecommendationSet
        {
            get
            {
                return this.RecommendationFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef()
        {
            // Returns a new Cdef naming this class and its namespace, with a fixed class id used
            // as given.
            return new Cdef( "QueryHealthInfo", "WebReportDataContract", 1939382258 );
        }
        /// <summary>
        /// Returns a field's value through fieldValue and its specified flag as the result.
        /// Example: id 4499395 is handled in case 5 together with Recommendation, where it matches
        /// QueryID. On a new object v becomes boxed 0 and the call returns false; after QueryID =
        /// 12 it gives 12 and true. An unmatched id in a listed bucket, or any id in an unlisted
        /// bucket, returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Assigned on every path that reaches the final return; the no-match paths return
            // false directly instead.
            bool retVal;
            switch (fieldId % Cdef.BASE_OFFSET) {
                case 5:
                    switch (fieldId)
                    {
                        case 4499395:
                            fieldValue = QueryID;
                            retVal = QueryIDFieldSpecified;
                            break;
                        case 16190425:
                            fieldValue = Recommendation;
                            retVal = RecommendationFieldSpecified;
                            break;
                        default:
                            return false;    
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5458486:
                            fieldValue = QueryHealthStatus;
                            retVal = QueryHealthStatusFieldSpecified;
                            break;
                        default:
                            return false;    
                    }
                    
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13624559:
                            fieldValue = CCURL;
                            retVal = CCURLFieldSpecified;
                            break;
                        default:
                            return false;    
                    }
                    
                    break;    
                default:
                    return false;
            }
            // Only reached after a match, so the flag returned is that of the field just copied.
            return retVal;
        }
        /// <summary>
        /// Writes through the properties, so each successful write raises the field's flag. Int32
        /// fields unbox fieldValue, so null throws NullReferenceException and other boxed types
        /// throw InvalidCastException, while string fields accept null. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % Cdef.BASE_OFFSET)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4499395:
                            QueryID = (System.Int32) fieldValue;
                            break;
                        case 16190425:
                            Recommendation = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5458486:
                            QueryHealthStatus = (System.Int32) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13624559:
                            CCURL = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;    
                default:
                    // Ids in unlisted buckets are dropped without error.
                    break;
                    
            }
        }
        /// <summary>
        /// Every field is an Int32 or a string and only a default branch exists, so null comes back
        /// for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % Cdef.BASE_OFFSET)
            {
                default:
                    break;    
            }
            return null;
        }
        /// <summary>
        /// An exact, case-sensitive name match. An unknown name yields 0, which is no field's id,
        /// so later lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CCURL": return 13624559;
                case "QueryHealthStatus": return 5458486;
                case "QueryID": return 4499395;
                case "Recommendation": return 16190425;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with name, primitive type and id for a known id. An unmatched id in a
        /// listed bucket breaks to the trailing null, and an unlisted bucket returns null directly.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % Cdef.BASE_OFFSET) {
                case 5 : 
                    switch (fieldId) {
                        case 4499395 : return new Fdef("QueryID", PrimitiveType._CPPTYPE_INT32, 4499395, false, false);
                        case 16190425 : return new Fdef("Recommendation", PrimitiveType._CPPTYPE_STRING, 16190425, false, false);
                        default: break;
                    }
                    break;
                case 6 : 
                    switch (fieldId) {
                        case 5458486 : return new Fdef("QueryHealthStatus", PrimitiveType._CPPTYPE_INT32, 5458486, false, false);
                        default: break;
                    }
                    break;
                case 9 : 
                    switch (fieldId) {
                        case 13624559 : return new Fdef("CCURL", PrimitiveType._CPPTYPE_STRING, 13624559, false, false);
                        default: break;
                    }
                    break;
                default: 
                    return null;    
            }
            return null;
        }
        /// <summary>
        /// Returns a new list per call with the four descriptors in declaration order. The entries
        /// must stay consistent with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var list = new List<Fdef>();
            { list.Add( new Fdef("CCURL", PrimitiveType._CPPTYPE_STRING, 13624559, false, false) );}
            { list.Add( new Fdef("QueryHealthStatus", PrimitiveType._CPPTYPE_INT32, 5458486, false, false) );}
            { list.Add( new Fdef("QueryID", PrimitiveType._CPPTYPE_INT32, 4499395, false, false) );}
            { list.Add( new Fdef("Recommendation", PrimitiveType._CPPTYPE_STRING, 16190425, false, false) );}
            return list;
        }
        /// <summary>
        /// Each field is an XML attribute, so for any of the four ids this returns a new
        /// XmlAttributeAttribute or IMWSDataMember marker. Other attribute kinds and unknown ids
        /// fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % Cdef.BASE_OFFSET) {
                case 5:
                    switch (fieldId)
                    {
                        case 4499395:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                    var xa = new XmlAttributeAttribute();
                                    return xa;
                                case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                    var idm = new IMWSDataMember();
                                    return idm;
                                default: break;
                            }
                            // Breaking here skips the other fields' cases and ends at the final
                            // return null.
                            break;
                        case 16190425:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                    var xa = new XmlAttributeAttribute();
                                    return xa;
                                case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                    var idm = new IMWSDataMember();
                                    return idm;
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5458486:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                    var xa = new XmlAttributeAttribute();
                                    return xa;
                                case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                    var idm = new IMWSDataMember();
                                    return idm;
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13624559:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                    var xa = new XmlAttributeAttribute();
                                    return xa;
                                case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                    var idm = new IMWSDataMember();
                                    return idm;
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
                    
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declarations: Serializable, an XmlRoot with the same element name, an
        /// empty namespace and IsNullable false, and the IMWSDataContract marker. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSType_SerializableAttribute:
                    var sa = new System.SerializableAttribute();
                    return sa;
                case AttributeEnum.IMWSType_XmlRootAttribute:
                    var xe = new XmlRootAttribute();
                    xe.Namespace = "";
                    xe.IsNullable = false;
                    xe.ElementName = "WebReport_QueryHealthInfo";
                    return xe;
                case AttributeEnum.IMWSType_IMWSDataContractAttribute:
                    var idc = new IMWSDataContract();
                    return idc;
                default: break;
            }
            return null;
        }
    }
}
