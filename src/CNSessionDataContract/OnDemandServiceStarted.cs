/*
 * Reports the outcome of starting an on-demand service with three optional values: whether it
 * started, a status code of type OnDemandServiceStatusType, and an error text. Property setters
 * store each value and raise its public Specified flag. The CSMessageBase overrides expose the
 * same three values by numeric id, which getNameToFieldId resolves from names and getFieldDef and
 * getAllFields describe. errorCode and started both have ids ending in 3 and share one branch,
 * while error ends in 4. The started id 15417473 matches the one OnDemandServiceClusterNotify
 * uses.
 */
using System;

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceStarted", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class OnDemandServiceStarted :  CSMessageBase {
        
        /// <summary>
        /// Left unassigned, this holds the enum value 0, so errorCodeFieldSpecified is the way to
        /// tell that no code was set.
        /// </summary>
        private OnDemandServiceStatusType errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private bool startedField;
        
        public bool startedFieldSpecified;
        
        /// <summary>
        /// The error text is null until set, and setting it to null still raises
        /// errorFieldSpecified.
        /// </summary>
        private string errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandServiceStatusType errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
   
        /// <summary>
        /// The setter is empty, so only the errorCode setter or the public field changes the flag
        /// this reports.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool started {
            get {
                return this.startedField;
            }
            // Any assignment, true or false, raises startedFieldSpecified.
            set {
                this.startedField = value;
                this.startedFieldSpecified = true;
            }
        }
        
       
        public bool isstartedSet {
            get {
                return this.startedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

   
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnDemandServiceStarted", "CNSessionDataContract", 163687382);
        }

        /// <summary>
        /// Example: 10268693 and 15417473 both end in 3, so case 3 holds an inner switch that
        /// chooses by full id; 12898824 ends in 4. The return value is the field's Specified flag,
        /// so fieldValue is filled even when the method returns false. For errorCode the value is
        /// boxed as OnDemandServiceStatusType. Unknown or negative ids return false without
        /// touching fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: fieldValue = this.errorCode; return errorCodeFieldSpecified;
                        case 15417473: fieldValue = this.started; return startedFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: fieldValue = this.error; return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast must fit the field: started needs a boxed Boolean and errorCode a boxed enum
        /// value. Null for either throws, while error accepts null. Going through the properties
        /// raises the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: this.errorCode = ((OnDemandServiceStatusType)(fieldValue)); break;
                        case 15417473: this.started = ((System.Boolean)(fieldValue)); break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: this.error = ((System.String)(fieldValue)); break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a nested element, so every id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (0 != fieldId % 10) { return null; }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; unrecognised names and null give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "errorCode": return 10268693;
                case "started": return 15417473;
                case "error": return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// errorCode is the only field described with PrimitiveType.Enum, and its descriptor passes
        /// true as the final argument where the others pass false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum, 10268693, false, true);
                        case 15417473: return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.Bool, 15417473, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists errorCode, started and error with the same descriptors getFieldDef builds, so a
        /// change to one must be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum, 10268693, false, true),
                        new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.Bool, 15417473, false, false),
                        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false),
            };
        }

        /// <summary>
        /// For each of the three ids, xmlAttribute gives a new XmlAttributeAttribute and
        /// IMWSMemberInfo a new IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15417473:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
         }

        /// <summary>
        /// The root element name here must stay equal to the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializbale: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceStarted") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSContractInfo: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
