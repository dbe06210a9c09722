/*
 * Describes one virtual machine client for application discovery. It holds sixteen values: five
 * ints, six strings, two UserPassword credential objects and three bool discovery switches. Each
 * value has a private field, a public specified flag, a property whose setter raises that flag,
 * and an isXSet property that reports it. The override methods expose the same values through
 * numeric ids: getNameToFieldId turns a name into an id. The get, set, definition and attribute
 * methods then dispatch on that id, first by its last digit and then by its exact value. Instances
 * travel in the vmDetails list of DiscoverVMAppsReq.
 */
#pragma warning disable 1591
namespace CalviTec
{
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMAppDetails", Namespace="", IsNullable=false)]
    public class VMAppDetails : CSMessageBase
    {
        
        /// <summary>
        /// An int defaults to 0, so reading 0 cannot tell "set to 0" from "never set". The flag
        /// below settles it, as with every value field here.
        /// </summary>
        private int vmClientIdField;
        
        /// <summary>
        /// Raised only by the vmClientId setter and never cleared in this class. Every other flag
        /// follows the same rule.
        /// </summary>
        public bool vmClientIdFieldSpecified;
        
        /// <summary>
        /// This is the only field with a non-default initial value. It reads true from
        /// construction, but its flag stays false until the setter runs, so an untouched instance
        /// reports true together with false.
        /// </summary>
        private bool discoveryViaRemoteWMIField = true;
        
        public bool discoveryViaRemoteWMIFieldSpecified;
        
        /// <summary>
        /// Reference to a credential object; null until assigned. Unlike the scalar fields, it is
        /// serialized as a child element rather than an XML attribute.
        /// </summary>
        private CommonDataContract.UserPassword vmClientUserCredentialsField;
        
        public bool vmClientUserCredentialsFieldSpecified;
        
        /// <summary>
        /// A string defaults to null, and getFieldValue passes that null through unchanged. The two
        /// credential fields are the only ones that get a substitute.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string commServNameField;
        
        public bool commServNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, unlike discoveryViaRemoteWMI, so an untouched instance reports false
        /// with false.
        /// </summary>
        private bool discoveryThroughVMWareAPIField;
        
        public bool discoveryThroughVMWareAPIFieldSpecified;
        
        private string vmClientGUIDField;
        
        public bool vmClientGUIDFieldSpecified;
        
        private string vmClientNameField;
        
        public bool vmClientNameFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private string vmClientFullFQDNNameField;
        
        public bool vmClientFullFQDNNameFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int vcenterIdField;
        
        public bool vcenterIdFieldSpecified;
        
        /// <summary>
        /// Second credential object. Every dispatch method handles it the same way as
        /// vmClientUserCredentials, just under id 14302822.
        /// </summary>
        private CommonDataContract.UserPassword vcenterUserCredentialsField;
        
        public bool vcenterUserCredentialsFieldSpecified;
        
        /// <summary>
        /// Defaults to false and is carried as an XML attribute, like the other two discovery
        /// switches.
        /// </summary>
        private bool discoveryViaCVDField;
        
        public bool discoveryViaCVDFieldSpecified;
        
        private string vcenterNameField;
        
