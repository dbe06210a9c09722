/*
 * Holds a response made of two lists of nested messages: SRMAdvisory entries and
 * SRMNetwareVolumeUsage entries. Each list is serialized as repeated unqualified XML elements.
 * Assigning a list through its property marks it as specified. The ID-based getter never hands out
 * a null list; if the field is null it returns a new empty list and reports the field as unset.
 * getElementInstance creates one new item of the right element type when given a list field's ID.
 * Both descriptors are LISTCOMPLEX with true as the fourth argument, whereas the scalar fields in
 * the request classes pass false there.
 */
namespace ElleRix {
    
    
    
    /// <summary>
    /// getClassAttribute repeats this root element name and its settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareSubclientsSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned; it is null until a list is set.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// The advisories setter sets this to true even when the assigned list is null or empty,
        /// and because it is public it can also be changed directly.
        /// </summary>
        public bool advisoriesFieldSpecified;
        
        /// <summary>
        /// Backing list for usages; each item is an SRMNetwareVolumeUsage message.
        /// </summary>
        private System.Collections.Generic.List<SRMNetwareVolumeUsage> usagesField;
        
        public bool usagesFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own "advisories" element without a namespace prefix. The
        /// setter stores the reference it receives, so later changes to that list object appear
        /// here too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns advisoriesFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as advisories: items become repeated "usages" elements, and the setter sets
        /// usagesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareVolumeUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMNetwareVolumeUsage> usages {
            get {
                return this.usagesField;
            }
            set {
                this.usagesField = value;
                this.usagesFieldSpecified = true;
            }
        }

        public bool isusagesSet {
            get {
                return this.usagesFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Passes this type's name, namespace and numeric class identifier to the base machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SRMNetwareSubclientsSummaryPageResponse", "ElleRix", 268435535);
        }

        /// <summary>
        /// For 5709591 or 2701042, a null field yields a new empty list and false. A non-null field
        /// yields the stored list itself and its specified flag, so a list that was assigned as
        /// null still reports false. Example: 5709591 % 10 = 1 routes to advisories and 2701042 %
        /// 10 = 2 routes to usages; other IDs return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) 
            { 
                // list types
                case 1: 
                    switch (fieldId) 
                    { 
                        case 5709591: if (this.advisories==null) {fieldValue = new System.Collections.Generic.List<SRMAdvisory>(); return false;} else {fieldValue = this.advisories; return this.advisoriesFieldSpecified; }

                    }
                    break;

                case 2: 
                    switch (fieldId) 
                    { 
                        case 2701042: if (this.usages==null) {fieldValue = new System.Collections.Generic.List<SRMNetwareVolumeUsage>(); return false;} else {fieldValue = this.usages; return this.usagesFieldSpecified; }

                    }
                    break;


            } // switch fieldId

            return false;
        }

        /// <summary>
        /// The cast must match the exact generic list type, so any other collection type throws
        /// InvalidCastException. A null value passes the cast, is stored, and still marks the field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) 
            { 
                case 1:
                    switch (fieldId)
                    { 
                        case 5709591: this.advisories = (System.Collections.Generic.List<SRMAdvisory>) fieldValue; break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    { 
                        case 2701042: this.usages = (System.Collections.Generic.List<SRMNetwareVolumeUsage>) fieldValue; break;

                    }
                    break;

            } // switch fieldId
        }

        
        /// <summary>
        /// Returns a new element object of a list field's item type: 5709591 gives an SRMAdvisory
        /// and 2701042 gives an SRMNetwareVolumeUsage. Any other ID, even one ending in 1 or 2,
        /// gives null. Every path in the inner switches returns, so no case falls through.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5709591: return new SRMAdvisory();
                        default: return null;
                    } // switch fieldId
                case 2:
                    switch (fieldId)
                    {
                        case 2701042: return new SRMNetwareVolumeUsage();
                        default: return null;
                    } // switch fieldId
                default: return null;
            } // switch
        }

        /// <summary>
        /// Matches case-sensitively; unknown names map to 0, which matches no branch in the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
                case "advisories": return 5709591;
                case "usages": return 2701042;
                default: return 0;
            } // switch
        }

        /// <summary>
        /// Returns a new LISTCOMPLEX descriptor whose arguments match the corresponding
        /// getAllFields entry; other IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // list types
                case 1:
                    switch (fieldId)
                    {
                        case 5709591: return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.LISTCOMPLEX, 5709591, true, false);

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2701042: return new XmlManagedMsg.Fdef("usages", XmlManagedMsg.PrimitiveType.LISTCOMPLEX, 2701042, true, false);

                    }
                    break;

            } // switch field Id
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with advisories before usages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.LISTCOMPLEX, 5709591, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("usages", XmlManagedMsg.PrimitiveType.LISTCOMPLEX, 2701042, true, false));
            return allFields;
        }

        /// <summary>
        /// Each list field recognizes three attribute kinds: XmlElement, with the element name and
        /// unqualified form; ListAttribute, with an item type name; and IMWSDataMember. Any other
        /// kind or ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // list types
                case 1:
                    switch (fieldId)
                    {
                        case 5709591:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2701042:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("usages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareVolumeUsage");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // attributeName
                            break;

                    }
                    break;

            } // switch Field ID

            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareSubclientsSummaryPageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // switch
        }
    
    }
}
