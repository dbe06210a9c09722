/*
 * Carries twelve optional settings as one message that can be handled two ways. XML and
 * data-contract serializers use the attributed properties. A field-id protocol inherited from
 * CSMessageBase uses getFieldValue, setFieldValue, getFieldDef and the other overrides below.
 * Every property setter stores its value and raises a matching Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an unset setting from one set to false, null or an empty
 * list. Each id lookup first switches on the id modulo 10 and then compares the exact id.
 * getNameToFieldId turns a property name into that id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute below rebuilds these three class attributes by hand, so a change here
    /// needs the same change there for both views of the class to agree.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_VirtualServerPseudoClientProperties", IsNullable=false, Namespace="")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerPseudoClientProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for allowEmptyMemberServers. It holds false until assigned, and
        /// getFieldValue then returns false together with a false flag.
        /// </summary>
        private bool allowEmptyMemberServersField;

        /// <summary>
        /// The matching property setter sets this public flag to true, and nothing in this class
        /// clears it. Code can also write it directly, which changes what getFieldValue and
        /// isallowEmptyMemberServersSet report without touching the stored value.
        /// </summary>
        public bool allowEmptyMemberServersFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands back a new empty list
        /// instead and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ConfigTags> scaleProfileTagsField;

        public bool scaleProfileTagsFieldSpecified;
        
        private bool enableCloudConfigProtectionField;

        public bool enableCloudConfigProtectionFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a fresh
        /// VirtualServerInstance rather than passing null to the caller.
        /// </summary>
        private VirtualServerInstance virtualServerInstanceInfoField;

        public bool virtualServerInstanceInfoFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;

        public bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// Treated like virtualServerInstanceInfoField: while it is null, getFieldValue returns a
        /// new VmBackupInfo and reports false.
        /// </summary>
        private VmBackupInfo vmBackupInfoField;

        public bool vmBackupInfoFieldSpecified;
        
        private bool createdForLiftrField;

        public bool createdForLiftrFieldSpecified;
        
        private CloudConfigInstance cloudConfigInstanceInfoField;

        public bool cloudConfigInstanceInfoFieldSpecified;

        /// <summary>
        /// One of three List fields, together with scaleProfileTagsField and
        /// cloudAppInstanceInfoListField. Only these three get element instances from
        /// getElementInstance and true as the fourth Fdef argument.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypesField;

        public bool appTypesFieldSpecified;
        
        private System.Collections.Generic.List<CloudAppsInstance> cloudAppInstanceInfoListField;
        
        public bool cloudAppInstanceInfoListFieldSpecified;
        
        /// <summary>
        /// Unlike the object and list fields, getFieldValue returns this string as it is, including
        /// null, and leaves the answer to the flag alone.
        /// </summary>
        private string managementVersionField;
        
        public bool managementVersionFieldSpecified;
        
        private bool indexingV2EnabledField;
        
        public bool indexingV2EnabledFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element rather than as a child
        /// element. Every bool and string setting in this class follows this pattern, while object
        /// and list settings use XmlElement.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptyMemberServers {
            get {
                // Returns false while unset, which is indistinguishable from an explicit false;
                // check isallowEmptyMemberServersSet to tell them apart.
                return this.allowEmptyMemberServersField;
            }
            set {
                this.allowEmptyMemberServersField = value;
                // Raising the flag marks the setting as present even when the value is false. For
                // example, after allowEmptyMemberServers = false, getFieldValue(9598066, ...)
                // returns true with a boxed false.
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors allowEmptyMemberServersFieldSpecified. The setter discards what is
        /// assigned, so the flag changes only through the value property or the public field.
        /// </summary>
        public bool isallowEmptyMemberServersSet {
            get {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Naming the element explicitly makes the serializer write each list item as a repeated
        /// scaleProfileTags element, with no wrapper. ListAttribute records the item type name for
        /// the field-id protocol.
        /// </summary>
        [XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ConfigTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ConfigTags> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                // Assigning null also raises the flag. However, getFieldValue checks for null
                // first and reports false for this field whatever the flag says.
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection {
            // Returns false until assigned. setFieldValue reaches this setter with id 4174413.
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// No element name is given, so the serializer uses the property name
        /// virtualServerInstanceInfo as the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerInstance virtualServerInstanceInfo {
            get {
                return this.virtualServerInstanceInfoField;
            }
            set {
                this.virtualServerInstanceInfoField = value;
                // The flag is raised even for null, but getFieldValue still reports a null
                // instance as not set and returns a new VirtualServerInstance.
                this.virtualServerInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerInstanceInfoSet {
            get {
                return this.virtualServerInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute like the other bool settings. Its field id 8966107 shares the
        /// last digit 7 with vmBackupInfo.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from applying the is...Set pattern to a property whose
        /// name already starts with "is".
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to vmBackupInfo because none is given here. getFieldAttribute
        /// also builds its XmlElement for this field without a name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        
        public bool isvmBackupInfoSet {
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with field id 4441734, which ends in 4 and is therefore matched under
        /// case 4 next to cloudConfigInstanceInfo.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createdForLiftr {
            get {
                return this.createdForLiftrField;
            }
            set {
                this.createdForLiftrField = value;
                this.createdForLiftrFieldSpecified = true;
            }
        }
        
        public bool iscreatedForLiftrSet {
            get {
                return this.createdForLiftrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued element. While it is null, getFieldValue returns a new CloudConfigInstance
        /// and false instead of null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigInstance cloudConfigInstanceInfo {
            get {
                return this.cloudConfigInstanceInfoField;
            }
            set {
                this.cloudConfigInstanceInfoField = value;
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigInstanceInfoSet {
            get {
                return this.cloudConfigInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list items are CvEntitiesDataContract.IDAEntity objects. For id 203480,
        /// getElementInstance creates one blank item so a reader can fill the list element by
        /// element.
        /// </summary>
        [XmlElement("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is written as a repeated cloudAppInstanceInfoList element. getElementInstance
        /// supplies a new CloudAppsInstance for id 5701101.
        /// </summary>
        [XmlElement("cloudAppInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAppsInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppsInstance> cloudAppInstanceInfoList {
            get {
                return this.cloudAppInstanceInfoListField;
            }
            set {
                this.cloudAppInstanceInfoListField = value;
                this.cloudAppInstanceInfoListFieldSpecified = true;
            }
        }
        
        public bool iscloudAppInstanceInfoListSet {
            get {
                return this.cloudAppInstanceInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. XmlSerializer writes no attribute for a null string, so an unset or
        /// null value leaves the attribute out of the XML.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementVersion {
            get {
                return this.managementVersionField;
            }
            set {
                this.managementVersionField = value;
                // Assigning null still raises the flag. Then getFieldValue returns true with a
                // null value, unlike the object fields, which report null as unset.
                this.managementVersionFieldSpecified = true;
            }
        }
        
        public bool ismanagementVersionSet {
            get {
                return this.managementVersionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexingV2Enabled {
            get {
                return this.indexingV2EnabledField;
            }
            set {
                this.indexingV2EnabledField = value;
                this.indexingV2EnabledFieldSpecified = true;
            }
        }
        
        public bool isindexingV2EnabledSet {
            get {
                return this.indexingV2EnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, made of the class name, the namespace and a fixed
        /// number. Renaming the class or namespace needs the same change in these strings.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VirtualServerPseudoClientProperties","AppDataContract", 514042090);
        }

        /// <summary>
        /// Looks up one field by id. It writes the value into fieldValue and returns the field's
        /// Specified flag. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case, and the inner ifs then compare the full id. For
            // example, 13107640 % 10 is 0, so case 0 is taken and its first if matches. Likewise
            // 9598066 % 10 is 6. No id here ends in 2, 8 or 9, and a negative id gives a negative
            // remainder in C#. All of these reach default.
            switch(fieldId % 10){
             
                case 0:
                    if (fieldId == 13107640) {
                        // A null list yields an empty list and false even if the flag was raised,
                        // so callers always receive a non-null list for this field.
                        if ((scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        // This can be false with a non-null list only if the public flag was
                        // cleared directly, because the property setter always raises it.
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    if (fieldId == 203480) {
                        if ((appTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.appTypes;
                        return this.appTypesFieldSpecified;
                    }

                    // Reached when the last digit matches but the full id does not. An example is
                    // 0, which getNameToFieldId returns for an unknown name: 0 % 10 is 0, and
                    // neither id in this case equals 0.
                    return false;
                case 1:
                    if (fieldId == 5701101) {
                        if ((cloudAppInstanceInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppsInstance>();
                            return false;
                        }
                        fieldValue = this.cloudAppInstanceInfoList;
                        return this.cloudAppInstanceInfoListFieldSpecified;
                    }
                    if (fieldId == 11467541) {
                        // No null check here: a null managementVersion is passed out as null, and
                        // the return value is just the flag.
                        fieldValue = this.managementVersion;
                        return this.managementVersionFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 4174413) {
                        // Bool values are boxed into fieldValue. An unset bool comes back as false
                        // with a false return value.
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if (fieldId == 15258933) {
                        fieldValue = this.indexingV2Enabled;
                        return this.indexingV2EnabledFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 4441734) {
                        fieldValue = this.createdForLiftr;
                        return this.createdForLiftrFieldSpecified;
                    }
                    if (fieldId == 14513754) {
                        // An object field that is null gets a new default CloudConfigInstance
                        // rather than null, and the method reports it as unset.
                        if ((cloudConfigInstanceInfo == null)) {
                            fieldValue = new CloudConfigInstance();
                            return false;
                        }
                        fieldValue = this.cloudConfigInstanceInfo;
                        return this.cloudConfigInstanceInfoFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 12722225) {
                        if ((virtualServerInstanceInfo == null)) {
                            fieldValue = new VirtualServerInstance();
                            return false;
                        }
                        fieldValue = this.virtualServerInstanceInfo;
                        return this.virtualServerInstanceInfoFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 9598066) {
                        // Returns the value and its flag directly, since a bool can never be null.
                        fieldValue = this.allowEmptyMemberServers;
                        return this.allowEmptyMemberServersFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 8966107) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    // Checked only after 8966107 fails: both ids end in 7, so case 7 has to
                    // compare each one.
                    if (fieldId == 6475687) {
                        if ((vmBackupInfo == null)) {
                            fieldValue = new VmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }

                    return false;
                default:
                    // Covers last digits 2, 8 and 9 and negative remainders, none of which belongs
                    // to a field.
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises the field's Specified flag. An unknown id breaks out of the switch and
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
             
                case 0:
                    if (fieldId == 13107640) {
                        // The cast must match the declared list type, or an InvalidCastException
                        // is thrown. Null is accepted and leaves the field null but flagged.
                        this.scaleProfileTags = (System.Collections.Generic.List<CVAS_ConfigTags>)(fieldValue);
                        return;
                    }
                    if (fieldId == 203480) {
                        this.appTypes = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue);
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 5701101) {
                        this.cloudAppInstanceInfoList = (System.Collections.Generic.List<CloudAppsInstance>)(fieldValue);
                        return;
                    }
                    if (fieldId == 11467541) {
                        // A string cast accepts null. The property then stores null and raises the
                        // flag, so getFieldValue afterwards returns true with null.
                        this.managementVersion = (string)(fieldValue);
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 4174413) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so callers must pass a
                        // boxed bool.
                        this.enableCloudConfigProtection = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 15258933) {
                        this.indexingV2Enabled = (bool)(fieldValue);
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 4441734) {
                        this.createdForLiftr = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 14513754) {
                        // Passing null stores null with the flag raised. getFieldValue still
                        // treats that null as unset.
                        this.cloudConfigInstanceInfo = (CloudConfigInstance)(fieldValue);
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 12722225) {
                        this.virtualServerInstanceInfo = (VirtualServerInstance)(fieldValue);
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 9598066) {
                        this.allowEmptyMemberServers = (bool)(fieldValue);
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 8966107) {
                        this.isElasticComputeOnTenantInfra = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 6475687) {
                        this.vmBackupInfo = (VmBackupInfo)(fieldValue);
                        return;
                    }

                    break;
            }
        }
        
 
    /// <summary>
    /// Supplies one blank item for a list field, so a reader can build the list one element at a
    /// time. Only the three List ids produce an object, and every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        switch(fieldId % 10) {
         
            case 0:

                if (fieldId == 13107640)
                    return new CVAS_ConfigTags();
                if (fieldId == 203480)
                    return new CvEntitiesDataContract.IDAEntity();

                return null;
            case 1:

                // Id 11467541 also ends in 1, but it names a string field, so it falls through to
                // null here.
                if (fieldId == 5701101)
                    return new CloudAppsInstance();

                return null;
            default:
                return null;
        } // switch fieldId modulo 10
    } // getElementInstance 


        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "AppTypes" falls to default. The fallback 0 matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowEmptyMemberServers": return 9598066;
                case "scaleProfileTags": return 13107640;
                case "enableCloudConfigProtection": return 4174413;
                case "virtualServerInstanceInfo": return 12722225;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "vmBackupInfo": return 6475687;
                case "createdForLiftr": return 4441734;
                case "cloudConfigInstanceInfo": return 14513754;
                case "appTypes": return 203480;
                case "cloudAppInstanceInfoList": return 5701101;
                case "managementVersion": return 11467541;
                case "indexingV2Enabled": return 15258933;
                default : return 0;
            }
        }
        
 
    /// <summary>
    /// Builds the description of one field: its name, primitive type and id. The fourth argument is
    /// true exactly for the three List fields. An unknown id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
 
             
            case 0:
                if (fieldId == 13107640)
                    return new Fdef("scaleProfileTags", PrimitiveType.T_OBJECT, 13107640, true, false);
                if (fieldId == 203480)
                    return new Fdef("appTypes", PrimitiveType.T_OBJECT, 203480, true, false);

                return null;
            case 1:
                if (fieldId == 5701101)
                    return new Fdef("cloudAppInstanceInfoList", PrimitiveType.T_OBJECT, 5701101, true, false);
                if (fieldId == 11467541)
                    return new Fdef("managementVersion", PrimitiveType.T_STRING, 11467541, false, false);

                return null;
            case 3:
                if (fieldId == 4174413)
                    return new Fdef("enableCloudConfigProtection", PrimitiveType.T_BOOL, 4174413, false, false);
                if (fieldId == 15258933)
                    return new Fdef("indexingV2Enabled", PrimitiveType.T_BOOL, 15258933, false, false);

                return null;
            case 4:
                if (fieldId == 4441734)
                    return new Fdef("createdForLiftr", PrimitiveType.T_BOOL, 4441734, false, false);
                if (fieldId == 14513754)
                    return new Fdef("cloudConfigInstanceInfo", PrimitiveType.T_OBJECT, 14513754, false, false);

                return null;
            case 5:
                if (fieldId == 12722225)
                    return new Fdef("virtualServerInstanceInfo", PrimitiveType.T_OBJECT, 12722225, false, false);

                return null;
            case 6:
                if (fieldId == 9598066)
                    return new Fdef("allowEmptyMemberServers", PrimitiveType.T_BOOL, 9598066, false, false);

                return null;
            case 7:
                if (fieldId == 8966107)
                    return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.T_BOOL, 8966107, false, false);
                if (fieldId == 6475687)
                    return new Fdef("vmBackupInfo", PrimitiveType.T_OBJECT, 6475687, false, false);

                return null;
            default:
                return null;
        } // switch modulo 10
    } // getFieldDef
        
        /// <summary>
        /// Builds a new list of all twelve definitions on each call, so a caller may change it
        /// freely. The bool and string fields come first, which differs from declaration order.
        /// Each entry repeats what getFieldDef returns for the same id, so a change to one needs
        /// the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                return new  System.Collections.Generic.List<Fdef>() {
                    new Fdef("allowEmptyMemberServers", PrimitiveType.T_BOOL, 9598066, false, false),
                    new Fdef("enableCloudConfigProtection", PrimitiveType.T_BOOL, 4174413, false, false),
                    new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.T_BOOL, 8966107, false, false),
                    new Fdef("createdForLiftr", PrimitiveType.T_BOOL, 4441734, false, false),
                    new Fdef("managementVersion", PrimitiveType.T_STRING, 11467541, false, false),
                    new Fdef("indexingV2Enabled", PrimitiveType.T_BOOL, 15258933, false, false),
                    new Fdef("scaleProfileTags", PrimitiveType.T_OBJECT, 13107640, true, false),
                    new Fdef("virtualServerInstanceInfo", PrimitiveType.T_OBJECT, 12722225, false, false),
                    new Fdef("vmBackupInfo", PrimitiveType.T_OBJECT, 6475687, false, false),
                    new Fdef("cloudConfigInstanceInfo", PrimitiveType.T_OBJECT, 14513754, false, false),
                    new Fdef("appTypes", PrimitiveType.T_OBJECT, 203480, true, false),
                    new Fdef("cloudAppInstanceInfoList", PrimitiveType.T_OBJECT, 5701101, true, false)
}; // List<Fdef>
        } // getAllFields

 
    /// <summary>
    /// Rebuilds one serializer attribute of a field from its id and the requested kind, in the same
    /// way as the attributes on the properties. A kind the field does not carry gives null. For
    /// example, asking for id 13107640 with XmlAttribute matches no case, control leaves the inner
    /// switch, the 203480 check fails, and null is returned.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)   {
        switch(fieldId % 10) {
         
            case 0:

                if (fieldId == 13107640)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 
                if (fieldId == 203480)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 

                return null;
            case 1:
                if (fieldId == 5701101)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAppInstanceInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsInstance");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 
                // The string field carries XmlAttribute instead of XmlElement, so asking it for
                // XmlElement or ListAttribute gives null.
                if (fieldId == 11467541)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 

                return null;
            case 3:
                if (fieldId == 4174413)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 
                if (fieldId == 15258933)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 

                return null;
            case 4:
                if (fieldId == 4441734)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 
                if (fieldId == 14513754)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            // No element name is passed here, unlike for the list fields, matching
                            // the unnamed XmlElement on the cloudConfigInstanceInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 

                return null;
            case 5:
                if (fieldId == 12722225)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 

                return null;
            case 6:
                if (fieldId == 9598066)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 

                return null;
            case 7:
                if (fieldId == 8966107)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 
                if (fieldId == 6475687)

                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    } 

                return null;
        } // switch modulo 10

        // This switch has no default, so last digits 2, 8 and 9 and negative remainders end up
        // here.
        return null;
    } // getFieldAttribute

 
    /// <summary>
    /// Rebuilds the class-level attributes by kind, in the same way as those on the class
    /// declaration. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)   {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot :
                // The root name, IsNullable false and the empty namespace must stay the same as on
                // the XmlRoot attribute of the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerPseudoClientProperties") { IsNullable=false, Namespace="" };

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    } // getClassAttribute

    } // class VirtualServerPseudoClientProperties
} // namespace AppDataContract
