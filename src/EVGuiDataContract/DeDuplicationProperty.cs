/*
 * Carries five optional deduplication settings, two numeric and three boolean, each stored in a
 * private field paired with a public specified flag that the property setter raises. Generic code
 * reaches the settings by integer id. getNameToFieldId maps a property name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a bucket with fieldId % 10
 * and then match the exact id, so every id must sit in the bucket of its last digit. getAllFields
 * lists the same ids in property order. Unmatched ids give false, null or no change rather than an
 * error.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeDuplicationProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeDuplicationProperty : CSMessageBase {
        
        /// <summary>
        /// Starts at 4096, but the flag stays false, so getFieldValue hands back 4096 together with
        /// false until something assigns the value.
        /// </summary>
        private int cacheBufferSizeField = 4096;
        
        /// <summary>
        /// These three start false, which equals an explicit false by value; only their specified
        /// flags tell the two apart.
        /// </summary>
        private bool performDeduplicationField;
        private bool enableIntelligentBlockAlignmentField;
        private bool useClientSideCacheField;
        
        /// <summary>
        /// The ulong default is also 4096; like cacheBufferSize, it reads as unset until it is
        /// assigned.
        /// </summary>
        private ulong maxCacheDbField = 4096;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cacheBufferSize {
            get {
                return this.cacheBufferSizeField;
            }
            // Assigning the same 4096 default still raises the flag, so a value counts as
            // specified once it is written, even if it did not change.
            set {
                this.cacheBufferSizeField = value;
                this.cacheBufferSizeFieldSpecified = true;
            }
        }

        public bool cacheBufferSizeFieldSpecified;

        /// <summary>
        /// Reports the flag; the setter swallows its argument, and the same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool iscacheBufferSizeSet {
            get {
                return cacheBufferSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxCacheDb {
            get {
                return this.maxCacheDbField;
            }
            // Any ulong is stored as given. No range check is applied here or to cacheBufferSize,
            // which accepts negative ints as well.
            set {
                this.maxCacheDbField = value;
                this.maxCacheDbFieldSpecified = true;
            }
        }

        public bool maxCacheDbFieldSpecified;

        public bool ismaxCacheDbSet {
            get {
                return maxCacheDbFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool performDeduplication {
            get {
                return this.performDeduplicationField;
            }
            set {
                this.performDeduplicationField = value;
                this.performDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Being a public field, it can be cleared directly, and that is the only route back to
        /// unspecified; the property setter only ever sets it true.
        /// </summary>
        public bool performDeduplicationFieldSpecified;

        public bool isperformDeduplicationSet {
            get {
                return performDeduplicationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableIntelligentBlockAlignment {
            get {
                return this.enableIntelligentBlockAlignmentField;
            }
            set {
                this.enableIntelligentBlockAlignmentField = value;
                this.enableIntelligentBlockAlignmentFieldSpecified = true;
            }
        }

        public bool enableIntelligentBlockAlignmentFieldSpecified;

        public bool isenableIntelligentBlockAlignmentSet {
            get {
                return enableIntelligentBlockAlignmentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useClientSideCache {
            get {
                return this.useClientSideCacheField;
            }
            set {
                this.useClientSideCacheField = value;
                this.useClientSideCacheFieldSpecified = true;
            }
        }

        public bool useClientSideCacheFieldSpecified;

        public bool isuseClientSideCacheSet {
            get {
                return useClientSideCacheFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeDuplicationProperty","EVGuiDataContract"
                                                                  ,232855746); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall into these buckets: 14822890 % 10 = 0, 6642051 % 10 = 1, 2865564 % 10 =
            // 4, 11807276 % 10 = 6 and 9909337 % 10 = 7. No two ids share a bucket. Ids ending in
            // 2, 3, 5, 8 or 9, and negative ids (whose remainder is negative), match no case and
            // return false at once.
            switch(fieldId%10) {
            
                case 0:
                    switch(fieldId)
                    {
                        case 14822890:
                            fieldValue = enableIntelligentBlockAlignment;
                            // This returns the flag, not success: an unassigned boolean still
                            // writes its current false into fieldValue and returns false.
                            return enableIntelligentBlockAlignmentFieldSpecified;    
                        
                    }
                    break;
                
                case 1:
                    switch(fieldId)
                    {
                        case 6642051:
                            // Boxes the int, so callers must unbox with (int); before any
                            // assignment this writes 4096 and returns false.
                            fieldValue = cacheBufferSize;
                            return cacheBufferSizeFieldSpecified;    
                        
                    }
                    break;
                
                case 4:
                    switch(fieldId)
                    {
                        case 2865564:
                            // Boxed as ulong, so callers that unbox it to long or int get
                            // InvalidCastException.
                            fieldValue = maxCacheDb;
                            return maxCacheDbFieldSpecified;    
                        
                    }
                    break;
                
                case 6:
                    switch(fieldId)
                    {
                        case 11807276:
                            fieldValue = performDeduplication;
                            return performDeduplicationFieldSpecified;    
                        
                    }
                    break;
                
                case 7:
                    switch(fieldId)
                    {
                        case 9909337:
                            fieldValue = useClientSideCache;
                            return useClientSideCacheFieldSpecified;    
                        
                    }
                    break;
                
                
            }
            // Reached for ids with no bucket and for ids whose bucket matched but whose exact
            // value did not, such as 0 from an unknown name landing in bucket 0.
            return  false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue; keeping the two switches in step is
            // what makes a value written under an id readable under that id.
            switch(fieldId%10) {
            
                case 0:
                    switch(fieldId)
                    {
                        case 14822890:
                            // Unboxing needs the exact boxed type: a boxed int, or null, throws
                            // here before anything is stored, so callers must pass a boxed bool.
                            enableIntelligentBlockAlignment = (bool) fieldValue;
                            break;            
                    }
                    break;
                
                case 1:
                    switch(fieldId)
                    {
                        case 6642051:
                            // Only a boxed int unboxes here; a boxed long or ulong holding 4096
                            // still throws InvalidCastException.
                            cacheBufferSize = (int) fieldValue;
                            break;            
                    }
                    break;
                
                case 4:
                    switch(fieldId)
                    {
                        case 2865564:
                            // Only a boxed ulong is accepted: passing the literal 4096 boxes an
                            // int and throws, while 4096UL works.
                            maxCacheDb = (ulong) fieldValue;
                            break;            
                    }
                    break;
                
                case 6:
                    switch(fieldId)
                    {
                        case 11807276:
                            performDeduplication = (bool) fieldValue;
                            break;            
                    }
                    break;
                
                case 7:
                    switch(fieldId)
                    {
                        case 9909337:
                            useClientSideCache = (bool) fieldValue;
                            break;            
                    }
                    break;
                
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for any id; every field here is a
            // primitive XML attribute.
            switch(fieldId%10){
            }
            
            
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            // Names match the property names exactly, case included; any other string, null
            // included, gives 0, which no field uses.
            switch(fieldName) {
                case "cacheBufferSize" :     return 6642051;
                case "maxCacheDb" :     return 2865564;
                case "performDeduplication" :     return 11807276;
                case "enableIntelligentBlockAlignment" :     return 14822890;
                case "useClientSideCache" :     return 9909337;
                default: return 0; } }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each bucket's inner default returns null straight away, so an id that reaches a
            // bucket but is unknown never gets to the outer return.
            switch(fieldId%10) {
                
                case 0:
                    switch(fieldId) {
                        
                        case 14822890: { 
                            // Each call builds a new Fdef carrying the name, primitive type and
                            // id. The type must agree with the cast in setFieldValue, here ePtBool
                            // for (bool).
                            return new XmlManagedMsg.Fdef("enableIntelligentBlockAlignment",XmlManagedMsg.PrimitiveType.ePtBool,14822890,false,false); 
                        }
                        
                        default: { return null; } }
                
                
                case 1:
                    switch(fieldId) {
                        
                        case 6642051: { 
                            return new XmlManagedMsg.Fdef("cacheBufferSize",XmlManagedMsg.PrimitiveType.ePtInt32,6642051,false,false); 
                        }
                        
                        default: { return null; } }
                
                
                case 4:
                    switch(fieldId) {
                        
                        case 2865564: { 
                            // ePtUInt64 pairs with the (ulong) cast in setFieldValue and with the
                            // ulong property.
                            return new XmlManagedMsg.Fdef("maxCacheDb",XmlManagedMsg.PrimitiveType.ePtUInt64,2865564,false,false); 
                        }
                        
                        default: { return null; } }
                
                
                case 6:
                    switch(fieldId) {
                        
                        case 11807276: { 
                            return new XmlManagedMsg.Fdef("performDeduplication",XmlManagedMsg.PrimitiveType.ePtBool,11807276,false,false); 
                        }
                        
                        default: { return null; } }
                
                
                case 7:
                    switch(fieldId) {
                        
                        case 9909337: { 
                            return new XmlManagedMsg.Fdef("useClientSideCache",XmlManagedMsg.PrimitiveType.ePtBool,9909337,false,false); 
                        }                        
                        default: { return null; } }                
                
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in property order rather than backing-field order.
            // Its ids and types repeat those in getFieldDef, so the two must change together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("cacheBufferSize",XmlManagedMsg.PrimitiveType.ePtInt32,6642051,false,false)               
                ,new XmlManagedMsg.Fdef("maxCacheDb",XmlManagedMsg.PrimitiveType.ePtUInt64,2865564,false,false)               
                ,new XmlManagedMsg.Fdef("performDeduplication",XmlManagedMsg.PrimitiveType.ePtBool,11807276,false,false)               
                ,new XmlManagedMsg.Fdef("enableIntelligentBlockAlignment",XmlManagedMsg.PrimitiveType.ePtBool,14822890,false,false)               
                ,new XmlManagedMsg.Fdef("useClientSideCache",XmlManagedMsg.PrimitiveType.ePtBool,9909337,false,false)               
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                
                case 0:
                    switch(fieldId) {
                        
                        case 14822890: {
                            // All five fields answer the same way: a new XmlAttributeAttribute for
                            // eXmlAttribute, a new IMWSDataMember for eIMWSDataMember, and null
                            // for any other kind. This mirrors the XmlAttribute and DataMember
                            // annotations on the properties.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: { 
                                                XmlAttributeAttribute at = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return at;
                                            }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                            break;
                        }
                        
                    // The bucket matched but the id did not, so this returns null here instead of
                    // falling to the outer return.
                    default: { return null; } }
                
                
                case 1:
                    switch(fieldId) {
                        
                        case 6642051: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: { 
                                                XmlAttributeAttribute at = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return at;
                                            }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                            break;
                        }
                        
                    default: { return null; } }
                
                
                case 4:
                    switch(fieldId) {
                        
                        case 2865564: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: { 
                                                XmlAttributeAttribute at = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return at;
                                            }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                            break;
                        }
                        
                    default: { return null; } }
                
                
                case 6:
                    switch(fieldId) {
                        
                        case 11807276: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: { 
                                                XmlAttributeAttribute at = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return at;
                                            }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                            break;
                        }
                        
                    default: { return null; } }
                
                
                case 7:
                    switch(fieldId) {
                        
                        case 9909337: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute: { 
                                                XmlAttributeAttribute at = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return at;
                                            }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                            break;
                        }                        
                    default: { return null; } }                                
            }
            // Only ids whose last digit has no bucket get this far.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each kind gets a new attribute object. eXmlRoot rebuilds the class's XmlRoot with
            // the same element name, namespace and nullability; any kind other than the three
            // listed gives null.
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.eSerializable: {
                                System.SerializableAttribute sa = new System.SerializableAttribute();
                                return sa;
                            }
                case XmlManagedMsg.AttributeEnum.eXmlRoot: { 
                                XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("EVGui_DeDuplicationProperty");
                                xra.Namespace="";
                                xra.IsNullable = false;
                                return xra;
                            }
                // IMWSDataContract stands in for the DataContract attribute on the class.
                case XmlManagedMsg.AttributeEnum.eDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: return null;
            }
        }
    }
}
