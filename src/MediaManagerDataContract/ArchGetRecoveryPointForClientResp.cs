/*
 * Holds the reply to a client recovery-point query as one optional list of
 * ClientRecoveryPointRespInfo items. The list can be reached through the XML and data-contract
 * attributes and also through the CSMessageBase field-id methods. The property setter raises a
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an absent list
 * from a supplied one. Field id 560446 links the name lookup, value access, element factory, field
 * definition and attribute methods, and each id-based method checks fieldId % 10 before the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_ArchGetRecoveryPointForClientResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ArchGetRecoveryPointForClientResp : CSMessageBase
	{
		private List<ClientRecoveryPointRespInfo> clientRecoveryRespInfoField;

		/// <summary>
		/// Any assignment through clientRecoveryRespInfo sets this to true, even an assignment of
		/// null. The property setter never lowers it; only a direct write to this public field can.
		/// </summary>
		public bool clientRecoveryRespInfoFieldSpecified;

		[XmlElement("clientRecoveryRespInfo", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerDataContract.ClientRecoveryPointRespInfo")]
		[DataMember]
		public List<ClientRecoveryPointRespInfo> clientRecoveryRespInfo
		{
			get
			{
				return this.clientRecoveryRespInfoField;
			}
			set
			{
				this.clientRecoveryRespInfoField = value;
				this.clientRecoveryRespInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this only mirrors
		/// clientRecoveryRespInfoFieldSpecified.
		/// </summary>
		public bool isclientRecoveryRespInfoSet
		{
			get
			{
				return this.clientRecoveryRespInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetRecoveryPointForClientResp", "MediaManagerDataContract", 171524041);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// This checks the last digit before the exact comparison. 560446 % 10 is 6, so an id
			// ending in any other digit returns false and leaves fieldValue untouched.
			int num = fieldId % 10;
			if (num == 6)
			{
				if (fieldId == 560446)
				{
					// A null list yields a new empty list and false, whatever the flag says, so
					// callers always get a non-null list.
					if (this.clientRecoveryRespInfo == null)
					{
						fieldValue = new List<ClientRecoveryPointRespInfo>();
						return false;
					}
					fieldValue = this.clientRecoveryRespInfo;
					return this.clientRecoveryRespInfoFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num == 6)
			{
				if (fieldId == 560446)
				{
					// The assignment goes through the property, so the flag is set. Null is stored
					// as null, and an object of another type throws InvalidCastException. Unknown
					// ids are ignored.
					this.clientRecoveryRespInfo = (List<ClientRecoveryPointRespInfo>)fieldValue;
					return;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 6)
			{
				if (fieldId == 560446)
				{
					// Returns a fresh, empty list item for field 560446 and null for any other id.
					return new ClientRecoveryPointRespInfo();
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "clientRecoveryRespInfo")
			{
				return 560446;
			}
			// An exact, case-sensitive match is required; any other name gives 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 6)
			{
				if (fieldId == 560446)
				{
					return new Fdef("clientRecoveryRespInfo", PrimitiveType.Class, 560446u, true, false);
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("clientRecoveryRespInfo", PrimitiveType.Class, 560446u, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 6)
			{
				if (fieldId == 560446)
				{
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute("clientRecoveryRespInfo")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					if (attributeName == AttributeEnum.ListAttribute)
					{
						return new ListAttribute("MediaManagerMsg.ClientRecoveryPointRespInfo");
					}
					if (attributeName == AttributeEnum.IMWSDataMemberAttribute)
					{
						return new IMWSDataMember();
					}
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientResp")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName == AttributeEnum.DataContractAttribute)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
