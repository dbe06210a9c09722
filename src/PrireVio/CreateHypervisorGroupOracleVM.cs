/*
 * Holds the settings of the CreateHypervisorGroupOracleVM message, 18 in all, and exposes each one
 * both as a typed property and through a numeric field-id interface inherited from CSMessageBase.
 * Every property setter also raises a companion Specified flag, so callers can tell a value that
 * was assigned from one left at its default. The id-based overrides route an id through fieldId %
 * 10 to a small bucket of candidates and then compare the exact id. getNameToFieldId turns a
 * property name into that id, and the descriptor methods describe the same fields for generic
 * handling. Reads by id report the Specified flag, while writes by id go through the property
 * setters and so raise it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The class is marked Serializable, has an XmlRoot with an empty namespace and a non-nullable
    /// root, and is a DataContract; getClassAttribute below returns matching attribute objects, so
    /// a change to the root name or namespace here is not seen by code that asks getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_CreateHypervisorGroupOracleVM", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateHypervisorGroupOracleVM : CSMessageBase
    {
        /// <summary>
        /// Each property below follows one pattern: a private backing field, a setter that stores
        /// the value and then sets the public ...FieldSpecified flag to true, and a read-only
        /// is...Set view of that flag. Bool and string settings are marked XmlAttribute, so
        /// XmlSerializer writes them as attributes on the root element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning false still marks the value as specified, so a false set on purpose can be
            // told apart from the default false of an untouched instance.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        private bool skipCredentialValidationField;
       
        /// <summary>
        /// Public and writable, so code can clear or raise the flag directly without touching the
        /// value; getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        /// <summary>
        /// The setter is empty, so assigning to an is...Set property is silently ignored. The flag
        /// changes only through the main property setter or by writing the ...FieldSpecified field
        /// directly.
        /// </summary>
        public bool isskipCredentialValidationSet
        { get { return skipCredentialValidationFieldSpecified;} set{} }
        /// <summary>
        /// Object-valued settings use XmlElement with unqualified form, so they are written as
        /// child elements named after the property rather than as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        private EtcdProtectionItem etcdProtectionField;
       
        public bool etcdProtectionFieldSpecified;
        public bool isetcdProtectionSet
        { get { return etcdProtectionFieldSpecified;} set{} }
        /// <summary>
        /// Setting credentials to null still raises credentialsFieldSpecified, yet getFieldValue
        /// treats a null value as unset whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        private IdName credentialsField;
       
        public bool credentialsFieldSpecified;
        public bool iscredentialsSet
        { get { return credentialsFieldSpecified;} set{} }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element
        /// with no wrapping element. The setter stores the caller's list reference, so items added
        /// to that list later appear here without the flag changing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMember()]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        private List<accessNodeModel> accessNodesField;
       
        public bool accessNodesFieldSpecified;
        public bool isaccessNodesSet
        { get { return accessNodesFieldSpecified;} set{} }
        [XmlAttribute()]
        [DataMember()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        private bool useHostedInfrastructureField;
       
        public bool useHostedInfrastructureFieldSpecified;
        public bool isuseHostedInfrastructureSet
        { get { return useHostedInfrastructureFieldSpecified;} set{} }
        /// <summary>
        /// A null string assigned here still counts as specified, though XmlSerializer omits an
        /// attribute whose value is null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        private string cloudEnvironmentTypeField;
       
        public bool cloudEnvironmentTypeFieldSpecified;
        public bool iscloudEnvironmentTypeSet
        { get { return cloudEnvironmentTypeFieldSpecified;} set{} }
        /// <summary>
        /// Kept as a free-form string; nothing in this class checks its value against a fixed set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        private string hypervisorTypeField;
       
        public bool hypervisorTypeFieldSpecified;
        public bool ishypervisorTypeSet
        { get { return hypervisorTypeFieldSpecified;} set{} }
        [XmlAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        private string userNameField;
       
        public bool userNameFieldSpecified;
        public bool isuserNameSet
        { get { return userNameFieldSpecified;} set{} }
        /// <summary>
        /// Reads of this field by id follow the same null rule as credentials: null yields a new
        /// empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        private IdName planEntityField;
       
        public bool planEntityFieldSpecified;
        public bool isplanEntitySet
        { get { return planEntityFieldSpecified;} set{} }
        /// <summary>
        /// Second list-valued setting; its id 13107640 ends in 0 and is the only id in bucket 0 of
        /// the lookup switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [DataMember()]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        private List<resourceTag> scaleProfileTagsField;
       
        public bool scaleProfileTagsFieldSpecified;
        public bool isscaleProfileTagsSet
        { get { return scaleProfileTagsFieldSpecified;} set{} }
        /// <summary>
        /// Ends in bucket 1 together with workloadType (13923621 % 10 = 1 and 920401 % 10 = 1).
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        private bool forceAccessNodeRegionField;
       
        public bool forceAccessNodeRegionFieldSpecified;
        public bool isforceAccessNodeRegionSet
        { get { return forceAccessNodeRegionFieldSpecified;} set{} }
        [XmlAttribute()]
        [DataMember()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        private bool enableCloudConfigProtectionField;
       
        public bool enableCloudConfigProtectionFieldSpecified;
        public bool isenableCloudConfigProtectionSet
        { get { return enableCloudConfigProtectionFieldSpecified;} set{} }
        /// <summary>
        /// Serialized as a plain XML attribute like the other strings, and returned unchanged by
        /// getFieldValue for id 9026203.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        private string passwordField;
       
        public bool passwordFieldSpecified;
        public bool ispasswordSet
        { get { return passwordFieldSpecified;} set{} }
        /// <summary>
        /// The name already starts with "is", which yields the doubled
        /// isisElasticComputeOnTenantInfraSet accessor below.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        private bool isElasticComputeOnTenantInfraField;
       
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        public bool isisElasticComputeOnTenantInfraSet
        { get { return isElasticComputeOnTenantInfraFieldSpecified;} set{} }
        [XmlAttribute()]
        [DataMember()]
        public string oracleVMManager {
            get {
                return this.oracleVMManagerField;
            }
            set {
                this.oracleVMManagerField = value;
                this.oracleVMManagerFieldSpecified = true;
            }
        }
        private string oracleVMManagerField;
       
        public bool oracleVMManagerFieldSpecified;
        public bool isoracleVMManagerSet
        { get { return oracleVMManagerFieldSpecified;} set{} }
        /// <summary>
        /// Its id 3373707 shares bucket 7 with three other ids, the most crowded bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;
       
        public bool nameFieldSpecified;
        public bool isnameSet
        { get { return nameFieldSpecified;} set{} }
        /// <summary>
        /// When null, reads by id return a new empty IdName and false, as for the other
        /// object-valued settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        private IdName workloadRegionField;
       
        public bool workloadRegionFieldSpecified;
        public bool isworkloadRegionSet
        { get { return workloadRegionFieldSpecified;} set{} }
        /// <summary>
        /// Id 920401 is the smallest field id and sits in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        private string workloadTypeField;
       
        public bool workloadTypeFieldSpecified;
        public bool isworkloadTypeSet
        { get { return workloadTypeFieldSpecified;} set{} }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// numeric constant that is passed along as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupOracleVM", "PrireVio", 2017677761);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The last
        /// decimal digit of the id selects a case, and the exact id is then compared, so an id that
        /// shares the digit but matches no field returns false with fieldValue untouched. Example:
        /// 3744508 % 10 = 8, case 8 matches credentials, and the result is
        /// credentialsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder (e.g.
            // -7 % 10 = -7), matches no case and reaches default. No field id ends in 2, which is
            // why case 2 is absent.
            switch (fieldId % 10)
            {
				case (0): if (fieldId==13107640)
				{
					// A null list yields a fresh empty list and false, so callers of this id get a
					// non-null object but must not take it for stored data; the new list is not
					// attached to this instance.
					if (scaleProfileTags==null)
					{
						fieldValue = (List<resourceTag>)(new List<resourceTag>());
						return false;
					}
					fieldValue = scaleProfileTags;
					return scaleProfileTagsFieldSpecified;
				}return false;
				case (1): if (fieldId==13923621)
				{
					// Bool values are boxed into fieldValue; a bool never assigned comes back as
					// false together with a false flag.
					fieldValue = forceAccessNodeRegion;
					return forceAccessNodeRegionFieldSpecified;
				}if (fieldId==920401)
				{
					fieldValue = workloadType;
					return workloadTypeFieldSpecified;
				}return false;
				case (3): if (fieldId==4174413)
				{
					fieldValue = enableCloudConfigProtection;
					return enableCloudConfigProtectionFieldSpecified;
				}if (fieldId==9026203)
				{
					fieldValue = password;
					return passwordFieldSpecified;
				}return false;
				case (4): if (fieldId==1309944)
				{
					fieldValue = cloudEnvironmentType;
					return cloudEnvironmentTypeFieldSpecified;
				}if (fieldId==1768694)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}return false;
				case (5): if (fieldId==7090255)
				{
					fieldValue = skipCredentialValidation;
					return skipCredentialValidationFieldSpecified;
				}if (fieldId==5061705)
				{
					// Same substitution as for lists: null becomes a new EtcdProtectionItem and
					// the method reports false even if etcdProtectionFieldSpecified is true.
					if (etcdProtection==null)
					{
						fieldValue = (EtcdProtectionItem)(new EtcdProtectionItem());
						return false;
					}
					fieldValue = etcdProtection;
					return etcdProtectionFieldSpecified;
				}return false;
				case (6): if (fieldId==4364396)
				{
					if (planEntity==null)
					{
						fieldValue = (IdName)(new IdName());
						return false;
					}
					fieldValue = planEntity;
					return planEntityFieldSpecified;
				}return false;
				// Bucket 7 holds four ids that are tested in sequence; since every id is distinct,
				// the order of the tests does not affect the result.
				case (7): if (fieldId==14316017)
				{
					fieldValue = useHostedInfrastructure;
					return useHostedInfrastructureFieldSpecified;
				}if (fieldId==8966107)
				{
					fieldValue = isElasticComputeOnTenantInfra;
					return isElasticComputeOnTenantInfraFieldSpecified;
				}if (fieldId==3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}if (fieldId==3209547)
				{
					// Null workloadRegion gives a new IdName and false, independent of
					// workloadRegionFieldSpecified.
					if (workloadRegion==null)
					{
						fieldValue = (IdName)(new IdName());
						return false;
					}
					fieldValue = workloadRegion;
					return workloadRegionFieldSpecified;
				}return false;
				case (8): if (fieldId==3744508)
				{
					if (credentials==null)
					{
						fieldValue = (IdName)(new IdName());
						return false;
					}
					fieldValue = credentials;
					return credentialsFieldSpecified;
				}if (fieldId==7192888)
				{
					fieldValue = oracleVMManager;
					return oracleVMManagerFieldSpecified;
				}return false;
				case (9): if (fieldId==8727469)
				{
					// Null accessNodes gives a new empty list and false.
					if (accessNodes==null)
					{
						fieldValue = (List<accessNodeModel>)(new List<accessNodeModel>());
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}if (fieldId==14340849)
				{
					fieldValue = hypervisorType;
					return hypervisorTypeFieldSpecified;
				}return false;
                // Reached for ids ending in 2 and for negative ids; fieldValue is left as the
                // caller passed it.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so every matching call also marks the field
        /// as specified. The cast is not checked against the field's type: a string passed for a
        /// bool id throws InvalidCastException, and null passed for a bool id throws
        /// NullReferenceException while unboxing. Unknown ids, and ids ending in 2, return without
        /// changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
				case (0): if (fieldId==13107640)
				{
					// Null is accepted for list and object fields; the field then reads back as
					// unset through getFieldValue even though its Specified flag is true.
					scaleProfileTags = (List<resourceTag>)fieldValue;
					return;
				}return;
				case (1): if (fieldId==13923621)
				{
					// Unboxing requires a boxed bool; a boxed int, even 0 or 1, throws
					// InvalidCastException.
					forceAccessNodeRegion = (bool)fieldValue;
					return;
				}if (fieldId==920401)
				{
					workloadType = (string)fieldValue;
					return;
				}return;
				case (3): if (fieldId==4174413)
				{
					enableCloudConfigProtection = (bool)fieldValue;
					return;
				}if (fieldId==9026203)
				{
					// A null string is stored and marks the field as specified.
					password = (string )fieldValue;
					return;
				}return;
				case (4): if (fieldId==1309944)
				{
					cloudEnvironmentType = (string )fieldValue;
					return;
				}if (fieldId==1768694)
				{
					userName = (string )fieldValue;
					return;
				}return;
				case (5): if (fieldId==7090255)
				{
					skipCredentialValidation = (bool)fieldValue;
					return;
				}if (fieldId==5061705)
				{
					// Stores the given reference itself, so later changes to that object are
					// visible here.
					etcdProtection = (EtcdProtectionItem)fieldValue;
					return;
				}return;
				case (6): if (fieldId==4364396)
				{
					planEntity = (IdName)fieldValue;
					return;
				}return;
				case (7): if (fieldId==14316017)
				{
					useHostedInfrastructure = (bool)fieldValue;
					return;
				}if (fieldId==8966107)
				{
					isElasticComputeOnTenantInfra = (bool)fieldValue;
					return;
				}if (fieldId==3373707)
				{
					name = (string )fieldValue;
					return;
				}if (fieldId==3209547)
				{
					workloadRegion = (IdName)fieldValue;
					return;
				}return;
				case (8): if (fieldId==3744508)
				{
					credentials = (IdName)fieldValue;
					return;
				}if (fieldId==7192888)
				{
					oracleVMManager = (string )fieldValue;
					return;
				}return;
				case (9): if (fieldId==8727469)
				{
					accessNodes = (List<accessNodeModel>)fieldValue;
					return;
				}if (fieldId==14340849)
				{
					hypervisorType = (string )fieldValue;
					return;
				}return;
            }
        }
        /// <summary>
        /// Supplies a new empty element for the two list-valued ids, so generic reading code can
        /// fill one item and append it. Scalar and single-object ids get null. Example: 8727469 %
        /// 10 = 9 matches accessNodes and returns a new accessNodeModel.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				// A bucket-0 id other than 13107640, including 0 from an unknown name, returns
				// null.
				case (0): if (fieldId==13107640) return new resourceTag();
				return null;
				case (9): if (fieldId==8727469) return new accessNodeModel();
				return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; an unknown, null or
        /// differently cased name returns 0. Passing that 0 on is harmless: 0 % 10 = 0 reaches case
        /// 0, which accepts only 13107640, so getFieldValue returns false and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "userName": return 1768694;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "password": return 9026203;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "oracleVMManager": return 7192888;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the name, the primitive kind and the id.
        /// The fourth argument is true only for accessNodes and scaleProfileTags, the two List
        /// properties, and the fifth is false for every field. It uses the same digit buckets as
        /// getFieldValue, so a new field's id has to go into the matching bucket here and in the
        /// other id-based methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Single objects and lists both report COMPLEX, bools report BOOL, and strings
				// report STRING.
				case (0): if (fieldId==13107640) return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.COMPLEX, 13107640, true, false);return null;
				case (1): if (fieldId==13923621) return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false);if (fieldId==920401) return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);return null;
				case (3): if (fieldId==4174413) return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false);if (fieldId==9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);return null;
				case (4): if (fieldId==1309944) return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);if (fieldId==1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);return null;
				case (5): if (fieldId==7090255) return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);if (fieldId==5061705) return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.COMPLEX, 5061705, false, false);return null;
				case (6): if (fieldId==4364396) return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4364396, false, false);return null;
				// Four checks share bucket 7, matching the four ids tested in the same bucket of
				// getFieldValue.
				case (7): if (fieldId==14316017) return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);if (fieldId==8966107) return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false);if (fieldId==3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);if (fieldId==3209547) return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.COMPLEX, 3209547, false, false);return null;
				case (8): if (fieldId==3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);if (fieldId==7192888) return new XmlManagedMsg.Fdef("oracleVMManager", XmlManagedMsg.PrimitiveType.STRING, 7192888, false, false);return null;
				case (9): if (fieldId==8727469) return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false);if (fieldId==14340849) return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);return null;
				default : return null;
			}
		}

        /// <summary>
        /// Builds a fresh list of all 18 descriptors on each call, so a caller may change it
        /// without affecting later calls. Bool and string fields come first and COMPLEX ones last,
        /// an order that differs from the property declarations. Each entry carries the same name,
        /// kind, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleVMManager", XmlManagedMsg.PrimitiveType.STRING, 7192888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.COMPLEX, 5061705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4364396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.COMPLEX, 13107640, true, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.COMPLEX, 3209547, false, false));
            return fields;
        }

        /// <summary>
        /// Builds, for a field and a requested attribute kind, an attribute object equivalent to
        /// the one declared on the property. Bool and string ids answer XmlAttribute, object and
        /// list ids answer XmlElement with unqualified form, only the two list ids answer
        /// ListAttribute, and every known id answers DataMember with an IMWSDataMember. Any other
        /// pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (0): if (fieldId==13107640) { switch (attributeName) {
				// The element name is given explicitly for the list, so each item is written as a
				// scaleProfileTags element, the same name as on the property.
				case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum.ListAttribute): return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (1): if (fieldId==13923621) { switch (attributeName) {
				// Scalar fields offer no XmlElement; asking for one falls to the inner default and
				// returns null.
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==920401) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (3): if (fieldId==4174413) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==9026203) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (4): if (fieldId==1309944) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==1768694) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (5): if (fieldId==7090255) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==5061705) { switch (attributeName) {
				// Single-object fields pass no element name, so XmlSerializer uses the member
				// name.
				case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (6): if (fieldId==4364396) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (7): if (fieldId==14316017) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==8966107) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==3373707) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==3209547) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (8): if (fieldId==3744508) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==7192888) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;
				case (9): if (fieldId==8727469) { switch (attributeName) {
				// Named explicitly, like scaleProfileTags, so each item is written as an
				// accessNodes element.
				case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case (XmlManagedMsg.AttributeEnum.ListAttribute): return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				if (fieldId==14340849) { switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
				case (XmlManagedMsg.AttributeEnum.DataMember): return new XmlManagedMsg.IMWSDataMember();
				default: return null; }}
				return null;

            }
            // Reached only for ids whose remainder matches no case, such as ids ending in 2 or
            // negative ids; ids that reach a case return inside the switch.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. XmlRoot comes back with the same element name,
        /// empty namespace and IsNullable false as the declaration, DataContract maps to
        /// IMWSDataContract, and any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleVM") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract): return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    } 
} 
