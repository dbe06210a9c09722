/*
 * Holds a job message with a notify-on-completion flag and two optional configuration objects, one
 * for download and one for copy. Each value lives in a private field beside a public Specified
 * flag, and the property setter raises that flag. Besides the XML and data-contract attributes,
 * the class overrides CSMessageBase's accessors so generic code can work with fields by integer
 * id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute return
 * attribute objects that mirror the declarations. Every id lookup switches on id % 10 first and
 * then on the exact id.
 */
using XmlManagedMsg;

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The class serializes as the root element CVModels_DownloadOrCopySoftware with an empty
    /// namespace, and it may not be nil. getClassAttribute builds these same attributes as objects,
    /// so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadOrCopySoftware", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadOrCopySoftware: CSMessageBase
    {
        
        private bool notifyWhenJobCompletesField;
        /// <summary>
        /// This flag is public and the class itself never sets it back to false. Writing false to
        /// it directly is the only way to mark the field unset again, because the
        /// isnotifyWhenJobCompletesSet setter ignores its value.
        /// </summary>
        public bool notifyWhenJobCompletesFieldSpecified;
        
        private DownloadConfiguration downloadConfigurationField;
        public bool downloadConfigurationFieldSpecified;
        
        private CopyConfiguration copyConfigurationField;
        public bool copyConfigurationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyWhenJobCompletes {
            get {
                return this.notifyWhenJobCompletesField;
            }
            set {
                this.notifyWhenJobCompletesField = value;
                // Any assignment marks the field as specified, including false. The flag is the
                // only thing that tells "explicitly false" apart from "never assigned", because
                // both leave the stored bool at false.
                this.notifyWhenJobCompletesFieldSpecified = true;
            }
        }
        public bool isnotifyWhenJobCompletesSet {
            get {
                return notifyWhenJobCompletesFieldSpecified;
            }
            set {
                // The setter discards the incoming value, so assigning to this property leaves the
                // Specified flag unchanged.
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadConfiguration downloadConfiguration {
            get {
                return this.downloadConfigurationField;
            }
            set {
                
                // A null assignment still raises downloadConfigurationFieldSpecified.
                // getFieldValue tests for null before it reads that flag, so a field set to null
                // is still reported as unset.
                this.downloadConfigurationField = value;
                this.downloadConfigurationFieldSpecified = true;
            }
        }
        public bool isdownloadConfigurationSet {
            get {
                return downloadConfigurationFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CopyConfiguration copyConfiguration {
            get {
                return this.copyConfigurationField;
            }
            set {
                
                this.copyConfigurationField = value;
                this.copyConfigurationFieldSpecified = true;
            }
        }
        public bool iscopyConfigurationSet {
            get {
                return copyConfigurationFieldSpecified;
            }
            set {
                return ;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace string and a
        /// fixed number. Generic code that identifies the message through this descriptor depends
        /// on these values staying unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new  Cdef("DownloadOrCopySoftware", "PrireVio", 2027915399); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookup runs in two steps: the last decimal digit of the id picks a bucket, then the
            // exact id is matched. For example, 9796481 % 10 = 1 leads to case 1 and then to
            // copyConfiguration. An unknown id leaves fieldValue untouched and returns false.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 9796481:
                            // When the field is null, the caller gets a new empty
                            // CopyConfiguration and false. The placeholder is not stored in the
                            // field, so changes made to it never reach this message.
                            if(this.copyConfiguration is null) {
                                fieldValue = new CopyConfiguration();
                                return false;
                            }
                            fieldValue = (object)this.copyConfiguration;
                            return this.copyConfigurationFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5241166:
                            if(this.downloadConfiguration is null) {
                                fieldValue = new DownloadConfiguration();
                                return false;
                            }
                            fieldValue = (object)this.downloadConfiguration;
                            return this.downloadConfigurationFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6324448:
                            // A bool has no null case. Its value is returned even when it was
                            // never assigned, so the return value is the only sign of whether it
                            // was specified.
                            fieldValue = (object)this.notifyWhenJobCompletes;
                            return this.notifyWhenJobCompletesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each write goes through the property setter, so the field is marked specified. An
            // unknown id is ignored without error. A value of the wrong type throws
            // InvalidCastException, and a null passed for the bool field throws
            // NullReferenceException when it is unboxed.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 9796481:
                            this.copyConfiguration = (CopyConfiguration)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5241166:
                            this.downloadConfiguration = (DownloadConfiguration)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6324448:
                            this.notifyWhenJobCompletes = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list field, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null; 
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which matches none
            // of the ids here, so getFieldDef then returns null and getFieldValue returns false.
            switch(fieldName) {
                case "notifyWhenJobCompletes": return 6324448;
                case "downloadConfiguration": return 5241166;
                case "copyConfiguration": return 9796481;
                default: return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Each Fdef carries the field name,
        /// its primitive kind, the id as an unsigned value and two flags, and both flags are false
        /// for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 9796481: 
                            return new  Fdef("copyConfiguration", PrimitiveType.Class, 9796481u, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5241166: 
                            return new  Fdef("downloadConfiguration", PrimitiveType.Class, 5241166u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6324448: 
                            return new  Fdef("notifyWhenJobCompletes", PrimitiveType.Bool, 6324448u, false, false);
                    }
                    break;
            }
            return null; 
        }
        public override List<Fdef> getAllFields()
        {
            // Creates a new list on each call, in the order the fields are declared. Callers can
            // change the returned list without affecting later calls.
            return new List<Fdef> {
                new  Fdef("notifyWhenJobCompletes", PrimitiveType.Bool, 6324448u, false, false),
                new  Fdef("downloadConfiguration", PrimitiveType.Class, 5241166u, false, false),
                new  Fdef("copyConfiguration", PrimitiveType.Class, 9796481u, false, false)
            };
        }
        /// <summary>
        /// Returns an attribute object only when the requested kind is one the matching property
        /// carries. The two configuration fields answer XmlElement, and the bool answers
        /// XmlAttribute. All three answer IMWSDataMember for their DataMemberAttribute. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 9796481: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 5241166: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6324448: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
            }
            return null; 
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This is the class-level counterpart. A DataContract request returns
            // IMWSDataContract, not the DataContractAttribute declared on the class. Any other
            // kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadOrCopySoftware") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
