/*
 * Holds the details of one plan backup destination as eleven optional members (ten object or list
 * members and one boolean) and lets a generic message layer read and write them by integer field
 * id instead of by name. Every property setter also raises a matching public specified flag, and
 * getFieldValue reports that flag back, so callers can tell assigned members from ones left at
 * their default. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then route that id through a switch on its
 * last decimal digit and compare the full id inside each branch. getAllFields and getClassDef
 * describe the type as a whole and ignore the instance's values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// These class-level attributes are the same ones getClassAttribute rebuilds on request. A
    /// change to the root element name or namespace therefore has to be made in both places, or
    /// reflection-based and id-based callers will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestinationDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for general, null until assigned; getFieldValue substitutes an empty
        /// PlanBackupDestinationGeneralInfo for that null.
        /// </summary>
        private PlanBackupDestinationGeneralInfo generalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationGeneralInfo general {
            get {
                return this.generalField;
            }
            // Any assignment marks the member as specified, including null or the value already
            // held. No member of this class resets the flag; only a direct write to the public
            // generalFieldSpecified field does.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the setter is empty, so assigning to isgeneralSet
        /// has no effect and leaves generalFieldSpecified unchanged.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// Public, so code outside the class can read or reset it directly; getFieldValue returns
        /// it as its result for the general id.
        /// </summary>
        public bool generalFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference as given. This is the only list-valued member of the
        /// class, and getElementInstance supplies new SnapshotCopyMapping items for it.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            // Replacing the list marks mappings as specified, because only this setter sets the
            // flag. Adding to or removing from the list already held does not touch
            // mappingsFieldSpecified.
            set {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }
        
        public bool ismappingsSet {
            get {
                return this.mappingsFieldSpecified;
            }
            set { 
            }
        }

        public bool mappingsFieldSpecified;
        
        private IdName planBackupDestinationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }
        
        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set { 
            }
        }

        public bool planBackupDestinationFieldSpecified;
        
        private PlanBackupDestinationRetentionRuleInfo retentionRulesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationRetentionRuleInfo retentionRules {
            get {
                return this.retentionRulesField;
            }
            set {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }
        
        public bool isretentionRulesSet {
            get {
                return this.retentionRulesFieldSpecified;
            }
            set { 
            }
        }

        public bool retentionRulesFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set { 
            }
        }

        public bool globalConfigInfoFieldSpecified;
        
        private IdNameDisplayName regionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set { 
            }
        }

        public bool regionFieldSpecified;
        
        private IdName planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { 
            }
        }

        public bool planFieldSpecified;
        
        /// <summary>
        /// A value-type member, so unlike the object members it has no null state. An unassigned
        /// instance reads false, and only configurableFieldSpecified separates an explicit false
        /// from that default.
        /// </summary>
        private bool configurableField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XML_ATTRIBUTE, not XML_ELEMENT, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configurable {
            get {
                return this.configurableField;
            }
            set {
                this.configurableField = value;
                this.configurableFieldSpecified = true;
            }
        }
        
        public bool isconfigurableSet {
            get {
                return this.configurableFieldSpecified;
            }
            set { 
            }
        }

        public bool configurableFieldSpecified;
        
        private PlanBackupDestinationBackupTypeInfo backupTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationBackupTypeInfo backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set { 
            }
        }

        public bool backupTypeFieldSpecified;
        
        private PlanBackupDestinationSnapOptions snapOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationSnapOptions snapOptions {
            get {
                return this.snapOptionsField;
            }
            set {
                this.snapOptionsField = value;
                this.snapOptionsFieldSpecified = true;
            }
        }
        
        public bool issnapOptionsSet {
            get {
                return this.snapOptionsFieldSpecified;
            }
            set { 
            }
        }

        public bool snapOptionsFieldSpecified;
        
        private CrossAccountReplication crossAccountReplicationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrossAccountReplication crossAccountReplication {
            get {
                return this.crossAccountReplicationField;
            }
            set {
                this.crossAccountReplicationField = value;
                this.crossAccountReplicationFieldSpecified = true;
            }
        }
        
        public bool iscrossAccountReplicationSet {
            get {
                return this.crossAccountReplicationFieldSpecified;
            }
            set { 
            }
        }

        public bool crossAccountReplicationFieldSpecified;
        
        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed integer; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanBackupDestinationDetails",
			
				"PrireVio",2021873695);
		}


		/// <summary>
		/// Copies the member with the given id into fieldValue and returns whether it counts as
		/// present. A null object member yields a fresh empty instance of its type together with
		/// false, so callers get a usable object. A non-null member yields the stored reference and
		/// its specified flag, which can be false if the flag field was written directly. Ids not
		/// listed here return false and leave fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Bucketing on the last decimal digit narrows each id to at most two candidates before
			// the exact comparison. For example, 13679551 % 10 is 1, so crossAccountReplication
			// sits in case 1, while 3737832 and 8107892 both end in 2 and share case 2. A new
			// field must go in the case matching its own last digit or it will never be found.
			// Negative ids give a negative remainder and fall to the default.
			switch(fieldId % 10) {
			
				case 1: {
					
					if(13679551 == fieldId) {
						if(crossAccountReplication == null) {
							// The placeholder is not stored back into crossAccountReplication, so
							// after this call the member stays null and its flag is unchanged.
							fieldValue = new  CrossAccountReplication();
							return false;
						}
						fieldValue = this.crossAccountReplication;
						return crossAccountReplicationFieldSpecified;
					}
					
					return false;
				}
				
				case 2: {
					
					if(3737832 == fieldId) {
						if(general == null) {
							fieldValue = new  PlanBackupDestinationGeneralInfo();
							return false;
						}
						fieldValue = this.general;
						return generalFieldSpecified;
					}
					
					if(8107892 == fieldId) {
						if(snapOptions == null) {
							fieldValue = new  PlanBackupDestinationSnapOptions();
							return false;
						}
						fieldValue = this.snapOptions;
						return snapOptionsFieldSpecified;
					}
					
					return false;
				}
				
				case 3: {
					
					if(9896293 == fieldId) {
						if(mappings == null) {
							fieldValue = new  List <SnapshotCopyMapping >();
							return false;
						}
						fieldValue = this.mappings;
						return mappingsFieldSpecified;
					}
					
					return false;
				}
				
				case 4: {
					
					if(4728564 == fieldId) {
						if(region == null) {
							fieldValue = new  IdNameDisplayName();
							return false;
						}
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					
					return false;
				}
				
				case 5: {
					
					if(6175865 == fieldId) {
						if(retentionRules == null) {
							fieldValue = new  PlanBackupDestinationRetentionRuleInfo();
							return false;
						}
						fieldValue = this.retentionRules;
						return retentionRulesFieldSpecified;
					}
					
					if(12311315 == fieldId) {
						if(globalConfigInfo == null) {
							fieldValue = new  GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					
					return false;
				}
				
				case 6: {
					
					if(5490716 == fieldId) {
						if(backupType == null) {
							fieldValue = new  PlanBackupDestinationBackupTypeInfo();
							return false;
						}
						fieldValue = this.backupType;
						return backupTypeFieldSpecified;
					}
					
					return false;
				}
				
				case 7: {
					
					if(3443497 == fieldId) {
						if(plan == null) {
							fieldValue = new  IdName();
							return false;
						}
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					
					// The bool is boxed into fieldValue. There is no null branch because a value
					// type cannot be null, so the specified flag alone signals whether it was set.
					if(13080377 == fieldId) {
						fieldValue = this.configurable;
						return configurableFieldSpecified;
					}
					
					return false;
				}
				
				// No field id ends in 0 or 8, so those remainders fall to the default along with
				// unknown ids.
				case 9: {
					
					if(14152899 == fieldId) {
						if(planBackupDestination == null) {
							fieldValue = new  IdName();
							return false;
						}
						fieldValue = this.planBackupDestination;
						return planBackupDestinationFieldSpecified;
					}
					
					return false;
				}
				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes a value into the member with the given id by casting it to that member's type and
		/// calling the property setter. This raises the member's specified flag, even when the
		/// value is null for an object member. A value of the wrong type makes the cast throw
		/// InvalidCastException, and a null for configurable throws NullReferenceException when
		/// unboxed to bool. An id that matches no member is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch(fieldId % 10) {
			
				case 1: {
					
					if(13679551 == fieldId) {
						this.crossAccountReplication = ( CrossAccountReplication) fieldValue;
						break;
					}
					
					break;
				}
				
				case 2: {
					
					if(3737832 == fieldId) {
						this.general = ( PlanBackupDestinationGeneralInfo) fieldValue;
						break;
					}
					
					if(8107892 == fieldId) {
						this.snapOptions = ( PlanBackupDestinationSnapOptions) fieldValue;
						break;
					}
					
					break;
				}
				
				case 3: {
					
					if(9896293 == fieldId) {
						// The cast keeps the caller's list instance rather than copying it, so
						// later changes the caller makes to that list show up in mappings.
						this.mappings = ( List <SnapshotCopyMapping >) fieldValue;
						break;
					}
					
					break;
				}
				
				case 4: {
					
					if(4728564 == fieldId) {
						this.region = ( IdNameDisplayName) fieldValue;
						break;
					}
					
					break;
				}
				
				case 5: {
					
					if(6175865 == fieldId) {
						this.retentionRules = ( PlanBackupDestinationRetentionRuleInfo) fieldValue;
						break;
					}
					
					if(12311315 == fieldId) {
						this.globalConfigInfo = ( GlobalConfigInfo) fieldValue;
						break;
					}
					
					break;
				}
				
				case 6: {
					
					if(5490716 == fieldId) {
						this.backupType = ( PlanBackupDestinationBackupTypeInfo) fieldValue;
						break;
					}
					
					break;
				}
				
				case 7: {
					
					if(3443497 == fieldId) {
						this.plan = ( IdName) fieldValue;
						break;
					}
					
					if(13080377 == fieldId) {
						this.configurable = ( bool) fieldValue;
						break;
					}
					
					break;
				}
				
				// Empty branch: no member id ends in 8, so this case only ends the switch, the
				// same as leaving it out.
				case 8: {
					
					break;
				}
				
				case 9: {
					
					if(14152899 == fieldId) {
						this.planBackupDestination = ( IdName) fieldValue;
						break;
					}
					
					break;
				}
				
			}

		}
		
		/// <summary>
		/// Creates a new, empty item for a list-valued member, for a reader to fill and append.
		/// mappings is the only list here, so only 9896293 yields an instance and every other id
		/// returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			
			switch(fieldId % 10) {
			
				case 3: {
					
					if(9896293 == fieldId) {
						return new SnapshotCopyMapping();
					}
					
					return null;
				}
				
			}
			
			return null;
		}
		
		/// <summary>
		/// Maps a member name to its numeric id, matching the exact property name case-sensitively.
		/// Unknown names return 0, which no member uses and which matches no case in the id-based
		/// switches. If that 0 is passed on, getFieldValue returns false, setFieldValue does
		/// nothing and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName) {
			
				case "general": {
					return 3737832;
				}
				
				case "mappings": {
					return 9896293;
				}
				
				case "planBackupDestination": {
					return 14152899;
				}
				
				case "retentionRules": {
					return 6175865;
				}
				
				case "globalConfigInfo": {
					return 12311315;
				}
				
				case "region": {
					return 4728564;
				}
				
				case "plan": {
					return 3443497;
				}
				
				case "configurable": {
					return 13080377;
				}
				
				case "backupType": {
					return 5490716;
				}
				
				case "snapOptions": {
					return 8107892;
				}
				
				case "crossAccountReplication": {
					return 13679551;
				}
				
				default:
					return 0;
			}
		}

	
		/// <summary>
		/// Describes one member by name, primitive kind and id, building a new descriptor on each
		/// call; ids with no member return null. The fourth argument is true only for mappings, the
		/// single List member. configurable is the only member marked BOOLEAN; all others are
		/// OBJECTREF.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {
			
				case 1: {
					
					if(13679551 == fieldId) {
						return new Fdef("crossAccountReplication",PrimitiveType .OBJECTREF ,13679551,false,false);
					}
					
					return null;
				}
				
				case 2: {
					
					if(3737832 == fieldId) {
						return new Fdef("general",PrimitiveType .OBJECTREF ,3737832,false,false);
					}
					
					if(8107892 == fieldId) {
						return new Fdef("snapOptions",PrimitiveType .OBJECTREF ,8107892,false,false);
					}
					
					return null;
				}
				
				case 3: {
					
					if(9896293 == fieldId) {
						return new Fdef("mappings",PrimitiveType .OBJECTREF ,9896293,true,false);
					}
					
					return null;
				}
				
				case 4: {
					
					if(4728564 == fieldId) {
						return new Fdef("region",PrimitiveType .OBJECTREF ,4728564,false,false);
					}
					
					return null;
				}
				
				case 5: {
					
					if(6175865 == fieldId) {
						return new Fdef("retentionRules",PrimitiveType .OBJECTREF ,6175865,false,false);
					}
					
					if(12311315 == fieldId) {
						return new Fdef("globalConfigInfo",PrimitiveType .OBJECTREF ,12311315,false,false);
					}
					
					return null;
				}
				
				case 6: {
					
					if(5490716 == fieldId) {
						return new Fdef("backupType",PrimitiveType .OBJECTREF ,5490716,false,false);
					}
					
					return null;
				}
				
				case 7: {
					
					if(3443497 == fieldId) {
						return new Fdef("plan",PrimitiveType .OBJECTREF ,3443497,false,false);
					}
					
					if(13080377 == fieldId) {
						return new Fdef("configurable",PrimitiveType .BOOLEAN ,13080377,false,false);
					}
					
					return null;
				}
				
				case 9: {
					
					if(14152899 == fieldId) {
						return new Fdef("planBackupDestination",PrimitiveType .OBJECTREF ,14152899,false,false);
					}
					
					return null;
				}
				
			}

			return null;
		}

		
		/// <summary>
		/// Returns all eleven member descriptors in a new list on every call, so callers may modify
		/// the result. configurable, the only XML attribute, comes first, and the element members
		/// follow in their declared order. Each entry carries the same values getFieldDef builds
		/// for that id.
		/// </summary>
		public override List <Fdef> getAllFields() {

			return new List < XmlManagedMsg.Fdef > () {
new Fdef("configurable",PrimitiveType .BOOLEAN ,13080377,false,false),
new Fdef("general",PrimitiveType .OBJECTREF ,3737832,false,false),
new Fdef("mappings",PrimitiveType .OBJECTREF ,9896293,true,false),
new Fdef("planBackupDestination",PrimitiveType .OBJECTREF ,14152899,false,false),
new Fdef("retentionRules",PrimitiveType .OBJECTREF ,6175865,false,false),
new Fdef("globalConfigInfo",PrimitiveType .OBJECTREF ,12311315,false,false),
new Fdef("region",PrimitiveType .OBJECTREF ,4728564,false,false),
new Fdef("plan",PrimitiveType .OBJECTREF ,3443497,false,false),
new Fdef("backupType",PrimitiveType .OBJECTREF ,5490716,false,false),
new Fdef("snapOptions",PrimitiveType .OBJECTREF ,8107892,false,false),
new Fdef("crossAccountReplication",PrimitiveType .OBJECTREF ,13679551,false,false)
			
			};
		}

		

		/// <summary>
		/// Rebuilds, on request, one kind of serialization attribute for one member, as an
		/// id-driven counterpart to the attributes on the property declarations. Most members
		/// answer XML_ELEMENT with an unqualified element, plus IMWS_DATAMEMBER. configurable
		/// answers XML_ATTRIBUTE instead, and mappings also answers LIST_ATTRIBUTE. Any other
		/// attribute kind, or an unknown id, returns null, and each call creates new attribute
		/// objects.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch(fieldId % 10) {
			
				case 1: {
					
					if(13679551 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 2: {
					
					if(3737832 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					if(8107892 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 3: {
					
					if(9896293 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								// Only mappings passes an explicit element name, matching the
								// named XmlElementAttribute on its property; the other members
								// leave the name to default.
								return new System.Xml.Serialization.XmlElementAttribute("mappings") {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .LIST_ATTRIBUTE : {
								return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 4: {
					
					if(4728564 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 5: {
					
					if(6175865 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					if(12311315 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 6: {
					
					if(5490716 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 7: {
					
					if(3443497 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					if(13080377 == fieldId) {
						
						switch (attributeName) {
							
							// configurable has no XML_ELEMENT branch, so asking for that kind
							// returns null through the default below.
							case AttributeEnum .XML_ATTRIBUTE : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 9: {
					
					if(14152899 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
			}

			return null;
		}

		
		/// <summary>
		/// Returns the requested class-level attribute: Serializable, the XML root with its element
		/// name, empty namespace and IsNullable false, or the IMWS data contract. Any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
				case AttributeEnum .CS_SERIALIZABLE : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum .XMLROOT : {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationDetails") {
						Namespace = "",IsNullable = false
					};
				}
				case AttributeEnum .IMWS_DATACONTRACT : {
					return new XmlManagedMsg .IMWSDataContract();
				}
				default : {
					return null;
				}
			}
		}


	}
}
