/*
 * Holds sixteen optional values, eleven ints and five strings, as one message object that
 * serializes them as XML attributes of an App_GetDataSourceInforForEntityExtractionResponse root
 * element. Each value has a private backing field and a public flag; the property setter fills
 * both, so the object tells a value that was assigned apart from one left at its default. Besides
 * named property access, the CSMessageBase overrides give a second path through numeric field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. They route on the id's last decimal digit and then compare the
 * full id. getAllFields, getClassDef and getClassAttribute describe the class as a whole for that
 * same generic layer.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;		// for Cdef etc.
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// The XmlRoot, Serializable and DataContract attributes here are rebuilt by hand in
	/// getClassAttribute, so a change to the root name or its settings has to be made in both
	/// places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionResponse", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	 public class GetDataSourceInforForEntityExtractionResponse : CSMessageBase {
			/// <summary>
			/// Every value field is paired with the bool flag declared right after it. Flags start
			/// false, so a fresh object reports every field as unset. An unset int still reads 0
			/// and an unset string reads null, so only the flag separates "never assigned" from
			/// "assigned 0 or null".
			/// </summary>
			private int dcPlanIdField;
			/// <summary>
			/// The flag is public, so outside code can set it back to false. Doing that leaves the
			/// stored value in place, but getFieldValue then returns false for the field, so
			/// generic callers treat it as absent.
			/// </summary>
			public bool dcPlanIdFieldSpecified;
			private int minDocSizeField;
			public bool minDocSizeFieldSpecified;
			private string dataSourceUrlField;
			public bool dataSourceUrlFieldSpecified;
			private string excludeFiltersField;
			public bool excludeFiltersFieldSpecified;
			private string includeFiltersField;
			public bool includeFiltersFieldSpecified;
			private string literalPropertiesField;
			public bool literalPropertiesFieldSpecified;
			private int caClientIdField;
			public bool caClientIdFieldSpecified;
			private int dataSourceIdField;
			public bool dataSourceIdFieldSpecified;
			private string entityListField;
			public bool entityListFieldSpecified;
			private int dcPolicyIdField;
			public bool dcPolicyIdFieldSpecified;
			private int ciPolicyOpTypeField;
			public bool ciPolicyOpTypeFieldSpecified;
			private int ciPolicyIdField;
			public bool ciPolicyIdFieldSpecified;
			private int maxDocSizeField;
			public bool maxDocSizeFieldSpecified;
			private int indexStoreClientIdField;
			public bool indexStoreClientIdFieldSpecified;
			private int storagePoolIdField;
			public bool storagePoolIdFieldSpecified;
			private int indexStoreCloudIdField;
			public bool indexStoreCloudIdFieldSpecified;
			/// <summary>
			/// The setter stores the value and then raises the flag, and every value property below
			/// works the same way. For example, assigning dcPlanId = 0 leaves the stored number at
			/// the default 0 but makes isdcPlanIdSet true, so getFieldValue(10603395, ...) now
			/// returns true.
			/// </summary>
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int dcPlanId {
				get {
					return this.dcPlanIdField;
				}
				set {
					this.dcPlanIdField = value;
					this.dcPlanIdFieldSpecified = true;
				}
			}
			/// <summary>
			/// The setter ignores what is assigned, so writing this property never changes the
			/// flag. The flag changes only through the dcPlanId setter or the public
			/// dcPlanIdFieldSpecified field.
			/// </summary>
			public bool isdcPlanIdSet{
				get {
					return this.dcPlanIdFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int minDocSize {
				get {
					return this.minDocSizeField;
				}
				set {
					this.minDocSizeField = value;
					this.minDocSizeFieldSpecified = true;
				}
			}
			public bool isminDocSizeSet{
				get {
					return this.minDocSizeFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string dataSourceUrl {
				get {
					return this.dataSourceUrlField;
				}
				set {
					this.dataSourceUrlField = value;
					this.dataSourceUrlFieldSpecified = true;
				}
			}
			public bool isdataSourceUrlSet{
				get {
					return this.dataSourceUrlFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string excludeFilters {
				get {
					return this.excludeFiltersField;
				}
				set {
					this.excludeFiltersField = value;
					this.excludeFiltersFieldSpecified = true;
				}
			}
			public bool isexcludeFiltersSet{
				get {
					return this.excludeFiltersFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string includeFilters {
				get {
					return this.includeFiltersField;
				}
				set {
					this.includeFiltersField = value;
					this.includeFiltersFieldSpecified = true;
				}
			}
			public bool isincludeFiltersSet{
				get {
					return this.includeFiltersFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string literalProperties {
				get {
					return this.literalPropertiesField;
				}
				set {
					this.literalPropertiesField = value;
					this.literalPropertiesFieldSpecified = true;
				}
			}
			public bool isliteralPropertiesSet{
				get {
					return this.literalPropertiesFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int caClientId {
				get {
					return this.caClientIdField;
				}
				set {
					this.caClientIdField = value;
					this.caClientIdFieldSpecified = true;
				}
			}
			public bool iscaClientIdSet{
				get {
					return this.caClientIdFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int dataSourceId {
				get {
					return this.dataSourceIdField;
				}
				set {
					this.dataSourceIdField = value;
					this.dataSourceIdFieldSpecified = true;
				}
			}
			public bool isdataSourceIdSet{
				get {
					return this.dataSourceIdFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string entityList {
				get {
					return this.entityListField;
				}
				set {
					this.entityListField = value;
					this.entityListFieldSpecified = true;
				}
			}
			public bool isentityListSet{
				get {
					return this.entityListFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int dcPolicyId {
				get {
					return this.dcPolicyIdField;
				}
				set {
					this.dcPolicyIdField = value;
					this.dcPolicyIdFieldSpecified = true;
				}
			}
			public bool isdcPolicyIdSet{
				get {
					return this.dcPolicyIdFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int ciPolicyOpType {
				get {
					return this.ciPolicyOpTypeField;
				}
				set {
					this.ciPolicyOpTypeField = value;
					this.ciPolicyOpTypeFieldSpecified = true;
				}
			}
			public bool isciPolicyOpTypeSet{
				get {
					return this.ciPolicyOpTypeFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int ciPolicyId {
				get {
					return this.ciPolicyIdField;
				}
				set {
					this.ciPolicyIdField = value;
					this.ciPolicyIdFieldSpecified = true;
				}
			}
			public bool isciPolicyIdSet{
				get {
					return this.ciPolicyIdFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int maxDocSize {
				get {
					return this.maxDocSizeField;
				}
				set {
					this.maxDocSizeField = value;
					this.maxDocSizeFieldSpecified = true;
				}
			}
			public bool ismaxDocSizeSet{
				get {
					return this.maxDocSizeFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int indexStoreClientId {
				get {
					return this.indexStoreClientIdField;
				}
				set {
					this.indexStoreClientIdField = value;
					this.indexStoreClientIdFieldSpecified = true;
				}
			}
			public bool isindexStoreClientIdSet{
				get {
					return this.indexStoreClientIdFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int storagePoolId {
				get {
					return this.storagePoolIdField;
				}
				set {
					this.storagePoolIdField = value;
					this.storagePoolIdFieldSpecified = true;
				}
			}
			public bool isstoragePoolIdSet{
				get {
					return this.storagePoolIdFieldSpecified;
				}
				set {
				}
			}
			[DataMember()]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int indexStoreCloudId {
				get {
					return this.indexStoreCloudIdField;
				}
				set {
					this.indexStoreCloudIdField = value;
					this.indexStoreCloudIdFieldSpecified = true;
				}
			}
			public bool isindexStoreCloudIdSet{
				get {
					return this.indexStoreCloudIdFieldSpecified;
				}
				set {
				}
			}
		    /// <summary>
		    /// A new Cdef is built on every call. The class name and namespace are string literals,
		    /// so renaming the class or moving it to another namespace does not update them.
		    /// </summary>
		    public override Cdef getClassDef() {
		      return new Cdef(
		        "GetDataSourceInforForEntityExtractionResponse",
		        "AppDataContract",
		        504804523);
		    }
		
		    
		    /// <summary>
		    /// Lookup has two levels. fieldId % 10 picks a case, and then the full id is compared
		    /// with each id in that case. For example, 3334240 % 10 is 0, so case 0 matches it and
		    /// the method writes dataSourceId into fieldValue. The return value is the field's
		    /// flag, not whether the id was found. A known but unset field writes its default (0 or
		    /// null) and still returns false, so callers must check the result before using
		    /// fieldValue.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		      // In C# the remainder of a negative id is negative or zero, so a negative id either
		      // reaches default or fails every comparison, and false comes back.
		      switch (fieldId%10) {
		        
		        // This case also receives the 0 that getNameToFieldId returns for an unknown name.
		        // Zero matches neither id here, so an unknown name ends up as a false result.
		        case 0:
		          if (3334240 == fieldId) {
		            fieldValue = this.dataSourceId;
		            return this.dataSourceIdFieldSpecified;
		          }
		          if (10136460 == fieldId) {
		            fieldValue = this.dcPolicyId;
		            return this.dcPolicyIdFieldSpecified;
		          }
		          // When the id is unknown, fieldValue keeps whatever the caller passed in,
		          // because it is only assigned after a match.
		          return false;
		          
		        
		        // There is no case 2 because no field id ends in the digit 2. An id such as 12
		        // goes straight to default.
		        case 1:
		          if (14604851 == fieldId) {
		            fieldValue = this.includeFilters;
		            return this.includeFiltersFieldSpecified;
		          }
		          return false;
		          
		        
		        case 3:
		          if (15488853 == fieldId) {
		            fieldValue = this.maxDocSize;
		            return this.maxDocSizeFieldSpecified;
		          }
		          return false;
		          
		        
		        case 4:
		          if (5531844 == fieldId) {
		            fieldValue = this.caClientId;
		            return this.caClientIdFieldSpecified;
		          }
		          return false;
		          
		        
		        // Four ids end in 5, so this case tests them one after another. Because the ids
		        // are distinct, the order of the tests does not change the result.
		        case 5:
		          if (10603395 == fieldId) {
		            fieldValue = this.dcPlanId;
		            return this.dcPlanIdFieldSpecified;
		          }
		          if (8778945 == fieldId) {
		            fieldValue = this.excludeFilters;
		            return this.excludeFiltersFieldSpecified;
		          }
		          if (4494355 == fieldId) {
		            fieldValue = this.ciPolicyOpType;
		            return this.ciPolicyOpTypeFieldSpecified;
		          }
		          if (2920085 == fieldId) {
		            fieldValue = this.indexStoreClientId;
		            return this.indexStoreClientIdFieldSpecified;
		          }
		          return false;
		          
		        
		        case 6:
		          if (6893746 == fieldId) {
		            fieldValue = this.storagePoolId;
		            return this.storagePoolIdFieldSpecified;
		          }
		          return false;
		          
		        
		        case 7:
		          if (15455347 == fieldId) {
		            fieldValue = this.ciPolicyId;
		            return this.ciPolicyIdFieldSpecified;
		          }
		          if (3936257 == fieldId) {
		            fieldValue = this.indexStoreCloudId;
		            return this.indexStoreCloudIdFieldSpecified;
		          }
		          return false;
		          
		        
		        case 8:
		          if (2710218 == fieldId) {
		            fieldValue = this.dataSourceUrl;
		            return this.dataSourceUrlFieldSpecified;
		          }
		          if (2997058 == fieldId) {
		            fieldValue = this.literalProperties;
		            return this.literalPropertiesFieldSpecified;
		          }
		          return false;
		          
		        
		        // Both ids in this case end in 9: 4460199 and 9920289.
		        case 9:
		          if (4460199 == fieldId) {
		            fieldValue = this.minDocSize;
		            return this.minDocSizeFieldSpecified;
		          }
		          if (9920289 == fieldId) {
		            fieldValue = this.entityList;
		            return this.entityListFieldSpecified;
		          }
		          return false;
		          
		        default:
		          return false;
		      } //switch
		    }  // getFieldValue
		    
		    /// <summary>
		    /// Values are stored through the property setters, not the backing fields, so a
		    /// successful set also raises that field's flag. An id that matches nothing is ignored
		    /// without error, and no field or flag changes.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue) {
		      switch (fieldId%10) {
		
		        
		        case 0:
		          if (3334240 == fieldId) {
		            // The cast to int unboxes the object, so fieldValue must be a boxed int. A
		            // boxed long or short throws InvalidCastException, and null throws
		            // NullReferenceException. In both cases the throw happens before the setter
		            // runs, so the field and its flag stay as they were.
		            this.dataSourceId = (int) fieldValue;
		            break;
		          }
		          if (10136460 == fieldId) {
		            this.dcPolicyId = (int) fieldValue;
		            break;
		          }
		          break;
		          
		        
		        case 1:
		          if (14604851 == fieldId) {
		            // The string cast accepts null, which stores null and still raises the flag.
		            // Any object that is not a string throws InvalidCastException.
		            this.includeFilters = (string) fieldValue;
		            break;
		          }
		          break;
		          
		        
		        case 3:
		          if (15488853 == fieldId) {
		            this.maxDocSize = (int) fieldValue;
		            break;
		          }
		          break;
		          
		        
		        case 4:
		          if (5531844 == fieldId) {
		            this.caClientId = (int) fieldValue;
		            break;
		          }
		          break;
		          
		        
		        case 5:
		          if (10603395 == fieldId) {
		            // The same unboxing rule applies to every int field below, so callers must
		            // pass a boxed int for each of them.
		            this.dcPlanId = (int) fieldValue;
		            break;
		          }
		          if (8778945 == fieldId) {
		            this.excludeFilters = (string) fieldValue;
		            break;
		          }
		          if (4494355 == fieldId) {
		            this.ciPolicyOpType = (int) fieldValue;
		            break;
		          }
		          if (2920085 == fieldId) {
		            this.indexStoreClientId = (int) fieldValue;
		            break;
		          }
		          break;
		          
		        
		        case 6:
		          if (6893746 == fieldId) {
		            this.storagePoolId = (int) fieldValue;
		            break;
		          }
		          break;
		          
		        
		        case 7:
		          if (15455347 == fieldId) {
		            this.ciPolicyId = (int) fieldValue;
		            break;
		          }
		          if (3936257 == fieldId) {
		            this.indexStoreCloudId = (int) fieldValue;
		            break;
		          }
		          break;
		          
		        
		        case 8:
		          if (2710218 == fieldId) {
		            // As with includeFilters, a null stored here still marks dataSourceUrl as set.
		            this.dataSourceUrl = (string) fieldValue;
		            break;
		          }
		          if (2997058 == fieldId) {
		            this.literalProperties = (string) fieldValue;
		            break;
		          }
		          break;
		          
		        case 9:
				  if (4460199 == fieldId) {
		            this.minDocSize = (int) fieldValue;
		            break;
		          }
		          if (9920289 == fieldId) {
		            this.entityList = (string) fieldValue;
		            break;
		          }
		          break;
		          
		        default:
		          break;
		      } //switch
		    }  // setFieldValue
		    
		    /// <summary>
		    /// With only a default branch, this returns null for every id. That matches
		    /// getFieldDef, which describes every field here as a primitive Int or String rather
		    /// than a nested element.
		    /// </summary>
		    public override Object getElementInstance(int fieldId) {
		      switch (fieldId%10) {
		        default:
		          return null;
		      } // switch
		    }
		    
		    /// <summary>
		    /// The match is exact and case-sensitive against the property names. "DcPlanId" or
		    /// "dcplanid" returns 0, and so does null, because a switch on a null string falls
		    /// through to the return below.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName) {
		      switch (fieldName) {
		        
		        case "dcPlanId":
		          return 10603395;
		        case "minDocSize":
		          return 4460199;
		        case "dataSourceUrl":
		          return 2710218;
		        case "excludeFilters":
		          return 8778945;
		        case "includeFilters":
		          return 14604851;
		        case "literalProperties":
		          return 2997058;
		        case "caClientId":
		          return 5531844;
		        case "dataSourceId":
		          return 3334240;
		        case "entityList":
		          return 9920289;
		        case "dcPolicyId":
		          return 10136460;
		        case "ciPolicyOpType":
		          return 4494355;
		        case "ciPolicyId":
		          return 15455347;
		        case "maxDocSize":
		          return 15488853;
		        case "indexStoreClientId":
		          return 2920085;
		        case "storagePoolId":
		          return 6893746;
		        case "indexStoreCloudId":
		          return 3936257;
		      }
		      // Zero is not a field id, so passing this result to the id-based methods finds
		      // nothing. getFieldValue returns false, setFieldValue does nothing, and getFieldDef
		      // and getFieldAttribute return null.
		      return 0;
		    }
		
		    /** Return the FieldDef for this field.
		     */
		    public override Fdef getFieldDef(int fieldId) {
		      // A new Fdef is built on every call. Its name, type and id agree with the matching
		      // property and with the getAllFields entry. Ids that match nothing return null.
		      switch (fieldId%10) {
		        
		        case 0:
		          if (3334240 == fieldId) {
		             return new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false);
		          }
		          if (10136460 == fieldId) {
		             return new Fdef("dcPolicyId", PrimitiveType.Int, 10136460, false, false);
		          }
		          return null;
		          
		        
		        case 1:
		          if (14604851 == fieldId) {
		             return new Fdef("includeFilters", PrimitiveType.String, 14604851, false, false);
		          }
		          return null;
		          
		        
		        case 3:
		          if (15488853 == fieldId) {
		             return new Fdef("maxDocSize", PrimitiveType.Int, 15488853, false, false);
		          }
		          return null;
		          
		        
		        case 4:
		          if (5531844 == fieldId) {
		             return new Fdef("caClientId", PrimitiveType.Int, 5531844, false, false);
		          }
		          return null;
		          
		        
		        case 5:
		          if (10603395 == fieldId) {
		             return new Fdef("dcPlanId", PrimitiveType.Int, 10603395, false, false);
		          }
		          if (8778945 == fieldId) {
		             return new Fdef("excludeFilters", PrimitiveType.String, 8778945, false, false);
		          }
		          if (4494355 == fieldId) {
		             return new Fdef("ciPolicyOpType", PrimitiveType.Int, 4494355, false, false);
		          }
		          if (2920085 == fieldId) {
		             return new Fdef("indexStoreClientId", PrimitiveType.Int, 2920085, false, false);
		          }
		          return null;
		          
		        
		        case 6:
		          if (6893746 == fieldId) {
		             return new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false);
		          }
		          return null;
		          
		        
		        case 7:
		          if (15455347 == fieldId) {
		             return new Fdef("ciPolicyId", PrimitiveType.Int, 15455347, false, false);
		          }
		          if (3936257 == fieldId) {
		             return new Fdef("indexStoreCloudId", PrimitiveType.Int, 3936257, false, false);
		          }
		          return null;
		          
		        
		        case 8:
		          if (2710218 == fieldId) {
		             return new Fdef("dataSourceUrl", PrimitiveType.String, 2710218, false, false);
		          }
		          if (2997058 == fieldId) {
		             return new Fdef("literalProperties", PrimitiveType.String, 2997058, false, false);
		          }
		          return null;
		          
		        
		        case 9:
		          if (4460199 == fieldId) {
		             return new Fdef("minDocSize", PrimitiveType.Int, 4460199, false, false);
		          }
		          if (9920289 == fieldId) {
		             return new Fdef("entityList", PrimitiveType.String, 9920289, false, false);
		          }
		          return null;
		          
		        default:
		          return null;
		      } 
		    }
		    
		    /** Return a list of the metadata for all the fields 
		     * supported by this class
		     */
		    public override List<Fdef> getAllFields() {
		      // Returns a fresh list of sixteen entries in the order the properties are declared,
		      // so a caller can change the list without affecting later calls. Each id here also
		      // appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
		      // getFieldAttribute. Adding, renaming or renumbering a field means updating all six
		      // together, and a new id has to be placed under the case for its last digit.
		      return new List<Fdef>{
		          new Fdef("dcPlanId", PrimitiveType.Int, 10603395, false, false), 
		          new Fdef("minDocSize", PrimitiveType.Int, 4460199, false, false), 
		          new Fdef("dataSourceUrl", PrimitiveType.String, 2710218, false, false), 
		          new Fdef("excludeFilters", PrimitiveType.String, 8778945, false, false), 
		          new Fdef("includeFilters", PrimitiveType.String, 14604851, false, false), 
		          new Fdef("literalProperties", PrimitiveType.String, 2997058, false, false), 
		          new Fdef("caClientId", PrimitiveType.Int, 5531844, false, false), 
		          new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false), 
		          new Fdef("entityList", PrimitiveType.String, 9920289, false, false), 
		          new Fdef("dcPolicyId", PrimitiveType.Int, 10136460, false, false), 
		          new Fdef("ciPolicyOpType", PrimitiveType.Int, 4494355, false, false), 
		          new Fdef("ciPolicyId", PrimitiveType.Int, 15455347, false, false), 
		          new Fdef("maxDocSize", PrimitiveType.Int, 15488853, false, false), 
		          new Fdef("indexStoreClientId", PrimitiveType.Int, 2920085, false, false), 
		          new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false), 
		          new Fdef("indexStoreCloudId", PrimitiveType.Int, 3936257, false, false)	        
		      };
		    }
		    
		    /** Return a specific attribute associated with a field 
		     */
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		      // For every known field this answers only two kinds of attribute: XmlAttribute gets
		      // a new XmlAttributeAttribute and DataMember gets a new IMWSDataMember. Any other
		      // AttributeEnum value returns null. Each call builds new attribute objects.
		      switch (fieldId%10) {
		        
		        case 0:
		          if (3334240 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          if (10136460 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          // break, rather than return, hands an unmatched id to the shared null at the end
		          // of the method.
		          break;
		          
		        
		        case 1:
		          if (14604851 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		        
		        case 3:
		          if (15488853 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		        
		        case 4:
		          if (5531844 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		        
		        case 5:
		          if (10603395 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          if (8778945 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          if (4494355 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          if (2920085 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		        
		        case 6:
		          if (6893746 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		        
		        case 7:
		          if (15455347 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          if (3936257 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		        
		        case 8:
		          if (2710218 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          if (2997058 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		        
		        case 9:
		          if (4460199 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          if (9920289 == fieldId) {
		            switch (attributeName) {
		              case AttributeEnum.XmlAttribute:
		                return new XmlAttributeAttribute();
		              case AttributeEnum.DataMember:
		                return new IMWSDataMember();
		              default:
		                return null;
		            }
		          }
		          break;
		          
		      }
		      // Reached when the remainder case has no matching id, and also for remainders that
		      // have no case at all, such as 2 or negative values, because this switch has no
		      // default branch.
		      return null;
		    }
		
		    /// <summary>
		    /// Gives the generic layer the class-level attributes: Serializable, XmlRoot and
		    /// DataContract. Any other AttributeEnum value returns null.
		    /// </summary>
		    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		      switch (attributeName) {
		        case AttributeEnum.Serializable:
		          return new SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		          // The root name, the empty namespace and IsNullable=false repeat the XmlRoot
		          // attribute on the class.
		          return new XmlRootAttribute("App_GetDataSourceInforForEntityExtractionResponse") { Namespace = "", IsNullable=false};
		        case AttributeEnum.DataContract:
		          return new IMWSDataContract();
		        default:
		          return null;
		      } //switch
		    } // getClassAttribute
		    	} // class GetDataSourceInforForEntityExtractionResponse
} // namespace
