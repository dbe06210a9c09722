/*
 * A message class carrying three optional values that describe a discovery target: an
 * instance-type enum, a database-engine enum and an integer app type. Each value pairs a backing
 * field with a public flag that the property setter raises, so an unassigned value can be told
 * apart from a value set to its default. The base-class overrides expose the same values through
 * numeric field ids. getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe
 * each field, and getFieldValue and setFieldValue read and write through the properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using Rev = System.Runtime.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryTarget", Namespace = "", IsNullable = false)]
	[System.Serializable]
    [Rev.DataContract]
	public class CloudResourceDiscoveryTarget : CSMessageBase 
	{
        private CloudAppsInstanceType targetInstanceTypeField;
        /// <summary>
        /// Stays false until the setter runs, even if the backing field already holds the enum's
        /// default. Being public, it can also be cleared or set directly.
        /// </summary>
        public bool targetInstanceTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
		public CloudAppsInstanceType targetInstanceType 
		{
			get 
			{
				return this.targetInstanceTypeField;
			}
			set 
			{
				this.targetInstanceTypeField = value;
				this.targetInstanceTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing. Reading it
		/// returns the flag.
		/// </summary>
		public Boolean istargetInstanceTypeSet
		{
			set
			{
			}
			get
			{
				return this.targetInstanceTypeFieldSpecified;
			}
		}

        private CloudDBEngineType cloudDBEngineTypeField;
        public bool cloudDBEngineTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
		public CloudDBEngineType cloudDBEngineType 
		{
			get 
			{
				return this.cloudDBEngineTypeField;
			}
			set 
			{
				this.cloudDBEngineTypeField = value;
				this.cloudDBEngineTypeFieldSpecified = true;
			}
		}
		public Boolean iscloudDBEngineTypeSet
		{
			set
			{
			}
			get
			{
				return this.cloudDBEngineTypeFieldSpecified;
			}
		}

        /// <summary>
        /// Unlike the two enum fields, this is a plain int, and its field definitions use PtInt.
        /// </summary>
        private int targetAppTypeField;
        public bool targetAppTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
		public int targetAppType 
		{
			get 
			{
				return this.targetAppTypeField;
			}
			set 
			{
				this.targetAppTypeField = value;
				this.targetAppTypeFieldSpecified = true;
			}
		}
		public Boolean istargetAppTypeSet
		{
			set
			{
			}
			get
			{
				return this.targetAppTypeFieldSpecified;
			}
		}

        public override Cdef getClassDef()
		{
            return new Cdef("CloudResourceDiscoveryTarget", "AppDataContract", 507139998);
		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Ids are first bucketed by their last digit and then matched exactly. For example,
			// 6764960 % 10 = 0, 11936367 % 10 = 7 and 63018 % 10 = 8.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6764960)
					{
						fieldValue = this.targetInstanceType;
						// The return value is the flag, so it is false for a never-set field even
						// though fieldValue still receives the stored default. Unknown ids return
						// false and leave fieldValue untouched.
						return this.targetInstanceTypeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 11936367)
					{
						fieldValue = this.cloudDBEngineType;
						return this.cloudDBEngineTypeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 63018)
					{
						fieldValue = this.targetAppType;
						return this.targetAppTypeFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Writes go through the properties, so each successful set also raises that field's
			// flag. Unknown ids are ignored silently.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6764960)
					{
						this.targetInstanceType = (CloudAppsInstanceType)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 11936367)
					{
                        this.cloudDBEngineType = (CloudDBEngineType)fieldValue;
                    }
					break;
				case 8:
					if (fieldId == 63018)
					{
						// Unboxing needs a boxed Int32 here. A null or differently typed value,
						// such as a boxed long, makes the cast throw.
						this.targetAppType = (Int32)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// None of the three fields is a nested element, so every id yields null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// These ids must match the ones used in the other switches. An unknown name returns 0,
		/// which matches no field, so later lookups with it return false or null.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "targetInstanceType":
					return 6764960;
				case "cloudDBEngineType":
					return 11936367;
				case "targetAppType":
					return 63018;
			}
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6764960)
					{
						return new Fdef("targetInstanceType", PrimitiveType.PtCEnum, 6764960, false, true);
					}
					return null;
				case 7:
					if (fieldId == 11936367)
					{
						return new Fdef("cloudDBEngineType", PrimitiveType.PtCEnum, 11936367, false, true);
					}
					return null;
				case 8:
					if (fieldId == 63018)
					{
						return new Fdef("targetAppType", PrimitiveType.PtInt, 63018, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, so callers may modify it freely.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("targetInstanceType", PrimitiveType.PtCEnum, 6764960, false, true),
				new Fdef("cloudDBEngineType", PrimitiveType.PtCEnum, 11936367, false, true),
				new Fdef("targetAppType", PrimitiveType.PtInt, 63018, false, false)
			};
		}

		/// <summary>
		/// Each known field reports exactly the two attributes it is declared with, XmlAttribute
		/// and DataMember. DataMember comes back as IMWSDataMember, and any other attribute name
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6764960)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					return null;
				case 7:
					if (fieldId == 11936367)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					return null;
				case 8:
					if (fieldId == 63018)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					return null;
			}
			return null;
		}

        /// <summary>
        /// This mirrors the class-level attributes, so the root name, empty namespace and
        /// IsNullable setting must stay in step with the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudResourceDiscoveryTarget")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

            }
            return null;
        }
	}
}
