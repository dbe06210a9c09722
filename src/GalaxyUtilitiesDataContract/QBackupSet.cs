/*
 * Holds six values for one backup set (four integers and two strings) and lets a generic message
 * layer read and write them by numeric field id as well as by property. Each property setter also
 * turns on a matching public Specified flag, which getFieldValue returns with the value so an
 * assigned value can be told apart from a default one. The CSMessageBase overrides share one set
 * of literal field ids: getNameToFieldId maps a property name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields and
 * getClassDef describe the whole class. Id lookups branch first on the id's last decimal digit and
 * then compare the full id, so an unknown id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// The root element name GalaxyUtilities_QBackupSet with an empty namespace is repeated in
    /// getClassAttribute, so a change here has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QBackupSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QBackupSet : CSMessageBase {
        
        /// <summary>
        /// A new instance holds 0 here with its flag false, so the value 0 alone cannot show
        /// whether isDefault was ever assigned.
        /// </summary>
        private int isDefaultField;

		/// <summary>
		/// Public, so callers can set or clear it directly without touching the value; the property
		/// setter only ever turns it on, and nothing in this class turns it off.
		/// </summary>
		public bool isDefaultFieldSpecified;

        private int lastAccessTimeField;

		public bool lastAccessTimeFieldSpecified;

        private int backupSetIdField;

		public bool backupSetIdFieldSpecified;

        private string backupSetNameField;

		public bool backupSetNameFieldSpecified;

        private int isOnDemandField;

		public bool isOnDemandFieldSpecified;

        private string descriptionField;

		public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int isDefault {
			get {
				return this.isDefaultField;
			}
			// Any assignment, including 0, marks the field as specified; getFieldValue later
			// returns this flag as its result.
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
        }
		
		/// <summary>
		/// In effect read-only: the setter discards its argument, so assigning false here leaves
		/// the flag on; only writing isDefaultFieldSpecified itself clears it.
		/// </summary>
		public bool isisDefaultSet {
			get {
				return this.isDefaultFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int lastAccessTime {
			get {
				return this.lastAccessTimeField;
			}
			set {
				this.lastAccessTimeField = value;
				this.lastAccessTimeFieldSpecified = true;
			}
        }
		
		public bool islastAccessTimeSet {
			get {
				return this.lastAccessTimeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
        }
		
		public bool isbackupSetIdSet {
			get {
				return this.backupSetIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string backupSetName {
			get {
				return this.backupSetNameField;
			}
			set {
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
        }
		
		public bool isbackupSetNameSet {
			get {
				return this.backupSetNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int isOnDemand {
			get {
				return this.isOnDemandField;
			}
			set {
				this.isOnDemandField = value;
				this.isOnDemandFieldSpecified = true;
			}
        }
		
		public bool isisOnDemandSet {
			get {
				return this.isOnDemandFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
        }
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, its namespace and a fixed literal class id, building a new
		/// definition on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QBackupSet", "GalaxyUtilitiesDataContract", 100663327);
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns its Specified flag. For example,
		/// 6608263 % 10 = 3 selects case 3, which boxes lastAccessTime and returns
		/// lastAccessTimeFieldSpecified. An unknown id, including the 0 that getNameToFieldId gives
		/// for an unknown name, returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the search: 923771 and 15478251 both end in 1, so case 1
			// still has to compare the full id.
			switch(fieldId % 10) {
			case 1 :
				if(fieldId == 923771) {
					fieldValue = backupSetId;
					return backupSetIdFieldSpecified;
				}
				else if(fieldId == 15478251) {
					fieldValue = backupSetName;
					return backupSetNameFieldSpecified;
				}
				break;
			case 2 :
				if(fieldId == 1271892) {
					fieldValue = isOnDemand;
					return isOnDemandFieldSpecified;
				}
				break;
			case 3 :
				if(fieldId == 6608263) {
					fieldValue = lastAccessTime;
					return lastAccessTimeFieldSpecified;
				}
				break;
			case 5 :
				if(fieldId == 8723895) {
					fieldValue = isDefault;
					return isDefaultFieldSpecified;
				}
				break;
			case 6 :
				if(fieldId == 3507196) {
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each write also sets the matching Specified
		/// flag. Casts are unchecked: an int field given null or a boxed long throws, while a
		/// string field accepts null. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1 :
				if(fieldId == 923771) {
					this.backupSetId = (int) fieldValue;
				}
				else if(fieldId == 15478251) {
					this.backupSetName = (string) fieldValue;
				}
				break;
			case 2 :
				if(fieldId == 1271892) {
					this.isOnDemand = (int) fieldValue;
				}
				break;
			case 3 :
				if(fieldId == 6608263) {
					this.lastAccessTime = (int) fieldValue;
				}
				break;
			case 5 :
				if(fieldId == 8723895) {
					this.isDefault = (int) fieldValue;
				}
				break;
			case 6 :
				if(fieldId == 3507196) {
					this.description = (string) fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// No field here needs a nested instance, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// The inverse of the ids used in the other overrides. Matching is exact and
		/// case-sensitive, and any other name returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "isDefault" :
				return 8723895;
			case "lastAccessTime" :
				return 6608263;
			case "backupSetId" :
				return 923771;
			case "backupSetName" :
				return 15478251;
			case "isOnDemand" :
				return 1271892;
			case "description" :
				return 3507196;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new definition for each call with the field's name, primitive type and id,
		/// passing the same two false flags for every field; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1 :
				if(fieldId == 923771) {
					return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
	 			else if(fieldId == 15478251) {
					return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
				}
				break;
			case 2 :
				if(fieldId == 1271892) {
					return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
				break;
			case 3 :
				if(fieldId == 6608263) {
					return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
				break;
			case 5 :
				if(fieldId == 8723895) {
					return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
				break;
			case 6 :
				if(fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on every call, so callers may change it freely. Its ids must stay
		/// equal to those in getNameToFieldId and the switches, or lookups by name and by id will
		/// disagree.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Int32, 8723895, false, false), 
				new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Int32, 6608263, false, false), 
				new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771, false, false), 
				new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false), 
				new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int32, 1271892, false, false), 
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false), 
			};
		}

		/// <summary>
		/// All six fields are XML attributes, so each known id answers only XMLATTRIBUTE and
		/// IMWSDATAMEMBER. Any other attribute kind leaves the inner switch and reaches the final
		/// return null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1 :
				if(fieldId == 923771) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 15478251) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2 :
				if(fieldId == 1271892) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3 :
				if(fieldId == 6608263) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5 :
				if(fieldId == 8723895) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6 :
				if(fieldId == 3507196) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns attribute objects for the generic layer; the XmlRoot values match the
		/// declaration on the class, and any attribute kind not listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QBackupSet") {
					Namespace="",
					IsNullable=false
				};
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
