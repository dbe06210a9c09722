/*
 * Holds one file system's record as a message object with twelve values. Each value is a private
 * field paired with a public flag that records whether it was ever assigned. Every property setter
 * stores the value and raises its flag, and the matching is...Set getter reads the flag back.
 * Besides the attribute-driven XML and data-contract path, the CSMessageBase overrides expose the
 * same values by integer id: getNameToFieldId turns a property name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Their id lists
 * must stay in step, so adding or renaming a field means editing each method.
 */
namespace ElleRix {
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so
    /// changing one without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CelerraFileSystem", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CelerraFileSystem : CSMessageBase
    {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false and is only
        /// raised, never lowered, by this class's code. The flag is what separates an assigned 0,
        /// false or null from a value that was never set.
        /// </summary>
        private int renrilioIdField;

        public bool renrilioIdFieldSpecified;
        
        private int fileSystemIdField;
        
        public bool fileSystemIdFieldSpecified;

        private bool automaticExtensionEnabledField;

        public bool automaticExtensionEnabledFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;

        private long freeInodesField;

        public bool freeInodesFieldSpecified;

        private long maxCapacityField;
        
        public bool maxCapacityFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;

        private long spaceFreeField;

        public bool spaceFreeFieldSpecified;

        private long usedInodesField;
        
        public bool usedInodesFieldSpecified;
        
        private string fileSystemNameField;
        
        public bool fileSystemNameFieldSpecified;
        
        private long totalInodesField;
        
        public bool totalInodesFieldSpecified;
        
        private bool virtualProvisioningField;
        
        public bool virtualProvisioningFieldSpecified;

        /// <summary>
        /// The parameterless XmlAttribute writes the value as an attribute named after the
        /// property, here renrilioId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            // Raising the flag on every assignment, even of 0, is what lets getFieldValue report a
            // deliberately stored default as present.
            set {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter deliberately does nothing, so assigning false
        /// here never clears it. Clear renrilioIdFieldSpecified directly if needed.
        /// </summary>
        public bool isemcIdSet {
            get {
                return this.renrilioIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }
        
        public bool isfileSystemIdSet {
            get {
                return this.fileSystemIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool automaticExtensionEnabled {
            get {
                return this.automaticExtensionEnabledField;
            }
            set {
                this.automaticExtensionEnabledField = value;
                this.automaticExtensionEnabledFieldSpecified = true;
            }
        }
        
        public bool isautomaticExtensionEnabledSet {
            get {
                return this.automaticExtensionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long freeInodes {
            get {
                return this.freeInodesField;
            }
            set {
                this.freeInodesField = value;
                this.freeInodesFieldSpecified = true;
            }
        }

        public bool isfreeInodesSet {
            get {
                return this.freeInodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxCapacity {
            get {
                return this.maxCapacityField;
            }
            set {
                this.maxCapacityField = value;
                this.maxCapacityFieldSpecified = true;
            }
        }
        
        public bool ismaxCapacitySet {
            get {
                return this.maxCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }

        public bool isspaceFreeSet {
            get {
                return this.spaceFreeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedInodes {
            get {
                return this.usedInodesField;
            }
            set {
                this.usedInodesField = value;
                this.usedInodesFieldSpecified = true;
            }
        }
        
        public bool isusedInodesSet {
            get {
                return this.usedInodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            // A null assignment still raises the flag, so isfileSystemNameSet can be true while
            // fileSystemName is null.
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        
        public bool isfileSystemNameSet {
            get {
                return this.fileSystemNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalInodes {
            get {
                return this.totalInodesField;
            }
            set {
                this.totalInodesField = value;
                this.totalInodesFieldSpecified = true;
            }
        }
        
        public bool istotalInodesSet {
            get {
                return this.totalInodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool virtualProvisioning {
            get {
                return this.virtualProvisioningField;
            }
            set {
                this.virtualProvisioningField = value;
                this.virtualProvisioningFieldSpecified = true;
            }
        }
        
        public bool isvirtualProvisioningSet {
            get {
                return this.virtualProvisioningFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. The request and response classes below use the next two ids in sequence.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CelerraFileSystem", "ElleRix", 268435710);
        }
        
       /// <summary>
       /// Finds a field by numeric id, first narrowing by the id's last decimal digit and then
       /// comparing the full id. For example, 3960180 % 10 is 0, so case 0 tests it and yields
       /// freeInodes. The value is written to fieldValue even when it was never assigned, and is
       /// then the type's default such as 0 or null. The return value is the field's Specified
       /// flag, so callers should treat false as absent. An unknown id leaves fieldValue untouched
       /// and returns false.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref object fieldValue)
       {
           // C#'s % keeps the sign of the left operand, so a negative id gives a negative
           // remainder, matches no case and reaches the final return false.
           switch (fieldId % 10)
           {
                   case 0: 
					   // Three ids end in 0 (freeInodes, type, fileSystemName), so this bucket
					   // tries them in turn. The order is irrelevant because the ids are distinct.
					   if (fieldId == 3960180) {
						   fieldValue = freeInodes;
						   return freeInodesFieldSpecified; 
					   }
					else 
					if (fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified; 
					}
					else 
					if (fieldId == 6871030) {
						fieldValue = fileSystemName;
						return fileSystemNameFieldSpecified; 
					}
					   // When every full-id test in a bucket fails, break leads to the shared
					   // return false below.
					   break; 
				   case 1: 
					   if (fieldId == 15225421) {
						   fieldValue = automaticExtensionEnabled;
						   return automaticExtensionEnabledFieldSpecified; 
					   }
					   break; 
				   // Four ids end in 2: renrilioId, fileSystemId, maxCapacity and spaceFree. A new
				   // id ending in 2 must be added to this chain and to the matching case in every
				   // other dispatching method.
				   case 2: 
					   if (fieldId == 12734262) {
						   fieldValue = renrilioId;
						   return renrilioIdFieldSpecified; 
					   }
					else 
					if (fieldId == 3393862) {
						fieldValue = fileSystemId;
						return fileSystemIdFieldSpecified; 
					}
					else 
					if (fieldId == 1538622) {
						fieldValue = maxCapacity;
						return maxCapacityFieldSpecified; 
					}
					else 
					if (fieldId == 2001042) {
						fieldValue = spaceFree;
						return spaceFreeFieldSpecified; 
					}
					   break; 
				   case 3: 
					   if (fieldId == 15221253) {
						   fieldValue = usedInodes;
						   return usedInodesFieldSpecified; 
					   }
					   break; 
				   case 7: 
					   if (fieldId == 2448867) {
						   fieldValue = spaceUsed;
						   return spaceUsedFieldSpecified; 
					   }
					   break; 
				   case 8: 
					   if (fieldId == 12726348) {
						   fieldValue = totalInodes;
						   return totalInodesFieldSpecified; 
					   }
					else 
					if (fieldId == 11996568) {
						fieldValue = virtualProvisioning;
						return virtualProvisioningFieldSpecified; 
					}
					   break; 
           }
            // Reached for any id with no match, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag. The object must box exactly the property's type, because unboxing does no numeric
        /// conversion. A null for a value-typed field throws NullReferenceException, while
        /// fileSystemName accepts null. An id that matches nothing is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 0: 
					   if (fieldId == 3960180) {
						   // Passing 5 as a boxed int for id 3960180 throws InvalidCastException
						   // here; the caller must pass 5L.
						   freeInodes = (long) fieldValue;
						   return; 
					   }
					else 
					if (fieldId == 3575610) {
						type = (int) fieldValue;
						return; 
					}
					else 
					if (fieldId == 6871030) {
						// A null or any string is accepted; any other object throws
						// InvalidCastException.
						fileSystemName = (string) fieldValue;
						return; 
					}
					   break; 
				   case 1: 
					   if (fieldId == 15225421) {
						   automaticExtensionEnabled = (bool) fieldValue;
						   return; 
					   }
					   break; 
				   case 2: 
					   if (fieldId == 12734262) {
						   renrilioId = (int) fieldValue;
						   return; 
					   }
					else 
					if (fieldId == 3393862) {
						fileSystemId = (int) fieldValue;
						return; 
					}
					else 
					if (fieldId == 1538622) {
						maxCapacity = (long) fieldValue;
						return; 
					}
					else 
					if (fieldId == 2001042) {
						spaceFree = (long) fieldValue;
						return; 
					}
					   break; 
				   case 3: 
					   if (fieldId == 15221253) {
						   usedInodes = (long) fieldValue;
						   return; 
					   }
					   break; 
				   case 7: 
					   if (fieldId == 2448867) {
						   spaceUsed = (long) fieldValue;
						   return; 
					   }
					   break; 
				   case 8: 
					   if (fieldId == 12726348) {
						   totalInodes = (long) fieldValue;
						   return; 
					   }
					else 
					if (fieldId == 11996568) {
						// bool fields need a boxed bool; a boxed integer 0 or 1 fails to unbox.
						virtualProvisioning = (bool) fieldValue;
						return; 
					}
					   break; 
            }
        }
        
        /// <summary>
        /// No field here is a list or nested message, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. Matching is exact and
        /// case-sensitive, and an unknown or null name returns 0. Since 0 % 10 is 0 but no field
        /// has id 0, passing that result on to getFieldValue or getFieldDef yields false or null
        /// rather than an exception.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "renrilioId":
                    return 12734262;
                case "fileSystemId":
                    return 3393862;
                case "automaticExtensionEnabled":
                    return 15225421;
                case "spaceUsed":
                    return 2448867;
                case "freeInodes":
                    return 3960180;
                case "maxCapacity":
                    return 1538622;
                case "type":
                    return 3575610;
                case "spaceFree":
                    return 2001042;
                case "usedInodes":
                    return 15221253;
                case "fileSystemName":
                    return 6871030;
                case "totalInodes":
                    return 12726348;
                case "virtualProvisioning":
                    return 11996568;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive type and id, using the same last-digit dispatch
        /// as getFieldValue. The type tag follows the C# type: long maps to INT64, int to INT32,
        /// bool to BOOL and string to STRING. Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0: 
			   if (fieldId == 3960180) {
					   return new XmlManagedMsg.Fdef("freeInodes", 
						XmlManagedMsg.PrimitiveType.INT64,
						 3960180, false, false); 
			   }
			else 
			if (fieldId == 3575610) {
					   return new XmlManagedMsg.Fdef("type", 
						XmlManagedMsg.PrimitiveType.INT32,
						 3575610, false, false); 
			}
			else 
			if (fieldId == 6871030) {
					   return new XmlManagedMsg.Fdef("fileSystemName", 
						XmlManagedMsg.PrimitiveType.STRING,
						 6871030, false, false); 
			}
			   break; 
		   case 1: 
			   if (fieldId == 15225421) {
					   return new XmlManagedMsg.Fdef("automaticExtensionEnabled", 
						XmlManagedMsg.PrimitiveType.BOOL,
						 15225421, false, false); 
			   }
			   break; 
		   case 2: 
			   if (fieldId == 12734262) {
					   return new XmlManagedMsg.Fdef("renrilioId", 
						XmlManagedMsg.PrimitiveType.INT32,
						 12734262, false, false); 
			   }
			else 
			if (fieldId == 3393862) {
					   return new XmlManagedMsg.Fdef("fileSystemId", 
						XmlManagedMsg.PrimitiveType.INT32,
						 3393862, false, false); 
			}
			else 
			if (fieldId == 1538622) {
					   return new XmlManagedMsg.Fdef("maxCapacity", 
						XmlManagedMsg.PrimitiveType.INT64,
						 1538622, false, false); 
			}
			else 
			if (fieldId == 2001042) {
					   return new XmlManagedMsg.Fdef("spaceFree", 
						XmlManagedMsg.PrimitiveType.INT64,
						 2001042, false, false); 
			}
			   break; 
		   case 3: 
			   if (fieldId == 15221253) {
					   return new XmlManagedMsg.Fdef("usedInodes", 
						XmlManagedMsg.PrimitiveType.INT64,
						 15221253, false, false); 
			   }
			   break; 
		   case 7: 
			   if (fieldId == 2448867) {
					   return new XmlManagedMsg.Fdef("spaceUsed", 
						XmlManagedMsg.PrimitiveType.INT64,
						 2448867, false, false); 
			   }
			   break; 
		   case 8: 
			   if (fieldId == 12726348) {
					   return new XmlManagedMsg.Fdef("totalInodes", 
						XmlManagedMsg.PrimitiveType.INT64,
						 12726348, false, false); 
			   }
			else 
			if (fieldId == 11996568) {
					   return new XmlManagedMsg.Fdef("virtualProvisioning", 
						XmlManagedMsg.PrimitiveType.BOOL,
						 11996568, false, false); 
			}
			   break; 
        }
            return null;
        }        
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, holding the same twelve
        /// entries getFieldDef returns one at a time. A change to a field's name, type or id must
        /// be made in both places.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{	new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT32, 12734262, false, false)
				, new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.INT32, 3393862, false, false)
				, new XmlManagedMsg.Fdef("automaticExtensionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15225421, false, false)
				, new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.INT64, 2448867, false, false)
				, new XmlManagedMsg.Fdef("freeInodes", XmlManagedMsg.PrimitiveType.INT64, 3960180, false, false)
				, new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.INT64, 1538622, false, false)
				, new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false)
				, new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.INT64, 2001042, false, false)
				, new XmlManagedMsg.Fdef("usedInodes", XmlManagedMsg.PrimitiveType.INT64, 15221253, false, false)
				, new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.STRING, 6871030, false, false)
				, new XmlManagedMsg.Fdef("totalInodes", XmlManagedMsg.PrimitiveType.INT64, 12726348, false, false)
				, new XmlManagedMsg.Fdef("virtualProvisioning", XmlManagedMsg.PrimitiveType.BOOL, 11996568, false, false)
				};
        }

        /// <summary>
        /// Reproduces, per field, the attributes its property carries. The XML-attribute kind
        /// yields a new XmlAttributeAttribute and the data-member kind yields a new
        /// XmlManagedMsg.IMWSDataMember. Any other kind returns null from the inner default, and an
        /// unknown id returns null after the outer switch.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
						case 0: 
							if (fieldId == 3960180) {
								switch (attributeName) {
									// Built without arguments, matching the property's own
									// parameterless XmlAttribute, so the attribute name defaults
									// to the property name.
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							else 
							if (fieldId == 3575610) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							else 
							if (fieldId == 6871030) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
						case 1: 
							if (fieldId == 15225421) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
						case 2: 
							if (fieldId == 12734262) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							else 
							if (fieldId == 3393862) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							else 
							if (fieldId == 1538622) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							else 
							if (fieldId == 2001042) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
						case 3: 
							if (fieldId == 15221253) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
						case 7: 
							if (fieldId == 2448867) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
						case 8: 
							if (fieldId == 12726348) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							else 
							if (fieldId == 11996568) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
			    }
            return null;
        }

        /// <summary>
        /// Answers for the three class-level attribute kinds, building a new instance each time.
        /// The root name and its empty, non-nullable settings mirror the attributes on the class
        /// declaration. Any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CelerraFileSystem") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
