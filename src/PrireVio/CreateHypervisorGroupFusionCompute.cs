/*
 * Defines the request message that carries the settings for creating a hypervisor group, as
 * sixteen properties that XmlSerializer and DataContract serializers can both write. Each property
 * has a private backing field and a public flag that its setter raises, so callers can tell a
 * value that was assigned from one left at its default. The overrides below it let shared message
 * code work on fields by integer id instead of by property. getNameToFieldId turns a property name
 * into an id; getFieldDef, getAllFields and getFieldAttribute describe fields; getFieldValue and
 * setFieldValue read and write them through the properties; getElementInstance creates items for
 * the two list fields. Every id-keyed method switches on the id's last decimal digit and then
 * compares the whole id, so adding or renumbering a field means editing the same id in all of
 * them.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false here are built again by
    /// getClassAttribute for the XmlRoot request, so a change to one must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupFusionCompute", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateHypervisorGroupFusionCompute : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for skipCredentialValidation. A bool field starts as false, so reading
        /// false cannot tell an explicit false from a value never assigned; the flag below answers
        /// that.
        /// </summary>
        private bool skipCredentialValidationField;

        
        /// <summary>
        /// Raised by the property setter and never lowered anywhere in this class. It is a public
        /// field, so only code that writes it directly can mark the value unset again.
        /// getFieldValue returns this flag as its result for this field's id.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Raised even when the assigned value is false, so assigning the default still
                // counts as set and getFieldValue will report it as present.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so any assignment to
        /// this property is discarded and the flag keeps its value.
        /// </summary>
        public bool isskipCredentialValidationSet {get{return skipCredentialValidationFieldSpecified;}set{} }

        
        /// <summary>
        /// Object-valued field, null until assigned. When it is null, getFieldValue does not return
        /// null but a new EtcdProtectionItem together with false.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        
        public bool etcdProtectionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                // The flag is raised even when value is null, so a null field can carry a true
                // flag. getFieldValue tests for null first, so in that state it still reports the
                // field as absent.
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet {get{return etcdProtectionFieldSpecified;}set{} }
        
        /// <summary>
        /// One of three IdName references, with planEntity and workloadRegion; all three are
        /// handled alike, and a null one reads back through getFieldValue as a new IdName with
        /// false.
        /// </summary>
        private IdName credentialsField;

        
        public bool credentialsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials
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

        public bool iscredentialsSet {get{return credentialsFieldSpecified;}set{} }

        
        /// <summary>
        /// List field that stays null until assigned; it is not created empty. Nothing here copies
        /// the list, so the property holds whatever list object the caller passed in.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        
        public bool accessNodesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Stores the caller's reference as given. Assigning null leaves the list null
                // while marking it set, which getFieldValue then reports as an empty list and
                // false.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {get{return accessNodesFieldSpecified;}set{} }

        
        private bool useHostedInfrastructureField;

        
        public bool useHostedInfrastructureFieldSpecified;

        /// <summary>
        /// Scalar properties such as this bool are XML attributes on the root element, while the
        /// IdName, EtcdProtectionItem and list properties are child elements; getFieldAttribute
        /// returns the same split when asked by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {get{return useHostedInfrastructureFieldSpecified;}set{} }

        
        /// <summary>
        /// Plain string with no check on its content. A null string is stored and returned as null
        /// by getFieldValue, unlike the object and list fields, which read back as new empty
        /// instances.
        /// </summary>
        private string cloudEnvironmentTypeField;

        
        public bool cloudEnvironmentTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet {get{return cloudEnvironmentTypeFieldSpecified;}set{} }

        
        /// <summary>
        /// Another unchecked string. Its id 14340849 ends in 9, so in the id switches it shares
        /// case 9 with accessNodes.
        /// </summary>
        private string hypervisorTypeField;

        
        public bool hypervisorTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {get{return hypervisorTypeFieldSpecified;}set{} }

        
        /// <summary>
        /// Object field handled like credentials: null until assigned, written as an unqualified
        /// child element.
        /// </summary>
        private IdName planEntityField;

        
        public bool planEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {get{return planEntityFieldSpecified;}set{} }

        
        /// <summary>
        /// The second list field. With accessNodes it holds one of only two ids for which
        /// getElementInstance builds an item and getFieldDef passes true as its fourth argument.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        
        public bool scaleProfileTagsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            set
            {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet {get{return scaleProfileTagsFieldSpecified;}set{} }

        
        private bool forceAccessNodeRegionField;

        
        public bool forceAccessNodeRegionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceAccessNodeRegion
        {
            get
            {
                return this.forceAccessNodeRegionField;
            }
            set
            {
                // Its id 13923621 ends in 1, so it shares case 1 with workloadType in every id
                // switch.
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet {get{return forceAccessNodeRegionFieldSpecified;}set{} }

        
        private bool enableCloudConfigProtectionField;

        
        public bool enableCloudConfigProtectionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet {get{return enableCloudConfigProtectionFieldSpecified;}set{} }

        
        /// <summary>
        /// The property name already starts with "is", so the generated flag accessor is spelled
        /// isisElasticComputeOnTenantInfraSet, following the same is, name, Set pattern as the
        /// others.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;

        
        public bool isElasticComputeOnTenantInfraFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isisElasticComputeOnTenantInfraSet {get{return isElasticComputeOnTenantInfraFieldSpecified;}set{} }

        
        /// <summary>
        /// String attribute like the others. Its id 13129886 ends in 6, so it shares case 6 with
        /// planEntity.
        /// </summary>
        private string fusionComputeVRMField;

        
        public bool fusionComputeVRMFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fusionComputeVRM
        {
            get
            {
                return this.fusionComputeVRMField;
            }
            set
            {
                this.fusionComputeVRMField = value;
                this.fusionComputeVRMFieldSpecified = true;
            }
        }

        public bool isfusionComputeVRMSet {get{return fusionComputeVRMFieldSpecified;}set{} }

        
        /// <summary>
        /// getNameToFieldId maps "name" to 3373707. That id ends in 7, so it falls in case 7 with
        /// three other fields and is matched there by the full comparison.
        /// </summary>
        private string nameField;

        
        public bool nameFieldSpecified;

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

        public bool isnameSet {get{return nameFieldSpecified;}set{} }

        
        /// <summary>
        /// Third IdName field. Its id 3209547 also ends in 7, so case 7 has four ids to compare,
        /// more than any other case.
        /// </summary>
        private IdName workloadRegionField;

        
        public bool workloadRegionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            set
            {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet {get{return workloadRegionFieldSpecified;}set{} }

        
        /// <summary>
        /// String attribute whose id 920401 is the smallest in the table; the digit dispatch does
        /// not depend on size, only on the last digit, 1.
        /// </summary>
        private string workloadTypeField;

        
        public bool workloadTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {get{return workloadTypeFieldSpecified;}set{} }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number; callers get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CreateHypervisorGroupFusionCompute","PrireVio",2023783943);}

        /// <summary>
        /// Reads a field by id. It sets fieldValue and returns whether the field counts as present.
        /// For scalars and strings that is the field's flag. For object and list fields a null
        /// value gives a new empty instance and false. An unknown id leaves fieldValue as it was
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Dispatch is two-step: the last decimal digit picks the case, then the full id is
            // compared. For example, 3744508 % 10 is 8, so only case 8 is searched and credentials
            // matches. A negative id leaves a negative remainder, no case matches, and the method
            // returns false.
            switch(fieldId % 10){

                case 0: {
                    if(fieldId == 13107640) {
                        if(scaleProfileTags == null) {
                            // The placeholder list is not stored in the field, so adding items to
                            // it does not change this message and the field stays null.
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes the caller makes
                        // through fieldValue show up in this message.
                        fieldValue =  scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                } break;

                case 1: {
                    if(fieldId == 13923621) {
                        // The bool is boxed into fieldValue. Its own value cannot show whether it
                        // was ever assigned, so the flag is what the caller must check.
                        fieldValue =  forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if(fieldId == 920401) {
                        fieldValue =  workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                } break;

                case 3: {
                    if(fieldId == 4174413) {
                        fieldValue =  enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                } break;

                case 4: {
                    if(fieldId == 1309944) {
                        fieldValue =  cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                } break;

                case 5: {
                    if(fieldId == 7090255) {
                        fieldValue =  skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if(fieldId == 5061705) {
                        if(etcdProtection == null) {
                            // A fresh EtcdProtectionItem is created on each such call and never
                            // stored, so two reads of an unset field return two distinct objects.
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue =  etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                } break;

                case 6: {
                    if(fieldId == 4364396) {
                        if(planEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue =  planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if(fieldId == 13129886) {
                        fieldValue =  fusionComputeVRM;
                        return this.fusionComputeVRMFieldSpecified;
                    }
                } break;

                case 7: {
                    if(fieldId == 14316017) {
                        fieldValue =  useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if(fieldId == 8966107) {
                        // Ids 14316017, 8966107, 3373707 and 3209547 all end in 7 and are compared
                        // in this order. Each id is unique, so the order changes only how many
                        // comparisons are made.
                        fieldValue =  isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if(fieldId == 3373707) {
                        fieldValue =  name;
                        return this.nameFieldSpecified;
                    }
                    if(fieldId == 3209547) {
                        if(workloadRegion == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue =  workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                } break;

                case 8: {
                    if(fieldId == 3744508) {
                        if(credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue =  credentials;
                        return this.credentialsFieldSpecified;
                    }
                } break;

                case 9: {
                    if(fieldId == 8727469) {
                        // Same null handling as scaleProfileTags: the caller always gets a list
                        // object, but false tells it the field was never filled.
                        if(accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
            fieldValue =  accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if(fieldId == 14340849) {
                        fieldValue =  hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                } break;
            }
            // Reached when the digit case has no matching full id or there is no case for the
            // digit at all; no id in the table ends in 2, so any id ending in 2 always lands here.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as a side
        /// effect. An unknown id is ignored without an error. fieldValue must already be of the
        /// field's exact type, because each branch casts it directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit dispatch as getFieldValue, so the two methods must list the
            // same ids under the same cases or a value could be readable but not writable.
            switch(fieldId % 10){

                case 0: {
                    // This break leaves the whole switch, not just the block, so at most one field
                    // is assigned per call. A null fieldValue is stored as null and still marks
                    // the list as set.
                    if(fieldId == 13107640) {this.scaleProfileTags =        (System.Collections.Generic.List<resourceTag>) fieldValue;break;}
                } break;

                case 1: {
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException and any other boxed type throws InvalidCastException,
                    // and in both cases the field and its flag stay unchanged.
                    if(fieldId == 13923621) {this.forceAccessNodeRegion =   (bool) fieldValue;break;}
                    if(fieldId == 920401) {this.workloadType =               (string) fieldValue;break;}
                } break;

                case 3: {
                    if(fieldId == 4174413) {this.enableCloudConfigProtection =  (bool) fieldValue;break;}
                } break;

                case 4: {
                    if(fieldId == 1309944) {this.cloudEnvironmentType =     (string) fieldValue;break;}
                } break;

                case 5: {
                    if(fieldId == 7090255) {this.skipCredentialValidation = (bool) fieldValue;break;}
                    // Reference casts accept null, which stores null and raises the flag; an
                    // object of another type throws InvalidCastException before anything is
                    // assigned.
                    if(fieldId == 5061705) {this.etcdProtection =           (EtcdProtectionItem) fieldValue;break;}
                } break;

                case 6: {
                    if(fieldId == 4364396) {this.planEntity =               (IdName) fieldValue;break;}
                    if(fieldId == 13129886) {this.fusionComputeVRM =        (string) fieldValue;break;}
                } break;

                case 7: {
                    if(fieldId == 14316017) {this.useHostedInfrastructure = (bool) fieldValue;break;}
                    if(fieldId == 8966107) {this.isElasticComputeOnTenantInfra = (bool) fieldValue;break;}
                    if(fieldId == 3373707) {this.name =                     (string) fieldValue;break;}
                    if(fieldId == 3209547) {this.workloadRegion =           (IdName) fieldValue;break;}
                } break;

                case 8: {
                    if(fieldId == 3744508) {this.credentials =              (IdName) fieldValue;break;}
                } break;

                case 9: {
                    if(fieldId == 8727469) {this.accessNodes =              (System.Collections.Generic.List<accessNodeModel>) fieldValue;break;}
                    if(fieldId == 14340849) {this.hypervisorType =          (string) fieldValue;break;}
                } break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list field so callers can fill it and add it. Only the two
        /// list ids produce an item; every other id, including those of single-object fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 0: {
                    if(fieldId == 13107640) { 	return new resourceTag();}
                } break;
                case 9: {
                    // The item type here must match the element type of accessNodes, since
                    // setFieldValue later casts the whole list to List of accessNodeModel.
                    if(fieldId == 8727469) { 	return new accessNodeModel();}
                } break;
            }
            // Returning null signals that the id is not a list of objects, not that creating the
            // item failed.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by every other override. The string switch is exact
        /// and case-sensitive, so "Name" or a name with spaces falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                // Worked path: "skipCredentialValidation" gives 7090255, which ends in 5, so
                // getFieldValue searches case 5 and matches it before testing etcdProtection.
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "fusionComputeVRM": return 13129886;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;}
            // Zero marks an unknown name. Passed on, 0 % 10 is 0 and does not equal 13107640, so
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, the id again, and two flags. The
        /// fourth argument is true only for the two List fields; the fifth is false for all
        /// sixteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0: {
                    // Lists are reported as Object, the same kind as the single IdName and
                    // EtcdProtectionItem fields, so the fourth argument is what sets them apart.
                    if(fieldId == 13107640) {return new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.Object,13107640,true,false);}
                } break;
                case 1: {
                    // Bool and String kinds match the C# types of the properties; a property whose
                    // type changes needs its kind changed here and in getAllFields.
                    if(fieldId == 13923621) {return new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.Bool,13923621,false,false);}
                    if(fieldId == 920401) {return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.String,920401,false,false);}
                } break;
                case 3: {
                    if(fieldId == 4174413) {return new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.Bool,4174413,false,false);}
                } break;
                case 4: {
                    if(fieldId == 1309944) {return new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.String,1309944,false,false);}
                } break;
                case 5: {
                    if(fieldId == 7090255) {return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.Bool,7090255,false,false);}
                    if(fieldId == 5061705) {return new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.Object,5061705,false,false);}
                } break;
                case 6: {
                    if(fieldId == 4364396) {return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.Object,4364396,false,false);}
                    if(fieldId == 13129886) {return new XmlManagedMsg.Fdef("fusionComputeVRM",XmlManagedMsg.PrimitiveType.String,13129886,false,false);}
                } break;
                case 7: {
                    if(fieldId == 14316017) {return new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.Bool,14316017,false,false);}
                    if(fieldId == 8966107) {return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.Bool,8966107,false,false);}
                    if(fieldId == 3373707) {return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);}
                    if(fieldId == 3209547) {return new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.Object,3209547,false,false);}
                } break;
                case 8: {
                    if(fieldId == 3744508) {return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Object,3744508,false,false);}
                } break;
                case 9: {
                    if(fieldId == 8727469) {return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.Object,8727469,true,false);}
                    if(fieldId == 14340849) {return new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.String,14340849,false,false);}
                } break;
            }
            // Null for any id not in the table, such as 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Builds a new list of all sixteen field definitions on each call, so callers may change
        /// it freely. The order is not declaration order: the ten scalar fields come first, then
        /// the six object and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                /*    0 */    new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.Bool,7090255,false, false), 
                /*    1 */    new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.Bool,14316017,false, false),
                /*    2 */    new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.String,1309944,false, false), 
                /*    3 */    new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.String,14340849,false, false), 
                /*    4 */    new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.Bool,13923621,false, false), 
                /*    5 */    new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.Bool,4174413,false, false), 
                /*    6 */    new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.Bool,8966107,false, false), 
                /*    7 */    new XmlManagedMsg.Fdef("fusionComputeVRM",XmlManagedMsg.PrimitiveType.String,13129886,false, false), 
                /*    8 */    new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false, false), 
                /*    9 */    new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.String,920401,false, false) , 
                /*    10 */    new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.Object,5061705,false, false), 
                /*    11 */    new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Object,3744508,false, false), 
                /*    12 */    new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.Object,8727469,true, false), 
                /*    13 */    new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.Object,4364396,false, false), 
                /*    14 */    new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.Object,13107640,true, false), 
                /*    15 */    new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.Object,3209547,false, false)
            };
        }

        /// <summary>
        /// Answers which attribute a field would carry for a given attribute kind. Scalars answer
        /// XmlAttribute and DataMember; single objects answer XmlElement and DataMember; lists also
        /// answer ListObj. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0: {
                  if(fieldId == 13107640) {
                    switch(attributeName) {
                    // List fields are reported under XmlElement as a named XmlElementAttribute,
                    // not an XmlArrayAttribute. That matches the property attributes, so each item
                    // is written as a repeated element with no wrapper.
                    case XmlManagedMsg.AttributeEnum.XmlElement : {           System.Xml.Serialization.XmlElementAttribute subParam = new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags");
                    subParam.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return subParam; }
                    // This type name uses the CVModelsMsg prefix, while the ListAttribute on the
                    // property uses PrireVio. Code that reads one source may see a
                    // different name than code that reads the other.
                    case XmlManagedMsg.AttributeEnum.ListObj  : {return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");}
                    // DataMember requests return the library's IMWSDataMember rather than
                    // System.Runtime.Serialization.DataMemberAttribute, even though the properties
                    // carry the latter.
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 1: {
                  if(fieldId == 13923621) {
                    switch(attributeName) {
                    // A fresh attribute object is built on each call, so callers may change the
                    // result without touching later calls.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
                  if(fieldId == 920401) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 3: {
                  if(fieldId == 4174413) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 4: {
                  if(fieldId == 1309944) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 5: {
                  if(fieldId == 7090255) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
                  if(fieldId == 5061705) {
                    switch(attributeName) {
                    // Single object fields also answer XmlElement, with an unnamed unqualified
                    // element attribute. They do not answer XmlAttribute, which is kept for the
                    // scalar fields.
                    case XmlManagedMsg.AttributeEnum.XmlElement  : { System.Xml.Serialization.XmlElementAttribute subParam = new System.Xml.Serialization.XmlElementAttribute();
                    subParam.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return subParam; }
                    // Object fields return null for XmlAttribute, so a caller asking only for
                    // XmlAttribute sees nothing for them and must also ask for XmlElement.
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 6: {
                  if(fieldId == 4364396) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement  : { System.Xml.Serialization.XmlElementAttribute subParam = new System.Xml.Serialization.XmlElementAttribute();
                    subParam.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return subParam; }
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
                  if(fieldId == 13129886) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 7: {
                  if(fieldId == 14316017) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
                  if(fieldId == 8966107) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
                  if(fieldId == 3373707) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
                  if(fieldId == 3209547) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement  : { System.Xml.Serialization.XmlElementAttribute subParam = new System.Xml.Serialization.XmlElementAttribute();
                    subParam.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return subParam; }
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 8: {
                  if(fieldId == 3744508) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement  : { System.Xml.Serialization.XmlElementAttribute subParam = new System.Xml.Serialization.XmlElementAttribute();
                    subParam.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return subParam; }
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
              case 9: {
                  if(fieldId == 8727469) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : { System.Xml.Serialization.XmlElementAttribute subParam = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                    subParam.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return subParam; }
                    // Like scaleProfileTags, this list answers ListObj as well as XmlElement; the
                    // two are the only fields that return a ListAttribute.
                    case XmlManagedMsg.AttributeEnum.ListObj  : {return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
                  if(fieldId == 14340849) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute  : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember  : {return new XmlManagedMsg.IMWSDataMember();}
                    default: {return null;}
                    }
                  }
              }  break;
            }
            // Reached for an id with no matching case, or after a case whose full id does not
            // match; the inner switches return for every attribute kind, so they never fall
            // through to here.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers only Serializable, XmlRoot and
        /// IMWSDataContract, building a new attribute on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable  : { 	return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot  : { 	System.Xml.Serialization.XmlRootAttribute subParam = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupFusionCompute");
// An empty namespace and IsNullable false match the XmlRoot attribute on the class declaration, so
// an element named this way is written without a namespace and never as a nil root.
subParam.Namespace = "";
subParam.IsNullable = false;
return subParam;}
                // The data contract is reported as the library's IMWSDataContract, not the
                // DataContract attribute the class itself carries.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract  : {return new XmlManagedMsg.IMWSDataContract();}
            }
            // Any other attribute kind, including one the class does carry but has no case here,
            // returns null.
            return null;
        }
    }
}
