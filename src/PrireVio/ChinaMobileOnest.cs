/*
 * Holds one message's data: a list of DedupePath items, two IdName references and five scalar
 * values (four strings and a bool). Each value sits in a private field paired with a public flag
 * that records whether it was ever assigned. The property setters write the value and raise that
 * flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute let generic code reach the
 * same fields by integer id, branching first on the id's last decimal digit and then on the full
 * id. getNameToFieldId turns field names into those ids, while getAllFields, getClassDef and
 * getClassAttribute describe the class from hard-coded tables.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    
    /// <summary>
    /// The XML root element is CVModels_ChinaMobileOnest in the empty namespace. getClassAttribute
    /// rebuilds these same three class attributes on request, so a change to them here has to be
    /// repeated there to keep both descriptions in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChinaMobileOnest : CSMessageBase
    {
        /// <summary>
        /// XmlElement on a List with no XmlArray makes XmlSerializer write the items as flat,
        /// repeated, unqualified deduplicationDBLocation children with no wrapper element.
        /// getFieldAttribute reproduces this element attribute for id 56864.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        public System.Collections.Generic.List<PrireVio.DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised on every assignment, including null. A field set to null
                // therefore still reports as set through isdeduplicationDBLocationSet, while
                // getFieldValue returns false for it because of its own null check.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for deduplicationDBLocation. The setter body is empty, so assigning to
        /// this property leaves the flag as it was; the flag changes only through the value
        /// property or the public Specified field. The same pattern repeats for each is...Set
        /// property below.
        /// </summary>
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
        /// Written as an XML attribute rather than a child element, and XmlSerializer leaves out an
        /// attribute whose string value is null. Its id 8473729 ends in 9, so the id switches
        /// resolve it in the same case as cloudType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // As with the list, a null or empty string still marks the field as set.
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property. When this is null,
        /// getFieldValue hands back a fresh IdName but reports the field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 642557 ends in 7, the same digit as name, so both share one case in every id
        /// switch and are told apart by the exact comparison inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as mediaAgent: an IdName written as an unqualified element, with its own id
        /// 3744508 that shares digit 8 with useDeduplication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool defaults to false, so useDeduplicationFieldSpecified is the only way to tell an
        /// explicitly stored false from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// Its id 10075919 ends in 9, so container and cloudType are resolved in the same switch
        /// case by their exact ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3373707 ends in 7 and is checked only after 642557 fails in each digit-7 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing store for the properties above. Each private value field has a public companion
        /// flag. Code that writes a flag directly bypasses the property setter, so it can mark a
        /// field set or unset without changing its value, and getFieldValue then reports whatever
        /// the flag says.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        public bool deduplicationDBLocationFieldSpecified;

        private string containerField;

        public bool containerFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Holds false until assigned; useDeduplicationFieldSpecified is what separates an explicit
        /// false from that default.
        /// </summary>
        private bool useDeduplicationField;

        public bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace string and a fixed
        /// numeric class id, so two calls return equal data but distinct instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChinaMobileOnest", "PrireVio", 2015058446);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The id's last
        /// decimal digit picks a case, and an exact comparison picks the field within it. Example:
        /// 3373707 % 10 is 7; the id fails the 642557 test, matches 3373707, and the method returns
        /// name with nameFieldSpecified. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // digit, matches no case and returns false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // For a null object field the caller still receives a usable empty IdName,
                        // but the false return marks it as unset whatever the flag holds. The new
                        // instance is not stored, so changing it does not alter this object.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if ((fieldId == 56864))
                    {
                        if ((this.deduplicationDBLocation == null))
                        {
                            // The empty list handed back here is not stored in the field, so items
                            // a caller adds to it never reach this object; the false return
                            // reports the field as unset.
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 642557))
                    {
                        // String fields get no substitute: a null value comes back as null,
                        // returned with the flag as stored.
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6355398))
                        {
                            // The bool is boxed into fieldValue. A never-assigned field yields
                            // false with a false return.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 8473729))
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10075919))
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Digits 0, 2, 3, 5 and 6 belong to no field of this class, so those ids end here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// the matching Specified flag. The cast must match the field type, or an
        /// InvalidCastException is thrown. A null cast to string, IdName or List simply stores null
        /// and still marks the field set. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 56864))
                    {
                        // The caller's list is stored by reference, so later changes to that list
                        // show up in this object.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 6355398))
                        {
                            // Only a boxed bool unboxes here; a boxed int or a string throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.useDeduplication = ((bool)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 9:
                    if ((fieldId == 8473729))
                    {
                        this.container = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10075919))
                        {
                            this.cloudType = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
            }
        }
        
        /// <summary>
        /// Supplies a new, empty DedupePath for id 56864, the element type of the list field. Every
        /// other id, including the other fields of this class, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int controllingDigit = (fieldId % 10);
            switch (controllingDigit)
            {
                case 4:
                    if ((fieldId == 56864))
                    {
                        return new PrireVio.DedupePath();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Return field's id 
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns> fieldId </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id with an exact, case-sensitive match, and an unknown
            // name gives 0. Since 0 % 10 is 0 and no id switch in this class has a case 0, passing
            // that 0 on to the other methods returns false or null, or does nothing.
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;
                case "container":
                    return 8473729;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with the same digit-then-exact dispatch. It returns a new Fdef
        /// carrying the name, primitive type and id, and null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.@object, 15937921, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 56864))
                    {
                        // Object type with the fourth argument true; among this class's
                        // definitions only this list-typed field carries true there. The element
                        // type is supplied by getElementInstance, not by this definition.
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.@object, 56864, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 642557))
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string, 642557, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@object, 3744508, false, false);
                    }
                    else
                    {
                        if ((fieldId == 6355398))
                        {
                            return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean, 6355398, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 8473729))
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.@string, 8473729, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10075919))
                        {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string, 10075919, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all eight fields with the same definitions getFieldDef gives. The order puts the
        /// five XML attribute fields first and the three element fields after, which is not the
        /// declaration order. A new field has to be added here, in getNameToFieldId and in every id
        /// switch to keep them consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.@string, 8473729, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string, 642557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean, 6355398, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string, 10075919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.@object, 56864, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.@object, 15937921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@object, 3744508, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns attribute objects describing how a field serializes. mediaAgent,
        /// deduplicationDBLocation and credentials answer XmlElement, and the five scalar fields
        /// answer XmlAttribute. Every field answers IMWSDataMember. Asking a field for the other
        /// kind of attribute, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 56864))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list field also answers ListAttribute, built from the
                                // type-name string given here.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 642557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3373707))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 6355398))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 8473729))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 10075919))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The class-level counterpart returns Serializable, an XmlRoot with the same element name
        /// and empty namespace as on the class, and IMWSDataContract. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1591
