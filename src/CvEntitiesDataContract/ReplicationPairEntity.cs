/*
 * Holds one replication pair as a message object that can be read and written in two ways: through
 * ordinary properties, or through a numeric field-id interface that overrides CSMessageBase. Each
 * property setter stores its value and raises a matching public "specified" flag. The is...Set
 * properties, getFieldValue and the serialization attributes all use those flags to tell a set
 * field from one left at its default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first branch
 * on the id's last decimal digit and then match the full id. getAllFields, getClassDef,
 * getClassAttribute and getFieldAttribute describe the class shape and repeat the attributes
 * declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace CvEntitiesDataContract
{
    /// <summary>
    /// Maps the class to an XML root element named CvEntities_ReplicationPairEntity with an empty
    /// namespace, and marks it for DataContract and binary serialization; getClassAttribute builds
    /// new instances of these same three settings, so a change here needs the same change there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_ReplicationPairEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class ReplicationPairEntity : CSMessageBase
	{
		/// <summary>
		/// Backing field for workloadRegionId. Like every backing field below, it is paired with a
		/// public bool that stays false until the property setter runs, so a value of 0 here cannot
		/// by itself be told apart from an id that was never set.
		/// </summary>
		private int workloadRegionIdField;
		
		/// <summary>
		/// The flag fields are public and can be written directly, bypassing the setters;
		/// getFieldValue returns them as its result, so clearing one makes that field read as unset
		/// even though its stored value stays.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;
		public bool _type_FieldSpecified; 
		/// <summary>
		/// Starts at REPLICATION_PAIR_ENTITY while _type_FieldSpecified starts false, so a new
		/// instance shows that type through the _type_ property, but getFieldValue returns false
		/// for it until _type_ is assigned.
		/// </summary>
		private EntityType _type_Field = EntityType.REPLICATION_PAIR_ENTITY;	
		private string newNameField;
		
		public bool newNameFieldSpecified;
		private EntityBaseInfo entityInfoField;
		
		public bool entityInfoFieldSpecified;
		private EntityFlags flagsField;
		
		public bool flagsFieldSpecified;
		private string GUIDField;
		
		public bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		
		public bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		
		public bool workloadRegionDisplayNameFieldSpecified;
		private string sourceDestinationNameField;
		
		public bool sourceDestinationNameFieldSpecified;
		/// <summary>
		/// No list is created for this field, so tags is null on a new instance; getFieldValue then
		/// hands out a fresh empty list instead of null.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		
		public bool tagsFieldSpecified;
		private int replicationPairIdField;
		
		public bool replicationPairIdFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute. The setter raises the flag on every assignment,
		/// including when the new value is 0 or equals the current one.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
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
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
		/// isworkloadRegionIdSet = false does not unset the field. Every is...Set property below
		/// behaves the same way.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Writing any value, even the REPLICATION_PAIR_ENTITY default it already holds, marks the
		/// type as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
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
		

		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Assigning null still sets newNameFieldSpecified to true, so getFieldValue then reports
		/// the field as set while handing out null.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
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
		

		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, as flags and
		/// globalConfigInfo are too; the setter stores the reference it is given.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		

		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		

		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Kept as a plain string attribute; nothing in this class checks its format.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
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
		

		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		

		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttribute()]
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
		

		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// A string property like newName, but getFieldDef and getAllFields describe it with the
		/// QName primitive type rather than String.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sourceDestinationName { 
			get {
				return this.sourceDestinationNameField;
			}
			set {
				this.sourceDestinationNameField = value;
			    this.sourceDestinationNameFieldSpecified = true;
			}
		}
		

		public bool issourceDestinationNameSet {
			get {
				return this.sourceDestinationNameFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Each Tag in the list is written as its own unqualified "tags" element, and ListAttribute
		/// names the element type for the message layer. The setter stores the list reference, so
		/// later changes made through that reference show up here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<Tag> tags { 
			get {
				return this.tagsField;
			}
			// Assigning null marks tags as set, yet getFieldValue still returns false for it
			// because of its null check.
			set {
				this.tagsField = value;
			    this.tagsFieldSpecified = true;
			}
		}
		

		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// An int attribute; as with workloadRegionId, only the flag tells a real 0 from an id that
		/// was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int replicationPairId { 
			get {
				return this.replicationPairIdField;
			}
			set {
				this.replicationPairIdField = value;
			    this.replicationPairIdFieldSpecified = true;
			}
		}
		

		public bool isreplicationPairIdSet {
			get {
				return this.replicationPairIdFieldSpecified;
			}
			set {
			}
		}
		
				

				/// <summary>
				/// Does no work, so every field keeps its default: null references, zero ints,
				/// REPLICATION_PAIR_ENTITY for the type, and every specified flag false.
				/// </summary>
				public ReplicationPairEntity() 
				{
				}  
		
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// number; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		            return new XmlManagedMsg.Cdef("ReplicationPairEntity","CvEntitiesDataContract",309660713);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field counts
		/// as set. Trace for id 13502593: 13502593 % 10 is 3, so the case 3 block runs, its inner
		/// switch matches 13502593, fieldValue receives replicationPairId boxed as an int, and the
		/// result is replicationPairIdFieldSpecified. An id with no match returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		            // Branching on the last digit first splits the eleven ids into groups of at
		            // most three. Each id must sit under the case equal to its own id % 10 or it
		            // can never be reached. A negative id gives a negative remainder and falls to
		            // the default.
		            switch (fieldId%10)
		            {
		                case 1:
		                    switch (fieldId) 
		                    {
		                        // For a null list the caller still gets a usable empty list, but
		                        // the result is false whatever tagsFieldSpecified holds.
		                        case 3552281 :
		                            if( this.tags==null)
		                            {
		                                fieldValue = new System.Collections.Generic.List<Tag>();
		                                return false;
		                            }
		                            fieldValue = this.tags;
		                            return this.tagsFieldSpecified;
		                        default:
		                            return false;
		                    }
		                case 2:
		                    switch (fieldId) 
		                    {
		                        // Value-type fields are boxed into fieldValue and returned with
		                        // their flag; they have no null case.
		                        case 14146502 :
		                            fieldValue = this.workloadRegionId;
		                            return this.workloadRegionIdFieldSpecified; 
		                        case 12041062 :
		                            fieldValue = this._type_;
		                            return this._type_FieldSpecified; 
		                        default:
		                            return false;
		                    }
		                case 3:
		                    switch (fieldId) 
		                    {
		                        case 16304203 :
		                            fieldValue = this.newName;
		                            return this.newNameFieldSpecified; 
		                        case 9835313 :
		                            // The cast to Object makes this a plain reference comparison,
		                            // so no == operator defined on EntityBaseInfo is used. On
		                            // null, a new empty EntityBaseInfo is returned along with
		                            // false.
		                            if((Object)this.entityInfo==null)
		                            {
		                                fieldValue = new EntityBaseInfo();
		                                return false;
		                            }
		                            fieldValue = this.entityInfo;
		                            return this.entityInfoFieldSpecified; 
		                        case 13502593 :
		                            fieldValue = this.replicationPairId;
		                            return this.replicationPairIdFieldSpecified; 
		                        default:
		                            return false;
		                    }
		                case 5:
		                    switch (fieldId) 
		                    {
		                        case 13627015 :
		                            // flags and globalConfigInfo follow the same rule: a null
		                            // reference yields a new empty instance and false, and
		                            // otherwise the stored object and its flag.
		                            if((Object)this.flags==null)
		                            {
		                                fieldValue = new EntityFlags();
		                                return false;
		                            }
		                            fieldValue = this.flags;
		                            return this.flagsFieldSpecified; 
		                        case 12311315 :
		                            if((Object)this.globalConfigInfo==null)
		                            {
		                                fieldValue = new GlobalConfigInfo();
		                                return false;
		                            }
		                            fieldValue = this.globalConfigInfo;
		                            return this.globalConfigInfoFieldSpecified; 
		                        default:
		                            return false;
		                    }
		                case 6:
		                    switch (fieldId) 
		                    {
		                        case 4872226 :
		                            fieldValue = this.workloadRegionDisplayName;
		                            return this.workloadRegionDisplayNameFieldSpecified; 
		                        default:
		                            return false;
		                    }
		                case 7:
		                    switch (fieldId) 
		                    {
		                        case 2199177 :
		                            fieldValue = this.GUID;
		                            return this.GUIDFieldSpecified; 
		                        default:
		                            return false;
		                    }
		                case 8:
		                    switch (fieldId) 
		                    {
		                        case 7746078 :
		                            fieldValue = this.sourceDestinationName;
		                            return this.sourceDestinationNameFieldSpecified; 
		                        default:
		                            return false;
		                    }
		                default:
		                    return false;
		        }      
		}
		
		/// <summary>
		/// Assigns through the public properties, so each call also sets that field's specified
		/// flag. A value of the wrong runtime type throws InvalidCastException. Null passed for an
		/// int or enum field throws NullReferenceException when unboxed. Null for a reference field
		/// is stored and marked as set. Unknown ids return without changing anything.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		            switch (fieldId%10)
		            {
		                case 1:
		                    switch (fieldId) 
		                    {
		                        case 3552281 :
		                            // Needs exactly a List<Tag>; any other collection of Tag
		                            // throws InvalidCastException.
		                            this.tags = (System.Collections.Generic.List<Tag >) fieldValue;
		                            return;
		                        default:
		                            return;
		                    }
		                case 2:
		                    switch (fieldId) 
		                    {
		                        case 14146502 :
		                            // Unboxing needs the exact type, so a boxed long or short
		                            // holding a small number still throws here; only a boxed int
		                            // is accepted.
		                            this.workloadRegionId = (int) fieldValue;
		                            return;
		                        case 12041062 :
		                            this._type_ = (EntityType) fieldValue;
		                            return;
		                        default:
		                            return;
		                    }
		                case 3:
		                    switch (fieldId) 
		                    {
		                        case 16304203 :
		                            this.newName = (string) fieldValue;
		                            return;
		                        case 9835313 :
		                            this.entityInfo = (EntityBaseInfo) fieldValue;
		                            return;
		                        case 13502593 :
		                            this.replicationPairId = (int) fieldValue;
		                            return;
		                        default:
		                            return;
		                    }
		                case 5:
		                    switch (fieldId) 
		                    {
		                        case 13627015 :
		                            this.flags = (EntityFlags) fieldValue;
		                            return;
		                        case 12311315 :
		                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
		                            return;
		                        default:
		                            return;
		                    }
		                case 6:
		                    switch (fieldId) 
		                    {
		                        case 4872226 :
		                            this.workloadRegionDisplayName = (string) fieldValue;
		                            return;
		                        default:
		                            return;
		                    }
		                case 7:
		                    switch (fieldId) 
		                    {
		                        case 2199177 :
		                            this.GUID = (string) fieldValue;
		                            return;
		                        default:
		                            return;
		                    }
		                case 8:
		                    switch (fieldId) 
		                    {
		                        case 7746078 :
		                            this.sourceDestinationName = (string) fieldValue;
		                            return;
		                        default:
		                            return;
		                    }
		                default:
		                    break;
		        }      
		}
		
		/// <summary>
		/// Returns a new empty Tag for the tags id, the only list field in this class; every other
		/// id, whether scalar or single object, gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		             // Only the last-digit-1 group appears because tags is the only field with an
		             // element type.
		             switch (fieldId%10)
		             {
		                 case 1: 
		                     switch (fieldId)
		                     {
		                        case 3552281: return new Tag();
		                        default: return null;
		                     }
		                  default: return null;
		              }

		}
		
		/// <summary>
		/// Matches the property name exactly and case-sensitively: "tags" gives 3552281, but "Tags"
		/// gives 0. A null name also reaches the default. The returned 0 ends in digit 0, which the
		/// other methods have no case for, so an unknown name passed on yields false, a no-op or
		/// null rather than an exception.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		        switch (fieldName)
		        {
		            case "workloadRegionId":
				            return 14146502;
		            case "_type_":
				            return 12041062;
		            case "newName":
				            return 16304203;
		            case "entityInfo":
				            return 9835313;
		            case "flags":
				            return 13627015;
		            case "GUID":
				            return 2199177;
		            case "globalConfigInfo":
				            return 12311315;
		            case "workloadRegionDisplayName":
				            return 4872226;
		            case "sourceDestinationName":
				            return 7746078;
		            case "tags":
				            return 3552281;
		            case "replicationPairId":
				            return 13502593;
		            default:
				            return 0;
		        }	
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type, id and two bools. The
		/// first bool is true only for tags, the one List field, and the second is true only for
		/// _type_. Unknown ids return null, so callers must check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		            switch (fieldId%10)
		            {
		                 case 1: 
		                    switch (fieldId)
		                    {
		                        case 3552281: 
		                                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XmlObject, 3552281, true, false);
		                        default:
		                                return null;
		                    }
		                 case 2: 
		                    switch (fieldId)
		                    {
		                        case 14146502: 
		                                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
		                        case 12041062: 
		                                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
		                        default:
		                                return null;
		                    }
		                 case 3: 
		                    switch (fieldId)
		                    {
		                        case 16304203: 
		                                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
		                        case 9835313: 
		                                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XmlObject, 9835313, false, false);
		                        case 13502593: 
		                                return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.Int, 13502593, false, false);
		                        default:
		                                return null;
		                    }
		                 case 5: 
		                    switch (fieldId)
		                    {
		                        case 13627015: 
		                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XmlObject, 13627015, false, false);
		                        case 12311315: 
		                                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XmlObject, 12311315, false, false);
		                        default:
		                                return null;
		                    }
		                 case 6: 
		                    switch (fieldId)
		                    {
		                        case 4872226: 
		                                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
		                        default:
		                                return null;
		                    }
		                 case 7: 
		                    switch (fieldId)
		                    {
		                        case 2199177: 
		                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
		                        default:
		                                return null;
		                    }
		                 case 8: 
		                    switch (fieldId)
		                    {
		                        case 7746078: 
		                                return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.QName, 7746078, false, false);
		                        default:
		                                return null;
		                    }
		                 default: return null;
		             }
		}

		/// <summary>
		/// Lists the same eleven definitions that getFieldDef returns one at a time, with identical
		/// arguments. The order puts attribute fields first, then the three child objects, then
		/// tags. Adding a field means updating this list, getFieldDef, getNameToFieldId,
		/// getFieldAttribute and both value switches together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false),
new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.QName, 7746078, false, false),
new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.Int, 13502593, false, false),
new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XmlObject, 9835313, false, false),
new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XmlObject, 13627015, false, false),
new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XmlObject, 12311315, false, false),
new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XmlObject, 3552281, true, false)};
		}

		
		/// <summary>
		/// Rebuilds the serialization attributes of one property. Attribute-mapped fields answer
		/// XmlScalarAttribute with an XmlAttributeAttribute. Element-mapped fields answer
		/// XmlElement with an unqualified XmlElementAttribute. Every known field answers DataMember
		/// with IMWSDataMember rather than the framework DataMemberAttribute. Any other pairing,
		/// such as asking an attribute field for XmlElement, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
		            switch (fieldId%10)
		            {  
		                 case 1: 
		                    switch (fieldId)
		                    {
		                        case 3552281: 
		                            switch(attributeName) {
		                                // Only tags passes an explicit element name, "tags", and
		                                // only tags answers ListAttribute.
		                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        default: return null;
		                    }
		                 case 2: 
		                    switch (fieldId)
		                    {
		                        case 14146502: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlScalarAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        case 12041062: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlScalarAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        default: return null;
		                    }
		                 case 3: 
		                    switch (fieldId)
		                    {
		                        case 16304203: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlScalarAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        case 9835313: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        case 13502593: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlScalarAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        default: return null;
		                    }
		                 case 5: 
		                    switch (fieldId)
		                    {
		                        case 13627015: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        case 12311315: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        default: return null;
		                    }
		                 case 6: 
		                    switch (fieldId)
		                    {
		                        case 4872226: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlScalarAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        default: return null;
		                    }
		                 case 7: 
		                    switch (fieldId)
		                    {
		                        case 2199177: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlScalarAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        default: return null;
		                    }
		                 case 8: 
		                    switch (fieldId)
		                    {
		                        case 7746078: 
		                            switch(attributeName) {
		                                case XmlManagedMsg.AttributeEnum.XmlScalarAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                                case XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
		                                default: return null;
		                            }
		                        default: return null;
		                    }
		                 default: return null;
		             }
		}
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute matching the class
		/// declaration, with IMWSDataContract standing for DataContract; any other attribute kind
		/// gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
		    
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			
		                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationPairEntity"){Namespace="",IsNullable=false};
				
		                case XmlManagedMsg.AttributeEnum.DataContract: return new global::XmlManagedMsg.IMWSDataContract();
					default: return null;
		              }
		   
		}
		
    }
}
