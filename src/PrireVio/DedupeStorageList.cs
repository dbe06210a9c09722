/*
 * Holds deduplication storage settings: a flag for whether deduplication is used and a list of
 * DedupePath entries for the deduplication database locations. The property setters raise public
 * Specified flags, and the generic accessors reach both fields through integer field ids. The list
 * field is why getElementInstance returns something here: it supplies a new DedupePath for the
 * list's id. getFieldDef marks that field with true as its last argument, unlike the boolean.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DedupeStorageList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DedupeStorageList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the setter stores the list object itself, so later changes to a
        /// list passed in show through this property.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// Each list item is written as its own deduplicationDBLocation element with no wrapping
        /// element, which is how XmlSerializer treats XmlElement on a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [DataMember()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // Assigning any list, whether empty or null, marks the field specified; adding
                // items to the existing list leaves the flag as it is.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        public bool deduplicationDBLocationFieldSpecified;
        
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to false, so useDeduplicationFieldSpecified is needed to tell an explicit false
        /// from no value.
        /// </summary>
        private bool useDeduplicationField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        public bool useDeduplicationFieldSpecified;
        
        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("DedupeStorageList", "PrireVio", 2017040594);
            return cdef;
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;DedupePath&gt; and false, so callers always get a
        /// usable list; the empty list is not stored. The bool is boxed, and unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
              case 56864:  
                if (deduplicationDBLocation == null) {
                    fieldValue = new List<DedupePath>();
                    return false;
                } else {
                    fieldValue = deduplicationDBLocation;
                    return deduplicationDBLocationFieldSpecified;
                }
              case 6355398:  
                fieldValue = useDeduplication;
                return useDeduplicationFieldSpecified;
              default: 
                return false;
            }
        }
        
        /// <summary>
        /// The casts are direct: a value that is not a List&lt;DedupePath&gt; throws
        /// InvalidCastException, and a null for useDeduplication throws on unboxing. A null for the
        /// list is accepted and still marks the list as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 56864:  
                    deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    break;
                case 6355398:  
                    useDeduplication = ((bool)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Gives a caller that builds the list a fresh DedupePath to fill for each element; other
        /// ids have no element type and return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 56864:  
                    return new DedupePath();
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The comparison is case-sensitive; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "deduplicationDBLocation":  
                return 56864;
              case "useDeduplication":  
                return 6355398;
              default: 
                return 0;
            }
        }
        
        /// <summary>
        /// The last argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
              case 56864:  
                return new Fdef("deduplicationDBLocation", PrimitiveType.OBJECT, 56864, true);
              case 6355398:  
                return new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398, false);
              default: 
                return null;
            }
        }
        
        /// <summary>
        /// Lists the boolean first and the list second, the reverse of declaration order, in a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> al = new System.Collections.Generic.List<Fdef>();
            al.Add(new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398, false));
            al.Add(new Fdef("deduplicationDBLocation", PrimitiveType.OBJECT, 56864, true));
            return al;
        }
        
        /// <summary>
        /// The list field answers xmlElement with its element name, listType and dataMember, while
        /// the boolean answers xmlAttribute and dataMember; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 56864:
                    switch(attributeName) {
                        case AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listType: 
                            return new ListAttribute("CVModelsMsg.DedupePath");
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 6355398:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DedupeStorageList") { Namespace="", IsNullable=false };
                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
