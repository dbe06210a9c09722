/*
 * Carries the target-side options for replicating a VM: a list of NIC settings, a list of
 * datastore settings and an allocation policy. Each property has a public flag that its setter
 * turns on, and that flag tells callers whether the value was supplied. The overrides give
 * id-based access to these three fields. getNameToFieldId turns a name into a numeric id.
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance creates list items. Every id-based method first switches on the
 * id's last digit and then compares the full id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class ReplicationTargetVMOption : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for networkOption. It stays null until something assigns it through the
        /// property or through setFieldValue.
        /// </summary>
        private List<ReplicationVMNic> networkOptionField;
        
        /// <summary>
        /// Public, so code can write it directly. Setting it to true while the list is null still
        /// makes getFieldValue return false, because that method checks for null before it reads
        /// the flag.
        /// </summary>
        public bool networkOptionFieldSpecified;
        
        private List<ReplicationVMDatastore> dataStoreOptionField;
        
        public bool dataStoreOptionFieldSpecified;
        
        /// <summary>
        /// Holds a single object rather than a list, so getElementInstance has no case for this
        /// field.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;
        
        public bool policyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("networkOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ReplicationVMNic")]
        [System.Runtime.Serialization.DataMember()]
        public List<ReplicationVMNic> networkOption {
            get {
                return this.networkOptionField;
            }
            // The flag becomes true even when the value assigned is null. After that,
            // isnetworkOptionSet reports true while getFieldValue still reports false.
            set {
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property only reflects the flag and
        /// cannot change it.
        /// </summary>
        public bool isnetworkOptionSet {
            get {
                return this.networkOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataStoreOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ReplicationVMDatastore")]
        [System.Runtime.Serialization.DataMember()]
        public List<ReplicationVMDatastore> dataStoreOption {
            get {
                return this.dataStoreOptionField;
            }
            set {
                this.dataStoreOptionField = value;
                this.dataStoreOptionFieldSpecified = true;
            }
        }
        
        public bool isdataStoreOptionSet {
            get {
                return this.dataStoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationTargetVMOption", "AppDataContract", 519981417);
        }

        /// <summary>
        /// Returns whether the field counts as supplied and hands back its value through
        /// fieldValue. Example: 7185714 % 10 is 4, so it reaches case 4, matches exactly and
        /// selects policy. An id such as 7185724 lands in the same case, fails the exact test and
        /// returns false. In that case fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7185714))
                    {
                        // When the value is null, the caller gets an empty placeholder instead of
                        // null, but the return value of false still marks the field as absent.
                        if ((this.policy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        // Non-null values return the flag, so a value written directly into the
                        // backing field without the setter would report false.
                        return this.policyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13740716))
                    {
                        if ((this.dataStoreOption == null))
                        {
                            fieldValue = new List<ReplicationVMDatastore>();
                            return false;
                        }
                        fieldValue = this.dataStoreOption;
                        return this.dataStoreOptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        if ((this.networkOption == null))
                        {
                            fieldValue = new List<ReplicationVMNic>();
                            return false;
                        }
                        fieldValue = this.networkOption;
                        return this.networkOptionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted id also sets its flag. A null
        /// value is stored and still counts as set. A value of the wrong runtime type throws
        /// InvalidCastException. Unknown ids, and ids that only share a last digit with a known id,
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7185714))
                    {
                        this.policy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13740716))
                    {
                        this.dataStoreOption = ((List<ReplicationVMDatastore>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        this.networkOption = ((List<ReplicationVMNic>)(fieldValue));
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Produces a fresh, empty item for the two list fields so a caller can fill it and add it.
        /// The policy id ends in 4, which has no case here, so it falls to default and returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 13740716))
                    {
                        return new ReplicationVMDatastore();
                    }
                    return null;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        return new ReplicationVMNic();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Compares names exactly and with case sensitivity. An unknown name yields 0. Because 0 %
        /// 10 is 0 and no switch in this class has a case 0, passing that 0 on gets null or false
        /// from every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "networkOption"))
            {
                return 8647747;
            }
            if ((fieldName == "dataStoreOption"))
            {
                return 13740716;
            }
            if ((fieldName == "policy"))
            {
                return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two List-typed fields and false for policy.
        /// Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7185714))
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13740716))
                    {
                        return new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.OBJECT, 13740716, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.OBJECT, 8647747, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order. The names and ids here must stay
        /// identical to those in getNameToFieldId and every switch in this class, or lookups by
        /// name and by id will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.OBJECT, 8647747, true, false),
                    new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.OBJECT, 13740716, true, false),
                    new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false)});
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that describe each property. A LIST request for
        /// policy hits default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7185714))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the full id did not, and it
                    // ends at the final return of null.
                    break;
                case 6:
                    if ((fieldId == 13740716))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("dataStoreOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMDatastore");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("networkOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMNic");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers for the three class-level markers: serializable, XML root with its element name,
        /// and data contract. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption") { Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
