/*
 * Holds four domain strings (path, name, id and state). They can be reached as attributed
 * properties or by numeric field id through the CSMessageBase overrides. Each property setter
 * raises a Specified flag, and getFieldValue returns that flag, so callers learn whether a field
 * was ever assigned. Ids come from getNameToFieldId. The id-based methods look them up by last
 * digit and then by exact value, so each literal must stay identical in every method and in
 * getAllFields.
 */
namespace EVGuiDataContract 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute returns code-built copies of these attributes, and the XmlRoot name must
    /// stay the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DomainInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DomainInfo : CSMessageBase 
	{
        /// <summary>
        /// Backing value for path. pathFieldSpecified turns true on the first assignment through
        /// the property, null included, and no code here clears it.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        private string stateField;
        public bool stateFieldSpecified;

        /// <summary>
        /// Setting path also raises pathFieldSpecified; getFieldValue reports that flag for id
        /// 3433509.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path  
		{
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        
        }
        /// <summary>
        /// Its setter ignores the value, so the flag can only change through the path setter or the
        /// public field.
        /// </summary>
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            set {   }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string state  
		{
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        
        }
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            set {   }
        }

		public override Cdef getClassDef()
		{
			return new Cdef( "DomainInfo", "EVGuiDataContract", 229148594);
		}

		/// <summary>
		/// Picks a bucket by fieldId % 10 and then matches the exact id. Path (3433509) and state
		/// (9094289) both end in 9 and share case 9. There is no bucket 0, so the 0 returned for
		/// unknown names goes straight to the outer default and returns false. fieldValue is
		/// written on any match, assigned or not; the return value is the field's Specified flag.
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
				case 9:
					switch(fieldId)
					{
						 case 3433509:
						{
							fieldValue = this.path;
							return this.pathFieldSpecified;
						}
						case 9094289:
						{
							fieldValue = this.state;
							return this.stateFieldSpecified;
						}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Goes through the property setters, so the Specified flag is raised even when null is
		/// passed. A non-string value throws InvalidCastException at the cast. An unmatched id
		/// changes nothing.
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
				case 9:
					switch(fieldId)
					{
						 case 3433509:
						{
							this.path = (System.String)fieldValue;
							break;
						}
						case 9094289:
						{
							this.state = (System.String)fieldValue;
							break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for any id; this class supplies no element instance.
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
		/// Case-sensitive name lookup. An unknown or null name returns 0, which matches no field in
		/// the id-based methods.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch(fieldName)
			{
				case "path":
				{
					return 3433509;
				}
				case "name":
				{
					return 3373707;
				}
				case "id":
				{
					return 3355;
				}
				case "state":
				{
					return 9094289;
				}	
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Same lookup shape as getFieldValue, but returns a new string-typed Fdef instead of a
		/// value, or null when no case matches.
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
				case 9:
					switch(fieldId)
					{
						 case 3433509:
						{
							return new Fdef("path",PrimitiveType.datet_string,3433509,false,false);
						}
						 case 9094289:
						{
							return new Fdef("state",PrimitiveType.datet_string,9094289,false,false);
						}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// New list per call, in declaration order. It must list the same names and ids that
		/// getFieldDef and getNameToFieldId use.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				 new Fdef("path", PrimitiveType.datet_string, 3433509, false, false)
				,new Fdef("name", PrimitiveType.datet_string, 3373707, false, false)
				,new Fdef("id", PrimitiveType.datet_string, 3355, false, false)
				,new Fdef("state", PrimitiveType.datet_string, 9094289, false, false)
			};
		}

		/// <summary>
		/// Answers xmlAttribute with an XmlAttributeAttribute and dataMember with an IMWSDataMember
		/// for each of the four fields, mirroring the property attributes. Other kinds or ids
		/// return null.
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
				case 9:
					switch(fieldId)
					{
						case 3433509:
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
						case 9094289:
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
		/// Returns code forms of the class's Serializable, XmlRoot and DataContract attributes, or
		/// null for any other kind.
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_DomainInfo"){Namespace="",IsNullable=false};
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
