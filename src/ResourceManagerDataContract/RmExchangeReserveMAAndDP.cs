/*
 * Holds ten scalar values of type int, long and bool as a serializable message, each in a private
 * field paired with a public flag that records whether it was assigned. Setters store the value
 * and raise the flag, and the is...Set properties only read it. The XML Managed Methods overrides
 * expose the same fields by integer id: getNameToFieldId maps a name to an id, and the id-based
 * methods switch first on fieldId % 10 and then on the exact id. Three buckets hold several fields
 * each, so the second switch level is what separates them.
 */
using System;

namespace ResourceManagerDataContract
{

	/// <summary>
	/// The root name and empty namespace here are repeated as literals in getClassAttribute; both
	/// places must change together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeReserveMAAndDP", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class RmExchangeReserveMAAndDP : CSMessageBase
	{

		/// <summary>
		/// Defaults to 0 until assigned; getFieldValue returns that 0 with a false flag, so the
		/// value alone cannot tell an unassigned field from an explicit 0.
		/// </summary>
		private int mediaAgentIdField;

		/// <summary>
		/// Raised by the mediaAgentId setter or by writing this public field directly; no shown
		/// code clears it.
		/// </summary>
		public bool mediaAgentIdFieldSpecified;

		/// <summary>
		/// jobid is one of two 64-bit fields; both come out of getFieldValue as boxed long and must
		/// be passed to setFieldValue as boxed long.
		/// </summary>
		private long jobidField;

		public bool jobidFieldSpecified;

		private int clientIdField;

		public bool clientIdFieldSpecified;

		private int reservationIdField;

		public bool reservationIdFieldSpecified;

		private int reservedIntFieldField;

		public bool reservedIntFieldFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so an unassigned value and an explicit false look the same;
		/// only the flag beside it separates them.
		/// </summary>
		private bool allowSwitchStoragePolicyField;

		public bool allowSwitchStoragePolicyFieldSpecified;

		private int rcIdField;

		public bool rcIdFieldSpecified;


		/// <summary>
		/// The second 64-bit field, described as pInt64 in getFieldDef like jobid.
		/// </summary>
		private long reservedLongLongFieldField;

		public bool reservedLongLongFieldFieldSpecified;

		private int drivePoolIdField;

		public bool drivePoolIdFieldSpecified;

		private bool allowRegionBasedBackupField;

		public bool allowRegionBasedBackupFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute; the setter updates value and flag together, so writes
		/// should go through this property rather than the private field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mediaAgentId
		{
			get
			{
				return this.mediaAgentIdField;
			}
			set
			{
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of mediaAgentIdFieldSpecified; the setter body is empty, so assigning to
		/// this property is accepted and ignored.
		/// </summary>
		public bool ismediaAgentIdSet
		{
			get
			{
				return this.mediaAgentIdFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobid
		{
			get
			{
				return this.jobidField;
			}
			set
			{
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}

		public bool isjobidSet
		{
			get
			{
				return this.jobidFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int reservationId
		{
			get
			{
				return this.reservationIdField;
			}
			set
			{
				this.reservationIdField = value;
				this.reservationIdFieldSpecified = true;
			}
		}

		public bool isreservationIdSet
		{
			get
			{
				return this.reservationIdFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int reservedIntField
		{
			get
			{
				return this.reservedIntFieldField;
			}
			set
			{
				this.reservedIntFieldField = value;
				this.reservedIntFieldFieldSpecified = true;
			}
		}

		public bool isreservedIntFieldSet
		{
			get
			{
				return this.reservedIntFieldFieldSpecified;
			}
			set { ;}

		}

		/// <summary>
		/// Assigning false still raises the flag, so isallowSwitchStoragePolicySet reports true
		/// after an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool allowSwitchStoragePolicy
		{
			get
			{
				return this.allowSwitchStoragePolicyField;
			}
			set
			{
				this.allowSwitchStoragePolicyField = value;
				this.allowSwitchStoragePolicyFieldSpecified = true;
			}
		}

		public bool isallowSwitchStoragePolicySet
		{
			get
			{
				return this.allowSwitchStoragePolicyFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int rcId
		{
			get
			{
				return this.rcIdField;
			}
			set
			{
				this.rcIdField = value;
				this.rcIdFieldSpecified = true;
			}
		}

		public bool isrcIdSet
		{
			get
			{
				return this.rcIdFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long reservedLongLongField
		{
			get
			{
				return this.reservedLongLongFieldField;
			}
			set
			{
				this.reservedLongLongFieldField = value;
				this.reservedLongLongFieldFieldSpecified = true;
			}
		}

		public bool isreservedLongLongFieldSet
		{
			get
			{
				return this.reservedLongLongFieldFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int drivePoolId
		{
			get
			{
				return this.drivePoolIdField;
			}
			set
			{
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}

		public bool isdrivePoolIdSet
		{
			get
			{
				return this.drivePoolIdFieldSpecified;
			}
			set { ;}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool allowRegionBasedBackup
		{
			get
			{
				return this.allowRegionBasedBackupField;
			}
			set
			{
				this.allowRegionBasedBackupField = value;
				this.allowRegionBasedBackupFieldSpecified = true;
			}
		}

		public bool isallowRegionBasedBackupSet
		{
			get
			{
				return this.allowRegionBasedBackupFieldSpecified;
			}
			set { ;}

		}





		#region "XML Managed Methods"

		/// <summary>
		/// Identifies the class to the base type by name, namespace and a fixed numeric class id,
		/// with a new Cdef per call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RmExchangeReserveMAAndDP", "ResourceManagerDataContract", 0x1f00006b);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns its Specified flag. For an
		/// unknown id fieldValue keeps whatever the caller passed and the result is false, so the
		/// return must be checked first.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{

			// Buckets by the id's last decimal digit. Example: 0xecde7c is 15523452, remainder 2,
			// so mediaAgentId sits under case 2; an id filed under another bucket would never
			// match. Negative ids give remainders from -9 to 0 and reach the default branch.
			switch (fieldId % 10)
			{
				// Three ids share remainder 2; the inner switch picks among them, and a further id
				// ending in 2 would be added here.
				case 2:
					{
						switch (fieldId)
						{
							case 0xecde7c:
								fieldValue = this.mediaAgentId;
								return this.mediaAgentIdFieldSpecified;
							case 0x48feb0:
								fieldValue = this.allowSwitchStoragePolicy;
								return this.allowSwitchStoragePolicyFieldSpecified;
							case 0x91827a:
								fieldValue = this.reservedLongLongField;
								return this.reservedLongLongFieldFieldSpecified;
							default:
								break;
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 0x9ad98:
								// jobid comes back boxed as long, not int; a caller that unboxes
								// it as int throws InvalidCastException.
								fieldValue = this.jobid;
								return this.jobidFieldSpecified;
							default:
								break;
						}
						break;
					}
				// Example: 0xf73b78 is 16202616, remainder 6, which is why allowRegionBasedBackup
				// shares this bucket with clientId and rcId.
				case 6:
					{
						switch (fieldId)
						{
							case 0x253646:
								fieldValue = this.clientId;
								return this.clientIdFieldSpecified;
							case 0x354f2c:
								fieldValue = this.rcId;
								return this.rcIdFieldSpecified;
							case 0xf73b78:
								fieldValue = this.allowRegionBasedBackup;
								return this.allowRegionBasedBackupFieldSpecified;
							default:
								break;
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 0x938a07:
								fieldValue = this.reservationId;
								return this.reservationIdFieldSpecified;
							case 0x34fd93:
								fieldValue = this.reservedIntField;
								return this.reservedIntFieldFieldSpecified;
							default:
								break;
						}
						break;
					}
				case 9:
					{
						switch (fieldId)
						{
							case 0x8fc081: 
								fieldValue = this.drivePoolId;
								return this.drivePoolIdFieldSpecified;
							default:
								break;
						}
						break;
					}
				// Remainders 0, 1, 3, 5, 8 and all negative ones hold no fields here, so such ids
				// fall through to return false.
				default:
					{
						break;
					}
			}

			//
			// we don't support any class references, primitves or base classes only
			//

			return (false);
		}

		/// <summary>
		/// Writes fieldValue through the property setter for fieldId, raising the matching
		/// Specified flag; unknown ids are ignored and change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 0xecde7c:
								this.mediaAgentId = ((int)(fieldValue));
								return;
							case 0x48feb0:
								// The unbox requires a boxed bool exactly; null throws
								// NullReferenceException and any other type throws
								// InvalidCastException, leaving the field and flag as they were.
								this.allowSwitchStoragePolicy = ((bool)(fieldValue));
								return;
							case 0x91827a:
								this.reservedLongLongField = ((long)(fieldValue));
								return;
							default:
								break;
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 0x9ad98:
								// Example: setFieldValue(0x9ad98, 5) passes a boxed int, and
								// unboxing it as long throws InvalidCastException, so jobid and
								// its flag stay unchanged; the caller must pass 5L.
								this.jobid = ((long)(fieldValue));
								return;
							default:
								break;
						}
						break;
					}
				case 6:
					{
						switch (fieldId)
						{
							case 0x253646:
								this.clientId = ((int)(fieldValue));
								return;
							case 0x354f2c:
								this.rcId = ((int)(fieldValue));
								return;
							case 0xf73b78:
								this.allowRegionBasedBackup = ((bool)(fieldValue));
								return;
							default:
								break;
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 0x938a07:
								this.reservationId = ((int)(fieldValue));
								return;
							case 0x34fd93:
								this.reservedIntField = ((int)(fieldValue));
								return;
							default:
								break;
						}
						break;
					}
				case 9:
					{
						switch (fieldId)
						{
							case 0x8fc081:
								this.drivePoolId = ((int)(fieldValue));
								return;
							default:
								break;
						}
						break;
					}
				default:
					{
						break;
					}
			}

			//
			// we don't support any class references, primitves or base classes only
			//

			return;
		}

		/// <summary>
		/// Always returns null; getFieldDef describes every field as pInt32, pInt64 or pBool, so no
		/// nested element exists to create.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{

			//
			// no elements to return
			//

			switch (fieldId % 10)
			{
				default:
					{
						break;
					}
			}

			return (null);

		}

		/// <summary>
		/// Maps each of the ten property names to its id by exact, case-sensitive match. Any other
		/// name, including null, returns 0; since 0 % 10 is 0 and this class has no case 0 bucket,
		/// the id-based methods send it to their default branch and report it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
				case "mediaAgentId":
					return 0xecde7c;
				case "jobid":
					return 0x9ad98;
				case "clientId":
					return 0x253646;
				case "reservationId":
					return 0x938a07;
				case "reservedIntField":
					return 0x34fd93;
				case "allowSwitchStoragePolicy":
					return 0x48feb0;
				case "rcId":
					return 0x354f2c;
				case "reservedLongLongField":
					return 0x91827a;
				case "drivePoolId":
					return 0x8fc081;
				case "allowRegionBasedBackup":
					return 0xf73b78;
				default: 
					return 0;
			}

		}

		/// <summary>
		/// Returns a descriptor with name, primitive type and id for fieldId, using the same
		/// buckets as getFieldValue; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{


			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 0xecde7c:
								return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.pInt32, 0xecde7c, false, false);
							case 0x48feb0:
								// Both bool fields are described as pBool and both long fields as
								// pInt64; these types must stay in step with the casts in
								// setFieldValue.
								return new XmlManagedMsg.Fdef("allowSwitchStoragePolicy", XmlManagedMsg.PrimitiveType.pBool, 0x48feb0, false, false);
							case 0x91827a:
								return new XmlManagedMsg.Fdef("reservedLongLongField", XmlManagedMsg.PrimitiveType.pInt64, 0x91827a, false, false);
							default:
								break;
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 0x9ad98:
								// Like reservedLongLongField, jobid is described as pInt64; every
								// other numeric field here is pInt32 and unboxed as int in
								// setFieldValue.
								return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.pInt64, 0x9ad98, false, false);
							default:
								break;
						}
						break;
					}
				case 6:
					{
						switch (fieldId)
						{
							case 0x253646:
								return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pInt32, 0x253646, false, false);
							case 0x354f2c:
								return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.pInt32, 0x354f2c, false, false);
							case 0xf73b78:
								return new XmlManagedMsg.Fdef("allowRegionBasedBackup", XmlManagedMsg.PrimitiveType.pBool, 0xf73b78, false, false);
							default:
								break;
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 0x938a07:
								return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.pInt32, 0x938a07, false, false);
							case 0x34fd93:
								return new XmlManagedMsg.Fdef("reservedIntField", XmlManagedMsg.PrimitiveType.pInt32, 0x34fd93, false, false);
							default:
								break;
						}
						break;
					}
				case 9:
					{
						switch (fieldId)
						{
							case 0x8fc081:
								return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.pInt32, 0x8fc081, false, false);
							default:
								break;
						}
						break;
					}
				default:
					{
						break;
					}
			}

			return (null);

		}

