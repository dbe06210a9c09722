/*
 * Holds one VMware replication configuration as a message object that keeps, for each of eleven
 * settings, a value and a flag recording whether that value was ever assigned. Nine settings are
 * strings declared as XML attributes, and two are nested objects declared as child elements. The
 * CSMessageBase overrides expose the same settings by integer id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that
 * id to read, write or describe the field. Every property setter, including those reached through
 * setFieldValue, raises the matching Specified flag. getFieldValue reports that flag back, so
 * callers can tell unset fields from set ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes at run time, so the root name, empty
    /// namespace and IsNullable value must be changed in both places to keep them in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationVMware", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class ReplicationConfigurationVMware : CSMessageBase
    {
        /// <summary>
        /// Reading returns the stored string. Writing stores it and sets
        /// destinationVMFieldSpecified to true, even when the value is null or empty, so the flag
        /// means the setting was assigned, not that it holds text. Every other property in the
        /// class follows this same value-plus-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destinationVMFieldSpecified. The empty setter discards whatever is assigned, so
        /// the flag changes only through the destinationVM setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isdestinationVMSet {
            get {
                return this.destinationVMFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for destinationVM; the id-based methods below also go through the property
        /// rather than this field.
        /// </summary>
        private string destinationVMField;
        /// <summary>
        /// Starts false and becomes true only when the destinationVM setter runs. It is public, so
        /// callers can clear it back to false; nothing in the class resets it.
        /// </summary>
        public bool destinationVMFieldSpecified;

        /// <summary>
        /// Field id 690619 ends in 9 (690619 % 10 = 9), so the id-based methods look this setting
        /// up under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {}
        }
        
        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;

        /// <summary>
        /// cluster uses id 16454138, which ends in 8, so it sits in case 8 of the id switches
        /// alongside dataStoreClusterName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {}
        }
        
        private string clusterField;
        public bool clusterFieldSpecified;

        /// <summary>
        /// Unlike the string settings, this one is serialized as an unqualified child element, and
        /// the id-based methods describe it with PrimitiveType 13 rather than 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OverrideReplicationOptionsVMWare overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }

        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {}
        }
        
        private OverrideReplicationOptionsVMWare overrideReplicationOptionsField;
        /// <summary>
        /// Set by the overrideReplicationOptions setter even when null is assigned. For a null
        /// value, getFieldValue still returns false whatever this flag says.
        /// </summary>
        public bool overrideReplicationOptionsFieldSpecified;

        /// <summary>
        /// sourceVM's id 1497106 ends in 6, which makes it the only field handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }

        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {}
        }
        
        private string sourceVMField;
        public bool sourceVMFieldSpecified;

        /// <summary>
        /// dataStoreClusterName shares case 8 with cluster; its id is 15408078.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataStoreClusterName {
            get {
                return this.dataStoreClusterNameField;
            }
            set {
                this.dataStoreClusterNameField = value;
                this.dataStoreClusterNameFieldSpecified = true;
            }
        }

        public bool isdataStoreClusterNameSet {
            get {
                return this.dataStoreClusterNameFieldSpecified;
            }
            set {}
        }
        
        private string dataStoreClusterNameField;
        public bool dataStoreClusterNameFieldSpecified;

        /// <summary>
        /// Like the other attribute strings, datastore stays null with its flag false until
        /// something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {}
        }
        
        private string datastoreField;
        public bool datastoreFieldSpecified;

        /// <summary>
        /// vmFolder is matched by id 9695749, one of four fields handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
                this.vmFolderFieldSpecified = true;
            }
        }

        public bool isvmFolderSet {
            get {
                return this.vmFolderFieldSpecified;
            }
            set {}
        }
        
        private string vmFolderField;
        public bool vmFolderFieldSpecified;

        /// <summary>
        /// destinationHost's id 15464150 ends in 0, so it sits in case 0 with vmStoragePolicy and
        /// resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }

        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {}
        }
        
        private string destinationHostField;
        public bool destinationHostFieldSpecified;

        /// <summary>
        /// The second nested-object setting. When it is null, getFieldValue returns a fresh empty
        /// IdNameGUID and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdNameGUID vmStoragePolicy {
            get {
                return this.vmStoragePolicyField;
            }
            set {
                this.vmStoragePolicyField = value;
                this.vmStoragePolicyFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicySet {
            get {
                return this.vmStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        private IdNameGUID vmStoragePolicyField;
        public bool vmStoragePolicyFieldSpecified;

        /// <summary>
        /// In getAllFields, resourcePool is the last string entry, placed just before the two
        /// nested-object entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {}
        }
        
        private string resourcePoolField;
        public bool resourcePoolFieldSpecified;

#region Class Serialization
    /// <summary>
    /// Identifies the class to the XmlManagedMsg layer by class name, namespace and a fixed
    /// integer, building a new Cdef on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef ("ReplicationConfigurationVMware",
                                     "PrireVio",
                                     2013564638);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns that field's
    /// Specified flag. A null string is passed back as null. For an unknown id nothing is written,
    /// so fieldValue keeps whatever the caller passed in, and the result is false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // Ids are first grouped by their last decimal digit and then matched exactly. For example,
      // 9695749 % 10 = 9, so vmFolder is found in case 9. A negative id gives a negative
      // remainder, matches no case and falls through to return false. A new field's id must be
      // placed under the case equal to its own remainder here and in every other id switch.
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 15464150:
          fieldValue = this.destinationHost;
          return this.destinationHostFieldSpecified;
        case 10014230:
          // A null nested object yields a newly built empty instance and false, even if the setter
          // raised the flag when null was assigned. Callers therefore never receive null for this
          // field.
          if (this.vmStoragePolicy == null) {
            fieldValue = new IdNameGUID ();
            return false;
          }
          fieldValue = this.vmStoragePolicy;
          return this.vmStoragePolicyFieldSpecified;
        case 1382730:
          fieldValue = this.resourcePool;
          return this.resourcePoolFieldSpecified;
        default:
          return false;
        }
      case 2:
        switch (fieldId) {
        case 15529502:
          if (this.overrideReplicationOptions == null) {
            fieldValue = new OverrideReplicationOptionsVMWare ();
            return false;
          }
          fieldValue = this.overrideReplicationOptions;
          return this.overrideReplicationOptionsFieldSpecified;
        default:
          return false;
        }
      case 6:
        switch (fieldId) {
        case 1497106:
          fieldValue = this.sourceVM;
          return this.sourceVMFieldSpecified;
        default:
          return false;
        }
      case 8:
        switch (fieldId) {
        case 16454138:
          fieldValue = this.cluster;
          return this.clusterFieldSpecified;
        case 15408078:
          fieldValue = this.dataStoreClusterName;
          return this.dataStoreClusterNameFieldSpecified;
        default:
          return false;
        }
      case 9:
        switch (fieldId) {
        case 4555589:
          fieldValue = this.destinationVM;
          return this.destinationVMFieldSpecified;
        case 690619:
          fieldValue = this.sourceVMGuid;
          return this.sourceVMGuidFieldSpecified;
        case 7422839:
          fieldValue = this.datastore;
          return this.datastoreFieldSpecified;
        case 9695749:
          fieldValue = this.vmFolder;
          return this.vmFolderFieldSpecified;
        default:
          return false;
        }
      }
      // Reached only for remainders 1, 3, 4, 5 and 7, or negative ones, because every listed case
      // returns inside its own branch.
      return false;
    }
    /// <summary>
    /// Assigns a field by id through its property setter, so each successful call also raises that
    /// field's Specified flag. fieldValue is cast directly: a null is stored and still marks the
    /// field set, while a value of the wrong type throws InvalidCastException before the field
    /// changes.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 15464150:
          this.destinationHost = (string)fieldValue;
          return;
        case 10014230:
          this.vmStoragePolicy = (IdNameGUID)fieldValue;
          return;
        case 1382730:
          this.resourcePool = (string)fieldValue;
          return;
        }
        // Unknown ids inside a bucket are ignored without error, just like ids whose remainder has
        // no case.
        return;
      case 2:
        switch (fieldId) {
        case 15529502:
          this.overrideReplicationOptions = (OverrideReplicationOptionsVMWare)fieldValue;
          return;
        }
        return;
      case 6:
        switch (fieldId) {
        case 1497106:
          this.sourceVM = (string)fieldValue;
          return;
        }
        return;
      case 8:
        switch (fieldId) {
        case 16454138:
          this.cluster = (string)fieldValue;
          return;
        case 15408078:
          this.dataStoreClusterName = (string)fieldValue;
          return;
        }
        return;
      case 9:
        switch (fieldId) {
        case 4555589:
          this.destinationVM = (string)fieldValue;
          return;
        case 690619:
          this.sourceVMGuid = (string)fieldValue;
          return;
        case 7422839:
          this.datastore = (string)fieldValue;
          return;
        case 9695749:
          this.vmFolder = (string)fieldValue;
          return;
        }
        return;
      }
    }
    /// <summary>
    /// Returns null for every fieldId, because the switch lists no cases.
    /// </summary>
    public override System.Object getElementInstance (int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a field name to the id the other id-based methods use. Matching is exact and
    /// case-sensitive, so "DestinationVM" or a null name returns 0. No field uses 0, so that value
    /// reaches the default branches of the id switches and reads as no such field.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName) {
      case "destinationVM":
        return 4555589;
      case "sourceVMGuid":
        return 690619;
      case "cluster":
        return 16454138;
      case "overrideReplicationOptions":
        return 15529502;
      case "sourceVM":
        return 1497106;
      case "dataStoreClusterName":
        return 15408078;
      case "datastore":
        return 7422839;
      case "vmFolder":
        return 9695749;
      case "destinationHost":
        return 15464150;
      case "vmStoragePolicy":
        return 10014230;
      case "resourcePool":
        return 1382730;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one field, holding its name, a PrimitiveType code, its id and two
    /// false booleans. An unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 15464150:
          // Each string setting is described with PrimitiveType 8 and each of the two
          // nested-object settings with 13. These values must match the corresponding entry in
          // getAllFields.
          return new XmlManagedMsg.Fdef ("destinationHost",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         15464150,
                                         false,
                                         false);
        case 10014230:
          return new XmlManagedMsg.Fdef ("vmStoragePolicy",
                                         (XmlManagedMsg.PrimitiveType)13,
                                         10014230,
                                         false,
                                         false);
        case 1382730:
          return new XmlManagedMsg.Fdef ("resourcePool",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         1382730,
                                         false,
                                         false);
        }
        return null;
      case 2:
        switch (fieldId) {
        case 15529502:
          return new XmlManagedMsg.Fdef ("overrideReplicationOptions",
                                         (XmlManagedMsg.PrimitiveType)13,
                                         15529502,
                                         false,
                                         false);
        }
        return null;
      case 6:
        switch (fieldId) {
        case 1497106:
          return new XmlManagedMsg.Fdef ("sourceVM",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         1497106,
                                         false,
                                         false);
        }
        return null;
      case 8:
        switch (fieldId) {
        case 16454138:
          return new XmlManagedMsg.Fdef ("cluster",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         16454138,
                                         false,
                                         false);
        case 15408078:
          return new XmlManagedMsg.Fdef ("dataStoreClusterName",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         15408078,
                                         false,
                                         false);
        }
        return null;
      case 9:
        switch (fieldId) {
        case 4555589:
          return new XmlManagedMsg.Fdef ("destinationVM",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         4555589,
                                         false,
                                         false);
        case 690619:
          return new XmlManagedMsg.Fdef ("sourceVMGuid",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         690619,
                                         false,
                                         false);
        case 7422839:
          return new XmlManagedMsg.Fdef ("datastore",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         7422839,
                                         false,
                                         false);
        case 9695749:
          return new XmlManagedMsg.Fdef ("vmFolder",
                                         (XmlManagedMsg.PrimitiveType)8,
                                         9695749,
                                         false,
                                         false);
        }
        return null;
      }
      // Reached for any id whose remainder has no case, such as an id ending in 1.
      return null;
    }
    
    /// <summary>
    /// Returns a new list of all eleven field definitions, with the nine strings first and the two
    /// nested objects last, which is not the declaration order. Each entry repeats the name, code
    /// and id used by getFieldDef, so the two methods must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef ("destinationVM",
                                (XmlManagedMsg.PrimitiveType)8,
                                4555589,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("sourceVMGuid",
                                (XmlManagedMsg.PrimitiveType)8,
                                690619,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("cluster",
                                (XmlManagedMsg.PrimitiveType)8,
                                16454138,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("sourceVM",
                                (XmlManagedMsg.PrimitiveType)8,
                                1497106,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("dataStoreClusterName",
                                (XmlManagedMsg.PrimitiveType)8,
                                15408078,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("datastore",
                                (XmlManagedMsg.PrimitiveType)8,
                                7422839,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("vmFolder",
                                (XmlManagedMsg.PrimitiveType)8,
                                9695749,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("destinationHost",
                                (XmlManagedMsg.PrimitiveType)8,
                                15464150,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("resourcePool",
                                (XmlManagedMsg.PrimitiveType)8,
                                1382730,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("overrideReplicationOptions",
                                (XmlManagedMsg.PrimitiveType)13,
                                15529502,
                                false,
                                false),
        new XmlManagedMsg.Fdef ("vmStoragePolicy",
                                (XmlManagedMsg.PrimitiveType)13,
                                10014230,
                                false,
                                false)
      };
    }
    
    /// <summary>
    /// Rebuilds, on request, the serializer attribute a field is declared with. String fields
    /// answer only XmlAttribute and IMWSDataMember; the two nested objects answer only XmlElement
    /// and IMWSDataMember. Any other request returns null, for example XmlElement on
    /// destinationHost, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId,
                                                        XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 15464150:
          switch (attributeName) {
          // A new XmlAttributeAttribute with no name set, matching the bare attribute on the
          // destinationHost property.
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var destinationHost_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return destinationHost_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  destinationHost_attr = new IMWSDataMember ();
            return destinationHost_attr;
          }
          return null;
        case 10014230:
          switch (attributeName) {
          // Form is set to Unqualified to match the XmlElement attribute declared on
          // vmStoragePolicy, so the child element is written without namespace qualification.
          case XmlManagedMsg.AttributeEnum.XmlElement: 
            var vmStoragePolicy_val = new System.Xml.Serialization.XmlElementAttribute ();
            {
              vmStoragePolicy_val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;;
            }
            return vmStoragePolicy_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  vmStoragePolicy_attr = new IMWSDataMember ();
            return vmStoragePolicy_attr;
          }
          return null;
        case 1382730:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var resourcePool_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return resourcePool_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  resourcePool_attr = new IMWSDataMember ();
            return resourcePool_attr;
          }
          return null;
        }
        return null;
      case 2:
        switch (fieldId) {
        case 15529502:
          switch (attributeName) {
          // Mirrors the unqualified XmlElement attribute on overrideReplicationOptions, built the
          // same way as the vmStoragePolicy case.
          case XmlManagedMsg.AttributeEnum.XmlElement: 
            var overrideReplicationOptions_val = new System.Xml.Serialization.XmlElementAttribute ();
            {
              overrideReplicationOptions_val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;;
            }
            return overrideReplicationOptions_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  overrideReplicationOptions_attr = new IMWSDataMember ();
            return overrideReplicationOptions_attr;
          }
          return null;
        }
        return null;
      case 6:
        switch (fieldId) {
        case 1497106:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var sourceVM_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return sourceVM_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  sourceVM_attr = new IMWSDataMember ();
            return sourceVM_attr;
          }
          return null;
        }
        return null;
      case 8:
        switch (fieldId) {
        case 16454138:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var  cluster_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return cluster_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  cluster_attr = new IMWSDataMember ();
            return cluster_attr;
          }
          return null;
        case 15408078:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var dataStoreClusterName_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return dataStoreClusterName_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  dataStoreClusterName_attr = new IMWSDataMember ();
            return dataStoreClusterName_attr;
          }
          return null;
        }
        return null;
      case 9:
        switch (fieldId) {
        // Case 9 answers for four fields here, matching the same grouping in getFieldValue,
        // setFieldValue and getFieldDef.
        case 4555589:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var  destinationVM_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return destinationVM_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  destinationVM_attr = new IMWSDataMember ();
            return destinationVM_attr;
          }
          return null;
        case 690619:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var sourceVMGuid_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return sourceVMGuid_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  sourceVMGuid_attr = new IMWSDataMember ();
            return sourceVMGuid_attr;
          }
          return null;
        case 7422839:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var datastore_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return datastore_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  datastore_attr = new IMWSDataMember ();
            return datastore_attr;
          }
          return null;
        case 9695749:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: 
            var vmFolder_val = new System.Xml.Serialization.XmlAttributeAttribute ();
            return vmFolder_val ;
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            var  vmFolder_attr = new IMWSDataMember ();
            return vmFolder_attr;
          }
          return null;
        }
        return null;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request. It returns Serializable, an XmlRoot with the
    /// same root name, empty namespace and IsNullable false as the class declaration, or
    /// IMWSDataContract. Any other AttributeEnum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable: 
        var serializable_val = new System.SerializableAttribute ();
        return serializable_val;
      case XmlManagedMsg.AttributeEnum.XmlRoot: 
        var xmlRoot_val = new System.Xml.Serialization.XmlRootAttribute ("CVModels_ReplicationConfigurationVMware");
        {
          xmlRoot_val.Namespace = "";;
          xmlRoot_val.IsNullable = false;
        }
        return xmlRoot_val;
      case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
        var imwsDataContract_attr = new IMWSDataContract ();
        return imwsDataContract_attr;
      }

      return null;
    }
    #endregion
    }
}
