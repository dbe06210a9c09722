/*
 * Defines a response message that describes one client: its volumes, LUNs, snapshots and array
 * sub-clients, held as lists, plus an agent type entity, a client entity and a long array control
 * id. Every field follows the same pattern of a private value, a public set flag, and a property
 * whose setter raises that flag. The CSMessageBase overrides let generic code reach the fields by
 * integer id: it takes a name to an id with getNameToFieldId, describes the field with getFieldDef
 * or getAllFields, and reads or writes it with getFieldValue or setFieldValue. For the four list
 * fields, getElementInstance supplies a new empty item of the right type so a caller can build the
 * list one element at a time. The id dispatch uses the last decimal digit first, so two fields can
 * share a case.
 */
namespace EVGuiDataContract
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using XmlManagedMsg;

  /// <summary>
  /// getClassAttribute builds the same root attribute at run time, so a change to the name must be
  /// made in both places.
  /// </summary>
  [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesResp", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract()]
  public class GetArrayClientVolumesResp : CSMessageBase
  {

        /// <summary>
        /// The list fields are kept by reference; the setters store whatever list is passed in,
        /// including null.
        /// </summary>
        private System.Collections.Generic.List<ArraySnapInfo> snapsField;
    	public bool snapsFieldSpecified;
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;
    	public bool appTypeFieldSpecified;
        private System.Collections.Generic.List<ArraySubclientInfo> subclientField;
    	public bool subclientFieldSpecified;
        private System.Collections.Generic.List<ClientVolume> volumesField;
    	public bool volumesFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
    	public bool clientFieldSpecified;
        private System.Collections.Generic.List<Lun> lunsField;
    	public bool lunsFieldSpecified;
        /// <summary>
        /// This is the only long field in these files; the rest of this message's fields are lists
        /// or entities.
        /// </summary>
        private long arrayControlIdField;
    	public bool arrayControlIdFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("snaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArraySnapInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ArraySnapInfo> snaps {
            get {
                return this.snapsField;
            }
    		set {
    			this.snapsField = value;
    			snapsFieldSpecified = true;
    		}                  
        }
        public bool issnapsSet
        {
            get { return snapsFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
    		set {
    			this.appTypeField = value;
    			appTypeFieldSpecified = true;
    		}                  
        }
        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArraySubclientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ArraySubclientInfo> subclient {
            get {
                return this.subclientField;
            }
    		set {
    			this.subclientField = value;
    			subclientFieldSpecified = true;
    		}                  
        }
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientVolume")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientVolume> volumes {
            get {
                return this.volumesField;
            }
    		set {
    			this.volumesField = value;
    			volumesFieldSpecified = true;
    		}                  
        }
        public bool isvolumesSet
        {
            get { return volumesFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
    		set {
    			this.clientField = value;
    			clientFieldSpecified = true;
    		}                  
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlElementAttribute("luns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.Lun")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Lun> luns {
            get {
                return this.lunsField;
            }
    		set {
    			this.lunsField = value;
    			lunsFieldSpecified = true;
    		}                  
        }
        public bool islunsSet
        {
            get { return lunsFieldSpecified; }
            set { }
        }
 
        /// <summary>
        /// This is the only field in this message that is written as an XML attribute; all the
        /// others are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
    		set {
    			this.arrayControlIdField = value;
    			arrayControlIdFieldSpecified = true;
    		}                  
        }
        public bool isarrayControlIdSet
        {
            get { return arrayControlIdFieldSpecified; }
            set { }
        }
 
 /// <summary>
 /// The numeric argument is passed to Cdef unchanged, and the class name and namespace must match
 /// the declared type.
 /// </summary>
 public override Cdef getClassDef() {
			return new Cdef("GetArrayClientVolumesResp","EVGuiDataContract", 230445243);
		}

		/// <summary>
		/// Returns the field's set flag, or false for an unknown id; the value is written to
		/// fieldValue in either case only when the id matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem = fieldId % 10;

			switch(rem)
			{
				// Case buckets come from the last digit of each id, e.g. 3333390 % 10 = 0 for luns
				// and 8915433 % 10 = 3 for snaps.
				case 0:
					if(fieldId == 3333390)
					{
						// Each list or entity field that is null is swapped for a new empty
						// instance and reported as unset, so callers reading a known id of these
						// types never receive null.
						if(this.luns == null)
						{
						fieldValue = new System.Collections.Generic.List<Lun>();
							return false;
						}
						fieldValue = this.luns;
						return lunsFieldSpecified;
					}
				
					break;
				case 1:
					if(fieldId == 11371771)
					{
						if(this.appType == null)
						{
						fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
							return false;
						}
						fieldValue = this.appType;
						return appTypeFieldSpecified;
					}
				
					break;
				case 3:
					if(fieldId == 8915433)
					{
						if(this.snaps == null)
						{
						fieldValue = new System.Collections.Generic.List<ArraySnapInfo>();
							return false;
						}
						fieldValue = this.snaps;
						return snapsFieldSpecified;
					}
				
					break;
				case 7:
					if(fieldId == 11664537)
					{
						if(this.volumes == null)
						{
						fieldValue = new System.Collections.Generic.List<ClientVolume>();
							return false;
						}
						fieldValue = this.volumes;
						return volumesFieldSpecified;
					}
				
					// Case 7 holds two fields, volumes (11664537) and arrayControlId (12700927),
					// so both ids are tested in turn.
					if(fieldId == 12700927)
					{
						// The long is boxed, so a caller must unbox it as long, not as int.
						fieldValue = this.arrayControlId;
						return arrayControlIdFieldSpecified;
					}
				
					break;
				case 9:
					if(fieldId == 14483979)
					{
						if(this.subclient == null)
						{
						fieldValue = new System.Collections.Generic.List<ArraySubclientInfo>();
							return false;
						}
						fieldValue = this.subclient;
						return subclientFieldSpecified;
					}
				
					// Both subclient (14483979) and client (1242059) end in 9, so they share this
					// case.
					if(fieldId == 1242059)
					{
						if(this.client == null)
						{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return clientFieldSpecified;
					}
				
					break;
				default:
					break;
			}
			// The result is false for ids that do not match, and also for ids whose case exists
			// but whose exact value differs.
			return false;
		}

		/// <summary>
		/// Each write goes through the matching property, so it also raises that field's flag;
		/// unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 0:
					if(fieldId == 3333390)
					{
						this.luns = (System.Collections.Generic.List<Lun>)fieldValue;
					}
				
					break;
				case 1:
					if(fieldId == 11371771)
					{
						this.appType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
					}
				
					break;
				case 3:
					if(fieldId == 8915433)
					{
						this.snaps = (System.Collections.Generic.List<ArraySnapInfo>)fieldValue;
					}
				
					break;
				case 7:
					if(fieldId == 11664537)
					{
						this.volumes = (System.Collections.Generic.List<ClientVolume>)fieldValue;
					}
				
					if(fieldId == 12700927)
					{
						// The value must be a boxed long; a boxed int or a null throws on this
						// unboxing cast.
						this.arrayControlId = (long)fieldValue;
					}
				
					break;
				case 9:
					if(fieldId == 14483979)
					{
						// Lists are stored as given, not copied, so later changes the caller makes
						// to the list are visible in this message.
						this.subclient = (System.Collections.Generic.List<ArraySubclientInfo>)fieldValue;
					}
				
					if(fieldId == 1242059)
					{
						this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
				
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Supplies a fresh item for list fields only: Lun, ArraySnapInfo, ClientVolume or
		/// ArraySubclientInfo.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		int rem = fieldId % 10;
			switch(rem)
			{
				case 0:
					if(fieldId == 3333390)
					{
				
						return new Lun();
					}
				
					break;
				case 3:
					if(fieldId == 8915433)
					{
				
						return new ArraySnapInfo();
					}
				
					break;
				case 7:
					if(fieldId == 11664537)
					{
				
						return new ClientVolume();
					}
				
					break;
				case 9:
					if(fieldId == 14483979)
					{
				
						return new ArraySubclientInfo();
					}
				
					break;
				default:
					break;
			}
			// The entity fields appType and client, and the long field, return null here, just
			// like unknown ids.
			return null;
		}

		/// <summary>
		/// The case labels must be the exact property names; "subclient" and "client" are separate
		/// fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "snaps":
					return 8915433;
				case "appType":
					return 11371771;
				case "subclient":
					return 14483979;
				case "volumes":
					return 11664537;
				case "client":
					return 1242059;
				case "luns":
					return 3333390;
				case "arrayControlId":
					return 12700927;
				default:
					break;
			}
			// An unknown name gives 0; 0 % 10 = 0 does reach case 0, but it fails the exact check
			// against 3333390, so getFieldDef(0) still returns null.
			return 0;
		}

		/// <summary>
		/// Each branch must stay in step with getAllFields and with getNameToFieldId for the same
		/// name and id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 0:
					if(fieldId == 3333390)
					{
						// The list fields pass true as the fourth argument, while the single
						// entities and the long pass false.
						return new Fdef("luns", PrimitiveType.Msg, 3333390, true, false);
					}
				
					break;
				case 1:
					if(fieldId == 11371771)
					{
						return new Fdef("appType", PrimitiveType.Msg, 11371771, false, false);
					}
				
					break;
				case 3:
					if(fieldId == 8915433)
					{
						return new Fdef("snaps", PrimitiveType.Msg, 8915433, true, false);
					}
				
					break;
				case 7:
					if(fieldId == 11664537)
					{
						return new Fdef("volumes", PrimitiveType.Msg, 11664537, true, false);
					}
				
					if(fieldId == 12700927)
					{
						// The long field is described with PrimitiveType.Long, which matches the
						// unboxing cast in setFieldValue.
						return new Fdef("arrayControlId", PrimitiveType.Long, 12700927, false, false);
					}
				
					break;
				case 9:
					if(fieldId == 14483979)
					{
						return new Fdef("subclient", PrimitiveType.Msg, 14483979, true, false);
					}
				
					if(fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.Msg, 1242059, false, false);
					}
				
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The attribute field comes first, then the element fields, in the declared order of the
		/// properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> Flist = new List<Fdef>();

			Flist.Add(new Fdef("arrayControlId", PrimitiveType.Long, 12700927, false, false));
			Flist.Add(new Fdef("snaps", PrimitiveType.Msg, 8915433, true, false));
			Flist.Add(new Fdef("appType", PrimitiveType.Msg, 11371771, false, false));
			Flist.Add(new Fdef("subclient", PrimitiveType.Msg, 14483979, true, false));
			Flist.Add(new Fdef("volumes", PrimitiveType.Msg, 11664537, true, false));
			Flist.Add(new Fdef("client", PrimitiveType.Msg, 1242059, false, false));
			Flist.Add(new Fdef("luns", PrimitiveType.Msg, 3333390, true, false));

			return Flist;
		}

		/// <summary>
		/// Answers only the attribute kinds each field carries; lists give XmlElement, List and
		/// Datamember, entities give XmlElement and Datamember, and the long gives XmlAttribute and
		/// Datamember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 0:
					if (fieldId == 3333390)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("luns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.Lun");
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					break;
				case 1:
					if (fieldId == 11371771)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								// No element name is passed, so the XML element takes the
								// property's own name, appType.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					break;
				case 3:
					if (fieldId == 8915433)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("snaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySnapInfo");
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					break;
				case 7:
					if (fieldId == 11664537)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientVolume");
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					// The attribute-mapped long answers XmlAttribute; asking it for XmlElement
					// returns null.
					if (fieldId == 12700927)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					break;
				case 9:
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySubclientInfo");
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					// This shares case 9 with subclient, and a failed match in either check falls
					// through to the break.
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute object on each call, and null for any class-level kind not
		/// listed.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// The root name passed here must match the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesResp") { Namespace = "", IsNullable = false };
				}
				case AttributeEnum.IMWSContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
					break;
			}
			return null;
		}

  }
}
