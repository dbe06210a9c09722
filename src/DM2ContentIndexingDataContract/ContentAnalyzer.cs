/*
 * Defines a message that describes one content analyzer: its URL, client ID and name, cloud ID and
 * name, display name, and last model training time. Every field is a scalar mapped to an XML
 * attribute. Each property setter raises a public flag, and getFieldValue returns that flag, so an
 * unset int reads as 0 with false. An explicit 0 reads as 0 with true. The CSMessageBase overrides
 * route by numeric field ID, first on its last decimal digit and then on the exact value. Adding a
 * field therefore means using the same ID in every override and placing it under the case for ID %
 * 10.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzer", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class ContentAnalyzer: CSMessageBase
	{
		/// <summary>
		/// Null until assigned. Because the setter flags null too, a null here can mean either
		/// "never set" or "set to null".
		/// </summary>
		private string caUrlField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string caUrl
		{
			get
			{
				return caUrlField;
			}
			set
			{
				this.caUrlField = value;
				this.caUrlFieldSpecified = true;
			}
		}
		public bool caUrlFieldSpecified ;
		public bool iscaUrlSet { get { return caUrlFieldSpecified; } set { } }
		/// <summary>
		/// A value type, so it reads as 0 before assignment. Only clientIdFieldSpecified tells
		/// those two cases apart.
		/// </summary>
		private int clientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId
		{
			get
			{
				return clientIdField;
			}
			// Any assignment sets the flag, including assigning 0. The same holds for cloudId and
			// lastModelTrainTime.
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// A public field, so callers can reset it to hide a stored value from getFieldValue.
		/// </summary>
		public bool clientIdFieldSpecified ;
		/// <summary>
		/// The setter is empty, so writes are discarded. The value always tracks
		/// clientIdFieldSpecified, and the other is...Set properties work the same way.
		/// </summary>
		public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }
		private string clientNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clientName
		{
			get
			{
				return clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool clientNameFieldSpecified ;
		public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }
		private string cloudNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string cloudName
		{
			get
			{
				return cloudNameField;
			}
			set
			{
				this.cloudNameField = value;
				this.cloudNameFieldSpecified = true;
			}
		}
		public bool cloudNameFieldSpecified ;
		public bool iscloudNameSet { get { return cloudNameFieldSpecified; } set { } }
		private string displayNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string displayName
		{
			get
			{
				return displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool displayNameFieldSpecified ;
		public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
		private int cloudIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int cloudId
		{
			get
			{
				return cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool cloudIdFieldSpecified ;
		public bool iscloudIdSet { get { return cloudIdFieldSpecified; } set { } }
		/// <summary>
		/// Stored as a raw long with no conversion in this class. Its unit and meaning come from
		/// whoever fills it.
		/// </summary>
		private long lastModelTrainTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long lastModelTrainTime
		{
			get
			{
				return lastModelTrainTimeField;
			}
			set
			{
				this.lastModelTrainTimeField = value;
				this.lastModelTrainTimeFieldSpecified = true;
			}
		}
		public bool lastModelTrainTimeFieldSpecified ;
		public bool islastModelTrainTimeSet { get { return lastModelTrainTimeFieldSpecified; } set { } }
		/// <summary>
		/// Returns a new Cdef on each call, with the class name, the namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContentAnalyzer","DM2ContentIndexingDataContract",251204639);
		}
		/// <summary>
		/// No field here is a list, so there is no null-to-empty substitution. A string field
		/// assigned null returns null together with true. An ID that matches nothing returns false
		/// and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==2872941)
					{
						fieldValue=this.displayName;
						return displayNameFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId==10517553)
					{
						fieldValue=this.caUrl;
						return caUrlFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId==11732214)
					{
						fieldValue=this.clientName;
						return clientNameFieldSpecified;
					}
					break;
				}
				// Three IDs end in 6, so this case checks them in turn. For example, 9874016 % 10
				// = 6 fails the 2438726 test and then matches cloudName. An ID such as 1234566
				// reaches the break and returns false.
				case 6:
				{
					if (fieldId==2438726)
					{
						// The int is boxed. Callers that cast the result must use int, not long.
						fieldValue=this.clientId;
						return clientIdFieldSpecified;
					}
					else
					if (fieldId==9874016)
					{
						fieldValue=this.cloudName;
						return cloudNameFieldSpecified;
					}
					else
					if (fieldId==10956336)
					{
						fieldValue=this.cloudId;
						return cloudIdFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId==5584898)
					{
						fieldValue=this.lastModelTrainTime;
						return lastModelTrainTimeFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
		/// <summary>
		/// Each cast requires the exact boxed type. A boxed int 5 sent for lastModelTrainTime
		/// throws InvalidCastException, because it must be a boxed long. Null for clientId, cloudId
		/// or lastModelTrainTime throws NullReferenceException, while null for a string field is
		/// stored and flagged as set. Unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==2872941)
					{
						this.displayName=(string)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId==10517553)
					{
						this.caUrl=(string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId==11732214)
					{
						this.clientName=(string)fieldValue;
						return;
					}
					break;
				}
				// The same three-way chain as in getFieldValue. The IDs and casts here must stay
				// in step with it.
				case 6:
				{
					if (fieldId==2438726)
					{
						this.clientId=(int)fieldValue;
						return;
					}
					else
					if (fieldId==9874016)
					{
						this.cloudName=(string)fieldValue;
						return;
					}
					else
					if (fieldId==10956336)
					{
						this.cloudId=(int)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId==5584898)
					{
						this.lastModelTrainTime=(long)fieldValue;
						return;
					}
					break;
				}
			}
		}
		/// <summary>
		/// No field is a list, so the switch has only a default. Every ID, known or not, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default :
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names give 0, which no ID-based override
		/// matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "caUrl" :
				{
					return 10517553;
				}
				case "clientId" :
				{
					return 2438726;
				}
				case "clientName" :
				{
					return 11732214;
				}
				case "cloudName" :
				{
					return 9874016;
				}
				case "displayName" :
				{
					return 2872941;
				}
				case "cloudId" :
				{
					return 10956336;
				}
				case "lastModelTrainTime" :
				{
					return 5584898;
				}
			}
			return 0;
		}
		/// <summary>
		/// The type tags match the C# types: cdefString for strings, cdefInt for int, and cdefLong
		/// for the long timestamp. A mismatch would disagree with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==2872941)
					{
						return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.cdefString,2872941,false,false);
					}
					break;
				}
				case 3:
				{
					if (fieldId==10517553)
					{
						return new XmlManagedMsg.Fdef("caUrl",XmlManagedMsg.PrimitiveType.cdefString,10517553,false,false);
					}
					break;
				}
				case 4:
				{
					if (fieldId==11732214)
					{
						return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.cdefString,11732214,false,false);
					}
					break;
				}
				case 6:
				{
					if (fieldId==2438726)
					{
						return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.cdefInt,2438726,false,false);
					}
					else
					if (fieldId==9874016)
					{
						return new XmlManagedMsg.Fdef("cloudName",XmlManagedMsg.PrimitiveType.cdefString,9874016,false,false);
					}
					else
					if (fieldId==10956336)
					{
						return new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.cdefInt,10956336,false,false);
					}
					break;
				}
				case 8:
				{
					if (fieldId==5584898)
					{
						return new XmlManagedMsg.Fdef("lastModelTrainTime",XmlManagedMsg.PrimitiveType.cdefLong,5584898,false,false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// A new list on each call, in declaration order. All seven entries share the same trailing
		/// false,false flags.
		/// </summary>
		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields=new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("caUrl",XmlManagedMsg.PrimitiveType.cdefString,10517553,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.cdefInt,2438726,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.cdefString,11732214,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudName",XmlManagedMsg.PrimitiveType.cdefString,9874016,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.cdefString,2872941,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.cdefInt,10956336,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("lastModelTrainTime",XmlManagedMsg.PrimitiveType.cdefLong,5584898,false,false));
			return allFields;
		}
		/// <summary>
		/// Every field is an XML attribute. Only XmlAttributeAttribute and IMWSDataMember return
		/// objects, and any other kind (XmlElementAttribute, for instance) ends at the null below.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==2872941)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId==10517553)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId==11732214)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
				// Checks the same three IDs ending in 6 in the same order as the value accessors.
				case 6:
				{
					if (fieldId==2438726)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					else
					if (fieldId==9874016)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					else
					if (fieldId==10956336)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId==5584898)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
			}
			return null;
		} // get field attribute
		/// <summary>
		/// Mirrors the class-level attributes, including the root name
		/// DM2ContentIndexing_ContentAnalyzerDetails' sibling DM2ContentIndexing_ContentAnalyzer.
		/// Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return (new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzer"){Namespace = "", IsNullable = false});
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return (new XmlManagedMsg.IMWSDataContract());
				}
			}
			return null;
		} // get class attribute
	} // class
} // namespace
