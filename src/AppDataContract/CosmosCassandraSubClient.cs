/*
 * Holds three subclient settings: an incremental-support flag, a stream count and a chunk size in
 * MB. They are exposed as attributed properties for XML and data-contract serialization, and
 * through CSMessageBase overrides that address each setting by a numeric field id. Every value
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from one still at its initializer. The remaining overrides map between
 * names, ids and field descriptors, or return fresh copies of the declared annotations.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Application Information for Cloud Cosmos Cassandra Sub clients
	/// </summary>
	[Serializable()]
	[XmlRoot("App_CosmosCassandraSubclient", Namespace="", IsNullable=false)]
	[DataContract]
	public class CosmosCassandraSubclient : CSMessageBase // 506144525 
	{
		#region Fields

		/// <summary>
		/// flag to specify if incremental restore feature is supported
		/// </summary>
		private bool incrementalSupportedField; 

		/// <summary>
		/// Stays false until the incrementalSupported setter or setFieldValue runs. Because it is
		/// public, code can also change it directly without touching the value.
		/// </summary>
		public bool incrementalSupportedFieldSpecified;

		/// <summary>
		/// maximum number of data streams allowed
		/// </summary>
		private int numStreamsField = 1; 

		/// <summary>
		/// The backing value starts at 1 while this flag starts false. A new instance therefore
		/// reads numStreams as 1, yet getFieldValue returns false for it.
		/// </summary>
		public bool numStreamsFieldSpecified;

		/// <summary>
		/// size(in MB) of each streaming chunk
		/// </summary>
		private int chunkSizeMBField = 16; 

		/// <summary>
		/// Paired with a backing value of 16, which stays readable but is reported as unspecified
		/// until chunkSizeMB is assigned.
		/// </summary>
		public bool chunkSizeMBFieldSpecified;

		#endregion

		#region Constructors

		public CosmosCassandraSubclient():base()
		{
		}

		#endregion

		#region Properties

		[XmlAttribute]
		[DataMember]
		public bool incrementalSupported 
		{
			get { return this.incrementalSupportedField; }
			set
			{
				 this.incrementalSupportedField = value;
				 // The flag is raised whatever the value is, so assigning false still makes
				 // getFieldValue return true for this field.
				 this.incrementalSupportedFieldSpecified = true;
			}
		}

		public bool isincrementalSupportedSet
		{
			get { return this.incrementalSupportedFieldSpecified; }
  			// The empty setter discards any assignment. The flag changes only through the value
  			// property's setter or the public field.
  			set {}
		}

		[XmlAttribute]
		[DataMember]
		public int numStreams 
		{
			get { return this.numStreamsField; }
			set
			{
				 this.numStreamsField = value;
				 this.numStreamsFieldSpecified = true;
			}
		}

		public bool isnumStreamsSet
		{
			get { return this.numStreamsFieldSpecified; }
  			set {}
		}

		[XmlAttribute]
		[DataMember]
		public int chunkSizeMB 
		{
			get { return this.chunkSizeMBField; }
			set
			{
				 this.chunkSizeMBField = value;
				 this.chunkSizeMBFieldSpecified = true;
			}
		}

		public bool ischunkSizeMBSet
		{
			get { return this.chunkSizeMBFieldSpecified; }
  			set {}
		}

		#endregion

		#region XdrMethods

		public override Cdef getClassDef() { return new Cdef("CosmosCassandraSubclient", "AppDataContract", 506144525); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets the id by its last digit before matching the exact id. For example, 2930211
			// % 10 is 1, so chunkSizeMB is found under case 1.
			switch(fieldId % 10)
			{
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 2930211:
					fieldValue = this.chunkSizeMB;
					// An unassigned chunkSizeMB still writes 16 into fieldValue, but this returns
					// false.
					return this.chunkSizeMBFieldSpecified;
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				case 12757645:
					fieldValue = this.numStreams;
					return this.numStreamsFieldSpecified;
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 13808116:
					fieldValue = this.incrementalSupported;
					return this.incrementalSupportedFieldSpecified;
				}
				break;
			#endregion
			}
			// Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
			// fieldValue as passed and return false.
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// An id that matches no case is ignored without error.
			switch(fieldId % 10)
			{
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 2930211:
					// This unboxes to Int32, so fieldValue must be a boxed int. Null or a boxed
					// value of another type throws. Assigning through the property also raises
					// chunkSizeMBFieldSpecified.
					this.chunkSizeMB = (System.Int32)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				case 12757645:
					this.numStreams = (System.Int32)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 13808116:
					this.incrementalSupported = (System.Boolean)fieldValue;
					break;
				}
				break;
			#endregion
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			int lastDigit  = fieldId % 10;
			// Only the default case exists, so every id yields null.
			switch(lastDigit)
			{
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "incrementalSupported": return 13808116;
				case "numStreams": return 12757645;
				case "chunkSizeMB": return 2930211;
				// Matching is exact and case-sensitive. Any other name yields 0, which matches no
				// id in this class.
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 2930211:
					return new Fdef("chunkSizeMB", PrimitiveType.PT_Long, 2930211, false, false);
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				case 12757645:
					return new Fdef("numStreams", PrimitiveType.PT_Long, 12757645, false, false);
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 13808116:
					return new Fdef("incrementalSupported", PrimitiveType.PT_Boolean, 13808116, false, false);
				}
				break;
			#endregion
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order, so changing it does not
			// affect later calls.
			return new List<Fdef>()
			{
				new Fdef("incrementalSupported", PrimitiveType.PT_Boolean, 13808116, false, false),
				new Fdef("numStreams", PrimitiveType.PT_Long, 12757645, false, false),
				new Fdef("chunkSizeMB", PrimitiveType.PT_Long, 2930211, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 2930211:
					// Only the two annotations declared on chunkSizeMB are recognized. Any other
					// attribute kind gives null.
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				case 12757645:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 13808116:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Xdr_Xml_Serializable:
				return new SerializableAttribute();
			case AttributeEnum.Xdr_Xml_XmlRoot:
				// Rebuilds the same root name, empty namespace and IsNullable setting as the class
				// declaration.
				return new XmlRootAttribute("App_CosmosCassandraSubclient"){Namespace="", IsNullable=false};
			case AttributeEnum.Xdr_Imw_DataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}

		#endregion

	} //end of class CosmosCassandraSubclient
} //end of namespace AppDataContract