        public bool vcenterNameFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                // Assigning through the property, not the field, is what raises the flag. This
                // holds for every property in this class.
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so no caller can clear the flag through it. The same holds
        /// for every isXSet property below.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return vmClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool discoveryViaRemoteWMI {
            get {
                return this.discoveryViaRemoteWMIField;
            }
            set {
                // Setting true, which equals the default, still marks the field specified. From
                // then on getFieldValue returns true for this id.
                this.discoveryViaRemoteWMIField = value;
                this.discoveryViaRemoteWMIFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryViaRemoteWMISet {
            get {
                return discoveryViaRemoteWMIFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword vmClientUserCredentials {
            get {
                return this.vmClientUserCredentialsField;
            }
            set {
                // Stores the reference it is given. Assigning null still raises the flag, but
                // getFieldValue then reports the field as unset because it tests for null first.
                this.vmClientUserCredentialsField = value;
                this.vmClientUserCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmClientUserCredentialsSet {
            get {
                return vmClientUserCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // Any string is stored without checks, including null or empty, and the flag rises
                // in every case.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServName {
            get {
                return this.commServNameField;
            }
            set {
                this.commServNameField = value;
                this.commServNameFieldSpecified = true;
            }
        }
        
        public bool iscommServNameSet {
            get {
                return commServNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool discoveryThroughVMWareAPI {
            get {
                return this.discoveryThroughVMWareAPIField;
            }
            set {
                this.discoveryThroughVMWareAPIField = value;
                this.discoveryThroughVMWareAPIFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryThroughVMWareAPISet {
            get {
                return discoveryThroughVMWareAPIFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmClientGUID {
            get {
                return this.vmClientGUIDField;
            }
            set {
                // Kept as a plain string; this class does no format check, so any text, including
                // null, is stored and flagged as set.
                this.vmClientGUIDField = value;
                this.vmClientGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmClientGUIDSet {
            get {
                return vmClientGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        
        public bool isvmClientNameSet {
            get {
                return vmClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any int is accepted, including 0 and negative values. Only the flag tells a
                // deliberate 0 apart from the default.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmClientFullFQDNName {
            get {
                return this.vmClientFullFQDNNameField;
            }
            set {
                this.vmClientFullFQDNNameField = value;
                // No length or format check is made. The value travels as a string attribute under
                // id 15000785.
                this.vmClientFullFQDNNameFieldSpecified = true;
            }
        }
        
        public bool isvmClientFullFQDNNameSet {
            get {
                return vmClientFullFQDNNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vcenterId {
            get {
                return this.vcenterIdField;
            }
            set {
                this.vcenterIdField = value;
                this.vcenterIdFieldSpecified = true;
            }
        }
        
        public bool isvcenterIdSet {
            get {
                return vcenterIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword vcenterUserCredentials {
            get {
                return this.vcenterUserCredentialsField;
            }
            set {
                this.vcenterUserCredentialsField = value;
                // Behaves like vmClientUserCredentials: assigning null raises the flag, but
                // getFieldValue still reports the field as unset.
                this.vcenterUserCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvcenterUserCredentialsSet {
            get {
                return vcenterUserCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool discoveryViaCVD {
            get {
                return this.discoveryViaCVDField;
            }
            set {
                this.discoveryViaCVDField = value;
                // Marks the switch specified whatever value is assigned, so an explicit false can
                // be told apart from an untouched default.
                this.discoveryViaCVDFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryViaCVDSet {
            get {
                return discoveryViaCVDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vcenterName {
            get {
                return this.vcenterNameField;
            }
            set {
                this.vcenterNameField = value;
                this.vcenterNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterNameSet {
            get {
                return vcenterNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a numeric
        /// class id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMAppDetails", "CalviTec", 379766520); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// The last digit narrows the search and the inner switch picks the exact id. For
        	// example, 633272 and 14302822 both end in 2 and share case 2. No id here ends in 6.
        	// Unknown ids, and negative ones whose remainder is negative, fall out and return
        	// false with fieldValue left unchanged.
        	switch (fieldId%10)
        	{
        		case 0:
        			switch(fieldId)
        			{
        				// A string is passed through as-is, null included. The return value is the
        				// specified flag, not a null test.
        				case 340160:	fieldValue = this.instanceName;
        						return this.instanceNameFieldSpecified;
        			}
        			break;
        		case 1:
        			switch(fieldId)
        			{
        				// A null credential yields a new empty UserPassword and false, whatever
        				// the flag says, so callers never receive null for this id.
        				case 9298031:	if (this.vmClientUserCredentials == null)
        						{
                                   		fieldValue = new CommonDataContract.UserPassword();
                                    		return false;   
                                		}
                                		fieldValue = this.vmClientUserCredentials;
                                		return this.vmClientUserCredentialsFieldSpecified;
        			}
        			break;
        		case 2:
        			switch(fieldId)
        			{
        				// Value types are boxed into fieldValue. An untouched jobId therefore
        				// comes back as boxed 0 with false.
        				case 633272:	fieldValue = this.jobId;
        						return this.jobIdFieldSpecified;
        				case 14302822:	if (this.vcenterUserCredentials == null)
        						{
                                   		fieldValue = new CommonDataContract.UserPassword();
                                    		return false;   
                                		}
                                		fieldValue = this.vcenterUserCredentials;
                                		return this.vcenterUserCredentialsFieldSpecified;
        			}
        			break;
        		case 3:
        			switch(fieldId)
        			{
        				// An untouched instance yields true here, from the field initializer,
        				// together with false, so callers should rely on the return value.
        				case 5211023:	fieldValue = this.discoveryViaRemoteWMI;
        						return this.discoveryViaRemoteWMIFieldSpecified;
        				case 854323:	fieldValue = this.discoveryViaCVD;
        						return this.discoveryViaCVDFieldSpecified;
        			}
        			break;
        		case 4:
        			switch(fieldId)
        			{
        				case 9142044:	fieldValue = this.appId;
        						return this.appIdFieldSpecified;
        				case 11136374:	fieldValue = this.vcenterName;
        						return this.vcenterNameFieldSpecified;
        			}
        			break;
        		case 5:
        			switch(fieldId)
        			{
        				case 15000785:	fieldValue = this.vmClientFullFQDNName;
        						return this.vmClientFullFQDNNameFieldSpecified;
        			}
        			break;
        		case 7:
        			switch(fieldId)
        			{
        				case 7638097:	fieldValue = this.discoveryThroughVMWareAPI;
        						return this.discoveryThroughVMWareAPIFieldSpecified;
        				case 13055757:	fieldValue = this.vmClientName;
        						return this.vmClientNameFieldSpecified;
        			}
        			break;
        		case 8:
        			switch(fieldId)
        			{
        				case 12831888:	fieldValue = this.instanceId;
        						return this.instanceIdFieldSpecified;
        				case 12336838:	fieldValue = this.vcenterId;
        						return this.vcenterIdFieldSpecified;
        			}
        			break;
        		case 9:
        			switch(fieldId)
        			{
        				// Case 9 holds three ids: 16581149, 4721389 and 12834539 all end in 9.
        				case 16581149:	fieldValue = this.vmClientId;
        						return this.vmClientIdFieldSpecified;
        				case 4721389:	fieldValue = this.commServName;
        						return this.commServNameFieldSpecified;
        				case 12834539:	fieldValue = this.vmClientGUID;
        						return this.vmClientGUIDFieldSpecified;
        			}
        			break;
        	}
        	return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	// Uses the same two-level dispatch as getFieldValue. Each case assigns through its
        	// property, so the matching flag rises. An unknown id is ignored without error.
        	switch (fieldId%10)
        	{
        		case 0:
        			switch(fieldId)
        			{
        				// The string cast accepts null; any non-string value throws
        				// InvalidCastException.
        				case 340160:	this.instanceName = (string)fieldValue;
        						break;
        			}
        			break;
        		case 1:
        			switch(fieldId)
        			{
        				// The cast accepts null or a UserPassword, and either one marks the field
        				// specified.
        				case 9298031:	this.vmClientUserCredentials = (CommonDataContract.UserPassword) fieldValue;
        						break;
        			}
        			break;
        		case 2:
        			switch(fieldId)
        			{
        				// Unboxing needs exactly a boxed int. A boxed long or short throws
        				// InvalidCastException, and null throws NullReferenceException.
        				case 633272:	this.jobId = (int)fieldValue;
        						break;
        				case 14302822:	this.vcenterUserCredentials = (CommonDataContract.UserPassword) fieldValue;
        						break;
        			}
        			break;
        		case 3:
        			switch(fieldId)
        			{
        				// A bool must arrive as a boxed bool. Null or another type throws before
        				// the property or its flag is touched.
        				case 5211023:	this.discoveryViaRemoteWMI = (bool)fieldValue;
        						break;
        				case 854323:	this.discoveryViaCVD = (bool)fieldValue;
        						break;
        			}
        			break;
        		case 4:
        			switch(fieldId)
        			{
        				case 9142044:	this.appId = (int)fieldValue;
        						break;
        				case 11136374:	this.vcenterName = (string)fieldValue;
        						break;
        			}
        			break;
        		case 5:
        			switch(fieldId)
        			{
        				case 15000785:	this.vmClientFullFQDNName = (string)fieldValue;
        						break;
        			}
        			break;
        		case 7:
        			switch(fieldId)
        			{
        				case 7638097:	this.discoveryThroughVMWareAPI = (bool)fieldValue;
        						break;
        				case 13055757:	this.vmClientName = (string)fieldValue;
        						break;
        			}
        			break;
        		case 8:
        			switch(fieldId)
        			{
        				case 12831888:	this.instanceId = (int)fieldValue;
        						break;
        				case 12336838:	this.vcenterId = (int)fieldValue;
        						break;
        			}
        			break;
        		case 9:
        			switch(fieldId)
        			{
        				// Case 9 again resolves three ids by exact value. A mistyped id that still
        				// ends in 9 is ignored without error.
        				case 16581149:	this.vmClientId = (int)fieldValue;
        						break;
        				case 4721389:	this.commServName = (string)fieldValue;
        						break;
        				case 12834539:	this.vmClientGUID = (string)fieldValue;
        						break;
        			}
        			break;
        	}
        }
        
        /// <summary>
        /// This class has no list-valued field, so there is nothing to create elements for; every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        	// Matching is case-sensitive against the property names. An unknown name returns 0,
        	// which no dispatch method here matches.
        	switch (fieldName)
        	{
        		case "vmClientId":	return 16581149;
        		case "discoveryViaRemoteWMI":	return 5211023;
        		case "vmClientUserCredentials":	return 9298031;
        		case "instanceName":	return 340160;
        		case "commServName":	return 4721389;
        		case "discoveryThroughVMWareAPI":	return 7638097;
        		case "vmClientGUID":	return 12834539;
        		case "vmClientName":	return 13055757;
        		case "jobId":	return 633272;
        		case "instanceId":	return 12831888;
        		case "vmClientFullFQDNName":	return 15000785;
        		case "appId":	return 9142044;
        		case "vcenterId":	return 12336838;
        		case "vcenterUserCredentials":	return 14302822;
        		case "discoveryViaCVD":	return 854323;
        		case "vcenterName":	return 11136374;
        		default:	return 0;
        	}
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
        	// Each descriptor pairs a name and id with a primitive type: xbf_type for the
        	// credentials, and xbf_int, xbf_bool or xbf_string for the scalars. A new Fdef is
        	// built on each call.
        	switch (fieldId%10)
        	{
        		case 0:
        			switch(fieldId)
        			{
        				case 340160:	return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.xbf_string, 340160, false, false);
        			}
        			break;
        		case 1:
        			switch(fieldId)
        			{
        				case 9298031:	return new XmlManagedMsg.Fdef("vmClientUserCredentials", XmlManagedMsg.PrimitiveType.xbf_type, 9298031, false, false);
        			}
        			break;
        		case 2:
        			switch(fieldId)
        			{
        				case 633272:	return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xbf_int, 633272, false, false);
        				case 14302822:	return new XmlManagedMsg.Fdef("vcenterUserCredentials", XmlManagedMsg.PrimitiveType.xbf_type, 14302822, false, false);
        			}
        			break;
        		case 3:
        			switch(fieldId)
        			{
        				case 5211023:	return new XmlManagedMsg.Fdef("discoveryViaRemoteWMI", XmlManagedMsg.PrimitiveType.xbf_bool, 5211023, false, false);
        				case 854323:	return new XmlManagedMsg.Fdef("discoveryViaCVD", XmlManagedMsg.PrimitiveType.xbf_bool, 854323, false, false);
        			}
        			break;
        		case 4:
        			switch(fieldId)
        			{
        				case 9142044:	return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xbf_int, 9142044, false, false);
        				case 11136374:	return new XmlManagedMsg.Fdef("vcenterName", XmlManagedMsg.PrimitiveType.xbf_string, 11136374, false, false);
        			}
        			break;
        		case 5:
        			switch(fieldId)
        			{
        				case 15000785:	return new XmlManagedMsg.Fdef("vmClientFullFQDNName", XmlManagedMsg.PrimitiveType.xbf_string, 15000785, false, false);
        			}
        			break;
        		case 7:
        			switch(fieldId)
        			{
        				case 7638097:	return new XmlManagedMsg.Fdef("discoveryThroughVMWareAPI", XmlManagedMsg.PrimitiveType.xbf_bool, 7638097, false, false);
        				case 13055757:	return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.xbf_string, 13055757, false, false);
        			}
        			break;
        		case 8:
        			switch(fieldId)
        			{
        				case 12831888:	return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.xbf_int, 12831888, false, false);
        				case 12336838:	return new XmlManagedMsg.Fdef("vcenterId", XmlManagedMsg.PrimitiveType.xbf_int, 12336838, false, false);
        			}
        			break;
        		case 9:
        			switch(fieldId)
        			{
        				case 16581149:	return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.xbf_int, 16581149, false, false);
        				case 4721389:	return new XmlManagedMsg.Fdef("commServName", XmlManagedMsg.PrimitiveType.xbf_string, 4721389, false, false);
        				case 12834539:	return new XmlManagedMsg.Fdef("vmClientGUID", XmlManagedMsg.PrimitiveType.xbf_string, 12834539, false, false);
        			}
        			break;
        	}
        	return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
        	// Lists the scalars in declaration order and then the two credential objects last.
        	// Iteration order therefore differs from the order the properties are declared in.
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        	{
	        	new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.xbf_int, 16581149, false, false),
	        	new XmlManagedMsg.Fdef("discoveryViaRemoteWMI", XmlManagedMsg.PrimitiveType.xbf_bool, 5211023, false, false),
	        	new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.xbf_string, 340160, false, false),
	        	new XmlManagedMsg.Fdef("commServName", XmlManagedMsg.PrimitiveType.xbf_string, 4721389, false, false),
	        	new XmlManagedMsg.Fdef("discoveryThroughVMWareAPI", XmlManagedMsg.PrimitiveType.xbf_bool, 7638097, false, false),
	        	new XmlManagedMsg.Fdef("vmClientGUID", XmlManagedMsg.PrimitiveType.xbf_string, 12834539, false, false),
	        	new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.xbf_string, 13055757, false, false),
	        	new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xbf_int, 633272, false, false),
	        	new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.xbf_int, 12831888, false, false),
	        	new XmlManagedMsg.Fdef("vmClientFullFQDNName", XmlManagedMsg.PrimitiveType.xbf_string, 15000785, false, false),
	        	new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.xbf_int, 9142044, false, false),
	        	new XmlManagedMsg.Fdef("vcenterId", XmlManagedMsg.PrimitiveType.xbf_int, 12336838, false, false),
	        	new XmlManagedMsg.Fdef("discoveryViaCVD", XmlManagedMsg.PrimitiveType.xbf_bool, 854323, false, false),
	        	new XmlManagedMsg.Fdef("vcenterName", XmlManagedMsg.PrimitiveType.xbf_string, 11136374, false, false),
	        	new XmlManagedMsg.Fdef("vmClientUserCredentials", XmlManagedMsg.PrimitiveType.xbf_type, 9298031, false, false),
	        	new XmlManagedMsg.Fdef("vcenterUserCredentials", XmlManagedMsg.PrimitiveType.xbf_type, 14302822, false, false),
		};	
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Each known id answers two attribute kinds: its XML placement attribute and
        	// IMWSDataMember. Any other kind, or an unknown id, gives null.
        	switch (fieldId%10)
        	{
        		case 0:
        			switch(fieldId)
        			{
        				case 340160:	switch (attributeName)
        						{
        						    	// Scalar fields report XmlAttributeAttribute, matching the
        						    	// attribute on their property declaration.
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 1:
        			switch(fieldId)
        			{
        				case 9298031:	switch (attributeName)
        						{
        						    	// The credential fields report an unqualified
        						    	// XmlElementAttribute with no explicit element name,
        						    	// unlike vmDetails in DiscoverVMAppsReq, which names its
        						    	// element.
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 2:
        			switch(fieldId)
        			{
        				case 633272:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        				case 14302822:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 3:
        			switch(fieldId)
        			{
        				case 5211023:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        				case 854323:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 4:
        			switch(fieldId)
        			{
        				case 9142044:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        				case 11136374:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 5:
        			switch(fieldId)
        			{
        				case 15000785:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 7:
        			switch(fieldId)
        			{
        				case 7638097:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        				case 13055757:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 8:
        			switch(fieldId)
        			{
        				case 12831888:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        				case 12336838:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        		case 9:
        			switch(fieldId)
        			{
        				case 16581149:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        				case 4721389:	switch (attributeName)
        						{
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        				case 12834539:	switch (attributeName)
        						{
        						    	// The last scalar id in case 9. Like all the others it
        						    	// reports XmlAttributeAttribute and IMWSDataMember only.
        						    	case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        						}
        						break;
        			}
        			break;
        	}
        	return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Returns fresh attribute objects that mirror the class declaration: root name
        	// Ida_VMAppDetails with an empty namespace and IsNullable false. Any other kind
        	// returns null.
        	switch (attributeName)
        	{
           		case XmlManagedMsg.AttributeEnum.xmsa_SystemSerializableAttribute: return new System.SerializableAttribute();
           		case XmlManagedMsg.AttributeEnum.xmsa_SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAppDetails") { Namespace = "", IsNullable = false };
           		case XmlManagedMsg.AttributeEnum.xmsa_XmlManagedMsgIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
           	}
           	return null;
        }
    }
}
#pragma warning restore 1591
