/*
 * Defines a message parameter with four integer settings and one string setting. Each setting is
 * paired with a flag that its property setter turns on, so callers can tell a value that was
 * assigned from one left at its default. The CSMessageBase overrides expose the same five settings
 * by numeric field id. A name is mapped to an id first, then the get, set, definition and
 * attribute lookups take that id, bucket it by remainder modulo MaxFieldsPerClass and compare the
 * exact id within the bucket. The class-level overrides return metadata that mirrors the
 * attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetDB2InstancesParam", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QSetDB2InstancesParam : CSMessageBase
	{
		/// <summary>
		/// Passed to Cdef by getClassDef, identifying this type to the message layer.
		/// </summary>
		private const int classId = 100663596;
		private const int encryptionId = 14094211;
		private const int networkAgentsId = 1739228;
		private const int compressionId = 5921126;
		private const int db2HomeId = 856691;
		private const int networkBandwidthId = 8198691;
		/// <summary>
		/// Divisor used to bucket field ids. The declared ids give these remainders: encryption
		/// 14094211 gives 1, db2Home 856691 gives 1, networkBandwidth 8198691 gives 1, compression
		/// 5921126 gives 6 and networkAgents 1739228 gives 8. A new field needs a case for its
		/// remainder in every switch below.
		/// </summary>
		private const int MaxFieldsPerClass = 10;

		private int encryptionField;
		/// <summary>
		/// Starts false and becomes true through the property setter. Nothing in this class sets it
		/// back to false, and because it is public, outside code can also write it directly.
		/// </summary>
		public bool encryptionFieldSpecified;

		private int networkAgentsField;
		public bool networkAgentsFieldSpecified;

		private int compressionField;
		public bool compressionFieldSpecified;

		private string db2HomeField;
		public bool db2HomeFieldSpecified;

		private int networkBandwidthField;
		public bool networkBandwidthFieldSpecified;

		public QSetDB2InstancesParam()
		{
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]

		public int encryption
		{
			get
			{
				return this.encryptionField;
			}
			// Setting the value marks it specified even when the value is 0, so an explicit zero
			// stays distinguishable from a value that was never assigned.
			set
			{
				this.encryptionField = value;
				this.encryptionFieldSpecified = true;
			}
		}

		public bool isencryptionSet
		{
			get
			{
				return this.encryptionFieldSpecified;
			}
			// The body is empty, so assignments are ignored. The flag changes only through the
			// value setter or a direct write to the public field.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int networkAgents
		{
			get
			{
				return this.networkAgentsField;
			}
			set
			{
				this.networkAgentsField = value;
				this.networkAgentsFieldSpecified = true;
			}
		}

		public bool isnetworkAgentsSet
		{
			get
			{
				return this.networkAgentsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int compression
		{
			get
			{
				return this.compressionField;
			}
			set
			{
				this.compressionField = value;
				this.compressionFieldSpecified = true;
			}
		}

		public bool iscompressionSet
		{
			get
			{
				return this.compressionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string db2Home
		{
			get
			{
				return this.db2HomeField;
			}
			// Assigning null still sets db2HomeFieldSpecified to true, so "specified" does not
			// imply a non-null string.
			set
			{
				this.db2HomeField = value;
				this.db2HomeFieldSpecified = true;
			}
		}

		public bool isdb2HomeSet
		{
			get
			{
				return this.db2HomeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int networkBandwidth
		{
			get
			{
				return this.networkBandwidthField;
			}
			set
			{
				this.networkBandwidthField = value;
				this.networkBandwidthFieldSpecified = true;
			}
		}

		public bool isnetworkBandwidthSet
		{
			get
			{
				return this.networkBandwidthFieldSpecified;
			}
			set
			{
			}
		}

		#region Class CSMessageBase Overrides
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QSetDB2InstancesParam", "GalaxyUtilitiesDataContract",
											QSetDB2InstancesParam.classId);
		}

		/// <summary>
		/// Returns the specified flag. fieldValue is overwritten with the current value even when
		/// the field was never set, giving 0 or null in that case. For an unknown id, fieldValue is
		/// left untouched and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, fieldId 856691 gives remainder 1, fails the encryption comparison and
			// matches db2Home. A negative id gives a negative remainder, which matches no case.
			switch (fieldId % QSetDB2InstancesParam.MaxFieldsPerClass)
			{
				case 1:
					if(fieldId == QSetDB2InstancesParam.encryptionId)
					{
						fieldValue = this.encryption;
						return this.encryptionFieldSpecified;
					}
					if(fieldId == QSetDB2InstancesParam.db2HomeId)
					{
						fieldValue = this.db2Home;
						return this.db2HomeFieldSpecified;
					}
					if(fieldId == QSetDB2InstancesParam.networkBandwidthId)
					{
						fieldValue = this.networkBandwidth;
						return this.networkBandwidthFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == QSetDB2InstancesParam.compressionId)
					{
						fieldValue = this.compression;
						return this.compressionFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == QSetDB2InstancesParam.networkAgentsId)
					{
						fieldValue = this.networkAgents;
						return this.networkAgentsFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Int fields need a boxed int. A boxed value of another type makes the unboxing cast throw
		/// InvalidCastException, and null throws NullReferenceException. Values are assigned
		/// through the properties, so each write also marks its field specified. Unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % QSetDB2InstancesParam.MaxFieldsPerClass)
			{
				case 1:
					if(fieldId == QSetDB2InstancesParam.encryptionId)
					{
						this.encryption = (int)fieldValue;
					}
					else if(fieldId == QSetDB2InstancesParam.db2HomeId)
					{
						this.db2Home = (string)fieldValue;
					}
					else if(fieldId == QSetDB2InstancesParam.networkBandwidthId)
					{
						this.networkBandwidth = (int)fieldValue;
					}
					break;
				case 6:
					if(fieldId == QSetDB2InstancesParam.compressionId)
					{
						this.compression = (int)fieldValue;
					}
					break;
				case 8:
					if(fieldId == QSetDB2InstancesParam.networkAgentsId)
					{
						this.networkAgents = (int)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// None of the fields holds a nested element, so every id yields null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "encryption": return QSetDB2InstancesParam.encryptionId;
				case "networkAgents": return QSetDB2InstancesParam.networkAgentsId;
				case "compression": return QSetDB2InstancesParam.compressionId;
				case "db2Home": return QSetDB2InstancesParam.db2HomeId;
				case "networkBandwidth": return QSetDB2InstancesParam.networkBandwidthId;
				// Matching is case-sensitive. The 0 returned for an unknown name has remainder 0,
				// which matches no case elsewhere, so getFieldValue returns false and getFieldDef
				// returns null for it.
				default: return 0;
			}
		}

		/// <summary>
		/// A new Fdef is built on each call. Its primitive type must match the property type:
		/// String for db2Home and Int32 for the other four.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % QSetDB2InstancesParam.MaxFieldsPerClass)
			{
				case 1:
					if(fieldId == QSetDB2InstancesParam.encryptionId)
					{
						return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.encryptionId, false, false);
					}
					if(fieldId == QSetDB2InstancesParam.db2HomeId)
					{
						return new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.String, QSetDB2InstancesParam.db2HomeId, false, false);
					}
					if(fieldId == QSetDB2InstancesParam.networkBandwidthId)
					{
						return new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.networkBandwidthId, false, false);
					}
					break;
				case 6:
					if(fieldId == QSetDB2InstancesParam.compressionId)
					{
						return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.compressionId, false, false);
					}
					break;
				case 8:
					if(fieldId == QSetDB2InstancesParam.networkAgentsId)
					{
						return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.networkAgentsId, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list on each call, in declaration order, with the same Fdef arguments that
			// getFieldDef uses for each id.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.encryptionId, false, false));
			fields.Add(new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.networkAgentsId, false, false));
			fields.Add(new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.compressionId, false, false));
			fields.Add(new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.String, QSetDB2InstancesParam.db2HomeId, false, false));
			fields.Add(new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.Int32, QSetDB2InstancesParam.networkBandwidthId, false, false));
			return fields;
		}

		/// <summary>
		/// Each field carries both an XML attribute marker and a data-member marker, and a new
		/// instance of the requested kind is returned. Any other attribute kind, or an id that
		/// matches no field, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % QSetDB2InstancesParam.MaxFieldsPerClass) 
			{
				case 1:
					if(fieldId == QSetDB2InstancesParam.encryptionId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							// Breaking here leads to the later id comparisons in this case, which
							// cannot match an id that already matched, so control reaches the
							// final return null.
							default:
								break;
						}
					}
					if(fieldId == QSetDB2InstancesParam.db2HomeId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if(fieldId == QSetDB2InstancesParam.networkBandwidthId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if(fieldId == QSetDB2InstancesParam.compressionId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if(fieldId == QSetDB2InstancesParam.networkAgentsId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMLSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
					// Mirrors the XmlRoot attribute on the class declaration, so a change to
					// either should be made to both.
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetDB2InstancesParam")  { Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
		#endregion
	}
}
