/*
 * Defines a serializable message that pairs one instance entity with a list of path strings,
 * reachable both through typed properties and through the numeric-id accessors declared by the
 * XmlManagedMsg base type. Setting either property raises its public Specified flag, and
 * getFieldValue reports that flag along with the value. Ids are dispatched by their last decimal
 * digit and then matched exactly: 5775598 ends in 8 and selects paths, and 1479829 ends in 9 and
 * selects instance.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_InstancePaths", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class InstancePaths : CSMessageBase
	{

		private CvEntitiesDataContract.InstanceEntity instanceField;
		public bool instanceFieldSpecified;

		/// <summary>
		/// A list of plain strings. Because its items are not messages, getElementInstance returns
		/// null for this id as it does for every other id.
		/// </summary>
		private System.Collections.Generic.List<string> pathsField;
		public bool pathsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag only follows assignments to instance or
		/// direct writes to instanceFieldSpecified.
		/// </summary>
		public bool isinstanceSet
		{
			get
			{
				return instanceFieldSpecified;
			}
			set
			{  }
		}

		[System.Xml.Serialization.XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"String")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<string> paths
		{
			get
			{
				return this.pathsField;
			}
			set
			{
				this.pathsField = value;
				this.pathsFieldSpecified = true;
			}
		}

		public bool ispathsSet
		{
			get
			{
				return pathsFieldSpecified;
			}
			set
			{  }
		}

		public override Cdef getClassDef() 
		{
			return new Cdef("InstancePaths", "CalviTec", 375152953);
		}

		/// <summary>
		/// A null field comes back as a new empty list or entity with a false result rather than as
		/// null. Otherwise the stored value is returned with its Specified flag. An unknown id
		/// returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 8:
					if ( (fieldId == 5775598)) 
					{
						if (paths == null)
						{
							fieldValue = new List<string>();
							return false;
						}

						fieldValue = paths;
						return pathsFieldSpecified;
					}
					break;
				case 9:
					if ( (fieldId == 1479829)) 
					{
						if (instance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}

						fieldValue = instance;
						return instanceFieldSpecified;
					}
					break;
				default:
					break;
			}

			return false;
		}

		/// <summary>
		/// Assigns through the properties so the Specified flag is raised. A value of the wrong
		/// type throws InvalidCastException, and an unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 8: 
					if ( (fieldId == 5775598)) 
					{
						this.paths = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;
				case 9:
					if ( (fieldId == 1479829)) 
					{
						this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
						return;
					}
					break;
				default:
					break;
			}

		}

		/// <summary>
		/// The switch has only a default branch, so every id, including that of paths, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				default:
				break;
			}

			return null;
		}

		/// <summary>
		/// Unknown or differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "instance":
					return 1479829;
				case "paths":
					return 5775598;
				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// paths is described as PrimitiveType.String with its first flag true, matching its
		/// List&lt;string&gt; type. instance is a Message with both flags false, and other ids give
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 8:
					if ( (fieldId == 5775598)) 
					{
						return new Fdef("paths", PrimitiveType.String, 5775598, true, false);
					}
					break;
				case 9:
					if ( (fieldId == 1479829)) 
					{
						return new Fdef("instance", PrimitiveType.Message, 1479829, false, false);
					}
					break;
				default:
					break;
			}

			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> items = new System.Collections.Generic.List<Fdef>();
			items.Add(new Fdef("instance", PrimitiveType.Message, 1479829, false, false));
			items.Add(new Fdef("paths", PrimitiveType.String, 5775598, true, false));
			return items;
		}

		/// <summary>
		/// Returns new attribute instances for a kind carried by a known field, such as an
		/// XmlElementAttribute named paths with unqualified form. Anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 8: 
					if ( (fieldId == 5775598)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(@"paths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute(@"String");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ( (fieldId == 1479829)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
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
		/// Rebuilds the class-level attributes the same way, with root element Ida_InstancePaths,
		/// an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(@"Ida_InstancePaths") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}

			return null;
		}
	}
}
