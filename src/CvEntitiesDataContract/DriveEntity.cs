/*
 * Holds one drive entity's message fields and exposes them in two ways: to standard XML and
 * data-contract serialization through attributes, and to a field-id based reflection layer through
 * overrides of CSMessageBase. Each property setter stores its value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back. The overrides map field names
 * to integer ids and dispatch on fieldId % 10 before comparing the exact id. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must therefore agree on the same
 * eleven ids. getAllFields and the attribute getters describe those fields as fresh metadata
 * objects without reading any instance state.
 */
namespace CvEntitiesDataContract {
    using System;
    
    
    /// <summary>
    /// getClassAttribute repeats these class-level attributes as objects, so a change to the root
    /// name "CvEntities_DriveEntity" or its namespace must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DriveEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DriveEntity : CSMessageBase {
        
        /// <summary>
        /// Backing value for workloadRegionId. It starts at 0 with its Specified flag false, so
        /// getFieldValue reports that 0 as not set until the property setter runs.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Assigning through this setter is what marks the field as present. Writing the backing
        /// field directly would leave workloadRegionIdFieldSpecified false, and getFieldValue would
        /// report the value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning true or
        /// false here changes nothing; clearing the flag has to go through the public
        /// workloadRegionIdFieldSpecified field.
        /// </summary>
        public bool isworkloadRegionIdSet { get {
            return workloadRegionIdFieldSpecified;
        } set { } }
        
        /// <summary>
        /// Public and writable, so a caller can reset it to false after a set. getFieldValue then
        /// reports the field as absent while the stored value stays in place.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts false even though _type_Field already holds DRIVE_ENTITY, so the default type is
        /// readable but reported as not set until _type_ is assigned.
        /// </summary>
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Initialized to EntityType.DRIVE_ENTITY, so a fresh instance reads as a drive entity
        /// through the property without any assignment.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_ENTITY;
        
