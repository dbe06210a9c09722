/*
 * Defines a message contract describing an array replication job: a storage policy copy (by id,
 * name and entity), server and datastore mappings, pair ids, subclient entities, source and
 * destination clients, and advanced restore options. Each property setter stores its value and
 * raises a matching public "specified" flag, which the read-only is...Set properties expose. The
 * overrides at the end let generic message code work with fields by numeric id or by name. With an
 * id it can read or write a value, create list elements, get a field definition, or rebuild the
 * XML and data-member attributes. All of these id-keyed methods first branch on the id's last
 * digit and then on the exact id, so every id must appear consistently in each of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializable both through XmlSerializer, as root element Api_ArrayReplication with an empty
    /// namespace, and as a data contract; getClassAttribute returns the same class-level settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ArrayReplication", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ArrayReplication : CSMessageBase
    {
        
        /// <summary>
        /// An int defaults to 0, so copyIdFieldSpecified is the only way to tell an explicit 0 from
        /// a value that was never assigned.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Each ...FieldSpecified flag is set by its property setter and never cleared anywhere in
        /// this class; being public, it can be reset directly, which is the only way to mark a
        /// field as unset again.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        private System.Collections.Generic.List<ServerMapping> serverField;
        
        public bool serverFieldSpecified;
        
        private System.Collections.Generic.List<int> pairIdField;
        
        public bool pairIdFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        public bool subclientEntityFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private System.Collections.Generic.List<DatastoreReplication> datastoreField;
        
        public bool datastoreFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity destinationField;
        
        public bool destinationFieldSpecified;
        
        private ValroRen.VMWAdvancedRestoreOptions restoreOptionField;
        
        public bool restoreOptionFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity sourceField;
        
        public bool sourceFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        
        public bool copyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                // The flag is raised on any assignment, including a null reference on the
                // reference-typed properties, so "specified" means "assigned", not "has a value".
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter discards writes, so assigning false here leaves the flag unchanged;
        /// reset copyIdFieldSpecified itself instead.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "server" elements directly under the root;
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ServerMapping")]
        [DataMember]
        public System.Collections.Generic.List<ServerMapping> server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                // Stores the caller's list reference; later changes to that list show through this
                // property.
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A repeated primitive field: each int becomes its own unqualified "pairId" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pairId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        
        public bool ispairIdSet
        {
            get
            {
                return this.pairIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, like copyId, rather than as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// subclientEntity and subclient share a type but are separate fields with separate ids and
		/// flags; setting one does not affect the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SubClientEntity subclientEntity
		{
			get
			{
				return this.subclientEntityField;
			}
			set
			{
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}


		public bool issubclientEntitySet
		{
			get
			{
				return this.subclientEntityFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}


		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Repeated unqualified "datastore" elements; getElementInstance creates the
		/// DatastoreReplication items for this list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.DatastoreReplication")]
        [DataMember]
        public System.Collections.Generic.List<DatastoreReplication> datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// destination and source are both ClientEntity values with independent ids 12993550 and
        /// 9463835.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        
        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.VMWAdvancedRestoreOptions restoreOption
        {
            get
            {
                return this.restoreOptionField;
            }
            set
            {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        
        
        public bool isrestoreOptionSet
        {
            get
            {
                return this.restoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

		public bool iscopySet
		{
			get
			{
				return this.copyFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Identifies this class by name, namespace and a numeric class id for the Cdef-based
			// lookup.
			return new Cdef("ArrayReplication",  "ApiDataContract",  1983168467);
		}

		/// <summary>
		/// Returns true only when the field holds a value and its flag is set. For a null
		/// reference-typed field, it hands back a fresh empty instance and returns false, so
		/// callers always get a non-null object but can see the field was absent. An unknown id
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Example: source has id 9463835, and 9463835 % 10 = 5, so it falls to case 5 and then
			// matches the exact id. A new field must be placed under the case for its last digit
			// here and in every other id switch.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12993550:
							if ((destination==null)) {
								// The placeholder is not stored in the field, so a later read
								// still sees null and gets another new instance.
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							} else {
								fieldValue = destination;
								return this.destinationFieldSpecified;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 143171:
							if ((server==null)) {
								fieldValue = new System.Collections.Generic.List<ServerMapping>();
								return false;
							} else {
								// Returns the stored list itself, so a caller that modifies it
								// modifies this message.
								fieldValue = server;
								return this.serverFieldSpecified;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 3059573:
							if ((copy==null)) {
								fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
								return false;
							} else {
								fieldValue = copy;
								return this.copyFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
							if ((subclientEntity==null)) {
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
								return false;
							} else {
								fieldValue = subclientEntity;
								return this.subclientEntityFieldSpecified;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 10952085:
							if ((pairId==null)) {
								fieldValue = new System.Collections.Generic.List<int>();
								return false;
							} else {
								fieldValue = pairId;
								return this.pairIdFieldSpecified;
							}
						case 9463835:
							if ((source==null)) {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							} else {
								fieldValue = source;
								return this.sourceFieldSpecified;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 4239216:
							// copyId and copyName have no null branch. copyId is a value type, so
							// 0 is returned when unset, and copyName may come back as null with a
							// false result.
							fieldValue = copyId;
							return this.copyIdFieldSpecified;
						case 13949856:
							fieldValue = copyName;
							return this.copyNameFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6923427:
							if ((restoreOption==null)) {
								fieldValue = new ValroRen.VMWAdvancedRestoreOptions();
								return false;
							} else {
								fieldValue = restoreOption;
								return this.restoreOptionFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979:
							if ((subclient==null)) {
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
								return false;
							} else {
								fieldValue = subclient;
								return this.subclientFieldSpecified;
							}
						case 7422839:
							if ((datastore==null)) {
								fieldValue = new System.Collections.Generic.List<DatastoreReplication>();
								return false;
							} else {
								fieldValue = datastore;
								return this.datastoreFieldSpecified;
							}
					}
					break;
				// Reached for last digits 2 and 8, which no field id in this class uses.
				default:
					return false;
			}
			// Reached when the last-digit bucket matched but no exact id in it did.
			return false;
		}
        
		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the field's
		/// specified flag. A value of the wrong type throws InvalidCastException. Passing null for
		/// copyId fails on the unboxing cast. An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12993550:
							destination = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							return ;
					}
					break;
				case 1:
					switch (fieldId) {
						case 143171:
							// A null value is accepted here and marks server as specified, though
							// getFieldValue will still report it as absent.
							server = ((System.Collections.Generic.List<ServerMapping>)(fieldValue));
							return ;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3059573:
							copy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
							return ;
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
							subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
							return ;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10952085:
							pairId = ((System.Collections.Generic.List<int>)(fieldValue));
							return ;
						case 9463835:
							source = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							return ;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4239216:
							copyId = ((int)(fieldValue));
							return ;
						case 13949856:
							copyName = ((string)(fieldValue));
							return ;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6923427:
							restoreOption = ((ValroRen.VMWAdvancedRestoreOptions)(fieldValue));
							return ;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979:
							subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
							return ;
						case 7422839:
							datastore = ((System.Collections.Generic.List<DatastoreReplication>)(fieldValue));
							return ;
					}
					break;
			}
		}
        
		/// <summary>
		/// Supplies a new element for the message-typed list fields server (143171) and datastore
		/// (7422839) so list items can be built one at a time. pairId is a list of int and, like
		/// every non-list or unknown id, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 143171:
							return new ServerMapping();
					}
					break;
				case 9:
					switch (fieldId) {
						case 7422839:
							return new DatastoreReplication();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match on the property name, not the XML name; an unknown name
		/// returns 0, which no field here uses as an id.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "copyId":
					return 4239216;
				case "server":
					return 143171;
				case "pairId":
					return 10952085;
				case "copyName":
					return 13949856;
				case "subclientEntity":
					return 8052174;
				case "subclient":
					return 14483979;
				case "datastore":
					return 7422839;
				case "destination":
					return 12993550;
				case "restoreOption":
					return 6923427;
				case "source":
					return 9463835;
				case "copy":
					return 3059573;
			}
			return 0;
		}

		/// <summary>
		/// Each Fdef carries the name, primitive type, the same id, and two flags. The first flag
		/// is true only for the three list fields: server, pairId and datastore. The second is
		/// false for every field. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12993550:
							return new Fdef("destination", PrimitiveType.Message, 12993550, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 143171:
							return new Fdef("server", PrimitiveType.Message, 143171, true, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 3059573:
							return new Fdef("copy", PrimitiveType.Message, 3059573, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
							return new Fdef("subclientEntity", PrimitiveType.Message, 8052174, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 10952085:
							return new Fdef("pairId", PrimitiveType.Int32, 10952085, true, false);
						case 9463835:
							return new Fdef("source", PrimitiveType.Message, 9463835, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 4239216:
							return new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false);
						case 13949856:
							return new Fdef("copyName", PrimitiveType.String, 13949856, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 6923427:
							return new Fdef("restoreOption", PrimitiveType.Message, 6923427, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979:
							return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
						case 7422839:
							return new Fdef("datastore", PrimitiveType.Message, 7422839, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, ordered by property declaration rather than by id. It
		/// must stay in step with getFieldDef, since both describe the same eleven fields.
		/// </summary>
		public override List<Fdef> getAllFields(){
			return new List<Fdef>{
						new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false),
						new Fdef("copyName", PrimitiveType.String, 13949856, false, false),
						new Fdef("server", PrimitiveType.Message, 143171, true, false),
						new Fdef("pairId", PrimitiveType.Int32, 10952085, true, false),
						new Fdef("subclientEntity", PrimitiveType.Message, 8052174, false, false),
						new Fdef("subclient", PrimitiveType.Message, 14483979, false, false),
						new Fdef("datastore", PrimitiveType.Message, 7422839, true, false),
						new Fdef("destination", PrimitiveType.Message, 12993550, false, false),
						new Fdef("restoreOption", PrimitiveType.Message, 6923427, false, false),
						new Fdef("source", PrimitiveType.Message, 9463835, false, false),
						new Fdef("copy", PrimitiveType.Message, 3059573, false, false)
					};
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property. DataMember is answered
		/// with IMWSDataMember. copyId and copyName answer XmlAttribute, while all the others
		/// answer XmlElement. List fields also answer List. Asking a field for an attribute kind it
		/// does not have breaks out to the null return.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12993550:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 143171:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									// The element name "server" is passed explicitly, like pairId
									// and datastore; the single-valued fields use the property
									// name by leaving it out.
									return new System.Xml.Serialization.XmlElementAttribute("server"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("ApiMsg.ServerMapping");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3059573:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10952085:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("pairId"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("int");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
						case 9463835:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4239216:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									// copyId and copyName are the only fields mapped to XML
									// attributes; requesting XmlElement for them returns null.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
						case 13949856:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6923427:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
						case 7422839:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("datastore"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("ApiMsg.DatastoreReplication");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level declarations: Serializable, the Api_ArrayReplication root with
		/// empty namespace and non-nullable root, and IMWSDataContract for DataContract. Any other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ArrayReplication"){Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
