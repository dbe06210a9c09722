/*
 * Defines a summary message with eight scalar fields, seven strings and one int, each serialized
 * as an XML attribute and paired with a public flag that its setter turns on. The CSMessageBase
 * overrides let generic code reach these fields by numeric id. getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch first on id
 * % 10 and then on the exact id. getAllFields lists the same definitions in declaration order, and
 * the attribute methods repeat the attributes declared on the class and its properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
	[ System.SerializableAttribute() ]
	[ System.Xml.Serialization.XmlRootAttribute( "CVModels_MediaAgentGeneralSummary", Namespace="", IsNullable=false ) ]
	[ System.Runtime.Serialization.DataContractAttribute() ]
	public class MediaAgentGeneralSummary : CSMessageBase
	{
		private string offlineReasonField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public string offlineReason
		{
			get
			{
				return this.offlineReasonField;
			}
			set
			{
                this.offlineReasonField = value;
                // Assigning any value, null or empty included, marks the field as specified; no
                // member of this class resets the flag, so once set it stays true.
                this.offlineReasonFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, so it can also be set or cleared directly, which changes what getFieldValue
		/// reports without touching the stored value.
		/// </summary>
		public bool offlineReasonFieldSpecified;
		/// <summary>
		/// Only reports the flag; a value assigned here is discarded.
		/// </summary>
		public bool isofflineReasonSet
		{
			get
			{
				return offlineReasonFieldSpecified;
			}
			set
			{
			}
		}
		private string displayNameField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
			}
		}

		public bool displayNameFieldSpecified;
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}
		private string nameField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
                this.nameField = value;
                this.nameFieldSpecified = true;
			}
		}

		public bool nameFieldSpecified;
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		private string descriptionField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
			}
		}

		public bool descriptionFieldSpecified;
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Being an int, an unset id reads as 0, so only idFieldSpecified tells a real 0 apart from
		/// a value never assigned.
		/// </summary>
		private int idField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
                this.idField = value;
                this.idFieldSpecified = true;
			}
		}

		public bool idFieldSpecified;
		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		private string operatingSystemField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public string operatingSystem
		{
			get
			{
				return this.operatingSystemField;
			}
			set
			{
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
			}
		}

		public bool operatingSystemFieldSpecified;
		public bool isoperatingSystemSet
		{
			get
			{
				return operatingSystemFieldSpecified;
			}
			set
			{
			}
		}
		private string versionField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
                this.versionField = value;
                this.versionFieldSpecified = true;
			}
		}

		public bool versionFieldSpecified;
		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}
		private string statusField;
		[ System.Xml.Serialization.XmlAttributeAttribute() ]
		[ System.Runtime.Serialization.DataMemberAttribute() ]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
                this.statusField = value;
                this.statusFieldSpecified = true;
			}
		}

		public bool statusFieldSpecified;
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "MediaAgentGeneralSummary", "PrireVio", 2018299295 );
		}

		/// <summary>
		/// Writes the current value into fieldValue for a matched id even when the result is false,
		/// so callers must check the return value rather than the value itself.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
		{
			// The remainder picks a bucket: 16063704 % 10 and 13488114 % 10 are both 4, so version
			// and status share case 4 and the inner switch tells them apart. An id of 0 from
			// getNameToFieldId reaches case 0, matches nothing there and returns false without
			// touching fieldValue.
			switch( ( fieldId % 10 ) )
			{
				case 0:
					switch( fieldId )
					{
						case 14515920:
							fieldValue = this.operatingSystem;
							return operatingSystemFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch( fieldId )
					{
						case 2872941:
							fieldValue = this.displayName;
							return displayNameFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch( fieldId )
					{
						case 349703:
							fieldValue = this.offlineReason;
							return offlineReasonFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch( fieldId )
					{
						case 16063704:
							fieldValue = this.version;
							return versionFieldSpecified;
						case 13488114:
							fieldValue = this.status;
							return statusFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch( fieldId )
					{
						case 3355:
							// The int is boxed into fieldValue, so an unset id comes back as a
							// boxed 0 alongside false.
							fieldValue = this.id;
							return idFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch( fieldId )
					{
						case 3507196:
							fieldValue = this.description;
							return descriptionFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch( fieldId )
					{
						case 3373707:
							fieldValue = this.name;
							return nameFieldSpecified;
						default:
							return false;
					}
				// Remainders 2, 8 and 9 have no field in this class and come straight here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so each matched id also sets that field's flag. Ids that
		/// match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, System.Object fieldValue )
		{
			switch( ( fieldId % 10 ) )
			{
				case 0:
					switch( fieldId )
					{
						case 14515920:
							this.operatingSystem = ( System.String )fieldValue;
							break;
					}
					break;
				case 1:
					switch( fieldId )
					{
						case 2872941:
							this.displayName = ( System.String )fieldValue;
							break;
					}
					break;
				case 3:
					switch( fieldId )
					{
						case 349703:
							this.offlineReason = ( System.String )fieldValue;
							break;
					}
					break;
				case 4:
					switch( fieldId )
					{
						case 16063704:
							this.version = ( System.String )fieldValue;
							break;
						case 13488114:
							this.status = ( System.String )fieldValue;
							break;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 3355:
							// Unboxing needs a boxed int: a null fieldValue throws
							// NullReferenceException and any other type throws
							// InvalidCastException. The string cases accept null but throw
							// InvalidCastException for non-string values.
							this.id = ( System.Int32 )fieldValue;
							break;
					}
					break;
				case 6:
					switch( fieldId )
					{
						case 3507196:
							this.description = ( System.String )fieldValue;
							break;
					}
					break;
				case 7:
					switch( fieldId )
					{
						case 3373707:
							this.name = ( System.String )fieldValue;
							break;
					}
					break;
				default:
					break;
			}
		}

		public override System.Object getElementInstance( int fieldId )
		{
			// No field here holds list items or nested messages, so there is never an element
			// instance to create.
			return null;
		}

		public override int getNameToFieldId( string fieldName )
		{
			// The string switch is case-sensitive, so a differently cased name, like any unknown
			// name, gives 0 and matches no field.
			switch( fieldName )
			{
				case "offlineReason":
					return 349703;
				case "displayName":
					return 2872941;
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "id":
					return 3355;
				case "operatingSystem":
					return 14515920;
				case "version":
					return 16063704;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A new field needs a case under its id % 10 here and in getFieldValue, setFieldValue and
		/// getFieldAttribute, plus entries in getNameToFieldId and getAllFields. Every string field
		/// carries type code 8 and the int field carries 1.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( ( fieldId % 10 ) )
			{
				case 0:
					switch( fieldId )
					{
						case 14515920:
							return new XmlManagedMsg.Fdef( "operatingSystem", ( XmlManagedMsg.PrimitiveType) 8, 14515920, false, false );
						default:
							return null;
					}
				case 1:
					switch( fieldId )
					{
						case 2872941:
							return new XmlManagedMsg.Fdef( "displayName", ( XmlManagedMsg.PrimitiveType) 8, 2872941, false, false );
						default:
							return null;
					}
				case 3:
					switch( fieldId )
					{
						case 349703:
							return new XmlManagedMsg.Fdef( "offlineReason", ( XmlManagedMsg.PrimitiveType) 8, 349703, false, false );
						default:
							return null;
					}
				case 4:
					switch( fieldId )
					{
						case 16063704:
							return new XmlManagedMsg.Fdef( "version", ( XmlManagedMsg.PrimitiveType) 8, 16063704, false, false );
						case 13488114:
							return new XmlManagedMsg.Fdef( "status", ( XmlManagedMsg.PrimitiveType) 8, 13488114, false, false );
						default:
							return null;
					}
				case 5:
					switch( fieldId )
					{
						case 3355:
							return new XmlManagedMsg.Fdef( "id", ( XmlManagedMsg.PrimitiveType) 1, 3355, false, false );
						default:
							return null;
					}
				case 6:
					switch( fieldId )
					{
						case 3507196:
							return new XmlManagedMsg.Fdef( "description", ( XmlManagedMsg.PrimitiveType) 8, 3507196, false, false );
						default:
							return null;
					}
				case 7:
					switch( fieldId )
					{
						case 3373707:
							return new XmlManagedMsg.Fdef( "name", ( XmlManagedMsg.PrimitiveType) 8, 3373707, false, false );
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order. Its entries must stay in step with
		/// getFieldDef, which builds the same definitions separately.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef( "offlineReason", ( XmlManagedMsg.PrimitiveType) 8, 349703, false, false ),
				new XmlManagedMsg.Fdef( "displayName", ( XmlManagedMsg.PrimitiveType) 8, 2872941, false, false ),
				new XmlManagedMsg.Fdef( "name", ( XmlManagedMsg.PrimitiveType) 8, 3373707, false, false ),
				new XmlManagedMsg.Fdef( "description", ( XmlManagedMsg.PrimitiveType) 8, 3507196, false, false ),
				new XmlManagedMsg.Fdef( "id", ( XmlManagedMsg.PrimitiveType) 1, 3355, false, false ),
				new XmlManagedMsg.Fdef( "operatingSystem", ( XmlManagedMsg.PrimitiveType) 8, 14515920, false, false ),
				new XmlManagedMsg.Fdef( "version", ( XmlManagedMsg.PrimitiveType) 8, 16063704, false, false ),
				new XmlManagedMsg.Fdef( "status", ( XmlManagedMsg.PrimitiveType) 8, 13488114, false, false ),
			};
		}

		/// <summary>
		/// Every field answers XmlAttribute and DataMember, matching the attributes on its
		/// property, with DataMember represented by IMWSDataMember. Other attribute kinds and
		/// unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( ( fieldId % 10 ) )
			{
				case 0:
					switch( fieldId )
					{
						case 14515920:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch( fieldId )
					{
						case 2872941:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch( fieldId )
					{
						case 349703:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch( fieldId )
					{
						case 16063704:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13488114:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch( fieldId )
					{
						case 3355:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch( fieldId )
					{
						case 3507196:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch( fieldId )
					{
						case 3373707:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Repeats the class-level attributes, with DataContract represented by IMWSDataContract;
		/// other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableMessage:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.RootDescriptor:
					return new System.Xml.Serialization.XmlRootAttribute( "CVModels_MediaAgentGeneralSummary" )
							{
								Namespace = "",
								IsNullable = false
							};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		/// <summary>
		/// Leaves every value at its default and every flag false, so getFieldValue reports nothing
		/// as specified until a setter runs.
		/// </summary>
		public MediaAgentGeneralSummary(){}
	}
}