        /// <summary>
        /// Assigning any EntityType value raises _type_FieldSpecified to true, even the same
        /// DRIVE_ENTITY value it already holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set { get {
            return _type_FieldSpecified;
        } set { } }
        
        /// <summary>
        /// null is a valid stored value. Setting newName to null still marks newNameFieldSpecified
        /// true, and getFieldValue then returns null together with true.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get {
            return newNameFieldSpecified;
        } set { } }
        
        public bool newNameFieldSpecified;
        
        private int driveIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet { get {
            return driveIdFieldSpecified;
        } set { } }
        
        public bool driveIdFieldSpecified;
        
        /// <summary>
        /// Nested element object. getFieldValue treats a null here specially: it hands back a new
        /// empty EntityBaseInfo and reports false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet { get {
            return entityInfoFieldSpecified;
        } set { } }
        
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get {
            return flagsFieldSpecified;
        } set { } }
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Stored exactly as assigned; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet { get {
            return GUIDFieldSpecified;
        } set { } }
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get {
            return globalConfigInfoFieldSpecified;
        } set { } }
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet { get {
            return workloadRegionDisplayNameFieldSpecified;
        } set { } }
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// getFieldDef and getAllFields describe driveName as STRING_NOT_NULL_OR_EMPTY, but this
        /// setter itself stores null or empty values as given and marks them set.
        /// </summary>
        private string driveNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        public bool isdriveNameSet { get {
            return driveNameFieldSpecified;
        } set { } }
        
        public bool driveNameFieldSpecified;
        
        /// <summary>
        /// List of Tag objects serialized as repeated "tags" elements. Adding items to the list
        /// returned by the getter does not pass through the setter, so it leaves tagsFieldSpecified
        /// as it was.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get {
            return tagsFieldSpecified;
        } set { } }
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// Class definition handed to the reflection layer; its name and namespace strings match
        /// this class's declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DriveEntity", "CvEntitiesDataContract", 304628205);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, or false for an id this class does not know. Dispatch first takes fieldId % 10,
        /// then compares the full id. For example, 9835313 % 10 is 3, so it lands in case 3, fails
        /// the 16304203 test and matches entityInfo. A negative id gives a negative remainder in C#
        /// and matches no case. The 0 that getNameToFieldId returns for unknown names also matches
        /// none, so both reach false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // There are no cases 0, 4 or 8 because no field id in this class ends in those digits;
            // such ids drop straight to the final return false.
            switch(fieldId%10) {
            	case 1: {
            		if(fieldId == 7759941){
            			fieldValue = this.driveId;
            			return driveIdFieldSpecified;
            		}
            		if(fieldId == 3552281){
            		// A null tags list yields a new empty list and false regardless of
            		// tagsFieldSpecified, so a caller never receives null here. After tags = null
            		// through the property the flag is true, yet this branch still reports false.
            		if(this.tags == null){
            			fieldValue= new System.Collections.Generic.List<Tag>();
            			return false;
            		}
            			fieldValue = this.tags;
            			return tagsFieldSpecified;
            		}
            		return false;
            	}
            	case 2: {
            		if(fieldId == 14146502){
            			fieldValue = this.workloadRegionId;
            			return workloadRegionIdFieldSpecified;
            		}
            		if(fieldId == 12041062){
            			// The stored type is returned even when unset, so a fresh instance yields
            			// DRIVE_ENTITY with false.
            			fieldValue = this._type_;
            			return _type_FieldSpecified;
            		}
            		return false;
            	}
            	case 3: {
            		if(fieldId == 16304203){
            			fieldValue = this.newName;
            			return newNameFieldSpecified;
            		}
            		if(fieldId == 9835313){
            		// Same null handling as tags: a new empty EntityBaseInfo with false. Callers
            		// cannot tell an explicitly nulled entityInfo from one never assigned.
            		if(this.entityInfo == null){
            			fieldValue= new EntityBaseInfo();
            			return false;
            		}
            			fieldValue = this.entityInfo;
            			return entityInfoFieldSpecified;
            		}
            		return false;
            	}
            	case 5: {
            		if(fieldId == 13627015){
            		// flags and globalConfigInfo share case 5 because 13627015 and 12311315 both
            		// end in 5. Each substitutes a new empty instance and false when its value is
            		// null.
            		if(this.flags == null){
            			fieldValue= new EntityFlags();
            			return false;
            		}
            			fieldValue = this.flags;
            			return flagsFieldSpecified;
            		}
            		if(fieldId == 12311315){
            		if(this.globalConfigInfo == null){
            			fieldValue= new GlobalConfigInfo();
            			return false;
            		}
            			fieldValue = this.globalConfigInfo;
            			return globalConfigInfoFieldSpecified;
            		}
            		return false;
            	}
            	case 6: {
            		if(fieldId == 4872226){
            			// Strings are returned as stored, null included, with no empty-instance
            			// substitution; only the class-typed fields get that treatment.
            			fieldValue = this.workloadRegionDisplayName;
            			return workloadRegionDisplayNameFieldSpecified;
            		}
            		return false;
            	}
            	case 7: {
            		if(fieldId == 2199177){
            			fieldValue = this.GUID;
            			return GUIDFieldSpecified;
            		}
            		return false;
            	}
            	case 9: {
            		if(fieldId == 8368949){
            			fieldValue = this.driveName;
            			return driveNameFieldSpecified;
            		}
            		return false;
            	}
            }
            // Reached for remainders 0, 4 and 8 and for negative ids, since this switch has no
            // default.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id by going through the property
        /// setters, so every matched call also raises that field's Specified flag. Unknown ids
        /// return without any change. The casts are not checked first: unboxing null into int or
        /// EntityType throws, and a boxed long cast to int throws InvalidCastException. A null for
        /// a string or class field is stored and still marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) {
            	case 1: {
            		if(fieldId == 7759941){
            			this.driveId = (int) fieldValue;
            			return;
            		}
            		if(fieldId == 3552281){
            			// The list is assigned as the same object passed in, so later changes the
            			// caller makes to that list show up in tags.
            			this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
            			return;
            		}
            		return;
            	}
            	case 2: {
            		if(fieldId == 14146502){
            			this.workloadRegionId = (int) fieldValue;
            			return;
            		}
            		if(fieldId == 12041062){
            			this._type_ = (EntityType) fieldValue;
            			return;
            		}
            		return;
            	}
            	case 3: {
            		if(fieldId == 16304203){
            			this.newName = (string) fieldValue;
            			return;
            		}
            		if(fieldId == 9835313){
            			this.entityInfo = (EntityBaseInfo) fieldValue;
            			return;
            		}
            		return;
            	}
            	case 5: {
            		if(fieldId == 13627015){
            			this.flags = (EntityFlags) fieldValue;
            			return;
            		}
            		if(fieldId == 12311315){
            			this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
            			return;
            		}
            		return;
            	}
            	case 6: {
            		if(fieldId == 4872226){
            			this.workloadRegionDisplayName = (string) fieldValue;
            			return;
            		}
            		return;
            	}
            	case 7: {
            		if(fieldId == 2199177){
            			this.GUID = (string) fieldValue;
            			return;
            		}
            		return;
            	}
            	case 9: {
            		if(fieldId == 8368949){
            			this.driveName = (string) fieldValue;
            			return;
            		}
            		return;
            	}
            	// Any id whose last digit has no case, including 0 from an unknown name, is
            	// ignored.
            	default: {
            		return;
            	}
            }
        }
        
        /// <summary>
        /// Returns a new empty Tag for the tags id, the only list field, and null for every other
        /// id. That includes the single-object fields entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10) {
            	case 1: {
            		if(fieldId == 3552281){
            			return new Tag();
            		}
            		return null;
            	}
            	default: {
            		return null;
            	}
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so "guid" or
        /// "DriveName" fall to the default. The other overrides compare against the ids returned
        /// here, so renaming a property or changing an id means editing every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            	case "workloadRegionId": {
            		return 14146502;
            	}
            	case "_type_": {
            		return 12041062;
            	}
            	case "newName": {
            		return 16304203;
            	}
            	case "driveId": {
            		return 7759941;
            	}
            	case "entityInfo": {
            		return 9835313;
            	}
            	case "flags": {
            		return 13627015;
            	}
            	case "GUID": {
            		return 2199177;
            	}
            	case "globalConfigInfo": {
            		return 12311315;
            	}
            	case "workloadRegionDisplayName": {
            		return 4872226;
            	}
            	case "driveName": {
            		return 8368949;
            	}
            	case "tags": {
            		return 3552281;
            	}
            	// 0 is not any field's id, and because it ends in 0, no fieldId % 10 switch
            	// handles it. An unknown name therefore flows through the other overrides as a
            	// no-op or a null or false result.
            	default: {
            		return 0;
            	}
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for one field id, or returns null for an unknown id. Each Fdef
        /// carries the field's name, primitive kind, id and two flags, and each must match the
        /// corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            	case 1: {
            		if(fieldId == 7759941){
            			return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT, 7759941, false, false);
            			}
            		// tags is the only field whose fourth Fdef argument is true. Its kind is CLASS
            		// although the property is a List<Tag>, and getElementInstance supplies its
            		// element objects.
            		if(fieldId == 3552281){
            			return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
            			}
            		return null;
            	}
            	case 2: {
            		if(fieldId == 14146502){
            			return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
            			}
            		if(fieldId == 12041062){
            			// _type_ is the only field described as ENUM, and the only one whose last
            			// Fdef argument is true.
            			return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
            			}
            		return null;
            	}
            	case 3: {
            		if(fieldId == 16304203){
            			return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
            			}
            		if(fieldId == 9835313){
            			return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
            			}
            		return null;
            	}
            	case 5: {
            		if(fieldId == 13627015){
            			return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
            			}
            		if(fieldId == 12311315){
            			return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
            			}
            		return null;
            	}
            	case 6: {
            		if(fieldId == 4872226){
            			return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
            			}
            		return null;
            	}
            	case 7: {
            		if(fieldId == 2199177){
            			return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
            			}
            		return null;
            	}
            	case 9: {
            		if(fieldId == 8368949){
            			// driveName alone uses STRING_NOT_NULL_OR_EMPTY; the other three string
            			// fields, newName, GUID and workloadRegionDisplayName, use plain STRING.
            			return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING_NOT_NULL_OR_EMPTY, 8368949, false, false);
            			}
            		return null;
            	}
            	default: {
            		return null;
            	}
            }
        }
        
        /// <summary>
        /// Returns a new list on every call holding all eleven field definitions. The seven
        /// XML-attribute fields come first and the four element fields after, an order that differs
        /// from both the property order and the switch order. Each caller gets its own list, so
        /// changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            			 new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),	
            			 new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),	
            			 new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),	
            			 new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT, 7759941, false, false),	
            			 new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),	
            			 new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),	
            			 new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING_NOT_NULL_OR_EMPTY, 8368949, false, false),	
            			 new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false),	
            			 new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false),	
            			 new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false),	
            			 new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false)
            		};
            
        }
        /// <summary>
        /// Rebuilds as attribute objects what each property declares: XmlAttributeAttribute for the
        /// seven scalar fields and XmlElementAttribute with Unqualified form for the four element
        /// fields. All eleven get IMWSDataMember, returned where the properties declare DataMember.
        /// A request for a kind a field does not carry returns null, for example
        /// XmlElementAttribute on driveId. An unknown id returns null before attributeName is
        /// looked at.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10) {
            	case 1: {
            		if(fieldId == 7759941){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		// tags answers three attribute kinds. Its XmlElementAttribute carries the
            		// element name "tags", while the other element fields construct theirs without
            		// a name.
            		if(fieldId == 3552281){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            					return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				}
            				case XmlManagedMsg.AttributeEnum.ListAttribute: {return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		return null;
            	}
            	case 2: {
            		if(fieldId == 14146502){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		if(fieldId == 12041062){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		return null;
            	}
            	case 3: {
            		if(fieldId == 16304203){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		if(fieldId == 9835313){
            			switch(attributeName) {
            				// No element name is passed, so only the Unqualified form is conveyed
            				// for entityInfo; flags and globalConfigInfo are built the same way.
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		return null;
            	}
            	case 5: {
            		if(fieldId == 13627015){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		if(fieldId == 12311315){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		return null;
            	}
            	case 6: {
            		if(fieldId == 4872226){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		return null;
            	}
            	case 7: {
            		if(fieldId == 2199177){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		return null;
            	}
            	case 9: {
            		if(fieldId == 8368949){
            			switch(attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();
            				}
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {return new XmlManagedMsg.IMWSDataMember();
            				}
            				default: {
            				return null;
            				}
            			}
            		}
            		return null;
            	}
            	// Covers remainders 0, 4 and 8 and negative ids.
            	default: {
            		return null;
            	}
            }
        }
        
        /// <summary>
        /// Mirrors the three class attributes, returning IMWSDataContract where the class declares
        /// DataContract. The root's empty namespace and IsNullable false match the declaration on
        /// the class, and any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();
            	}
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            		return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DriveEntity"){Namespace="",IsNullable=false};
            	}
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract: {return new XmlManagedMsg.IMWSDataContract();
            	}
            	default: {
            	return null;
            	}
            }
        }
    }
}
