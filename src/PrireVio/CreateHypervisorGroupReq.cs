/*
 * Carries the settings of a create request (name, credentials, access nodes, plan, workload region
 * and type, tags and several bool flags) and exposes them in two ways: as ordinary properties
 * marked for XML and data-contract serialization, and through a numeric-id layer that overrides
 * CSMessageBase. Each value has a private backing field and a public flag that the property setter
 * turns true, so an assigned false or null can be told apart from a value never touched.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on the id's last decimal digit and then on
 * the exact id. getAllFields and getClassAttribute describe the whole message, restating the
 * attributes written on the class and its properties.
 */
using System.Collections.Generic;

namespace PrireVio {

    /// <summary>
    /// getClassAttribute near the end rebuilds these three class attributes by hand, so a change to
    /// the root element name or its namespace has to be made in both places to stay consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateHypervisorGroupReq : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so only the flag below shows whether false was chosen or the
        /// field was never assigned.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// The skipCredentialValidation setter turns this true, and nothing in this class turns it
        /// back to false. It is a public field, so outside code can still write it directly;
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null here as unset even when the flag below is
        /// true, and hands back a new empty EtcdProtectionItem in its place.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        public bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Same null handling as etcdProtectionField: while this is null, getFieldValue yields a
        /// new IdName and false.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, not a copy of the
        /// list, so later changes made through that reference show up here.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Like the other bool fields, its false default cannot be told apart from an explicit
        /// false except through the paired flag.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// getFieldValue passes a null string through unchanged together with its flag, unlike the
        /// message and list fields, which are replaced with empty instances when null.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        public bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName and reports false while it
        /// stays null.
        /// </summary>
        private IdName planEntityField;
        
        public bool planEntityFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, as accessNodesField does; a null list reads back from
        /// getFieldValue as a new empty list and false.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        
        public bool scaleProfileTagsFieldSpecified;
        
        /// <summary>
        /// Bool backing field, serialized as an XML attribute through its property.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        public bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        public bool enableCloudConfigProtectionFieldSpecified;

        /// <summary>
        /// Bool backing field whose property name itself begins with "is"; its flag getter below
        /// keeps that prefix after the usual "is".
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;

        public bool isElasticComputeOnTenantInfraFieldSpecified;

        /// <summary>
        /// String backing field; null is its default and also reads back as null through
        /// getFieldValue.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Same null substitution as the other IdName fields in getFieldValue.
        /// </summary>
        private IdName workloadRegionField;
        
        public bool workloadRegionFieldSpecified;
        
