/*
 * Holds one record of six values (a host name, a universal-command-center flag, a role, a name, an
 * integer id and a nested SyncStatus), readable and writable either through typed properties or
 * generically by integer field id. Each property setter stores its value and raises a matching
 * public flag, so an assigned value can be told from a default; nothing here ever lowers a flag.
 * The overrides at the bottom form a field table: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values by id,
 * and the attribute getters rebuild the attributes declared on the class and its properties.
 */
using System.Xml.Serialization;
namespace PrireVio {    
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcells", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class ServiceCommcells: CSMessageBase {
        
        private string hostNameField;
        
        /// <summary>
        /// Set to true by the hostName setter, including when null is assigned; no code here clears
        /// it, so once true it stays true unless a caller writes this public field directly.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private bool useUniversalCommandCenterField;
        
        public bool useUniversalCommandCenterFieldSpecified;
        
        private string roleField;
        
        public bool roleFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; with idFieldSpecified still false that 0 means never assigned, as opposed
        /// to an explicit id of 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Starts as null; getFieldValue substitutes a fresh empty SyncStatus while it is null.
        /// </summary>
        private SyncStatus syncStatusField;
        
        public bool syncStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raising the flag here is what lets getFieldValue report whether hostName carries
                // an assigned value; it is raised even for null or empty strings.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Behaves as read-only: the setter body is empty, so assigning true or false here leaves
        /// hostNameFieldSpecified unchanged.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool useUniversalCommandCenter {
            get {
                return this.useUniversalCommandCenterField;
            }
            set {
                this.useUniversalCommandCenterField = value;
                this.useUniversalCommandCenterFieldSpecified = true;
            }
        }
        
        public bool isuseUniversalCommandCenterSet {
            get {
                return this.useUniversalCommandCenterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public SyncStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        #region Base class accessors
         /// <summary>
         /// Returns a new XmlManagedMsg.Cdef on each call, built from the class name, the namespace
         /// name and a fixed number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ServiceCommcells",
			                              "PrireVio",
			                              2021774512);
		}
		
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// ever assigned. The id is first bucketed by its last decimal digit, then compared
        /// exactly, so only the six ids from getNameToFieldId match; for example 3355 % 10 is 5,
        /// which reaches the id branch. Value-type fields come back boxed and are copied even when
        /// unassigned, so an untouched id yields 0 with a false result. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId,
                                            ref object fieldValue) {
			// Ids that share a last digit share a case: 8206684 and 3506294 both end in 4, so case
			// 4 tests both in turn.
			switch(fieldId % 10) {
			 case 1:
				if(5453421 == fieldId) {
					// A null syncStatus is replaced by a new empty SyncStatus, so the caller never
					// receives null for this field, and the result is false even when the flag was
					// raised by assigning null.
					if(null==syncStatus) {
						fieldValue = new SyncStatus();
						return(false);
					}
					fieldValue = syncStatus;
					return syncStatusFieldSpecified;
				}
				return(false);
			 case 4:
				if(8206684 == fieldId) {
					fieldValue = useUniversalCommandCenter;
					return useUniversalCommandCenterFieldSpecified;
				}
				if(3506294 == fieldId) {
					fieldValue = role;
					return roleFieldSpecified;
				}
				return(false);
			 case 5:
				if(3355 == fieldId) {
					fieldValue = id;
					return idFieldSpecified;
				}
				return(false);
			 case 7:
				if(3373707 == fieldId) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				return(false);
			 case 9:
				if(1232979 == fieldId) {
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				return(false);
			 default:
				break;
            }
			return(false);
		}

        /// <summary>
        /// Writes a value by field id through the typed property, so the matching flag is raised
        /// exactly as with direct assignment. The object must match the field's type: a wrong type
        /// throws InvalidCastException, null for the bool or int field throws
        /// NullReferenceException on unboxing, while null for a string or SyncStatus field is
        /// stored and marked as set. An unrecognised id is ignored.
        /// </summary>
        public override void setFieldValue( int fieldId,
                                            object fieldValue) {
			switch(fieldId % 10) {
			 case 1:
				if(5453421 == fieldId) {
					syncStatus = (SyncStatus)fieldValue;
				}
				return;
			 case 4:
				if(8206684 == fieldId) {
					// Returns straight away so the role test below is skipped once this id has
					// matched.
					useUniversalCommandCenter = (bool)fieldValue;
					return;
				}
				if(3506294 == fieldId) {
					role = (string)fieldValue;
				}
				return;
			 case 5:
				if(3355 == fieldId) {
					id = (int)fieldValue;
				}
				return;
			 case 7:
				if(3373707 == fieldId) {
					name = (string)fieldValue;
				}
				return;
			 case 9:
				if(1232979 == fieldId) {
					hostName = (string)fieldValue;
				}
				return;
			}
		}

		/// <summary>
		/// No field of this class is a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including null, gives 0, which none of the id-based methods treat as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "hostName" :
				return 1232979;
			 case "useUniversalCommandCenter" :
				return 8206684;
			 case "role" :
				return 3506294;
			 case "name" :
				return 3373707;
			 case "id" :
				return 3355;
			 case "syncStatus" :
				return 5453421;
			}
			return(0);
		}

       /// <summary>
       /// Builds a new XmlManagedMsg.Fdef for one field from its name, type category, id and the
       /// isList and isEnum flags. syncStatus is typed Class because it is a nested message object;
       /// an unknown id returns null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			 case 1:
				if(5453421 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "syncStatus",
                                                XmlManagedMsg.PrimitiveType.Class,
                                                5453421,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 4:
				if(8206684 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "useUniversalCommandCenter",
                                                XmlManagedMsg.PrimitiveType.Bool,
                                                8206684,
                                                false, // isList
                                                false); // isEnum
				}
				if(3506294 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "role",
                                                XmlManagedMsg.PrimitiveType.String,
                                                3506294,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 5:
				if(3355 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "id",
                                                XmlManagedMsg.PrimitiveType.Int32,
                                                3355,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 7:
				if(3373707 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "name",
                                                XmlManagedMsg.PrimitiveType.String,
                                                3373707,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 9:
				if(1232979 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "hostName",
                                                XmlManagedMsg.PrimitiveType.String,
                                                1232979,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			}
			return(null);
		}
		
        /// <summary>
        /// Returns a fresh list on each call; the six entries follow declaration order and repeat
        /// the same name, type, id and flags that getFieldDef gives per id, so the two must be
        /// changed together.
        /// </summary>
        public override System.Collections.Generic.List
                    <XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List
                    <XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef (
                        "hostName",
                        XmlManagedMsg.PrimitiveType.String,
                        1232979,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "useUniversalCommandCenter",
                        XmlManagedMsg.PrimitiveType.Bool,
                        8206684,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "role",
                        XmlManagedMsg.PrimitiveType.String,
                        3506294,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "name",
                        XmlManagedMsg.PrimitiveType.String,
                        3373707,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "id",
                        XmlManagedMsg.PrimitiveType.Int32,
                        3355,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "syncStatus",
                        XmlManagedMsg.PrimitiveType.Class,
                        5453421,
                        false, // isList
						false), // isEnum
			};
		}

		/// <summary>
		/// Rebuilds the attribute a field carries in its declaration: XmlElement with unqualified
		/// form for syncStatus, XmlAttribute for the other five, and IMWSDataMember for each one
		/// alongside DataMember. Asking for any other attribute kind, or for a kind the field lacks
		/// such as XmlElement on hostName, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			 case 1:
				if(5453421 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 // When 8206684 matches but the attribute kind is not handled, control passes the
			 // inner switch to the role test, which fails, and reaches the null return.
			 case 4:
				if(8206684 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(3506294 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 5:
				if(3355 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 7:
				if(3373707 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 9:
				if(1232979 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 default:
				break;
            }
			return(null);
		}

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XmlRoot with its root
        /// element name, empty namespace and IsNullable false, and IMWSDataContract alongside
        /// DataContract; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			 case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			 case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcells") {
                        Namespace="", 
                        IsNullable=false};
			 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return(null);
		}
        #endregion // Base class accessors
		} // End of message class declaration
} // End of namespace
