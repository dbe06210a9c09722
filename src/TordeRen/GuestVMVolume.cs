/*
 * Describes one guest volume as a message that XmlSerializer and DataContract serialization can
 * read: its number, capacity, several naming and type strings, encryption and system flags, and a
 * list of partitions. Each property setter stores its value and raises a public Specified flag,
 * and each is…Set property reads that flag back. The helper region lets the base message type
 * handle fields by numeric id. getNameToFieldId turns a name into an id, and the id-taking helpers
 * dispatch on the id's last decimal digit and then on the exact id. Partition is the only list
 * field, so it is the only one with an element instance.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen
{
	[System.Serializable]
	[XmlRoot("IdxMetadata_GuestVMVolume", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GuestVMVolume : CSMessageBase
	{
		/// <summary>
		/// Each private field below is paired with a public Specified flag. The flag starts false
		/// and is set true only by the matching property setter.
		/// </summary>
		private uint numberField;
		public bool numberFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue then substitutes an empty list.
		/// </summary>
		private System.Collections.Generic.List<GuestVMPartition> PartitionField;
		public bool PartitionFieldSpecified;
		private string diskSignaturePartField;
		public bool diskSignaturePartFieldSpecified;
		/// <summary>
		/// Signed 64-bit, so setFieldValue needs a boxed long here, not an int.
		/// </summary>
		private long CapacityField;
		public bool CapacityFieldSpecified;
		private bool isEncryptedField;
		public bool isEncryptedFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string GUIDField;
		public bool GUIDFieldSpecified;
		private string typeField;
		public bool typeFieldSpecified;
		private string fsTypeField;
		public bool fsTypeFieldSpecified;
		private bool sysHivePresentField;
		public bool sysHivePresentFieldSpecified;
		private bool isSystemReservedField;
		public bool isSystemReservedFieldSpecified;


		// Element and attribute accessors.
		[XmlAttribute]
		[DataMember]
		public uint number 
		{
			// Writing 0 still marks the field specified, so isnumberSet tells an explicit 0 apart
			// from an unassigned one.
			set { numberField = value; numberFieldSpecified = true; }
			get { return numberField; }
		}
		public bool isnumberSet 
		{
			// The setter discards its value, as do the other is…Set properties, so these flags
			// change only through the data properties or the public fields.
			set {}
			get { return numberFieldSpecified; }
		}
		[XmlElement("Partition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("TordeRen.GuestVMPartition")]
		[DataMember]
		public System.Collections.Generic.List<GuestVMPartition> Partition 
		{
			// Assigning null still raises PartitionFieldSpecified, so isPartitionSet returns true
			// while getFieldValue returns an empty list and false.
			set { PartitionField = value; PartitionFieldSpecified = true; }
			get { return PartitionField; }
		}
		public bool isPartitionSet 
		{
			set {}
			get { return PartitionFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public string diskSignaturePart 
		{
			// A null string still raises the flag, so getFieldValue then returns null with true.
			set { diskSignaturePartField = value; diskSignaturePartFieldSpecified = true; }
			get { return diskSignaturePartField; }
		}
		public bool isdiskSignaturePartSet 
		{
			set {}
			get { return diskSignaturePartFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public long Capacity 
		{
			// Writing 0 marks Capacity specified in the same way as number.
			set { CapacityField = value; CapacityFieldSpecified = true; }
			get { return CapacityField; }
		}
		public bool isCapacitySet 
		{
			set {}
			get { return CapacityFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public bool isEncrypted 
		{
			set { isEncryptedField = value; isEncryptedFieldSpecified = true; }
			get { return isEncryptedField; }
		}
		public bool isisEncryptedSet 
		{
			set {}
			get { return isEncryptedFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public string name 
		{
			set { nameField = value; nameFieldSpecified = true; }
			get { return nameField; }
		}
		public bool isnameSet 
		{
			set {}
			get { return nameFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public string GUID 
		{
			set { GUIDField = value; GUIDFieldSpecified = true; }
			get { return GUIDField; }
		}
		public bool isGUIDSet 
		{
			set {}
			get { return GUIDFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public string type 
		{
			set { typeField = value; typeFieldSpecified = true; }
			get { return typeField; }
		}
		public bool istypeSet 
		{
			set {}
			get { return typeFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public string fsType 
		{
			set { fsTypeField = value; fsTypeFieldSpecified = true; }
			get { return fsTypeField; }
		}
		public bool isfsTypeSet 
		{
			set {}
			get { return fsTypeFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public bool sysHivePresent 
		{
			set { sysHivePresentField = value; sysHivePresentFieldSpecified = true; }
			get { return sysHivePresentField; }
		}
		public bool issysHivePresentSet 
		{
			set {}
			get { return sysHivePresentFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public bool isSystemReserved 
		{
			set { isSystemReservedField = value; isSystemReservedFieldSpecified = true; }
			get { return isSystemReservedField; }
		}
		public bool isisSystemReservedSet 
		{
			set {}
			get { return isSystemReservedFieldSpecified; }
		}
		#region Surrogate helper routines.

		// This function returns class static info.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Built fresh on each call from the class name, the namespace string and a fixed
			// numeric id.
			return new XmlManagedMsg.Cdef("GuestVMVolume", "TordeRen", (int)1706475113);
		}


		// This routine gets the value of the given fieldId specific field.
		// If the requested field is not specified, %fieldValue is set to a default instance
		// and false is returned.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3373707 and 2199177 end in 7, and 5823305 and 9101735 end in 5. Five ids end in 0,
			// 7175098 ends in 8 and 12470849 ends in 9, so case 0 holds most fields. A new id must
			// go under the case for its own last digit or it is never reached.
			switch(fieldId % 10)
			{
				case 7:
					// String fields come back as stored, which is null before any assignment,
					// together with false.
					if (fieldId == 3373707){fieldValue = name; return nameFieldSpecified;}
					if (fieldId == 2199177){fieldValue = GUID; return GUIDFieldSpecified;}
					break;
				case 5:
					// number is boxed as uint, so callers must unbox it with (uint); (int) throws
					// InvalidCastException.
					if (fieldId == 5823305){fieldValue = number; return numberFieldSpecified;}
					if (fieldId == 9101735){fieldValue = fsType; return fsTypeFieldSpecified;}
					break;
				case 0:
					if (fieldId == 2831050)
					{
						// A null list yields a fresh empty list and false, so callers never
						// receive null for Partition.
						if (Partition == null)
						{
							fieldValue = new System.Collections.Generic.List<GuestVMPartition>();
							return false;
						}
						else
						{
							fieldValue = Partition;
							return PartitionFieldSpecified;
						}
					}
					if (fieldId == 13254190){fieldValue = diskSignaturePart; return diskSignaturePartFieldSpecified;}
					// Boxed as long; an unassigned Capacity yields 0 and false.
					if (fieldId == 13596890){fieldValue = Capacity; return CapacityFieldSpecified;}
					if (fieldId == 3575610){fieldValue = type; return typeFieldSpecified;}
					if (fieldId == 7375390){fieldValue = sysHivePresent; return sysHivePresentFieldSpecified;}
					break;
				case 8:
					if (fieldId == 7175098){fieldValue = isEncrypted; return isEncryptedFieldSpecified;}
					break;
				case 9:
					if (fieldId == 12470849){fieldValue = isSystemReserved; return isSystemReservedFieldSpecified;}
					break;
				default: break;
			}
			// Unknown ids leave fieldValue untouched and return false. For 0 from
			// getNameToFieldId, 0 % 10 = 0 enters case 0 but matches none of its five ids.
			return false;
		}

		// This routine sets the value of the given fieldId specific field and
		// also sets the field to specified. An InvalidCastException is thrown if %fieldValue
		// is not of the expected type.	
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes through the public setters, so each matching call also raises the field's
			// Specified flag. Ids that match no case are ignored without error.
			switch(fieldId % 10)
			{
				case 7:
					// A null string passes the cast and marks name specified.
					if (fieldId == 3373707){ name = (string)fieldValue; return;}
					if (fieldId == 2199177){ GUID = (string)fieldValue; return;}
					break;
				case 5:
					// Unboxing needs an exact uint: a boxed int such as 5 throws
					// InvalidCastException even though 5 fits in a uint.
					if (fieldId == 5823305){ number = (uint)fieldValue; return;}
					if (fieldId == 9101735){ fsType = (string)fieldValue; return;}
					break;
				case 0:
					// A null fieldValue passes the cast and still marks Partition specified.
					if (fieldId == 2831050){ Partition = (System.Collections.Generic.List<GuestVMPartition>)fieldValue; return;}
					if (fieldId == 13254190){ diskSignaturePart = (string)fieldValue; return;}
					// A boxed int such as 100 throws InvalidCastException here; the caller must
					// box a long such as 100L.
					if (fieldId == 13596890){ Capacity = (long)fieldValue; return;}
					if (fieldId == 3575610){ type = (string)fieldValue; return;}
					// A null fieldValue throws NullReferenceException when unboxed to bool, and so
					// do the other bool cases.
					if (fieldId == 7375390){ sysHivePresent = (bool)fieldValue; return;}
					break;
				case 8:
					if (fieldId == 7175098){ isEncrypted = (bool)fieldValue; return;}
					break;
				case 9:
					if (fieldId == 12470849){ isSystemReserved = (bool)fieldValue; return;}
					break;
				default: break;
			}
		}
		
		// This function returns a default instance of the given fieldId.
		public override object getElementInstance(int fieldId)
		{
			// Partition is the only list field, so only its id 2831050 returns an instance. Every
			// scalar id and every unknown id returns null.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case (int)2831050: 
							return new GuestVMPartition();
					}
					break;
				default: 
					break;
			}
			return null;
		}
			
		// This routine returns the fieldId for a given name.
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly and case-sensitively, so "Guid" or
			// "Name" fall to default.
			switch(fieldName)
			{
				case "number":
					return (int)5823305;
				case "Partition":
					return (int)2831050;
				case "diskSignaturePart":
					return (int)13254190;
				case "Capacity":
					return (int)13596890;
				case "isEncrypted":
					return (int)7175098;
				case "name":
					return (int)3373707;
				case "GUID":
					return (int)2199177;
				case "type":
					return (int)3575610;
				case "fsType":
					return (int)9101735;
				case "sysHivePresent":
					return (int)7375390;
				case "isSystemReserved":
					return (int)12470849;
				default:
					break;
			}
			// 0 is the result for any unknown name, and no id-taking method here matches it.
			return (int) 0;
		}
		
		// This function returns the field definition for a given field id.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The PrimitiveType in each Fdef follows the property's type: number is SUint,
			// Capacity is SLong, the bools are SBool and the other scalars are SString. Unknown
			// ids return null.
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case (int)3373707: 
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SString, 3373707, false, false);
						case (int)2199177: 
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.SString, 2199177, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (int)5823305: 
							return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.SUint, 5823305, false, false);
						case (int)9101735: 
							return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.SString, 9101735, false, false);
					}
					break;
				case 0:
					switch(fieldId)
					{
						case (int)2831050: 
							// The fourth argument is true only for Partition, the one list field.
							return new XmlManagedMsg.Fdef("Partition", XmlManagedMsg.PrimitiveType.SList, 2831050, true, false);
						case (int)13254190: 
							return new XmlManagedMsg.Fdef("diskSignaturePart", XmlManagedMsg.PrimitiveType.SString, 13254190, false, false);
						case (int)13596890: 
							return new XmlManagedMsg.Fdef("Capacity", XmlManagedMsg.PrimitiveType.SLong, 13596890, false, false);
						case (int)3575610: 
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SString, 3575610, false, false);
						case (int)7375390: 
							return new XmlManagedMsg.Fdef("sysHivePresent", XmlManagedMsg.PrimitiveType.SBool, 7375390, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case (int)7175098: 
							return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.SBool, 7175098, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case (int)12470849: 
							return new XmlManagedMsg.Fdef("isSystemReserved", XmlManagedMsg.PrimitiveType.SBool, 12470849, false, false);
					}
					break;
				default:
					break;
			}
			return null; 
		}
		
		// This function returns a list of field definitions for all fields, including zero occurrences lists.
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Keeps declaration order for the scalars but moves Partition to the end, so code that
			// walks this list sees every scalar before the list.
			System.Collections.Generic.List<Fdef> f_defs__ = new System.Collections.Generic.List<Fdef>();
			f_defs__.Add(new Fdef("number", XmlManagedMsg.PrimitiveType.SUint, 5823305, false, false));
			f_defs__.Add(new Fdef("diskSignaturePart", XmlManagedMsg.PrimitiveType.SString, 13254190, false, false));
			f_defs__.Add(new Fdef("Capacity", XmlManagedMsg.PrimitiveType.SLong, 13596890, false, false));
			f_defs__.Add(new Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.SBool, 7175098, false, false));
			f_defs__.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.SString, 3373707, false, false));
			f_defs__.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.SString, 2199177, false, false));
			f_defs__.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.SString, 3575610, false, false));
			f_defs__.Add(new Fdef("fsType", XmlManagedMsg.PrimitiveType.SString, 9101735, false, false));
			f_defs__.Add(new Fdef("sysHivePresent", XmlManagedMsg.PrimitiveType.SBool, 7375390, false, false));
			f_defs__.Add(new Fdef("isSystemReserved", XmlManagedMsg.PrimitiveType.SBool, 12470849, false, false));
			f_defs__.Add(new Fdef("Partition", XmlManagedMsg.PrimitiveType.SList, 2831050, true, false));
			return f_defs__; 
		}
		// Gets the given attribute object of a field if any.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every scalar field answers Attribute and Met_XmlManagedMsg_IMWSDataMember. Every
			// other attribute kind, and every unknown id, returns null.
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case (int)3373707: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
						case (int)2199177: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case (int)5823305: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
						case (int)9101735: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 0:
					switch(fieldId)
					{
						// Partition is the only field here that answers Element and
						// Met_XmlManagedMsg_List, matching its XmlElement and ListAttribute
						// declarations.
						case (int)2831050: 
							switch(attributeName)
							{
								case AttributeEnum.Element: 
									return new System.Xml.Serialization.XmlElementAttribute("Partition") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.Met_XmlManagedMsg_List: 
									return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMPartition");
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
						case (int)13254190: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
						case (int)13596890: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
						case (int)3575610: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
						case (int)7375390: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case (int)7175098: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case (int)12470849: 
							switch(attributeName)
							{
								case AttributeEnum.Attribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
					}
					break;
				default:
					break;
			}
			return null; 
		}
		
		// Gets the given attribute object of the class if any.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The Root case repeats the XmlRoot declaration's element name, empty namespace and
			// IsNullable setting. Kinds not listed return null.
			switch(attributeName)
			{
				case AttributeEnum.ClassIsSerializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.Root: 
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMVolume") { Namespace = "", IsNullable = false };
				case AttributeEnum.Met_XmlManagedMsg_IMWSDataContract: 
					return new IMWSDataContract();
				default:
					break;
			}
			return null; 
		}

		#endregion

	} /// End class GuestVMVolume

} /// End namespace TordeRen
