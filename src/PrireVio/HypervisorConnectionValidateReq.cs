/*
 * Carries a request to check a hypervisor connection as a message object with eight values: a
 * vendor enum, an SSL-validation flag, several nested objects and a list of access nodes. As in
 * the cloud asset message, each property setter stores its value and raises a public specified
 * flag, and the generic accessors take numeric field ids, branching on the id's last decimal digit
 * before an exact comparison. For a matched object or list field, getFieldValue never hands back
 * null: it substitutes a fresh empty instance and returns false. getElementInstance supplies new
 * list elements for accessNodes, and getNameToFieldId converts property names into the ids that
 * every other lookup expects.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root attribute with the same element name, empty namespace
    /// and IsNullable false, so the two have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorConnectionValidateReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HypervisorConnectionValidateReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null here into a new IdName with a false
        /// result, whatever credentialFieldSpecified says.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Raised only through the credential setter, which setFieldValue also uses; nothing in
        /// this class lowers it, but being public it can be cleared directly.
        /// </summary>
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; vendorFieldSpecified distinguishes that from
        /// an explicit choice.
        /// </summary>
        private VSVendor vendorField;
        
        public bool vendorFieldSpecified;
        
        private VMWVSConnect vmwareField;
        
        public bool vmwareFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unset request and one that explicitly turns validation off read
        /// the same unless sslValidationFieldSpecified is checked.
        /// </summary>
        private bool sslValidationField;
        
        public bool sslValidationFieldSpecified;
        
        /// <summary>
        /// The list is shared, not copied: the setter stores the caller's reference and
        /// getFieldValue returns it, so later changes by either side show up in this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Same null handling as credentialField: getFieldValue substitutes a new IdName and
        /// reports false.
        /// </summary>
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        private IdName externalEndpointField;
        
        public bool externalEndpointFieldSpecified;
        
        /// <summary>
        /// A null here makes getFieldValue return a new VCloudVSConnect with a false result.
        /// </summary>
        private VCloudVSConnect vcloudField;
        
        public bool vcloudFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, matching the
        /// XmlElement answer from getFieldAttribute for id 4450391.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // Assigning null still sets the flag, so iscredentialSet can be true while
                // credential is null.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments; the flag changes only through the credential setter or
        /// by writing credentialFieldSpecified directly.
        /// </summary>
        public bool iscredentialSet { 
            get { 
                return this.credentialFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// One of only two properties here mapped as XML attributes; the rest are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                // Even the enum's zero value counts as set once assigned.
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet { 
            get { 
                return this.vendorFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; a null here is replaced by a new VMWVSConnect
        /// in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWVSConnect vmware {
            get {
                return this.vmwareField;
            }
            set {
                this.vmwareField = value;
                this.vmwareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored.
        /// </summary>
        public bool isvmwareSet { 
            get { 
                return this.vmwareFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute like vendor; getFieldValue boxes it and returns its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslValidation {
            get {
                return this.sslValidationField;
            }
            set {
                this.sslValidationField = value;
                this.sslValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves sslValidationFieldSpecified as it is.
        /// </summary>
        public bool issslValidationSet { 
            get { 
                return this.sslValidationFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// accessNodes element with no wrapper; the ListAttribute here names PrireVio.IdName as the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Only reassigning the list raises the flag; adding items to the existing list
                // leaves the flag as it was.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments do nothing; the flag follows the accessNodes setter.
        /// </summary>
        public bool isaccessNodesSet { 
            get { 
                return this.accessNodesFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; getFieldValue substitutes a new IdName when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool isclientSet { 
            get { 
                return this.clientFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with the same null substitution in getFieldValue as client and
        /// credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName externalEndpoint {
            get {
                return this.externalEndpointField;
            }
            set {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointSet { 
            get { 
                return this.externalEndpointFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 112511 shares last digit 1 with credential, so the lookup methods test both in
        /// the same case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCloudVSConnect vcloud {
            get {
                return this.vcloudField;
            }
            set {
                this.vcloudField = value;
                this.vcloudFieldSpecified = true;
            }
        }
        
        public bool isvcloudSet { 
            get { 
                return this.vcloudFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and the numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            //CDEF classId = 2018579187, className = HypervisorConnectionValidateReq.
            return new XmlManagedMsg.Cdef("HypervisorConnectionValidateReq", "PrireVio", 2018579187);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch, e.g. 112511 % 10 is 1, so case 1 is entered and
        /// matches vcloud after credential's check fails. For the five object and list fields, a
        /// null value is replaced by a newly built empty instance and the result is false even when
        /// the flag is true; a non-null value is returned by reference with the flag as the result.
        /// vendor and sslValidation are boxed and returned with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    //check fieldId=4450391, credential.
                    if (fieldId == 4450391)
                    {
                        // Covers credential assigned null: iscredentialSet is true, yet this
                        // branch reports false and hands the caller a new IdName instead of null.
                        if (this.credential == null)
						{
							fieldValue = new IdName();
							return false;
						}
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    //check fieldId=112511, vcloud.
                    if (fieldId == 112511)
                    {
                        if (this.vcloud == null)
						{
							fieldValue = new VCloudVSConnect();
							return false;
						}
                        fieldValue = this.vcloud;
                        return this.vcloudFieldSpecified;
                    }
                    return false;
                case 2:
                    //check fieldId=2008392, vendor.
                    if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        // Boxed even when unset, in which case the enum's zero value comes back
                        // with a false result.
                        return this.vendorFieldSpecified;
                    }
                    //check fieldId=4975232, externalEndpoint.
                    if (fieldId == 4975232)
                    {
                        if (this.externalEndpoint == null)
						{
							fieldValue = new IdName();
							return false;
						}
                        fieldValue = this.externalEndpoint;
                        return this.externalEndpointFieldSpecified;
                    }
                    return false;
                case 3:
                    //check fieldId=6144933, sslValidation.
                    if (fieldId == 6144933)
                    {
                        fieldValue = this.sslValidation;
                        return this.sslValidationFieldSpecified;
                    }
                    return false;
                case 6:
                    //check fieldId=9661876, vmware.
                    if (fieldId == 9661876)
                    {
                        if (this.vmware == null)
						{
							fieldValue = new VMWVSConnect();
							return false;
						}
                        fieldValue = this.vmware;
                        return this.vmwareFieldSpecified;
                    }
                    return false;
                case 9:
                    //check fieldId=8727469, accessNodes.
                    if (fieldId == 8727469)
                    {
                        // An empty new list stands in for a missing one; it is not stored back, so
                        // adding to it leaves accessNodes null.
                        if (this.accessNodes == null)
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
                        // Returns the stored list itself, so a caller that modifies it modifies
                        // this message.
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    //check fieldId=1242059, client.
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
						{
							fieldValue = new IdName();
							return false;
						}
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                // Last digits 0, 4, 5, 7 and 8 have no field here, and negative ids also land here
                // because C# keeps the dividend's sign in the remainder.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises the field's flag.
        /// Casts must match exactly: a List&lt;IdName&gt; is required for accessNodes, and a wrong
        /// type throws InvalidCastException. Null passes for the object and list fields, leaving
        /// them null but marked set, while null for vendor or sslValidation throws
        /// NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                // Two ids share last digit 1; they are tested one after the other, and at most one
                // can match.
                case 1:
                    //check fieldId=4450391, credential.
                    if (fieldId == 4450391)
                    {
                        this.credential = (PrireVio.IdName)fieldValue;
                    }
                    //check fieldId=112511, vcloud.
                    if (fieldId == 112511)
                    {
                        this.vcloud = (PrireVio.VCloudVSConnect)fieldValue;
                    }
                    break;
                case 2:
                    //check fieldId=2008392, vendor.
                    if (fieldId == 2008392)
                    {
                        this.vendor = (PrireVio.VSVendor)fieldValue;
                    }
                    //check fieldId=4975232, externalEndpoint.
                    if (fieldId == 4975232)
                    {
                        this.externalEndpoint = (PrireVio.IdName)fieldValue;
                    }
                    break;
                case 3:
                    //check fieldId=6144933, sslValidation.
                    if (fieldId == 6144933)
                    {
                        // An unboxing cast, so a boxed non-bool value throws InvalidCastException.
                        this.sslValidation = (System.Boolean)fieldValue;
                    }
                    break;
                case 6:
                    //check fieldId=9661876, vmware.
                    if (fieldId == 9661876)
                    {
                        this.vmware = (PrireVio.VMWVSConnect)fieldValue;
                    }
                    break;
                case 9:
                    //check fieldId=8727469, accessNodes.
                    if (fieldId == 8727469)
                    {
                        // Stores the caller's list reference without copying it.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    //check fieldId=1242059, client.
                    if (fieldId == 1242059)
                    {
                        this.client = (PrireVio.IdName)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh IdName for the accessNodes id, the element type of that list. Every
        /// other id returns null, including the single-object IdName fields credential, client and
        /// externalEndpoint.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 9:
                    //check fieldId=8727469, accessNodes.
                    if (fieldId == 8727469)
                    {
                        return new IdName();
                    }
                    // client's id 1242059 also ends in 9 but is not a list, so it gets null here.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match of property names. Unknown names give 0, which ends in 0 and
        /// so reaches the default or fall-through branch of every id-based method here: no value,
        /// no write, no descriptor, no attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credential":
                    return 4450391;
                case "vendor":
                    return 2008392;
                case "vmware":
                    return 9661876;
                case "sslValidation":
                    return 6144933;
                case "accessNodes":
                    return 8727469;
                case "client":
                    return 1242059;
                case "externalEndpoint":
                    return 4975232;
                case "vcloud":
                    return 112511;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new descriptor per call, or null for unknown ids. accessNodes is the only entry
        /// whose fourth argument is true, and vendor, the only enum, is the only one whose fifth is
        /// true; the nested objects and the list are all typed Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    //check fieldId=4450391.
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false);
                    }
                    //check fieldId=112511.
                    if (fieldId == 112511)
                    {
                        return new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.Object, 112511, false, false);
                    }
                    return null;
                case 2:
                    //check fieldId=2008392.
                    if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
                    }
                    //check fieldId=4975232.
                    if (fieldId == 4975232)
                    {
                        return new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Object, 4975232, false, false);
                    }
                    // Neither id ending in 2 matched.
                    return null;
                case 3:
                    //check fieldId=6144933.
                    if (fieldId == 6144933)
                    {
                        return new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.Boolean, 6144933, false, false);
                    }
                    return null;
                case 6:
                    //check fieldId=9661876.
                    if (fieldId == 9661876)
                    {
                        return new XmlManagedMsg.Fdef("vmware", XmlManagedMsg.PrimitiveType.Object, 9661876, false, false);
                    }
                    return null;
                case 9:
                    //check fieldId=8727469.
                    if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                    }
                    //check fieldId=1242059.
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists all eight descriptors in a new list on each call. The two attribute-mapped fields,
        /// vendor and sslValidation, come first, followed by the element-mapped ones in declaration
        /// order. Entries are written separately from getFieldDef, so both need editing when a
        /// field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true),
                new XmlManagedMsg.Fdef("sslValidation", XmlManagedMsg.PrimitiveType.Boolean, 6144933, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false),
                new XmlManagedMsg.Fdef("vmware", XmlManagedMsg.PrimitiveType.Object, 9661876, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false),
                new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Object, 4975232, false, false),
                new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.Object, 112511, false, false)
            };
        }


        /// <summary>
        /// Mirrors the attributes on each property as new instances. Element-mapped fields answer
        /// XmlElement with unqualified form, vendor and sslValidation answer XmlAttribute, and all
        /// answer IMWSDataMember. Asking an element field for XmlAttribute, or the reverse, returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    //check fieldId=4450391.
                    if (fieldId == 4450391)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    //check fieldId=112511.
                    if (fieldId == 112511)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    // Neither id ending in 1 matched, so control falls to the final null.
                    break;
                case 2:
                    //check fieldId=2008392.
                    if (fieldId == 2008392)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    //check fieldId=4975232.
                    if (fieldId == 4975232)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    //check fieldId=6144933.
                    if (fieldId == 6144933)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    //check fieldId=9661876.
                    if (fieldId == 9661876)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    //check fieldId=8727469.
                    if (fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // accessNodes is the only field that answers ManagedListAttribute,
                                // and its XmlElement carries the explicit name accessNodes, like
                                // the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ManagedListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    //check fieldId=1242059.
                    if (fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when a bucket's exact checks all fail, or for last digits with no fields.
            return null;
        }


        /// <summary>
        /// Mirrors the three class-level attributes, reporting DataContractAttribute as
        /// XmlManagedMsg.IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Has to match the XmlRootAttribute on the class declaration: same element
                    // name, empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorConnectionValidateReq") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
