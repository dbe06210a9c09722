/*
 * Carries five optional job-throttling settings, three booleans and two int limits, each held in a
 * private field with a public specified flag that the property setter raises. Generic callers
 * resolve a name to an integer id with getNameToFieldId. They then read, write, describe or fetch
 * attributes through the id-based overrides, which branch on fieldId % 10 and then on the exact
 * id. Two ids end in 8, so bucket 8 holds both int limits and its inner switch must tell them
 * apart. getAllFields, getClassDef and getClassAttribute expose the same metadata for whole-class
 * use.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThrottleJobOption : CSMessageBase {
        
        /// <summary>
        /// The booleans start false, which by value looks the same as an explicit false; callers
        /// check the matching FieldSpecified flag to tell them apart.
        /// </summary>
        private bool limitSimultaneousRunningJobsField;
        
        private bool excludeImmediateJobsField;
        
        /// <summary>
        /// Both limits start at 1 with their flags false, so getFieldValue returns 1 together with
        /// false until a value is assigned.
        /// </summary>
        private int maxDataJobsField = 1;
        
        private int maxLogJobsField = 1;
        
        private bool isJobThrottleApplicableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool limitSimultaneousRunningJobs {
            get {
                return this.limitSimultaneousRunningJobsField;
            }
            // The flag goes up on every write, including writing false over the default false.
            set {
                this.limitSimultaneousRunningJobsField = value;
                this.limitSimultaneousRunningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As a public field it can be cleared directly, while the property setter only ever sets
        /// it true.
        /// </summary>
        public bool limitSimultaneousRunningJobsFieldSpecified;

        /// <summary>
        /// Reports the flag; the setter ignores its argument, as do the other four is...Set setters
        /// in this class.
        /// </summary>
        public bool islimitSimultaneousRunningJobsSet {
            get {
                return limitSimultaneousRunningJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeImmediateJobs {
            get {
                return this.excludeImmediateJobsField;
            }
            set {
                this.excludeImmediateJobsField = value;
                this.excludeImmediateJobsFieldSpecified = true;
            }
        }

        public bool excludeImmediateJobsFieldSpecified;

        public bool isexcludeImmediateJobsSet {
            get {
                return excludeImmediateJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataJobs {
            get {
                return this.maxDataJobsField;
            }
            // No bounds are enforced: 0 or negative counts are stored and flagged like any other
            // int, and the same holds for maxLogJobs.
            set {
                this.maxDataJobsField = value;
                this.maxDataJobsFieldSpecified = true;
            }
        }

        public bool maxDataJobsFieldSpecified;

        public bool ismaxDataJobsSet {
            get {
                return maxDataJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxLogJobs {
            get {
                return this.maxLogJobsField;
            }
            set {
                this.maxLogJobsField = value;
                this.maxLogJobsFieldSpecified = true;
            }
        }

        public bool maxLogJobsFieldSpecified;

        public bool ismaxLogJobsSet {
            get {
                return maxLogJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isJobThrottleApplicable {
            get {
                return this.isJobThrottleApplicableField;
            }
            set {
                this.isJobThrottleApplicableField = value;
                this.isJobThrottleApplicableFieldSpecified = true;
            }
        }

        public bool isJobThrottleApplicableFieldSpecified;

        /// <summary>
        /// Reads isJobThrottleApplicableFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isisJobThrottleApplicableSet {
            get {
                return isJobThrottleApplicableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ThrottleJobOption","EVGuiDataContract"
                                                                  ,233722472); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall into these buckets: 14632703 % 10 = 3, 16641005 % 10 = 5 and 1200636 %
            // 10 = 6, while both 12632228 and 5409718 end in 8. Ids ending in 0, 1, 2, 4, 7 or 9
            // return false without any exact match.
            switch(fieldId%10) {
            
                case 3:
                    switch(fieldId)
                    {
                        case 14632703:
                            fieldValue = limitSimultaneousRunningJobs;
                            return limitSimultaneousRunningJobsFieldSpecified;    
                        
                    }
                    break;
                
                case 5:
                    switch(fieldId)
                    {
                        case 16641005:
                            fieldValue = excludeImmediateJobs;
                            return excludeImmediateJobsFieldSpecified;    
                        
                    }
                    break;
                
                case 6:
                    switch(fieldId)
                    {
                        case 1200636:
                            fieldValue = isJobThrottleApplicable;
                            return isJobThrottleApplicableFieldSpecified;    
                        
                    }
                    break;
                
                case 8:
                    switch(fieldId)
                    {
                        // In bucket 8, 12632228 gives maxDataJobs and 5409718 gives maxLogJobs. An
                        // id such as 8 also lands here but matches neither, so it returns false.
                        case 12632228:
                            fieldValue = maxDataJobs;
                            return maxDataJobsFieldSpecified;    
                        
                        case 5409718:
                            fieldValue = maxLogJobs;
                            return maxLogJobsFieldSpecified;    
                        
                    }
                    break;
                
                
            }
            // Only ids with no exact match reach here; an unassigned known field has already
            // returned its false flag above.
            return  false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the buckets in getFieldValue, so an id added to one switch must also be
            // added to the other.
            switch(fieldId%10) {
            
                case 3:
                    switch(fieldId)
                    {
                        case 14632703:
                            // Needs a boxed bool; null or another boxed type throws during
                            // unboxing, and field and flag stay unchanged.
                            limitSimultaneousRunningJobs = (bool) fieldValue;
                            break;            
                    }
                    break;
                
                case 5:
                    switch(fieldId)
                    {
                        case 16641005:
                            excludeImmediateJobs = (bool) fieldValue;
                            break;            
                    }
                    break;
                
                case 6:
                    switch(fieldId)
                    {
                        case 1200636:
                            isJobThrottleApplicable = (bool) fieldValue;
                            break;            
                    }
                    break;
                
                case 8:
                    switch(fieldId)
                    {
                        case 12632228:
                            // Needs a boxed int exactly; a boxed long or short throws
                            // InvalidCastException, even for a small value such as 1.
                            maxDataJobs = (int) fieldValue;
                            break;            
                        // Shares bucket 8 with maxDataJobs, and the exact id decides which limit
                        // is written; an unmatched id in this bucket changes nothing.
                        case 5409718:
                            maxLogJobs = (int) fieldValue;
                            break;            
                    }
                    break;
                
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so null comes back for every id; all five fields are XML
            // attributes.
            switch(fieldId%10){
            }
            
            
            return null;
        }


        /// <summary>
        /// Matches the property names exactly, case included; anything else maps to 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "limitSimultaneousRunningJobs" :     return 14632703;
                case "excludeImmediateJobs" :     return 16641005;
                case "maxDataJobs" :     return 12632228;
                case "maxLogJobs" :     return 5409718;
                case "isJobThrottleApplicable" :     return 1200636;
                default: return 0; } }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 14632703: { 
                            return new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs",XmlManagedMsg.PrimitiveType.ePtBool,14632703,false,false); 
                        }
                        
                        default: { return null; } }
                
                
                case 5:
                    switch(fieldId) {
                        
                        case 16641005: { 
                            return new XmlManagedMsg.Fdef("excludeImmediateJobs",XmlManagedMsg.PrimitiveType.ePtBool,16641005,false,false); 
                        }
                        
                        default: { return null; } }
                
                
                case 6:
                    switch(fieldId) {
                        
                        case 1200636: { 
                            return new XmlManagedMsg.Fdef("isJobThrottleApplicable",XmlManagedMsg.PrimitiveType.ePtBool,1200636,false,false); 
                        }                        
                        default: { return null; } }                
                
                // Bucket 8 returns a separate Fdef for each of its two ids, both typed ePtInt32 to
                // match the int properties.
                case 8:
                    switch(fieldId) {
                        
                        case 12632228: { 
                            return new XmlManagedMsg.Fdef("maxDataJobs",XmlManagedMsg.PrimitiveType.ePtInt32,12632228,false,false); 
                        }
                        
                        case 5409718: { 
                            return new XmlManagedMsg.Fdef("maxLogJobs",XmlManagedMsg.PrimitiveType.ePtInt32,5409718,false,false); 
                        }                        
                        // Gives null for an id ending in 8 that is neither limit.
                        default: { return null; } }                
                
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared; its entries
        /// must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs",XmlManagedMsg.PrimitiveType.ePtBool,14632703,false,false)               
                ,new XmlManagedMsg.Fdef("excludeImmediateJobs",XmlManagedMsg.PrimitiveType.ePtBool,16641005,false,false)               
                ,new XmlManagedMsg.Fdef("maxDataJobs",XmlManagedMsg.PrimitiveType.ePtInt32,12632228,false,false)               
                ,new XmlManagedMsg.Fdef("maxLogJobs",XmlManagedMsg.PrimitiveType.ePtInt32,5409718,false,false)               
                ,new XmlManagedMsg.Fdef("isJobThrottleApplicable",XmlManagedMsg.PrimitiveType.ePtBool,1200636,false,false)               
            };
        }

        /// <summary>
        /// For each of the five ids, eXmlAttribute yields a new XmlAttributeAttribute and
        /// eIMWSDataMember a new IMWSDataMember, matching the annotations on the properties; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 14632703: {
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
                
                
                case 5:
                    switch(fieldId) {
                        
                        case 16641005: {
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
                        
                        case 1200636: {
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
                
                case 8:
                    switch(fieldId) {
                        
                        case 12632228: {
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
                        
                        // Gives the same answers as maxDataJobs; both ints sit in bucket 8 and are
                        // split by exact id.
                        case 5409718: {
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
                    // Unknown ids whose last digit matches a bucket stop here with null.
                    default: { return null; } }                                
            }
            // Ids ending in 0, 1, 2, 4, 7 or 9 skip every case and return null here.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.eSerializable: {
                                System.SerializableAttribute sa = new System.SerializableAttribute();
                                return sa;
                            }
                // The root element name, namespace and nullability copy the class's own XmlRoot
                // attribute, so both views agree.
                case XmlManagedMsg.AttributeEnum.eXmlRoot: { 
                                XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption");
                                xra.Namespace="";
                                xra.IsNullable = false;
                                return xra;
                            }
                // eDataContract maps to IMWSDataContract; any other kind, such as a field-level
                // one, gives null.
                case XmlManagedMsg.AttributeEnum.eDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: return null;
            }
        }
    }
}
