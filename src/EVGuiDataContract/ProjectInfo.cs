/*
 * Holds a project's name and id as attributed string properties. It also exposes them by numeric
 * field id through the CSMessageBase overrides. Each setter raises a Specified flag that
 * getFieldValue returns, so an unassigned field reads as false. The id-based methods take the ids
 * from getNameToFieldId and pick a branch by the id's last digit, then by its exact value.
 */
namespace EVGuiDataContract 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProjectInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ProjectInfo : CSMessageBase 
	{
        /// <summary>
        /// nameFieldSpecified turns true on the first assignment through name, even a null one, and
        /// nothing here resets it.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name  
		{
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        
        }
        /// <summary>
        /// The setter discards its value; only the name setter or a direct write to
        /// nameFieldSpecified changes what this returns.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {   }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id  
		{
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set {   }
        }

		public override Cdef getClassDef()
		{
			return new Cdef( "ProjectInfo", "EVGuiDataContract", 224368455);
		}

		/// <summary>
		/// id 3355 ends in 5 and name 3373707 ends in 7, so each has its own bucket. Any other
		/// remainder, including the 0 returned for unknown names, returns false with fieldValue
		/// unchanged. On a match, the value is written even if never assigned, and the Specified
		/// flag is returned.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						 case 3355:
						{
							fieldValue = this.id;
							return this.idFieldSpecified;
						}
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						 case 3373707:
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flag is raised even for null. A
		/// non-string object throws InvalidCastException. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						 case 3355:
						{
							this.id = (System.String)fieldValue;
							break;
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						 case 3373707:
						{
							this.name = (System.String)fieldValue;
							break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch(fieldId % 10)
			{
				default:
					return( null );
			}

		}

		/// <summary>
		/// Case-sensitive. Any name other than "name" or "id", including null, returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch(fieldName)
			{
				case "name":
				{
					return 3373707;
				}
				case "id":
				{
					return 3355;
				}	
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Returns a new string-typed Fdef for a known id, or null otherwise, using the same
		/// digit-then-id lookup.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						 case 3355:
						{
							return new Fdef("id",PrimitiveType.datet_string,3355,false,false);
						}
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						 case 3373707:
						{
							return new Fdef("name",PrimitiveType.datet_string,3373707,false,false);
						}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// New list per call, name first and then id. Ids must match getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				 new Fdef("name", PrimitiveType.datet_string, 3373707, false, false)
				,new Fdef("id", PrimitiveType.datet_string, 3355, false, false)
			};
		}

		/// <summary>
		/// For either field, xmlAttribute gives an XmlAttributeAttribute and dataMember gives an
		/// IMWSDataMember, mirroring the property attributes. Anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 3355:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.dataMember:
								{
									return new IMWSDataMember();
								}
								default:
									return null;
							}
						}
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						case 3373707:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.dataMember:
								{
									return new IMWSDataMember();
								}
								default:
									return null;
							}
						}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Code forms of the class attributes. The XmlRoot name "EVGui_ProjectInfo" must match the
		/// declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case AttributeEnum.serialize:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProjectInfo"){Namespace="",IsNullable=false};
				}
				case AttributeEnum.dataContract:
				{
					return new IMWSDataContract();
				}
				default:
					return null;
			}
		}
    }
}