        /// <summary>
        /// String backing field, written as an XML attribute by its property.
        /// </summary>
        private string workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data-contract member. Assigning any value, false
        /// included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Both assignments run on every set. The flag is never cleared here, so assigning
            // false after true still leaves the field marked as set.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property are ignored. The flag changes only
        /// through the value property's setter or by writing the public field. The property carries
        /// no DataMember attribute, so the data-contract serializer leaves it out.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks it specified, yet
        /// getFieldValue will then report it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the etcdProtection flag; the empty setter ignores assignment.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. An explicit null assignment sets the flag without storing a
        /// usable value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the credentials flag; writes to this property do nothing.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list member, each entry is written as its own
        /// accessNodes element, with no wrapping element around them. The ListAttribute gives the
        /// message layer the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the list reference itself; assigning null also marks the field specified.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the accessNodes flag; the empty setter ignores assignment.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A bool attribute is always present with the serializer's
        /// default handling, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the useHostedInfrastructure flag; the empty setter ignores assignment.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute. A null value is omitted from the XML, while its flag may still be
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the cloudEnvironmentType flag; writes are ignored.
        /// </summary>
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element holding an IdName; null is allowed and still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the planEntity flag; the empty setter ignores assignment.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flat-list layout as accessNodes: one scaleProfileTags element per entry and no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMember]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the scaleProfileTags flag; writes are ignored.
        /// </summary>
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; setting it marks it specified, as the other bool properties
        /// do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the forceAccessNodeRegion flag; the empty setter ignores assignment.
        /// </summary>
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with the same set-marks-specified behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the enableCloudConfigProtection flag; writes are ignored.
        /// </summary>
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute. In the numeric-id layer its id is 8966107, which falls under the
        /// digit-7 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is…Set pattern as the other flag getters, applied to a property whose
        /// own name begins with "is". The empty setter ignores writes.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute. Its id, 3373707, sits in the digit-7 group beside three other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the name flag; writes are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; null handling matches the other IdName properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the workloadRegion flag; the empty setter ignores assignment.
        /// </summary>
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute. Its id, 920401, shares the digit-1 group with
        /// forceAccessNodeRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the workloadType flag; writes are ignored.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name and namespace as plain
        /// strings, plus a constant integer that no other method in this class reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupReq", "PrireVio", 2022936594);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// its specified flag. The outer switch on fieldId % 10 picks a small group and the inner
        /// switch matches the exact id. For example, 3373707 % 10 is 7, so case 7 and then case
        /// 3373707 yield name and nameFieldSpecified. An unknown id returns false and leaves
        /// fieldValue as it was. So does a negative id, whose C# remainder is negative and matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10))
            {
            case 0:
                switch(fieldId)
                {
                case 13107640:
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // so a list assigned as null reads as unset even though its flag is true.
                    if((scaleProfileTags == null))
                    {
                        fieldValue = new List<resourceTag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = scaleProfileTags;
                        return scaleProfileTagsFieldSpecified;
                    }
                default:
                    return false;
                }
            case 1:
                switch(fieldId)
                {
                case 13923621:
                    // Bool values are boxed into fieldValue in every case. An unset false and an
                    // assigned false differ only in the returned flag.
                    fieldValue = forceAccessNodeRegion;
                    return forceAccessNodeRegionFieldSpecified;
                case 920401:
                    // Strings get no null substitution, so fieldValue can be null here while the
                    // result is true, if null was assigned through the property.
                    fieldValue = workloadType;
                    return workloadTypeFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch(fieldId)
                {
                case 4174413:
                    fieldValue = enableCloudConfigProtection;
                    return enableCloudConfigProtectionFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId)
                {
                case 1309944:
                    fieldValue = cloudEnvironmentType;
                    return cloudEnvironmentTypeFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId)
                {
                case 7090255:
                    fieldValue = skipCredentialValidation;
                    return skipCredentialValidationFieldSpecified;
                case 5061705:
                    // A null etcdProtection is replaced by a new empty EtcdProtectionItem and
                    // reported as unset, whatever its flag holds.
                    if((etcdProtection == null))
                    {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                    }
                    else
                    {
                        fieldValue = etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                default:
                    return false;
                }
            case 6:
                switch(fieldId)
                {
                case 4364396:
                    // Same null handling as the other message fields: a new empty IdName and
                    // false.
                    if((planEntity == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                    }
                default:
                    return false;
                }
            case 7:
                // Four ids end in 7 and share this inner switch: 14316017, 8966107, 3373707 and
                // 3209547.
                switch(fieldId)
                {
                case 14316017:
                    fieldValue = useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;
                case 8966107:
                    fieldValue = isElasticComputeOnTenantInfra;
                    return isElasticComputeOnTenantInfraFieldSpecified;
            case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 3209547:
                    // Null workloadRegion gives a new IdName and false; otherwise the stored
                    // object and its flag are returned.
                    if((workloadRegion == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                default:
                    return false;
                }
            case 8:
                switch(fieldId)
                {
                case 3744508:
                    // Null credentials give a new IdName and false, so callers can tell a missing
                    // value from an assigned one through the result.
                    if((credentials == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                default:
                    return false;
                }
            case 9:
                switch(fieldId)
                {
                case 8727469:
                    // Null accessNodes give a new empty List of accessNodeModel and false.
                    if((accessNodes == null))
                    {
                        fieldValue = new List<accessNodeModel>();
                        return false;
                    }
                    else
                    {
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores an untyped value into the field picked by fieldId, using the same two-level
        /// switch as getFieldValue. Each store goes through the public property, so the setter also
        /// marks the field as specified. The casts are not checked first: a value of the wrong type
        /// throws InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. An id with no matching case changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
            case 0:
                switch(fieldId)
                {
                case 13107640:
                    // A null list passes the cast and is stored. The flag still turns true, but
                    // getFieldValue will report the field as unset.
                    this.scaleProfileTags = ((List<resourceTag>)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 13923621:
                    // Unboxing needs a boxed bool exactly; a boxed int or a string here fails the
                    // cast.
                    this.forceAccessNodeRegion = ((bool)(fieldValue));
                    break;
                case 920401:
                    // A reference cast, so null is accepted and stored with the flag set to true.
                    this.workloadType = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 4174413:
                    this.enableCloudConfigProtection = ((bool)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 1309944:
                    this.cloudEnvironmentType = ((string)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 7090255:
                    this.skipCredentialValidation = ((bool)(fieldValue));
                    break;
                case 5061705:
                    // Null passes this reference cast; any non-null object that is not an
                    // EtcdProtectionItem throws.
                    this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 4364396:
                    this.planEntity = ((IdName)(fieldValue));
                    break;
                }
                break;
            case 7:
                // Dispatches the same four digit-7 ids as getFieldValue, each through its own
                // typed cast.
                switch(fieldId)
                {
                case 14316017:
                    this.useHostedInfrastructure = ((bool)(fieldValue));
                    break;
                case 8966107:
                    this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                    break;
                case 3373707:
                    this.name = ((string)(fieldValue));
                    break;
                case 3209547:
                    this.workloadRegion = ((IdName)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3744508:
                    // Goes through the credentials setter, so the flag is set even when fieldValue
                    // is null.
                    this.credentials = ((IdName)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 8727469:
                    // Stores the given list reference, not a copy, through the accessNodes setter.
                    this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the two list fields: a resourceTag for
        /// scaleProfileTags and an accessNodeModel for accessNodes. Every other id gets null, the
        /// single-valued message fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
            case 0:
                switch(fieldId)
                {
                case 13107640:
                    return new resourceTag();
                default:
                    return null;
                }
            case 9:
                switch(fieldId)
                {
                case 8727469:
                    return new accessNodeModel();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match; the ids
        /// are the same constants used in every other switch here. An unknown name, or null, falls
        /// to the default and returns 0. Since 0 matches no case, passing that result on makes
        /// getFieldValue return false, setFieldValue do nothing and the lookup methods return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "skipCredentialValidation":
                return 7090255;
            case "etcdProtection":
                return 5061705;
            case "credentials":
                return 3744508;
            case "accessNodes":
                return 8727469;
            case "useHostedInfrastructure":
                return 14316017;
            case "cloudEnvironmentType":
                return 1309944;
            case "planEntity":
                return 4364396;
            case "scaleProfileTags":
                return 13107640;
            case "forceAccessNodeRegion":
                return 13923621;
            case "enableCloudConfigProtection":
                return 4174413;
            case "isElasticComputeOnTenantInfra":
                return 8966107;
            case "name":
                return 3373707;
            case "workloadRegion":
                return 3209547;
            case "workloadType":
                return 920401;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor for one id, holding the name, a type tag (bool_, str or
        /// msg) and the id again. The fourth constructor argument is true only for accessNodes and
        /// scaleProfileTags, the two List-typed fields, and the fifth is false for every field.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
            case 0:
                switch(fieldId)
                {
                case 13107640:
                    // The list field is tagged msg like the single message fields; only the fourth
                    // argument, true here, sets it apart from them.
                    return new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.msg,13107640,true,false);
                default:
                    return null;
                }
            case 1:
                switch(fieldId)
                {
                case 13923621:
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.bool_,13923621,false,false);
                case 920401:
                    return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.str,920401,false,false);
                default:
                    return null;
                }
            case 3:
                switch(fieldId)
                {
                case 4174413:
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.bool_,4174413,false,false);
                default:
                    return null;
                }
            case 4:
                switch(fieldId)
                {
                case 1309944:
                    return new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.str,1309944,false,false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId)
                {
                case 7090255:
                    return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.bool_,7090255,false,false);
                case 5061705:
                    // Single message fields such as etcdProtection use the msg tag but pass false
                    // as the fourth argument.
                    return new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.msg,5061705,false,false);
                default:
                    return null;
                }
            case 6:
                switch(fieldId)
                {
                case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.msg,4364396,false,false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId)
                {
                case 14316017:
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.bool_,14316017,false,false);
                case 8966107:
                    // Each of the four digit-7 ids returns the same descriptor values that
                    // getAllFields lists for it.
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.bool_, 8966107, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
                case 3209547:
                    return new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.msg,3209547,false,false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId)
                {
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.msg,3744508,false,false);
                default:
                    return null;
                }
            case 9:
                switch(fieldId)
                {
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.msg,8727469,true,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of all 14 descriptors on each call, so changes to the returned list
        /// do not affect later calls. The order is not the declaration order: the eight fields
        /// written as XML attributes come first, then the six written as elements. Each entry
        /// repeats what getFieldDef returns for the same id, so a change to one needs the same
        /// change in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.bool_,7090255,false,false));
            f.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.bool_,14316017,false,false));
            f.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.str,1309944,false,false));
            f.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.bool_,13923621,false,false));
            f.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.bool_,4174413,false,false));
            f.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.bool_, 8966107, false, false));
            f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false));
            f.Add(new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.str,920401,false,false));
            f.Add(new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.msg,5061705,false,false));
            f.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.msg,3744508,false,false));
            f.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.msg,8727469,true,false));
            f.Add(new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.msg,4364396,false,false));
            f.Add(new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.msg,13107640,true,false));
            f.Add(new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.msg,3209547,false,false));
            return f;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on one property, picked
        /// first by field id and then by attribute kind. Attribute fields yield an
        /// XmlAttributeAttribute and element fields an unqualified XmlElementAttribute. For
        /// DataMember, every field answers with an IMWSDataMember rather than the DataMember
        /// attribute written on the property. A kind not declared for that field, or an unknown id,
        /// returns null, and new attribute objects are built on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10))
            {
            case 0:
                switch(fieldId)
                {
                case 13107640:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Only the two list fields pass an element name, matching the string
                            // on the property's own XmlElement attribute.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    // The list element type names here use the CVModelsMsg namespace, while the
                    // ListAttribute on the property uses PrireVio. Code that reads
                    // this value sees the string returned here, not the declared one.
                    case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch(fieldId)
                {
                case 13923621:
                    switch (attributeName) {
                    // A bool field is written as an XML attribute, so it answers
                    // XmlAttributeAttribute; asking this field for the XmlElementAttribute kind
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 920401:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch(fieldId)
                {
                case 4174413:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch(fieldId)
                {
                case 1309944:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch(fieldId)
                {
                case 7090255:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 5061705:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // No element name is given, as in the property's declaration, so the
                            // serializer falls back to the member name.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch(fieldId)
                {
                case 4364396:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch(fieldId)
                {
                // Same four digit-7 ids as in the other dispatch methods, each answering either
                // the attribute kind or the element kind that its property declares.
                case 14316017:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    case 8966107:
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
            case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 3209547:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // workloadRegion is an element field, so it answers
                            // XmlElementAttribute with unqualified form and never
                            // XmlAttributeAttribute.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch(fieldId)
                {
                case 3744508:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch(fieldId)
                {
                case 8727469:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // The list name is given explicitly here, matching the property, so
                            // each list entry maps to one accessNodes element.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes. The DataContract kind
        /// is answered with IMWSDataContract rather than the attribute written on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // The object initializer repeats the root element name, empty namespace and IsNullable
            // false from the class declaration, so both routes describe the same XML root.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
    
}
