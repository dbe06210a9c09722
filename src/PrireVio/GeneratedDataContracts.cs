/*
 * Defines three XML data-contract message classes that derive from CSMessageBase:
 * ServiceMeshClientProperties, ObjectStorageNewInstance and ObjectStorageContents.
 * ObjectStorageNewInstance nests an ObjectStorageContents and two IdName members. Each property is
 * backed by a private value field and a public flag that its setter switches on. Besides normal
 * property access, each class lets callers walk its members by integer field id. A name turns into
 * an id through getNameToFieldId, and that id then drives getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute. All of those methods must agree on the same id table.
 */
namespace PrireVio
{

    using System.Xml.Serialization;



    /// <summary>
    /// Message whose six members are all written as XML attributes of a
    /// CVModels_ServiceMeshClientProperties root: five strings and one int. No member is a nested
    /// element or a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceMeshClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceMeshClientProperties : CSMessageBase
    {

        
        /// <summary>
        /// Each private value field is paired with a public flag. Only the matching property setter
        /// sets the flag to true, and nothing in this class ever turns it off again. Because the
        /// flags are public fields, outside code can clear or set them directly without touching
        /// the value.
        /// </summary>
        private string ingressBaseURLField;
        public bool ingressBaseURLFieldSpecified;
        
        private string kubeAPIURLField;
        public bool kubeAPIURLFieldSpecified;
        
        private string serviceDomainNameField;
        public bool serviceDomainNameFieldSpecified;
        
        private string adminPortalURLField;
        public bool adminPortalURLFieldSpecified;
        
        private string vaultBaseURLField;
        public bool vaultBaseURLFieldSpecified;
        
        /// <summary>
        /// An int cannot be null, so an unset vendor reads as 0 through the property. Only
        /// serviceMeshVendorFieldSpecified tells an assigned 0 apart from a value that was never
        /// assigned.
        /// </summary>
        private int serviceMeshVendorField;
        public bool serviceMeshVendorFieldSpecified;



        /// <summary>
        /// The setter marks the member as set whatever the value is. Assigning null, for example,
        /// leaves ingressBaseURL returning null while isingressBaseURLSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ingressBaseURL
        {
            get
            {
                return this.ingressBaseURLField;
            }
            set
            {
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors ingressBaseURLFieldSpecified. The setter discards its value, so
        /// assigning false here does not clear the flag; to clear it, write the public field
        /// itself.
        /// </summary>
        public bool isingressBaseURLSet
        {
            get
            {
                return this.ingressBaseURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ingressBaseURL: every assignment, null included, sets
        /// kubeAPIURLFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kubeAPIURL
        {
            get
            {
                return this.kubeAPIURLField;
            }
            set
            {
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores any assignment. The flag changes
        /// only through the kubeAPIURL setter or by writing the public field.
        /// </summary>
        public bool iskubeAPIURLSet
        {
            get
            {
                return this.kubeAPIURLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceDomainName
        {
            get
            {
                return this.serviceDomainNameField;
            }
            set
            {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }

        public bool isserviceDomainNameSet
        {
            get
            {
                return this.serviceDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminPortalURL
        {
            get
            {
                return this.adminPortalURLField;
            }
            set
            {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }

        public bool isadminPortalURLSet
        {
            get
            {
                return this.adminPortalURLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultBaseURL
        {
            get
            {
                return this.vaultBaseURLField;
            }
            set
            {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }

        public bool isvaultBaseURLSet
        {
            get
            {
                return this.vaultBaseURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the vendor as set. For example, serviceMeshVendor = 0 makes
        /// isserviceMeshVendorSet true even though the stored number equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceMeshVendor
        {
            get
            {
                return this.serviceMeshVendorField;
            }
            set
            {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing to this property has no effect.
        /// </summary>
        public bool isserviceMeshVendorSet
        {
            get
            {
                return this.serviceMeshVendorFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace text and a fixed
        /// integer. The name string must stay in step with the class name if the class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceMeshClientProperties", "PrireVio", 2014687648);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns that member's flag. So
        /// true means the member was assigned, not that the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison then picks
            // the member. For example, 7758466 % 10 = 6 enters case 6, and the third comparison
            // matches kubeAPIURL. A negative id gives a negative remainder in C#, matches no case
            // and ends at return false.
            switch (fieldId % 10)
            {
                case 2:
                    // String type
                    if (fieldId == 2180612)
                    {
                        fieldValue = (System.String)this.serviceDomainName;
                        return this.serviceDomainNameFieldSpecified;
                    }
                    break;
                case 4:
                    // Int type
                    if (fieldId == 12600874)
                    {
                        // The int is boxed into fieldValue. If the vendor was never assigned, the
                        // caller receives a boxed 0 together with a false return.
                        fieldValue = (System.Int32)this.serviceMeshVendor;
                        return this.serviceMeshVendorFieldSpecified;
                    }
                    break;
                // Three string members share this bucket because their ids all end in 6. The ids
                // differ, so at most one of the three comparisons can match.
                case 6:
                    // String type
                    if (fieldId == 4079316)
                    {
                        fieldValue = (System.String)this.adminPortalURL;
                        return this.adminPortalURLFieldSpecified;
                    }
                    if (fieldId == 6745676)
                    {
                        fieldValue = (System.String)this.vaultBaseURL;
                        return this.vaultBaseURLFieldSpecified;
                    }
                    if (fieldId == 7758466)
                    {
                        fieldValue = (System.String)this.kubeAPIURL;
                        return this.kubeAPIURLFieldSpecified;
                    }
                    break;
                case 7:
                    // String type
                    if (fieldId == 14247017)
                    {
                        fieldValue = (System.String)this.ingressBaseURL;
                        return this.ingressBaseURLFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue exactly as the caller passed it and reports false.
            // That includes an id whose last digit matches a bucket but whose full value does not.
            return false;
        }

        /// <summary>
        /// Each write goes through the public property, so a successful write also sets the
        /// member's flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // String type
                    if (fieldId == 2180612)
                    {
                        // A null value is accepted and stored, and it marks the member as set. A
                        // value that is not a string makes the cast throw InvalidCastException
                        // before anything is stored.
                        this.serviceDomainName = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    // Int type
                    if (fieldId == 12600874)
                    {
                        // Unboxing needs exactly a boxed Int32. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field and its flag stay unchanged.
                        this.serviceMeshVendor = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    // String type
                    if (fieldId == 4079316)
                    {
                        this.adminPortalURL = (System.String)fieldValue;
                    }
                    if (fieldId == 6745676)
                    {
                        this.vaultBaseURL = (System.String)fieldValue;
                    }
                    if (fieldId == 7758466)
                    {
                        this.kubeAPIURL = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    // String type
                    if (fieldId == 14247017)
                    {
                        this.ingressBaseURL = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; this class has no list or nested object member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, falls out of the switch
        /// and returns 0. Since 0 % 10 = 0 and no method has a case 0, passing that 0 on makes
        /// getFieldValue return false and getFieldDef return null. Any id added here must also be
        /// added to every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ingressBaseURL": return 14247017;
                case "kubeAPIURL": return 7758466;
                case "serviceDomainName": return 2180612;
                case "adminPortalURL": return 4079316;
                case "vaultBaseURL": return 6745676;
                case "serviceMeshVendor": return 12600874;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor carrying the member name, the primitive kind and the id, with
        /// both trailing flags false for every member of this class. An unknown id reaches return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // String type
                    if (fieldId == 2180612)
                    {
                        return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.t_string, 2180612, false, false);
                    }
                    break;
                case 4:
                    // Int type
                    if (fieldId == 12600874)
                    {
                        return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.t_int, 12600874, false, false);
                    }
                    break;
                // Inside this bucket the checks run in a different order than in getFieldValue.
                // The ids are distinct, so the order does not change the result.
                case 6:
                    // String type
                    if (fieldId == 7758466)
                    {
                        return new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.t_string, 7758466, false, false);
                    }

                    if (fieldId == 4079316)
                    {
                        return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.t_string, 4079316, false, false);
                    }

                    if (fieldId == 6745676)
                    {
                        return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.t_string, 6745676, false, false);
                    }
                    break;
                case 7:
                    // String type
                    if (fieldId == 14247017)
                    {
                        return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.t_string, 14247017, false, false);
                    }
                    break;

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Changing the returned list does
        /// not affect later calls. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.t_string, 14247017, false, false),
                new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.t_string, 7758466, false, false),
                new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.t_string, 2180612, false, false),
                new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.t_string, 4079316, false, false),
                new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.t_string, 6745676, false, false),
                new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.t_int, 12600874, false, false)
            };
        }

        /// <summary>
        /// Answers with a newly built attribute that mirrors the declaration on the matching
        /// property. Every member here answers only xmlattributeattribute and imwsdatamember. Any
        /// other kind leaves the inner switch and ends at return null; for example, asking 2180612
        /// for xmlelementattribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // String type
                    if (fieldId == 2180612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // Int type
                    if (fieldId == 12600874)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // String type
                    if (fieldId == 4079316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 6745676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 7758466)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // String type
                    if (fieldId == 14247017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations. The root name and the Namespace and IsNullable
        /// settings repeat the XmlRoot attribute above and must be kept identical to it by hand.
        /// Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceMeshClientProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message with one string written as an XML attribute and three complex members written as
    /// unqualified child elements of a CVModels_ObjectStorageNewInstance root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageNewInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageNewInstance : CSMessageBase
    {

        
        /// <summary>
        /// credential and plan share the IdName type but have separate ids and flags. contents
        /// holds the nested ObjectStorageContents message defined below.
        /// </summary>
        private IdName credentialField;
        public bool credentialFieldSpecified;
        
        private ObjectStorageContents contentsField;
        public bool contentsFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private IdName planField;
        public bool planFieldSpecified;



        /// <summary>
        /// The setter stores the reference it is given and marks credential as set. Assigning null
        /// therefore leaves credential null with iscredentialSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values; only the credential setter or the public field
        /// changes the flag.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageContents contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        public bool iscontentsSet
        {
            get
            {
                return this.contentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name is the only member of this class written as an XML attribute rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same shape as the other classes: the class name, the namespace text and a fixed integer,
        /// in a new Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageNewInstance", "PrireVio", 2020830873);
        }

        /// <summary>
        /// For object members, this returns the stored reference itself. A caller that edits the
        /// returned IdName or ObjectStorageContents edits the object inside this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Object type
                    if (fieldId == 4450391)
                    {
                        // A null member yields a fresh empty IdName and false, whatever the flag
                        // says. After credential = null, for example, the flag is true, but this
                        // path still returns false with a placeholder. Changes made to that
                        // placeholder are not stored back.
                        if (this.credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 4:
                    // Object type
                    if (fieldId == 3103514)
                    {
                        if (this.contents == null)
                        {
                            fieldValue = new ObjectStorageContents();
                            return false;
                        }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    break;
                // name (3373707) and plan (3443497) both end in 7, so they share this bucket. The
                // string member is checked first.
                case 7:
                    // String type
                    if (fieldId == 3373707)
                    {
                        fieldValue = (System.String)this.name;
                        return this.nameFieldSpecified;
                    }

                    // Object type
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts accept null, which stores null and marks the member as set. An object of
        /// another type throws InvalidCastException, and the member is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Object type
                    if (fieldId == 4450391)
                    {
                        this.credential = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    // Object type
                    if (fieldId == 3103514)
                    {
                        this.contents = (ObjectStorageContents)fieldValue;
                    }
                    break;
                case 7:
                    // String type
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }

                    // Object type
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null even for the three object-typed members, so callers get no element factory
        /// from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0, which matches no bucket in the id-driven methods. The
        /// four ids here must match those used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential": return 4450391;
                case "contents": return 3103514;
                case "name": return 3373707;
                case "plan": return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// The object members are described as t_object and name as t_string. Both trailing flags
        /// are false for all four members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Object type
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.t_object, 4450391, false, false);
                    }
                    break;
                case 4:
                    // Object type
                    if (fieldId == 3103514)
                    {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.t_object, 3103514, false, false);
                    }
                    break;
                case 7:
                    // String type
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
                    }

                    // Object type
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.t_object, 3443497, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// name comes first here although it is declared third. Callers that walk this list see
        /// members in this order, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.t_object, 4450391, false, false),
                new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.t_object, 3103514, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.t_object, 3443497, false, false)
            };
        }

        /// <summary>
        /// The object members answer xmlelementattribute with Unqualified form, while name answers
        /// xmlattributeattribute instead. So asking 3373707 for xmlelementattribute, or 4450391 for
        /// xmlattributeattribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Object type
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // Object type
                    if (fieldId == 3103514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // String type
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Object type
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level root name and settings, so a change to the XmlRoot declaration
        /// must be copied here as well.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageNewInstance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding three lists of strings, each written as repeated unqualified elements named
    /// path, exclusions and exceptions under a CVModels_ObjectStorageContents root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageContents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageContents : CSMessageBase
    {

        
        /// <summary>
        /// The list fields start out null. A flag becomes true only when its list property is
        /// assigned, not when items are added to an existing list.
        /// </summary>
        private System.Collections.Generic.List<System.String> pathField;
        public bool pathFieldSpecified;
        
        private System.Collections.Generic.List<System.String> exclusionsField;
        public bool exclusionsFieldSpecified;
        
        private System.Collections.Generic.List<System.String> exceptionsField;
        public bool exceptionsFieldSpecified;



        /// <summary>
        /// The setter keeps the caller's list instance rather than a copy. Later Add calls on that
        /// list show up here without touching pathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.String> path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; clear pathFieldSpecified directly when needed.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="exclusions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.String> exclusions
        {
            get
            {
                return this.exclusionsField;
            }
            set
            {
                this.exclusionsField = value;
                this.exclusionsFieldSpecified = true;
            }
        }

        public bool isexclusionsSet
        {
            get
            {
                return this.exclusionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.String> exceptions
        {
            get
            {
                return this.exceptionsField;
            }
            set
            {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }

        public bool isexceptionsSet
        {
            get
            {
                return this.exceptionsFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageContents", "PrireVio", 2027418966);
        }

        /// <summary>
        /// A null list yields a new empty List&lt;string&gt; and false, and items added to that
        /// placeholder are not stored back. A non-null list is returned as the same instance, so
        /// callers append into this message. For example, path and exclusions both land in case 9
        /// (3433509 % 10 = 9, 7339109 % 10 = 9), while exceptions lands in case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Array type
                    if (fieldId == 11155972)
                    {
                        if (this.exceptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.exceptions;
                        return this.exceptionsFieldSpecified;
                    }
                    break;
                case 9:
                    // Array type
                    if (fieldId == 3433509)
                    {
                        if (this.path == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }

                    // Array type
                    if (fieldId == 7339109)
                    {
                        if (this.exclusions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.exclusions;
                        return this.exclusionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value must be a List&lt;string&gt;. A string[] or other collection throws
        /// InvalidCastException, while null is stored and marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Array type
                    if (fieldId == 11155972)
                    {
                        this.exceptions = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;
                case 9:
                    // Array type
                    if (fieldId == 3433509)
                    {
                        this.path = (System.Collections.Generic.List<System.String>)fieldValue;
                    }

                    // Array type
                    if (fieldId == 7339109)
                    {
                        this.exclusions = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null even for the three list members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same rule as the other classes: unknown or null names map to 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path": return 3433509;
                case "exclusions": return 7339109;
                case "exceptions": return 11155972;
            }
            return 0;
        }

        /// <summary>
        /// t_string describes the element type of each list. The fourth argument is true for all
        /// three members here, while every member of the other two classes passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Array type
                    if (fieldId == 11155972)
                    {
                        return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.t_string, 11155972, true, false);
                    }
                    break;
                case 9:
                    // Array type
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, true, false);
                    }

                    // Array type
                    if (fieldId == 7339109)
                    {
                        return new XmlManagedMsg.Fdef("exclusions", XmlManagedMsg.PrimitiveType.t_string, 7339109, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the members in declaration order, with the same descriptors that getFieldDef
        /// builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, true, false),
                new XmlManagedMsg.Fdef("exclusions", XmlManagedMsg.PrimitiveType.t_string, 7339109, true, false),
                new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.t_string, 11155972, true, false)
            };
        }

        /// <summary>
        /// Each list member answers three kinds. xmlelementattribute carries the explicit element
        /// name from the property declaration, list gives ListAttribute("String"), and
        /// imwsdatamember is the third; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Array type
                    if (fieldId == 11155972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // Array type
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                return new System.Xml.Serialization.XmlElementAttribute("path") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Array type
                    if (fieldId == 7339109)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelementattribute:
                                return new System.Xml.Serialization.XmlElementAttribute("exclusions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level kinds as the other classes, with this class's own
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageContents") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
