/*
 * Carries a replication record made of four integer attributes and three nested message elements
 * (a volume and two datastore descriptions), each beside a public flag that its property setter
 * raises. Generic code works on it by numeric id: getNameToFieldId turns a property name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by
 * its last decimal digit and then by exact match. getAllFields and getClassAttribute describe the
 * whole message the same way, so a field added or renamed has to be changed in each of these
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_DatastoreReplication", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class DatastoreReplication : CSMessageBase
	{
		private int pairIdField;

		/// <summary>
		/// Raised by the pairId setter; because an unassigned int reads as 0, this flag is what
		/// lets getFieldValue report whether a 0 was actually assigned.
		/// </summary>
		public bool pairIdFieldSpecified;

		private CalviTec.Volume destinationVolumeField;

		public bool destinationVolumeFieldSpecified;

		private int replicaGroupIdField;

		public bool replicaGroupIdFieldSpecified;

		private VirtualServerDataContract.VMDatastoreInfo destinationField;

		public bool destinationFieldSpecified;

		private int relationshipStatusField;

		public bool relationshipStatusFieldSpecified;

		private VirtualServerDataContract.VMDatastoreInfo sourceField;

		public bool sourceFieldSpecified;

		private int idField;

		public bool idFieldSpecified;

		#region Properties
		[XmlAttribute]
		[DataMember]
		public int pairId
		{
			get
			{
				return this.pairIdField;
			}
			set
			{
				this.pairIdField = value;
				this.pairIdFieldSpecified = true;
			}
		}


		public bool ispairIdSet
		{
			get
			{
				return this.pairIdFieldSpecified;
			}

			// The setter ignores its value, so the reported flag changes only through the pairId
			// setter or a direct write to the public field.
			set
			{
			}
		}


		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CalviTec.Volume destinationVolume
		{
			get
			{
				return this.destinationVolumeField;
			}
			set
			{
				this.destinationVolumeField = value;
				// The flag is raised even when null is assigned; getFieldValue still treats a null
				// volume as absent and returns false for it.
				this.destinationVolumeFieldSpecified = true;
			}
		}


		public bool isdestinationVolumeSet
		{
			get
			{
				return this.destinationVolumeFieldSpecified;
			}

			set
			{
			}
		}


		[XmlAttribute]
		[DataMember]
		public int replicaGroupId
		{
			get
			{
				return this.replicaGroupIdField;
			}
			set
			{
				this.replicaGroupIdField = value;
				this.replicaGroupIdFieldSpecified = true;
			}
		}


		public bool isreplicaGroupIdSet
		{
			get
			{
				return this.replicaGroupIdFieldSpecified;
			}

			set
			{
			}
		}


		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public VirtualServerDataContract.VMDatastoreInfo destination
		{
			get
			{
				return this.destinationField;
			}
			set
			{
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}


		public bool isdestinationSet
		{
			get
			{
				return this.destinationFieldSpecified;
			}

			set
			{
			}
		}


		[XmlAttribute]
		[DataMember]
		public int relationshipStatus
		{
			get
			{
				return this.relationshipStatusField;
			}
			set
			{
				this.relationshipStatusField = value;
				this.relationshipStatusFieldSpecified = true;
			}
		}


		public bool isrelationshipStatusSet
		{
			get
			{
				return this.relationshipStatusFieldSpecified;
			}

			set
			{
			}
		}


		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public VirtualServerDataContract.VMDatastoreInfo source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}


		public bool issourceSet
		{
			get
			{
				return this.sourceFieldSpecified;
			}

			set
			{
			}
		}


		[XmlAttribute]
		[DataMember]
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


		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}

			set
			{
			}
		}


		#endregion

		#region Attribute/reflection operations
		public override Cdef getClassDef()
		{
			return new Cdef("DatastoreReplication", "ApiDataContract", 1990565877);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by fieldId % 10: 4678690 and 12993550 both end in 0, 11162824 and
			// 4433994 in 4, and 10952085, 9463835 and 3355 in 5, so within a case the exact
			// comparisons decide; any other remainder, including the negative remainders of
			// negative ids, falls straight to false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4678690)
					{
						fieldValue = this.replicaGroupId;
						return this.replicaGroupIdFieldSpecified;
					}
					if (fieldId == 12993550)
					{
						// A missing destination is replaced by a new empty VMDatastoreInfo
						// returned with false, so a caller never meets null; destinationVolume and
						// source below are handled the same way.
						if (this.destination == null)
						{
							fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
							return false;
						}
						fieldValue = this.destination;
						return this.destinationFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 11162824)
					{
						if (this.destinationVolume == null)
						{
							fieldValue = new CalviTec.Volume();
							return false;
						}
						fieldValue = this.destinationVolume;
						return this.destinationVolumeFieldSpecified;
					}
					if (fieldId == 4433994)
					{
						// Integer fields hand back the stored value even when unset, e.g. 0 with
						// false, so callers must check the result rather than the value.
						fieldValue = this.relationshipStatus;
						return this.relationshipStatusFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 10952085)
					{
						fieldValue = this.pairId;
						return this.pairIdFieldSpecified;
					}
					if (fieldId == 9463835)
					{
						if (this.source == null)
						{
							fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
							return false;
						}
						fieldValue = this.source;
						return this.sourceFieldSpecified;
					}
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each matched id goes through its property setter, which also raises the specified
			// flag; ids not listed are dropped without error.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4678690)
					{
						// Unboxing throws InvalidCastException unless fieldValue is a boxed int,
						// and NullReferenceException when it is null; the message fields accept
						// null and store it.
						this.replicaGroupId = (int)fieldValue;
					}
					else if (fieldId == 12993550)
					{
						this.destination = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
					}
					return;
				case 4:
					if (fieldId == 11162824)
					{
						this.destinationVolume = (CalviTec.Volume)fieldValue;
					}
					else if (fieldId == 4433994)
					{
						this.relationshipStatus = (int)fieldValue;
					}
					return;
				case 5:
					if (fieldId == 10952085)
					{
						this.pairId = (int)fieldValue;
					}
					else if (fieldId == 9463835)
					{
						this.source = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
					}
					else if (fieldId == 3355)
					{
						this.id = (int)fieldValue;
					}
					return;
			}
		}
		/// <summary>
		/// No field of this message has a case here, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; the 0 returned for an unknown name is no field's
		/// id, so passing it on gets false from getFieldValue, null from getFieldDef and no change
		/// from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pairId":
					return 10952085;
				case "destinationVolume":
					return 11162824;
				case "replicaGroupId":
					return 4678690;
				case "destination":
					return 12993550;
				case "relationshipStatus":
					return 4433994;
				case "source":
					return 9463835;
				case "id":
					return 3355;
			}
			return 0;
		}

		/// <summary>
		/// Follows the same last-digit grouping as getFieldValue, builds a fresh Fdef on each call,
		/// and returns null for any id it does not match.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4678690)
					{
						return new Fdef("replicaGroupId", PrimitiveType.INT32, 4678690, false, false);
					}
					if (fieldId == 12993550)
					{
						return new Fdef("destination", PrimitiveType.MESSAGE, 12993550, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11162824)
					{
						return new Fdef("destinationVolume", PrimitiveType.MESSAGE, 11162824, false, false);
					}
					if (fieldId == 4433994)
					{
						return new Fdef("relationshipStatus", PrimitiveType.INT32, 4433994, false, false);
					}
					return null;
				case 5:
					if (fieldId == 10952085)
					{
						return new Fdef("pairId", PrimitiveType.INT32, 10952085, false, false);
					}
					if (fieldId == 9463835)
					{
						return new Fdef("source", PrimitiveType.MESSAGE, 9463835, false, false);
					}
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, with the four integer fields before the three message
		/// fields rather than in declaration order, so positional callers see this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("pairId", PrimitiveType.INT32, 10952085, false, false),
				new Fdef("replicaGroupId", PrimitiveType.INT32, 4678690, false, false),
				new Fdef("relationshipStatus", PrimitiveType.INT32, 4433994, false, false),
				new Fdef("id", PrimitiveType.INT32, 3355, false, false),
				new Fdef("destinationVolume", PrimitiveType.MESSAGE, 11162824, false, false),
				new Fdef("destination", PrimitiveType.MESSAGE, 12993550, false, false),
				new Fdef("source", PrimitiveType.MESSAGE, 9463835, false, false),
			};
		}

		/// <summary>
		/// Rebuilds each property's attributes on demand: integer ids answer XmlAttributeAttribute,
		/// message ids an XmlElementAttribute with unqualified form, and all seven answer
		/// IMWSDataMember for their DataMember; any other attribute name, or an unknown id, returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4678690)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12993550)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return (Attribute)new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 11162824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return (Attribute)new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4433994)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 10952085)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9463835)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return (Attribute)new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level declarations, reporting DataContractAttribute as
		/// IMWSDataContract; the root name, empty namespace and IsNullable false match the
		/// XmlRootAttribute above the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return (Attribute)new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return (Attribute)new XmlRootAttribute("Api_DatastoreReplication") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return (Attribute)new IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}
