/*
 * Holds six account strings (domain, name, id, state, type and domainId). They can be reached as
 * attributed properties or by numeric field id through the CSMessageBase overrides. Each property
 * setter raises a matching Specified flag, so a field that was never assigned can be told apart
 * from one assigned null. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id and branch first on its last digit, then on the
 * exact value. The same id literal must therefore agree across every one of these methods and
 * getAllFields.
 */
namespace EVGuiDataContract 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes in code, so a change here needs the
    /// matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AccountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AccountInfo : CSMessageBase 
	{
        /// <summary>
        /// Backing value for domain. The public flag beside it becomes true on the first assignment
        /// through the property, even when null is assigned, and no code in this class sets it back
        /// to false.
        /// </summary>
        private string domainField;
        public bool domainFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        private string stateField;
        public bool stateFieldSpecified;

        private string typeField;
        public bool typeFieldSpecified;

        private string domainIdField;
        public bool domainIdFieldSpecified;

        /// <summary>
        /// The setter always raises domainFieldSpecified along with the value, which is how
        /// getFieldValue later knows the field was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domain  
		{
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        
        }
        /// <summary>
        /// Reads domainFieldSpecified. Its setter discards the value, so the flag changes only
        /// through the domain setter or by writing the public field directly.
        /// </summary>
        public bool isdomainSet
        {
            get { return domainFieldSpecified; }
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type  
		{
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {   }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domainId  
		{
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        
        }
        public bool isdomainIdSet
        {
            get { return domainIdFieldSpecified; }
            set {   }
        }

		public override Cdef getClassDef()
		{
			return new Cdef( "AccountInfo", "EVGuiDataContract", 218442843);
		}

		/// <summary>
		/// Finds the field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
		/// field. For example, 3355 % 10 is 5, which leads to id. Both 9094289 and 5356799 end in 9
		/// and share case 9. On a match, fieldValue is written even if the field was never set, and
		/// the return value is that field's Specified flag. An unknown id returns false and leaves
		/// fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			// In C# a negative id gives a negative remainder (-3355 % 10 is -5), which matches no
			// case and falls to default.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						 // 3575610 is the only id ending in 0, so this bucket also receives the 0
						 // that getNameToFieldId returns for unknown names. That 0 reaches the
						 // inner default and returns false.
						 case 3575610:
						{
							fieldValue = this.type;
							return this.typeFieldSpecified;
						}
						default:
							return false;
					}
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
				case 6:
					switch(fieldId)
					{
						 case 15979716:
						{
							fieldValue = this.domain;
							return this.domainFieldSpecified;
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
						 case 9094289:
						{
							fieldValue = this.state;
							return this.stateFieldSpecified;
						}
						 case 5356799:
						{
							fieldValue = this.domainId;
							return this.domainIdFieldSpecified;
						}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so each write also raises the matching Specified
		/// flag. The cast accepts null, which marks the field as set to null. A non-string object
		/// throws InvalidCastException. Ids matching no case are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						 case 3575610:
						{
							this.type = (System.String)fieldValue;
							break;
						}
					}
					break;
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
				case 6:
					switch(fieldId)
					{
						 case 15979716:
						{
							this.domain = (System.String)fieldValue;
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
						 case 9094289:
						{
							this.state = (System.String)fieldValue;
							break;
						}
						 case 5356799:
						{
							this.domainId = (System.String)fieldValue;
							break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Every id reaches the default branch and gets null; none of the fields here is given an
		/// element instance.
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
		/// Exact, case-sensitive match on the property name. "Domain", an unknown name or null all
		/// return 0, which every id-based method here treats as no field.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch(fieldName)
			{
				case "domain":
				{
					return 15979716;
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
				case "type":
				{
					return 3575610;
				}	
				case "domainId":
				{
					return 5356799;
				}	
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Uses the same bucket-then-id lookup as getFieldValue and builds a new Fdef on each call.
		/// Every field is described as a string with both trailing flags false. An unknown id
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						 case 3575610:
						{
							return new Fdef("type",PrimitiveType.datet_string,3575610,false,false);
						}
						default:
							return null;
					}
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
				case 6:
					switch(fieldId)
					{
						 case 15979716:
						{
							return new Fdef("domain",PrimitiveType.datet_string,15979716,false,false);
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
						 case 9094289:
						{
							return new Fdef("state",PrimitiveType.datet_string,9094289,false,false);
						}
						 case 5356799:
						{
							return new Fdef("domainId",PrimitiveType.datet_string,5356799,false,false);
						}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, in property declaration order. Its entries must match
		/// what getFieldDef returns for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				 new Fdef("domain", PrimitiveType.datet_string, 15979716, false, false)
				,new Fdef("name", PrimitiveType.datet_string, 3373707, false, false)
				,new Fdef("id", PrimitiveType.datet_string, 3355, false, false)
				,new Fdef("state", PrimitiveType.datet_string, 9094289, false, false)
				,new Fdef("type", PrimitiveType.datet_string, 3575610, false, false)
				,new Fdef("domainId", PrimitiveType.datet_string, 5356799, false, false)
			};
		}

		/// <summary>
		/// Code-built counterparts of the attributes on each property. xmlAttribute yields an
		/// XmlAttributeAttribute and dataMember yields an IMWSDataMember. Any other kind, or an
		/// unknown id, yields null. All six fields answer alike, but each needs its own case, so a
		/// new field must be added here too.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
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
				case 6:
					switch(fieldId)
					{
						case 15979716:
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
						case 5356799:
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
		/// Mirrors the three class attributes. The XmlRoot name, empty namespace and IsNullable
		/// false must match the declaration on the class.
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_AccountInfo"){Namespace="",IsNullable=false};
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
