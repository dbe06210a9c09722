/*
 * Holds ten optional settings for a create message and tracks, for each one, whether a caller has
 * assigned it, so a serializer can tell "unset" apart from "set to null". The values can be
 * reached in two ways: through the attributed properties, which standard XML and DataContract
 * serialization use, and through numeric field ids handled by the overrides of the CSMessageBase
 * members. A generic reader or writer can map a name to an id with getNameToFieldId, describe that
 * id with getFieldDef or getFieldAttribute, and then read or write it with getFieldValue or
 * setFieldValue. Both routes share the same backing fields and Specified flags, so a write through
 * one is visible through the other.
 */
#pragma warning disable 1591

namespace PrireVio
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAmazonCreate", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class OverrideReplicationOptionsAmazonCreate : CSMessageBase
	{
		/// <summary>
		/// Each backing field is paired with a public Specified flag that starts false and is
		/// raised only by the matching property setter; every other member reads these flags rather
		/// than testing the value.
		/// </summary>
		private string volumeTypeField;

		/// <summary>
		/// Because the flag is a public field, assigning it directly is the only way shown here to
		/// mark a value as unset again once its setter has run.
		/// </summary>
		public bool volumeTypeFieldSpecified;

		private GuestCredentialsCreate guestCredentialsField;

		public bool guestCredentialsFieldSpecified;

		private NameGUID sourceVMField;

		public bool sourceVMFieldSpecified;

		private string instanceNameField;

		public bool instanceNameFieldSpecified;

		private string regionNameField;

		public bool regionNameFieldSpecified;

		private string instanceTypeField;

		public bool instanceTypeFieldSpecified;

		private global::System.Collections.Generic.List<SecurityGroup> securityGroupsField;

		public bool securityGroupsFieldSpecified;

		private string encryptionKeyField;

		public bool encryptionKeyFieldSpecified;

		private string availabilityZoneField;

		public bool availabilityZoneFieldSpecified;

		private NetworkVPCSubnet networkField;

		public bool networkFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string volumeType
		{
			get
			{
				return this.volumeTypeField;
			}
			// Assigning null still raises the flag, so a cleared value reads as specified; the
			// same holds for every property below.
			set
			{
				this.volumeTypeField = value;
				this.volumeTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so an assignment compiles but changes
		/// nothing, and the flag can only change through the property setter or the public field.
		/// </summary>
		public bool isvolumeTypeSet
		{
			get
			{
				return this.volumeTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute; every object-valued
		/// property in the class uses this form, while the string properties are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GuestCredentialsCreate guestCredentials
		{
			get
			{
				return this.guestCredentialsField;
			}
			set
			{
				this.guestCredentialsField = value;
				this.guestCredentialsFieldSpecified = true;
			}
		}

		public bool isguestCredentialsSet
		{
			get
			{
				return this.guestCredentialsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public NameGUID sourceVM
		{
			get
			{
				return this.sourceVMField;
			}
			set
			{
				this.sourceVMField = value;
				this.sourceVMFieldSpecified = true;
			}
		}

		public bool issourceVMSet
		{
			get
			{
				return this.sourceVMFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string regionName
		{
			get
			{
				return this.regionNameField;
			}
			set
			{
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}

		public bool isregionNameSet
		{
			get
			{
				return this.regionNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string instanceType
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
				return this.instanceTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The List attribute names the element type that a generic reader should create for each
		/// entry, and getElementInstance below hands out that same type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SecurityGroup")]
		[System.Runtime.Serialization.DataMember]
		public global::System.Collections.Generic.List<SecurityGroup> securityGroups
		{
			get
			{
				return this.securityGroupsField;
			}
			set
			{
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}

		public bool issecurityGroupsSet
		{
			get
			{
				return this.securityGroupsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string encryptionKey
		{
			get
			{
				return this.encryptionKeyField;
			}
			set
			{
				this.encryptionKeyField = value;
				this.encryptionKeyFieldSpecified = true;
			}
		}

		public bool isencryptionKeySet
		{
			get
			{
				return this.encryptionKeyFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string availabilityZone
		{
			get
			{
				return this.availabilityZoneField;
			}
			set
			{
				this.availabilityZoneField = value;
				this.availabilityZoneFieldSpecified = true;
			}
		}

		public bool isavailabilityZoneSet
		{
			get
			{
				return this.availabilityZoneFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public NetworkVPCSubnet network
		{
			get
			{
				return this.networkField;
			}
			set
			{
				this.networkField = value;
				this.networkFieldSpecified = true;
			}
		}

		public bool isnetworkSet
		{
			get
			{
				return this.networkFieldSpecified;
			}
			set
			{
			}
		}

		#region IMWSFieldInfo
		/// <summary>
		/// Identifies the message type by name and namespace, which match this class; the numeric
		/// third argument is passed on to Cdef unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "OverrideReplicationOptionsAmazonCreate", "PrireVio", 2021226878 );
		}

		/// <summary>
		/// Dispatches on the last decimal digit of the id first and then on the exact id; for
		/// example, 14768686 % 10 is 6, which leads to the network case. The return value is the
		/// Specified flag, not whether the value is null.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// No id used by this class ends in 1, 4 or 7, so such ids fall straight through to the
			// final false.
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						// String fields return their value as stored, which may be null, together
						// with the flag, so a caller has to check the result before it trusts the
						// value.
						case 340160: // instanceName
							fieldValue = this.instanceName;
							return instanceNameFieldSpecified;
					}
					break;
				case 2:
					switch ( fieldId )
					{
						case 14107612: // encryptionKey
							fieldValue = this.encryptionKey;
							return encryptionKeyFieldSpecified;
					}
					break;
				case 3:
					switch ( fieldId )
					{
						case 542063: // instanceType
							fieldValue = this.instanceType;
							return instanceTypeFieldSpecified;
					}
					break;
				case 5:
					switch ( fieldId )
					{
						case 5798815: // regionName
							fieldValue = this.regionName;
							return regionNameFieldSpecified;
					}
					break;
				case 6:
					switch ( fieldId )
					{
						case 1497106: // sourceVM
						// An unset object field gives the caller a new empty instance instead of
						// null and reports false even if its flag is raised. The stored field
						// stays null, so later calls each build a fresh instance.
						if ( this.sourceVM == null )
						{
							fieldValue = new NameGUID();
							return false;
						}

						fieldValue = this.sourceVM;
						return sourceVMFieldSpecified;

						case 14768686: // network
						if ( this.network == null )
						{
							fieldValue = new NetworkVPCSubnet();
							return false;
						}

						fieldValue = this.network;
						return networkFieldSpecified;
					}
					break;
				case 8:
					switch ( fieldId )
					{
						case 7720308: // volumeType
							fieldValue = this.volumeType;
							return volumeTypeFieldSpecified;

						// 7734788 ends in 8 and so shares this inner switch with volumeType and
						// securityGroups; ids only need to be unique within their last-digit
						// group.
						case 7734788: // guestCredentials
						if ( this.guestCredentials == null )
						{
							fieldValue = new GuestCredentialsCreate();
							return false;
						}

						fieldValue = this.guestCredentials;
						return guestCredentialsFieldSpecified;

						case 13552948: // securityGroups
						if ( this.securityGroups == null )
						{
							// The empty list that is returned is not stored, so anything added to
							// it is lost and securityGroups stays null.
							fieldValue = new global::System.Collections.Generic.List<SecurityGroup>();
							return false;
						}

						fieldValue = this.securityGroups;
						return securityGroupsFieldSpecified;

					}
					break;
				case 9:
					switch ( fieldId )
					{
						case 2787239: // availabilityZone
							fieldValue = this.availabilityZone;
							return availabilityZoneFieldSpecified;
					}
					break;
			}

			// For an id this class does not know, fieldValue is left as the caller passed it in,
			// and the result is false.
			return false;
		}

		/// <summary>
		/// Routes through the property setters, so every handled id raises its Specified flag, even
		/// when fieldValue is null.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						case 340160: // instanceName
							// An explicit cast: a value of the wrong runtime type throws
							// InvalidCastException, while null passes the cast and is stored as
							// null.
							this.instanceName = ( string ) fieldValue;
							break;
					}
					break;
				case 2:
					switch ( fieldId )
					{
						case 14107612: // encryptionKey
							this.encryptionKey = ( string ) fieldValue;
							break;
					}
					break;
				case 3:
					switch ( fieldId )
					{
						case 542063: // instanceType
							this.instanceType = ( string ) fieldValue;
							break;
					}
					break;
				case 5:
					switch ( fieldId )
					{
						case 5798815: // regionName
							this.regionName = ( string ) fieldValue;
							break;
					}
					break;
				case 6:
					switch ( fieldId )
					{
						case 1497106: // sourceVM
							this.sourceVM = ( NameGUID ) fieldValue;
							break;

						case 14768686: // network
							this.network = ( NetworkVPCSubnet ) fieldValue;
							break;
					}
					break;
				case 8:
					switch ( fieldId )
					{
						case 7720308: // volumeType
							this.volumeType = ( string ) fieldValue;
							break;

						case 7734788: // guestCredentials
							this.guestCredentials = ( GuestCredentialsCreate ) fieldValue;
							break;

						case 13552948: // securityGroups
							// The list reference passed in is stored as it is, so this object and
							// the caller share that list from then on.
							this.securityGroups = ( global::System.Collections.Generic.List<SecurityGroup> ) fieldValue;
							break;
					}
					break;
				case 9:
					switch ( fieldId )
					{
						case 2787239: // availabilityZone
							this.availabilityZone = ( string ) fieldValue;
							break;
					}
					// Ids with no matching case are ignored without any error, and all fields stay
					// unchanged.
					break;
			}
		}

		/// <summary>
		/// Supplies a blank item for a repeated field so a reader can fill it and add it to the
		/// list. Only securityGroups is repeated, so any other id gives null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 8:
					switch ( fieldId )
					{
						case 13552948: // securityGroups
							return new SecurityGroup();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, and 0 matches no case
		/// in the lookup methods, so it leads to false or null there rather than to an exception.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch ( fieldName )
			{
				case "volumeType":
					return 7720308;
				case "guestCredentials":
					return 7734788;
				case "sourceVM":
					return 1497106;
				case "instanceName":
					return 340160;
				case "regionName":
					return 5798815;
				case "instanceType":
					return 542063;
				case "securityGroups":
					return 13552948;
				case "encryptionKey":
					return 14107612;
				case "availabilityZone":
					return 2787239;
				case "network":
					return 14768686;
			}

			return 0;
		}

		/// <summary>
		/// Each definition carries the field name, its primitive kind (STRING for the
		/// attribute-backed strings and VOBJECT for the nested objects) and its id. The fourth
		/// argument is true only for securityGroups, the one list-valued field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						case 340160: // instanceName
							return new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false );
					}
					break;
				case 2:
					switch ( fieldId )
					{
						case 14107612: // encryptionKey
							return new XmlManagedMsg.Fdef( "encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false );
					}
					break;
				case 3:
					switch ( fieldId )
					{
						case 542063: // instanceType
							return new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, false );
					}
					break;
				case 5:
					switch ( fieldId )
					{
						case 5798815: // regionName
							return new XmlManagedMsg.Fdef( "regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false );
					}
					break;
				case 6:
					switch ( fieldId )
					{
						case 1497106: // sourceVM
							return new XmlManagedMsg.Fdef( "sourceVM", XmlManagedMsg.PrimitiveType.VOBJECT, 1497106, false, false );
						case 14768686: // network
							return new XmlManagedMsg.Fdef( "network", XmlManagedMsg.PrimitiveType.VOBJECT, 14768686, false, false );
					}
					break;
				case 8:
					switch ( fieldId )
					{
						case 7720308: // volumeType
							return new XmlManagedMsg.Fdef( "volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false );
						case 7734788: // guestCredentials
							return new XmlManagedMsg.Fdef( "guestCredentials", XmlManagedMsg.PrimitiveType.VOBJECT, 7734788, false, false );
						case 13552948: // securityGroups
							return new XmlManagedMsg.Fdef( "securityGroups", XmlManagedMsg.PrimitiveType.VOBJECT, 13552948, true, false );
					}
					break;
				case 9:
					switch ( fieldId )
					{
						case 2787239: // availabilityZone
							return new XmlManagedMsg.Fdef( "availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false );
					}
					break;
			}

			// Unknown ids return null here, so callers must check for null before they use the
			// definition.
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, with the six string fields first and the four object
		/// fields after them, which is not the order of the declarations. The ids and flags have to
		/// stay identical to those in getFieldDef, because both describe the same fields.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef( "volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false ), new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false ), new XmlManagedMsg.Fdef( "regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false ), new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, false ), new XmlManagedMsg.Fdef( "encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false ), new XmlManagedMsg.Fdef( "availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false ), new XmlManagedMsg.Fdef( "guestCredentials", XmlManagedMsg.PrimitiveType.VOBJECT, 7734788, false, false ), new XmlManagedMsg.Fdef( "sourceVM", XmlManagedMsg.PrimitiveType.VOBJECT, 1497106, false, false ), new XmlManagedMsg.Fdef( "securityGroups", XmlManagedMsg.PrimitiveType.VOBJECT, 13552948, true, false ), new XmlManagedMsg.Fdef( "network", XmlManagedMsg.PrimitiveType.VOBJECT, 14768686, false, false ) };
		}

		/// <summary>
		/// Rebuilds, as new attribute objects, the serialization attributes declared on each
		/// property. A string field answers only XMLATTRIBUTE and IMWSDATAMEMBER, and an object
		/// field only XMLELEMENT and IMWSDATAMEMBER; any other enum value returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						case 340160: // instanceName
							switch ( attributeName )
							{
								// Asking a string field for XMLELEMENT reaches the default branch
								// and returns null, matching the XmlAttribute placement on the
								// property.
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch ( fieldId )
					{
						case 14107612: // encryptionKey
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch ( fieldId )
					{
						case 542063: // instanceType
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch ( fieldId )
					{
						case 5798815: // regionName
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch ( fieldId )
					{
						case 1497106: // sourceVM
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									// Form is set to Unqualified so that the rebuilt attribute
									// matches the XmlElement declared on the sourceVM property.
									return new global::System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 14768686: // network
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new global::System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch ( fieldId )
					{
						case 7720308: // volumeType
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}


						case 7734788: // guestCredentials
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new global::System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 13552948: // securityGroups
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									// Unlike the other element attributes, this one passes the
									// element name explicitly, which mirrors the named XmlElement
									// on the securityGroups property.
									return new global::System.Xml.Serialization.XmlElementAttribute( "securityGroups" ){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST:
									// The type name given here differs from the
									// PrireVio.SecurityGroup used on the property
									// itself, so the two sources do not agree on the element type.
									return new XmlManagedMsg.ListAttribute( "CVModelsMsg.SecurityGroup" );
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch ( fieldId )
					{
						case 2787239: // availabilityZone
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}

			// Reached by any id outside the known set, including the 0 that getNameToFieldId
			// returns for an unknown name.
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes: the XmlRoot values built here, including the
		/// element name, the empty namespace and IsNullable false, have to match the declaration on
		/// the class if either one changes.
		/// </summary>
		public override global::System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new global::System.Xml.Serialization.XmlRootAttribute{ ElementName = "CVModels_OverrideReplicationOptionsAmazonCreate", Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}
}
