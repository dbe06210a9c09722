/*
 * Carries three values: a job id string, an integer stage and a list of IdName entries. Each value
 * has a public Specified flag that its property setter raises. A serializer drives the class by
 * numeric field id: getNameToFieldId maps the names, getFieldDef and getAllFields describe the
 * three fields, getElementInstance makes new IdName items for the list, and getFieldValue and
 * setFieldValue move values through the properties so every write also raises the matching flag.
 * All id-keyed methods split on the id's last digit before comparing the whole id.
 */
namespace CalviTec
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_IBMIDRJobStatus", Namespace="", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  class IBMIDRJobStatus : CSMessageBase
	{

		private string backupJobIDField;
		
		/// <summary>
		/// Raised by the backupJobID setter and returned by getFieldValue as the "has a value"
		/// result. Because it is public, outside code may also write it.
		/// </summary>
		public bool backupJobIDFieldSpecified;

		private global::System.Collections.Generic.List<IdName> optionsField;
		
		public bool optionsFieldSpecified;

		private int stageNumberField;
		
		public bool stageNumberFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string backupJobID
		 {
			
			get
			{
				return this.backupJobIDField;
			}
			set
			{
				this.backupJobIDField = value;
				// A null id still counts as specified once assigned.
				this.backupJobIDFieldSpecified = true;
			}
		
		}
		
		public bool isbackupJobIDSet
		{
		    get
		    {
				return backupJobIDFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("options", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::XmlManagedMsg.ListAttribute("CalviTec.IdName")] 
		public global::System.Collections.Generic.List<IdName> options
		 {
			
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		
		}
		
		/// <summary>
		/// The setter body is empty, so only the options setter or a direct write to
		/// optionsFieldSpecified changes what this returns.
		/// </summary>
		public bool isoptionsSet
		{
		    get
		    {
				return optionsFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int stageNumber
		 {
			
			get
			{
				return this.stageNumberField;
			}
			set
			{
				this.stageNumberField = value;
				// Writing 0 marks the stage as specified, which separates a deliberate 0 from the
				// default 0.
				this.stageNumberFieldSpecified = true;
			}
		
		}
		
		public bool isstageNumberSet
		{
		    get
		    {
				return stageNumberFieldSpecified;
		    }
		    set
		    {
		    }
		}
	
		
		//
		// Expose the fields of the class to the serializer 
		//
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IBMIDRJobStatus", "CalviTec", 383127948);
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are grouped by last digit: 1954791 goes to 1, 8816286 to 6 and 9669878 to 8. Any
			// other digit, or a full id with no exact match, returns false and leaves fieldValue
			// as passed.
			switch(fieldId % 10)
			{
			
				case 1:

					if (fieldId == 1954791)
					{
						// The stage is boxed; an unset stage still reads back as 0, so callers
						// must rely on the returned flag.
						fieldValue = this.stageNumber;
						return stageNumberFieldSpecified;
					}
					return false;

				case 6:

					if (fieldId == 8816286)
					{
						// A null options list is reported as a new empty list with false, whatever
						// the flag says.
						if(options == null){fieldValue = new global::System.Collections.Generic.List<IdName>{}; return false;}
						fieldValue = this.options;
						return optionsFieldSpecified;
					}
					return false;

				case 8:

					if (fieldId == 9669878)
					{
						fieldValue = this.backupJobID;
						return backupJobIDFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}



		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
			
				case 1:

					if (fieldId == 1954791)
					{
						// Unboxing needs a boxed int: null throws NullReferenceException, and any
						// other boxed type throws InvalidCastException.
						this.stageNumber = (int)fieldValue;
						
						return;
					}
					break;

				case 6:

					if (fieldId == 8816286)
					{
						// The cast passes along the caller's list reference, so later changes to
						// that list are visible through options.
						this.options = (global::System.Collections.Generic.List<IdName>)fieldValue;
						
						return;
					}
					break;

				case 8:

					if (fieldId == 9669878)
					{
						// A null string is accepted and still raises backupJobIDFieldSpecified.
						this.backupJobID = (string)fieldValue;
						
						return;
					}
					break;
			}
			
			// An id with no match is ignored without error.
			return;
		}



		/// <summary>
		/// Only the options field gets an element factory, which returns a fresh IdName. Every
		/// other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
			
				case 6:
					if (fieldId == 8816286) 
					{
						return new IdName();
					}
					break;

			    default: break;
			}
			return null;
		}



		/// <summary>
		/// Names are matched case-sensitively. Any name outside these three gives 0, which no
		/// id-keyed method matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
			
				case "backupJobID": 
					return 9669878;
				case "options": 
					return 8816286;
				case "stageNumber": 
					return 1954791;
			    default: break;
			}
			return 0;
		}



		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
			
				case 1:
					if (1954791 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("stageNumber",global::XmlManagedMsg.PrimitiveType.t_int32, 1954791, false, false);    
					}

					break;

				case 6:
					if (8816286 == fieldId) 
					{
						// Among these definitions, only the list field passes true as the fourth
						// argument.
						return new XmlManagedMsg.Fdef("options",global::XmlManagedMsg.PrimitiveType.t_class, 8816286, true, false);    
					}

					break;

				case 8:
					if (9669878 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("backupJobID",global::XmlManagedMsg.PrimitiveType.t_string, 9669878, false, false);    
					}

					break;

			    default: break;
			}
			return null;
		}




		/// <summary>
		/// Builds new definitions in the order backupJobID, stageNumber, options, which differs
		/// from the order the fields are declared.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("backupJobID", 
						global::XmlManagedMsg.PrimitiveType.t_string, 9669878, false, false),
				new XmlManagedMsg.Fdef("stageNumber", 
						global::XmlManagedMsg.PrimitiveType.t_int32, 1954791, false, false),
				new XmlManagedMsg.Fdef("options", 
						global::XmlManagedMsg.PrimitiveType.t_class, 8816286, true, false),
			};
		}




		//
		//Attribute extensions for this class 
		// 
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each matched field answers only the attribute kinds its property carries. Any other
			// kind, or an unknown id, returns null.
			switch(fieldId % 10)
			{
			
				case 1:
				if(1954791 == fieldId)
				{
					switch(attributeName)
					{

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();

					    default : return null;
					}
				}
				break;

				case 6:
				if(8816286 == fieldId)
				{
					switch(attributeName)
					{

						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("IdaMsg.IdName");

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();

					    default : return null;
					}
				}
				break;

				case 8:
				if(9669878 == fieldId)
				{
					switch(attributeName)
					{

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();

					    default : return null;
					}
				}
				break;

			    default: break;
			}
			return null;
		}

		/// <summary>
		/// Answers only the three class-level kinds. Every other kind, including
		/// StoredProcedureAttribute, returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_IBMIDRJobStatus") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

			    default : return null;
			}
		}

	}



}
