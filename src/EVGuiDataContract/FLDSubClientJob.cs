/*
 * Defines a message type that carries one sub-client's job data: a filter string, a job id, a last
 * job id, a last job end time and a nested sub-client entity. Each value sits in a private field
 * that is paired with a public flag, and the flag is raised whenever the property setter runs. The
 * CSMessageBase overrides give generic code a second way to reach the same fields, by integer
 * field id instead of by property. getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them
 * through the same properties. Because the flags are shared by both paths, a field counts as set
 * whichever path wrote it.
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
  /// The attributes here are mirrored as runtime objects by getClassAttribute, so a change to the
  /// root name or namespace must be made in both places.
  /// </summary>
  [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJob", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract()]
  public class FLDSubClientJob : CSMessageBase
  {

        /// <summary>
        /// Each private backing field is followed by a public flag; getFieldValue returns that flag
        /// so callers can tell a value that was assigned from a default one.
        /// </summary>
        private string filterField;
    	public bool filterFieldSpecified;
        private int jobIdField;
    	public bool jobIdFieldSpecified;
        private int lastJobIdField;
    	public bool lastJobIdFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subClientField;
    	public bool subClientFieldSpecified;
        private int lastJobEndTimeField;
    	public bool lastJobEndTimeFieldSpecified;
    
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filter {
            get {
                return this.filterField;
            }
    		// The flag is raised even when null is assigned, so "set" means "the setter ran", not
    		// "holds a value".
    		set {
    			this.filterField = value;
    			filterFieldSpecified = true;
    		}                  
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards its value, so the flag changes
        /// only through the filter setter or by writing the public field directly.
        /// </summary>
        public bool isfilterSet
        {
            get { return filterFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
    		set {
    			this.jobIdField = value;
    			jobIdFieldSpecified = true;
    		}                  
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastJobId {
            get {
                return this.lastJobIdField;
            }
    		set {
    			this.lastJobIdField = value;
    			lastJobIdFieldSpecified = true;
    		}                  
        }
        public bool islastJobIdSet
        {
            get { return lastJobIdFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
    		set {
    			this.subClientField = value;
    			subClientFieldSpecified = true;
    		}                  
        }
        public bool issubClientSet
        {
            get { return subClientFieldSpecified; }
            set { }
        }
 
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastJobEndTime {
            get {
                return this.lastJobEndTimeField;
            }
    		set {
    			this.lastJobEndTimeField = value;
    			lastJobEndTimeFieldSpecified = true;
    		}                  
        }
        public bool islastJobEndTimeSet
        {
            get { return lastJobEndTimeFieldSpecified; }
            set { }
        }
 
 /// <summary>
 /// Returns the class name and namespace for the message runtime; the numeric argument is passed
 /// through unchanged.
 /// </summary>
 public override Cdef getClassDef() {
			return new Cdef("FLDSubClientJob","EVGuiDataContract", 231995632);
		}

		/// <summary>
		/// Looks up a field by id and copies its current value into fieldValue; the return value is
		/// the field's set flag, and false for any id it does not know.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket and an exact comparison then picks the field,
			// e.g. 14046402 % 10 = 2 leads to case 2, where it matches lastJobId; ids that share a
			// digit, such as 633272 and 14046402, share a case.
			int rem = fieldId % 10;

			switch(rem)
			{
				case 1:
					if(fieldId == 4320811)
					{
						// A null sub-client is replaced by a fresh empty entity and reported as
						// unset, even if its flag is true because null was assigned through the
						// setter.
						if(this.subClient == null)
						{
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.subClient;
						return subClientFieldSpecified;
					}
				
					break;
				case 2:
					if(fieldId == 633272)
					{
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
				
					if(fieldId == 14046402)
					{
						fieldValue = this.lastJobId;
						return lastJobIdFieldSpecified;
					}
				
					break;
				case 6:
					if(fieldId == 576376)
					{
						// Unlike the entity field, a null filter is handed back as null, together
						// with its flag.
						fieldValue = this.filter;
						return filterFieldSpecified;
					}
				
					break;
				case 9:
					if(fieldId == 2806529)
					{
						fieldValue = this.lastJobEndTime;
						return lastJobEndTimeFieldSpecified;
					}
				
					break;
				default:
					break;
			}
			// Unknown ids fall through to here, and fieldValue keeps whatever the caller passed
			// in.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each write also raises that field's flag; ids
		/// it does not know are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 1:
					if(fieldId == 4320811)
					{
						this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					}
				
					break;
				case 2:
					if(fieldId == 633272)
					{
						// The value is unboxed with a direct cast, so it must be a boxed int: a
						// boxed long or a null here throws.
						this.jobId = (int)fieldValue;
					}
				
					if(fieldId == 14046402)
					{
						this.lastJobId = (int)fieldValue;
					}
				
					break;
				case 6:
					if(fieldId == 576376)
					{
						this.filter = (string)fieldValue;
					}
				
					break;
				case 9:
					if(fieldId == 2806529)
					{
						this.lastJobEndTime = (int)fieldValue;
					}
				
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Has no cases because this message has no list fields, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		int rem = fieldId % 10;
			switch(rem)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, with the same case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "filter":
					return 576376;
				case "jobId":
					return 633272;
				case "lastJobId":
					return 14046402;
				case "subClient":
					return 4320811;
				case "lastJobEndTime":
					return 2806529;
				default:
					break;
			}
			// An unknown name yields 0; 0 % 10 = 0 has no case in the other lookups, so
			// getFieldDef(0) returns null.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id that getAllFields lists;
		/// the two must be kept in step when a field is added.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 1:
					if(fieldId == 4320811)
					{
						return new Fdef("subClient", PrimitiveType.Msg, 4320811, false, false);
					}
				
					break;
				case 2:
					if(fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
					}
				
					if(fieldId == 14046402)
					{
						return new Fdef("lastJobId", PrimitiveType.Int, 14046402, false, false);
					}
				
					break;
				case 6:
					if(fieldId == 576376)
					{
						return new Fdef("filter", PrimitiveType.Str, 576376, false, false);
					}
				
					break;
				case 9:
					if(fieldId == 2806529)
					{
						return new Fdef("lastJobEndTime", PrimitiveType.Int, 2806529, false, false);
					}
				
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the four attribute-mapped fields first and the nested element field last, which
		/// differs from the order the properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> Flist = new List<Fdef>();

			Flist.Add(new Fdef("filter", PrimitiveType.Str, 576376, false, false));
			Flist.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
			Flist.Add(new Fdef("lastJobId", PrimitiveType.Int, 14046402, false, false));
			Flist.Add(new Fdef("lastJobEndTime", PrimitiveType.Int, 2806529, false, false));
			Flist.Add(new Fdef("subClient", PrimitiveType.Msg, 4320811, false, false));

			return Flist;
		}

		/// <summary>
		/// Returns a new attribute object matching the one declared on the property, or null for an
		/// unknown id or a kind the field lacks, e.g. XmlElement asked for jobId.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 1:
					if (fieldId == 4320811)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								// No element name is given, so the XML element takes the
								// property's own name, subClient.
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
				case 2:
					if (fieldId == 633272)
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
				
					if (fieldId == 14046402)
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
				case 6:
					if (fieldId == 576376)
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
					if (fieldId == 2806529)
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
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Only Serializable, XmlRoot and IMWSContract are answered; any other kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJob") { Namespace = "", IsNullable = false };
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