		/// <summary>
		/// Builds a fresh list per call in property declaration order, not bucket order; each entry
		/// must match getFieldDef and getNameToFieldId for the same field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.pInt32, 0xecde7c, false, false),
new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.pInt64, 0x9ad98, false, false),
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pInt32, 0x253646, false, false),
new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.pInt32, 0x938a07, false, false),
new XmlManagedMsg.Fdef("reservedIntField", XmlManagedMsg.PrimitiveType.pInt32, 0x34fd93, false, false),
new XmlManagedMsg.Fdef("allowSwitchStoragePolicy", XmlManagedMsg.PrimitiveType.pBool, 0x48feb0, false, false),
new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.pInt32, 0x354f2c, false, false),
new XmlManagedMsg.Fdef("reservedLongLongField", XmlManagedMsg.PrimitiveType.pInt64, 0x91827a, false, false),
new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.pInt32, 0x8fc081, false, false),
new XmlManagedMsg.Fdef("allowRegionBasedBackup", XmlManagedMsg.PrimitiveType.pBool, 0xf73b78, false, false)
			};
		}




		/// <summary>
		/// For each known field returns XmlAttributeAttribute for xmlAttribute and IMWSDataMember
		/// for imwsDataMemberAttribute, matching the attributes on every property; other kinds for
		/// a known field return null from the inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{


			switch (fieldId % 10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 0xecde7c:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 0x48feb0:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 0x91827a:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								break;
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 0x9ad98:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								break;
						}
						break;
					}
				case 6:
					{
						switch (fieldId)
						{
							case 0x253646:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 0x354f2c:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 0xf73b78:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								break;
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{
							case 0x938a07:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 0x34fd93:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								break;
						}
						break;
					}
				case 9:
					{
						switch (fieldId)
						{
							case 0x8fc081:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								break;
						}
						break;
					}
				default:
					{
						break;
					}
			}

			// Reached only when fieldId matched no known id.
			return (null);
		}

		/// <summary>
		/// Returns a new attribute object per call for each of the three class-level kinds it
		/// knows, matching the attributes on the class; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			//
			// this method is used by IMWS to determine what attributes to apply to this class
			//

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					// This name and the empty namespace must equal the XmlRoot attribute on the
					// class, or the two descriptions of the root element diverge.
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeReserveMAAndDP") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;

			}

		}

		#endregion



	}

}
