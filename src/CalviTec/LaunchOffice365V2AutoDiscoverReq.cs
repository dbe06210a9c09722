/*
 * Carries a request made of five integers and one boolean. Each value sits in a private field with
 * a public Specified flag that its property setter raises. A serializer reaches the values by
 * numeric id: getNameToFieldId maps names to ids, getFieldDef, getAllFields and getFieldAttribute
 * describe them, and getFieldValue and setFieldValue read and write through the properties so
 * every write also marks the field as given. Two ids end in 1 and two end in 8, so those digit
 * buckets test two ids in turn. No field is a list, so getElementInstance has nothing to create.
 */
namespace CalviTec
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_LaunchOffice365V2AutoDiscoverReq", Namespace="", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  class LaunchOffice365V2AutoDiscoverReq : CSMessageBase
	{

		private int subclientIdField;
		
		/// <summary>
		/// Raised by the subclientId setter and returned by getFieldValue. Because it is public,
		/// outside code may also clear or set it.
		/// </summary>
		public bool subclientIdFieldSpecified;

		private int clientIdField;
		
		public bool clientIdFieldSpecified;

		private int instanceIdField;
		
		public bool instanceIdFieldSpecified;

		private int appTypeField;
		
		public bool appTypeFieldSpecified;

		private int instanceTypeField;
		
		public bool instanceTypeFieldSpecified;

		private bool launchAutoDiscoverField;
		
		/// <summary>
		/// Tracks whether launchAutoDiscover was written. Without it, an unset false could not be
		/// told apart from an explicit false.
		/// </summary>
		public bool launchAutoDiscoverFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientId
		 {
			
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				// Writing 0 still marks subclientId as specified; the flag, not the number,
				// separates "given as 0" from "never given".
				this.subclientIdFieldSpecified = true;
			}
		
		}
		
		/// <summary>
		/// The setter body is empty, so assignments to this property are discarded.
		/// </summary>
		public bool issubclientIdSet
		{
		    get
		    {
				return subclientIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		 {
			
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// Like every setter here, the value and its flag change together, so reading
				// clientIdFieldSpecified right after a write always gives true.
				this.clientIdFieldSpecified = true;
			}
		
		}
		
		public bool isclientIdSet
		{
		    get
		    {
				return clientIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId
		 {
			
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		
		}
		
		public bool isinstanceIdSet
		{
		    get
		    {
				return instanceIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int appType
		 {
			
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				// Any int is accepted; this class does no range check on appType.
				this.appTypeFieldSpecified = true;
			}
		
		}
		
		public bool isappTypeSet
		{
		    get
		    {
				return appTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceType
		 {
			
			get
			{
				return this.instanceTypeField;
			}
			set
			{
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		
		}
		
		public bool isinstanceTypeSet
		{
		    get
		    {
				return instanceTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool launchAutoDiscover
		 {
			
			get
			{
				return this.launchAutoDiscoverField;
			}
			set
			{
				this.launchAutoDiscoverField = value;
				// Writing false is stored and marked specified, exactly as true is.
				this.launchAutoDiscoverFieldSpecified = true;
			}
		
		}
		
		public bool islaunchAutoDiscoverSet
		{
		    get
		    {
				return launchAutoDiscoverFieldSpecified;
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
			return new XmlManagedMsg.Cdef("LaunchOffice365V2AutoDiscoverReq", "CalviTec", 384701319);
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are grouped by last digit: 11371771 and 9510411 go to 1, 542063 to 3, 2438726 to
			// 6, and 10794118 and 12831888 to 8. Digits with no case, or ids with no exact match,
			// return false.
			switch(fieldId % 10)
			{
			
				case 1:

					if (fieldId == 11371771)
					{
						// The value is boxed into fieldValue. An unset appType still reads back as
						// 0, so callers must check the returned flag.
						fieldValue = this.appType;
						return appTypeFieldSpecified;
					}

					// This is the second id in bucket 1 and is tested only after 11371771 fails to
					// match.
					if (fieldId == 9510411)
					{
						// The boolean is boxed. An unset flag reads back as false together with a
						// false return.
						fieldValue = this.launchAutoDiscover;
						return launchAutoDiscoverFieldSpecified;
					}
					return false;

				case 3:

					if (fieldId == 542063)
					{
						fieldValue = this.instanceType;
						return instanceTypeFieldSpecified;
					}
					return false;

				case 6:

					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return clientIdFieldSpecified;
					}
					return false;

				case 8:

					if (fieldId == 10794118)
					{
						fieldValue = this.subclientId;
						return subclientIdFieldSpecified;
					}

					// This is the second id in bucket 8, reached only when the id is not 10794118.
					if (fieldId == 12831888)
					{
						fieldValue = this.instanceId;
						return instanceIdFieldSpecified;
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

					if (fieldId == 11371771)
					{
						// Unboxing needs a boxed int: null throws NullReferenceException, and a
						// boxed long or short throws InvalidCastException instead of converting.
						this.appType = (int)fieldValue;
						
						return;
					}

					if (fieldId == 9510411)
					{
						// Unboxing to bool needs a boxed bool, so a boxed int such as 1 throws
						// InvalidCastException.
						this.launchAutoDiscover = (bool)fieldValue;
						
						return;
					}
					break;

				case 3:

					if (fieldId == 542063)
					{
						this.instanceType = (int)fieldValue;
						
						return;
					}
					break;

				case 6:

					if (fieldId == 2438726)
					{
						this.clientId = (int)fieldValue;
						
						return;
					}
					break;

				case 8:

					if (fieldId == 10794118)
					{
						// The write goes through the property, so subclientIdFieldSpecified is
						// raised along with the value.
						this.subclientId = (int)fieldValue;
						
						return;
					}

					if (fieldId == 12831888)
					{
						this.instanceId = (int)fieldValue;
						
						return;
					}
					break;
			}
			
			// An unrecognised id leaves every field and flag untouched and raises no error.
			return;
		}



		/// <summary>
		/// No field here is a list, so every id falls to default and gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
			

			    default: break;
			}
			return null;
		}



		/// <summary>
		/// Names are matched case-sensitively. Any name outside these six gives 0, which no
		/// id-keyed method matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
			
				case "subclientId": 
					return 10794118;
				case "clientId": 
					return 2438726;
				case "instanceId": 
					return 12831888;
				case "appType": 
					return 11371771;
				case "instanceType": 
					return 542063;
				case "launchAutoDiscover": 
					return 9510411;
			    default: break;
			}
			return 0;
		}



		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
			
				case 1:
					if (11371771 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("appType",global::XmlManagedMsg.PrimitiveType.t_int32, 11371771, false, false);    
					}

					if (9510411 == fieldId) 
					{
						// The only boolean field is described as t_bool; the other five are
						// t_int32.
						return new XmlManagedMsg.Fdef("launchAutoDiscover",global::XmlManagedMsg.PrimitiveType.t_bool, 9510411, false, false);    
					}

					break;

				case 3:
					if (542063 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("instanceType",global::XmlManagedMsg.PrimitiveType.t_int32, 542063, false, false);    
					}

					break;

				case 6:
					if (2438726 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("clientId",global::XmlManagedMsg.PrimitiveType.t_int32, 2438726, false, false);    
					}

					break;

				case 8:
					if (10794118 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("subclientId",global::XmlManagedMsg.PrimitiveType.t_int32, 10794118, false, false);    
					}

					if (12831888 == fieldId) 
					{
						// Within bucket 8, a definition is built only when the full id matches;
						// anything else breaks out and returns null.
						return new XmlManagedMsg.Fdef("instanceId",global::XmlManagedMsg.PrimitiveType.t_int32, 12831888, false, false);    
					}

					break;

			    default: break;
			}
			return null;
		}




		/// <summary>
		/// Builds six new definitions in the order the fields are declared, with the same ids and
		/// types getFieldDef uses.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("subclientId", 
						global::XmlManagedMsg.PrimitiveType.t_int32, 10794118, false, false),
				new XmlManagedMsg.Fdef("clientId", 
						global::XmlManagedMsg.PrimitiveType.t_int32, 2438726, false, false),
				new XmlManagedMsg.Fdef("instanceId", 
						global::XmlManagedMsg.PrimitiveType.t_int32, 12831888, false, false),
				new XmlManagedMsg.Fdef("appType", 
						global::XmlManagedMsg.PrimitiveType.t_int32, 11371771, false, false),
				new XmlManagedMsg.Fdef("instanceType", 
						global::XmlManagedMsg.PrimitiveType.t_int32, 542063, false, false),
				new XmlManagedMsg.Fdef("launchAutoDiscover", 
						global::XmlManagedMsg.PrimitiveType.t_bool, 9510411, false, false),
			};
		}




		//
		//Attribute extensions for this class 
		// 
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each matched id answers XmlAttributeAttribute and IMWSDataMember, matching the
			// attributes on its property. Other kinds, or ids with no match, return null.
			switch(fieldId % 10)
			{
			
				case 1:
				if(11371771 == fieldId)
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

				// Reached only when the id ends in 1 but is not 11371771.
				if(9510411 == fieldId)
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

				case 3:
				if(542063 == fieldId)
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
				if(2438726 == fieldId)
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

				case 8:
				if(10794118 == fieldId)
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

				// Reached only when the id ends in 8 but is not 10794118.
				if(12831888 == fieldId)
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
		/// Answers only the three class-level kinds; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_LaunchOffice365V2AutoDiscoverReq") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

			    default : return null;
			}
		}

	}



}
