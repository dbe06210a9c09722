/*
 * Holds one assessment record of nine scalar values, four strings and five 32-bit ints, and
 * exposes them both as ordinary properties and through the integer-keyed accessors that the
 * CSMessageBase overrides require. Each property setter stores the value and raises a matching
 * public Specified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from a default 0 or null. getNameToFieldId turns a name into an id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which all group ids by their
 * last decimal digit before comparing exact values. getAllFields and getClassDef describe the same
 * schema without touching instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these three class attributes on demand, so a change to the root
	/// name or namespace has to be made in both places.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ETCOAssessment", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ETCOAssessment : CSMessageBase
	{
		/// <summary>
		/// Each backing field pairs with a public Specified flag that starts false and is set to
		/// true only by the property setters in this class. Because the flag is public, outside
		/// code can also set or clear it without changing the value.
		/// </summary>
		private int providerField;
		public bool providerFieldSpecified;
		private string createTimeField;
		public bool createTimeFieldSpecified;
		private string assessmentNameField;
		public bool assessmentNameFieldSpecified;
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;
		private int cloudConnectionIdField;
		public bool cloudConnectionIdFieldSpecified;
		private int stateField;
		public bool stateFieldSpecified;
		private string assessmentIdField;
		public bool assessmentIdFieldSpecified;
		private int userIdField;
		public bool userIdFieldSpecified;
		private string propertiesField;
		public bool propertiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int provider
		{
			get { return this.providerField; }
			// Assigning 0 still marks the field specified, so "specified" and "nonzero" are
			// separate states.
			set { this.providerField = value; providerFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards any assignment, so this flag changes only through the property
		/// setter or the public Specified field.
		/// </summary>
		public bool isproviderSet { get { return providerFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string createTime
		{
			get { return this.createTimeField; }
			// A null string assigned here still counts as specified.
			set { this.createTimeField = value; createTimeFieldSpecified = true; }
		}

		public bool iscreateTimeSet { get { return createTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string assessmentName
		{
			get { return this.assessmentNameField; }
			set { this.assessmentNameField = value; assessmentNameFieldSpecified = true; }
		}

		public bool isassessmentNameSet { get { return assessmentNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int datasourceId
		{
			get { return this.datasourceIdField; }
			set { this.datasourceIdField = value; datasourceIdFieldSpecified = true; }
		}

		public bool isdatasourceIdSet { get { return datasourceIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int cloudConnectionId
		{
			get { return this.cloudConnectionIdField; }
			set { this.cloudConnectionIdField = value; cloudConnectionIdFieldSpecified = true; }
		}

		public bool iscloudConnectionIdSet { get { return cloudConnectionIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int state
		{
			get { return this.stateField; }
			set { this.stateField = value; stateFieldSpecified = true; }
		}

		public bool isstateSet { get { return stateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string assessmentId
		{
			get { return this.assessmentIdField; }
			set { this.assessmentIdField = value; assessmentIdFieldSpecified = true; }
		}

		public bool isassessmentIdSet { get { return assessmentIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int userId
		{
			get { return this.userIdField; }
			set { this.userIdField = value; userIdFieldSpecified = true; }
		}

		public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string properties
		{
			get { return this.propertiesField; }
			set { this.propertiesField = value; propertiesFieldSpecified = true; }
		}

		public bool ispropertiesSet { get { return propertiesFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on each call, with the class name and namespace written as
			// literals, so renaming the class does not update them.
			return new XmlManagedMsg.Cdef( "ETCOAssessment", "DM2ContentIndexingDataContract", 251395709 );
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Ids are grouped by their last decimal digit, so each call compares against only the
			// few ids in that group. For example, 10155117 % 10 is 7, which selects the group
			// where it is checked against four candidates. A negative id gives a negative
			// remainder, matches no case and falls through to false.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5559150 )
					{
						fieldValue = this.cloudConnectionId;
						// The value is written out even when it is unset (default 0), so callers
						// must check the returned flag rather than the value.
						return cloudConnectionIdFieldSpecified;
					}


					break;

				case 1:
					if (fieldId == 10258921 )
					{
						fieldValue = this.createTime;
						return createTimeFieldSpecified;
					}


					break;

				case 4:
					if (fieldId == 2829894 )
					{
						fieldValue = this.userId;
						return userIdFieldSpecified;
					}


					break;

				case 6:
					if (fieldId == 5798976 )
					{
						fieldValue = this.datasourceId;
						return datasourceIdFieldSpecified;
					}


					break;

				case 7:
					if (fieldId == 2360817 )
					{
						fieldValue = this.provider;
						return providerFieldSpecified;
					}
					else if (fieldId == 10155117 )
					{
						fieldValue = this.assessmentName;
						return assessmentNameFieldSpecified;
					}
					else if (fieldId == 6330237 )
					{
						fieldValue = this.assessmentId;
						return assessmentIdFieldSpecified;
					}
					else if (fieldId == 13471027 )
					{
						fieldValue = this.properties;
						return propertiesFieldSpecified;
					}


					break;

				case 9:
					if (fieldId == 9094289 )
					{
						fieldValue = this.state;
						return stateFieldSpecified;
					}


					break;

			}

			// An unknown id leaves fieldValue untouched and returns false, the same answer as a
			// known but unset field.
			return false;
		}

		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Every branch goes through the public properties, so each successful set also marks
			// its field specified. An id that matches no case is ignored without error.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5559150 )
					{
						// Unboxing needs a boxed int exactly; a boxed long or a null throws here
						// instead of converting.
						this.cloudConnectionId = ((int)fieldValue);
					}
				break;

				case 1:
					if (fieldId == 10258921 )
					{
						// The string cast accepts null, which stores null and still marks the
						// field specified.
						this.createTime = ((string)fieldValue);
					}
				break;

				case 4:
					if (fieldId == 2829894 )
					{
						this.userId = ((int)fieldValue);
					}
				break;

				case 6:
					if (fieldId == 5798976 )
					{
						this.datasourceId = ((int)fieldValue);
					}
				break;

				case 7:
					if (fieldId == 2360817 )
					{
						this.provider = ((int)fieldValue);
					}
					else if (fieldId == 10155117 )
					{
						this.assessmentName = ((string)fieldValue);
					}
					else if (fieldId == 6330237 )
					{
						this.assessmentId = ((string)fieldValue);
					}
					else if (fieldId == 13471027 )
					{
						this.properties = ((string)fieldValue);
					}
				break;

				case 9:
					if (fieldId == 9094289 )
					{
						this.state = ((int)fieldValue);
					}
				break;

			}
		}

		/// <summary>
		/// No field of this class is a list or nested object, so the switch has no cases and every
		/// id returns null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch(fieldId % 10)
			{

			}

			return null;
		}


		/// <summary>
		/// The string switch is case-sensitive, and an unknown or differently cased name returns 0.
		/// When 0 is passed on to the id-based methods, it lands in case 0, fails the exact match
		/// there and yields false or null.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "provider":
					return 2360817;
				case "createTime":
					return 10258921;
				case "assessmentName":
					return 10155117;
				case "datasourceId":
					return 5798976;
				case "cloudConnectionId":
					return 5559150;
				case "state":
					return 9094289;
				case "assessmentId":
					return 6330237;
				case "userId":
					return 2829894;
				case "properties":
					return 13471027;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns null for an unknown id. Each Fdef repeats the name, type and id listed in
		/// getAllFields, so the two must be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5559150 )
					{
						return new XmlManagedMsg.Fdef( "cloudConnectionId", XmlManagedMsg.PrimitiveType.INT32, 5559150, false, false );
					}
				break;

				case 1:
					if (fieldId == 10258921 )
					{
						return new XmlManagedMsg.Fdef( "createTime", XmlManagedMsg.PrimitiveType.STRING, 10258921, false, false );
					}
				break;

				case 4:
					if (fieldId == 2829894 )
					{
						return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false );
					}
				break;

				case 6:
					if (fieldId == 5798976 )
					{
						return new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false );
					}
				break;

				case 7:
					if (fieldId == 2360817 )
					{
						return new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.INT32, 2360817, false, false );
					}
					else if (fieldId == 10155117 )
					{
						return new XmlManagedMsg.Fdef( "assessmentName", XmlManagedMsg.PrimitiveType.STRING, 10155117, false, false );
					}
					else if (fieldId == 6330237 )
					{
						return new XmlManagedMsg.Fdef( "assessmentId", XmlManagedMsg.PrimitiveType.STRING, 6330237, false, false );
					}
					else if (fieldId == 13471027 )
					{
						return new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.STRING, 13471027, false, false );
					}
				break;

				case 9:
					if (fieldId == 9094289 )
					{
						return new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.INT32, 9094289, false, false );
					}
				break;

			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order, so a caller can modify it
			// without affecting later calls.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.INT32, 2360817, false, false ),
				new XmlManagedMsg.Fdef( "createTime", XmlManagedMsg.PrimitiveType.STRING, 10258921, false, false ),
				new XmlManagedMsg.Fdef( "assessmentName", XmlManagedMsg.PrimitiveType.STRING, 10155117, false, false ),
				new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false ),
				new XmlManagedMsg.Fdef( "cloudConnectionId", XmlManagedMsg.PrimitiveType.INT32, 5559150, false, false ),
				new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.INT32, 9094289, false, false ),
				new XmlManagedMsg.Fdef( "assessmentId", XmlManagedMsg.PrimitiveType.STRING, 6330237, false, false ),
				new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false ),
				new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.STRING, 13471027, false, false )
			};
		}

		/// <summary>
		/// Every field here answers only XmlAttribute_ and DataMember, matching the attributes on
		/// its property. Any other attribute name, or an unknown id, falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 5559150 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

				case 1:
					if (fieldId == 10258921 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

				case 4:
					if (fieldId == 2829894 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

				case 6:
					if (fieldId == 5798976 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

				case 7:
					if (fieldId == 2360817 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 10155117 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 6330237 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 13471027 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

				case 9:
					if (fieldId == 9094289 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

			}

			return null;
		}

		/// <summary>
		/// Returns the same three attributes declared on the class; any other request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot_:
					// This root name has to match the XmlRootAttribute on the class declaration
					// for attribute lookups and reflection to agree.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ETCOAssessment") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}

			return null;
		}


	}
}
