/*
 * Holds a guest machine's list of volumes, its list of disks and a drive-letter-list flag as a
 * message that XmlSerializer and DataContract serialization can read, and that the base message
 * type can walk field by field through numeric ids. Each property setter stores its value and
 * raises a public Specified flag, and each is…Set property reads that flag back, so callers can
 * tell an assigned value from a default. getNameToFieldId turns a name into an id. The id-taking
 * helpers then dispatch on the id's last decimal digit and then on the exact id, so the three ids
 * must agree across all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen
{
	[System.Serializable]
	[XmlRoot("IdxMetadata_GuestVMDiskVolumeInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GuestVMDiskVolumeInfo : CSMessageBase
	{
		/// <summary>
		/// Backing list for GuestVolume; it stays null until assigned, and getFieldValue reports a
		/// null list as not specified.
		/// </summary>
		private System.Collections.Generic.List<GuestVMVolume> GuestVolumeField;
		/// <summary>
		/// Public so serializers and callers can read or clear it directly; only the GuestVolume
		/// setter sets it true, and nothing in this class sets it false.
		/// </summary>
		public bool GuestVolumeFieldSpecified;
		private bool isDriveLetterListValidField;
		/// <summary>
		/// An explicit false in isDriveLetterListValidField looks the same as the unassigned
		/// default except through this flag.
		/// </summary>
		public bool isDriveLetterListValidFieldSpecified;
		private System.Collections.Generic.List<GuestVMDisk> GuestDiskField;
		/// <summary>
		/// Raised only by the GuestDisk setter, including when that setter is given null.
		/// </summary>
		public bool GuestDiskFieldSpecified;


		// Element and attribute accessors.
		[XmlElement("GuestVolume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("TordeRen.GuestVMVolume")]
		[DataMember]
		public System.Collections.Generic.List<GuestVMVolume> GuestVolume 
		{
			// Assigning null still raises the flag, so isGuestVolumeSet returns true while
			// getFieldValue returns an empty list and false.
			set { GuestVolumeField = value; GuestVolumeFieldSpecified = true; }
			get { return GuestVolumeField; }
		}
		public bool isGuestVolumeSet 
		{
			// The setter discards its value, so the flag changes only through GuestVolume or the
			// public field.
			set {}
			get { return GuestVolumeFieldSpecified; }
		}
		[XmlAttribute]
		[DataMember]
		public bool isDriveLetterListValid 
		{
			// Writing false still marks the attribute specified, which is the only way to tell an
			// explicit false from the default.
			set { isDriveLetterListValidField = value; isDriveLetterListValidFieldSpecified = true; }
			get { return isDriveLetterListValidField; }
		}
		public bool isisDriveLetterListValidSet 
		{
			set {}
			get { return isDriveLetterListValidFieldSpecified; }
		}
		[XmlElement("GuestDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("TordeRen.GuestVMDisk")]
		[DataMember]
		public System.Collections.Generic.List<GuestVMDisk> GuestDisk 
		{
			set { GuestDiskField = value; GuestDiskFieldSpecified = true; }
			get { return GuestDiskField; }
		}
		public bool isGuestDiskSet 
		{
			set {}
			get { return GuestDiskFieldSpecified; }
		}
		#region Surrogate helper routines.

		// This function returns class static info.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Built fresh on each call from the class name, the namespace string and a fixed
			// numeric id.
			return new XmlManagedMsg.Cdef("GuestVMDiskVolumeInfo", "TordeRen", (int)1701446836);
		}


		// This routine gets the value of the given fieldId specific field.
		// If the requested field is not specified, %fieldValue is set to a default instance
		// and false is returned.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit before the exact match: 8906482 % 10 = 2, 8423896
			// % 10 = 6 and 8004469 % 10 = 9. A new id must go under the case for its own last
			// digit or it is never reached. Negative ids give a negative remainder in C# and fall
			// to default.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 8906482)
					{
						// A null list yields a fresh empty list and false, so callers never
						// receive null for this field, even when nothing was assigned.
						if (GuestVolume == null)
						{
							fieldValue = new System.Collections.Generic.List<GuestVMVolume>();
							return false;
						}
						else
						{
							fieldValue = GuestVolume;
							return GuestVolumeFieldSpecified;
						}
					}
					break;
				case 6:
					// The bool is boxed whatever its state, so before any assignment this yields
					// false together with a false return.
					if (fieldId == 8423896){fieldValue = isDriveLetterListValid; return isDriveLetterListValidFieldSpecified;}
					break;
				case 9:
					if (fieldId == 8004469)
					{
						if (GuestDisk == null)
						{
							fieldValue = new System.Collections.Generic.List<GuestVMDisk>();
							return false;
						}
						else
						{
							fieldValue = GuestDisk;
							return GuestDiskFieldSpecified;
						}
					}
					break;
				default: break;
			}
			// Unknown ids leave fieldValue untouched and return false. This includes 0, which
			// getNameToFieldId returns for an unknown name: 0 % 10 = 0 has no case here.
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
				case 2:
					// A null fieldValue passes the cast and still marks GuestVolume specified.
					if (fieldId == 8906482){ GuestVolume = (System.Collections.Generic.List<GuestVMVolume>)fieldValue; return;}
					break;
				case 6:
					// Unboxing needs an exact bool. A null fieldValue throws
					// NullReferenceException rather than InvalidCastException.
					if (fieldId == 8423896){ isDriveLetterListValid = (bool)fieldValue; return;}
					break;
				case 9:
					if (fieldId == 8004469){ GuestDisk = (System.Collections.Generic.List<GuestVMDisk>)fieldValue; return;}
					break;
				default: break;
			}
		}
		
		// This function returns a default instance of the given fieldId.
		public override object getElementInstance(int fieldId)
		{
			// Only the two list fields have element instances. The bool id 8423896 ends in 6, has
			// no case here and returns null, as does any unknown id.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case (int)8906482: 
							return new GuestVMVolume();
					}
					break;
				case 9:
					switch(fieldId)
					{
						case (int)8004469: 
							return new GuestVMDisk();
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
			// Names must match the property names exactly and case-sensitively. Any other string
			// returns 0, which none of the id-taking methods here accept.
			switch(fieldName)
			{
				case "GuestVolume":
					return (int)8906482;
				case "isDriveLetterListValid":
					return (int)8423896;
				case "GuestDisk":
					return (int)8004469;
				default:
					break;
			}
			return (int) 0;
		}
		
		// This function returns the field definition for a given field id.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef on each call; the fourth argument is true only for the two list
			// fields. Unknown ids return null.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case (int)8906482: 
							return new XmlManagedMsg.Fdef("GuestVolume", XmlManagedMsg.PrimitiveType.SList, 8906482, true, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case (int)8423896: 
							return new XmlManagedMsg.Fdef("isDriveLetterListValid", XmlManagedMsg.PrimitiveType.SBool, 8423896, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case (int)8004469: 
							return new XmlManagedMsg.Fdef("GuestDisk", XmlManagedMsg.PrimitiveType.SList, 8004469, true, false);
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
			// Puts the bool ahead of the two lists rather than in declaration order, so code that
			// walks this list sees isDriveLetterListValid first.
			System.Collections.Generic.List<Fdef> f_defs__ = new System.Collections.Generic.List<Fdef>();
			f_defs__.Add(new Fdef("isDriveLetterListValid", XmlManagedMsg.PrimitiveType.SBool, 8423896, false, false));
			f_defs__.Add(new Fdef("GuestVolume", XmlManagedMsg.PrimitiveType.SList, 8906482, true, false));
			f_defs__.Add(new Fdef("GuestDisk", XmlManagedMsg.PrimitiveType.SList, 8004469, true, false));
			return f_defs__; 
		}
		// Gets the given attribute object of a field if any.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each list field answers Element, Met_XmlManagedMsg_List and
			// Met_XmlManagedMsg_IMWSDataMember. The bool answers Attribute and
			// Met_XmlManagedMsg_IMWSDataMember. Every other id or attribute kind returns null.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case (int)8906482: 
							switch(attributeName)
							{
								case AttributeEnum.Element: 
									return new System.Xml.Serialization.XmlElementAttribute("GuestVolume") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.Met_XmlManagedMsg_List: 
									return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMVolume");
								case AttributeEnum.Met_XmlManagedMsg_IMWSDataMember: 
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case (int)8423896: 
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
						case (int)8004469: 
							switch(attributeName)
							{
								case AttributeEnum.Element: 
									return new System.Xml.Serialization.XmlElementAttribute("GuestDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.Met_XmlManagedMsg_List: 
									return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMDisk");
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
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDiskVolumeInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.Met_XmlManagedMsg_IMWSDataContract: 
					return new IMWSDataContract();
				default:
					break;
			}
			return null; 
		}

		#endregion

	} /// End class GuestVMDiskVolumeInfo

} /// End namespace TordeRen
