/*
 * Carries two lists in a response message, unsigned share ids and ClientEntity objects, both as
 * serializable properties and through the numeric field-id interface used by the request types.
 * Assigning either list raises its Specified flag, which getFieldValue later returns alongside the
 * list. Both ids end in 6, so every id-based method lands in the same case and separates the two
 * fields only by the full comparison. getElementInstance supplies a blank ClientEntity for the
 * class list and nothing for the uint list.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	/**
	 *	Response of job manager web service Get3DFSForeverShareClientIdReq, to have shareIdList and clientIdList of 3DFS foreverSharing client in job manager.
	 *
	 *	\param shareIdList Share id list of foreverSharing client in this job format: [^shareId]
	 *
	 *	\param clientIdList Client id list of foreverSharing client in this job format: [^client object]
	 *
	*/
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_Get3DFSForeverShareClientIdResp")]
	[DataContractAttribute]
	public class Get3DFSForeverShareClientIdResp : CSMessageBase
	{
		#region Primitive collections

		/// <summary>
		/// Holds the list reference exactly as assigned; it stays null until a list is set.
		/// </summary>
		private List<uint> shareIdListField;

		[XmlElement(ElementName = "shareIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[DataMember]
		public List<uint> shareIdList
		{
			get { return this.shareIdListField; }
			set
			{
				this.shareIdListField = value;
				// Setting null still marks the list specified; getFieldValue then reports it as
				// unset.
				this.shareIdListFieldSpecified = true;
			}
		}

		public bool shareIdListFieldSpecified;
		public bool isshareIdListSet
		{
			get { return this.shareIdListFieldSpecified; }
			// Empty setter: writes to isshareIdListSet are dropped, leaving the flag under the
			// setter's control.
			set { }
		}

		#endregion

		#region Class collections

		private List<ClientEntity> clientIdListField;

		[XmlElement(ElementName = "clientIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<ClientEntity> clientIdList
		{
			get { return this.clientIdListField; }
			set
			{
				this.clientIdListField = value;
				// As with shareIdList, a null assignment marks the field specified but reads back
				// as unset.
				this.clientIdListFieldSpecified = true;
			}
		}

		public bool clientIdListFieldSpecified;
		public bool isclientIdListSet
		{
			get { return this.clientIdListFieldSpecified; }
			set { }
		}

		#endregion

		#region Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			var classDef = new XmlManagedMsg.Cdef("Get3DFSForeverShareClientIdResp", "JobManagerDataContract", 353793378);

			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids share a last digit, 13813016 % 10 = 6 and 10012676 % 10 = 6, so the inner
			// if/else-if is what tells shareIdList from clientIdList.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 13813016) //shareIdList
					{
						// A null list yields a new empty list with false, so the caller never
						// receives null yet can see that nothing was assigned.
						if (this.shareIdList == null)
						{
							fieldValue = new List<uint>();
							return false;
						}

						// The stored list itself is handed out, so a caller adding items to it
						// changes this message.
						fieldValue = this.shareIdList;
						return this.shareIdListFieldSpecified;
					}
					else if (fieldId == 10012676) //clientIdList
					{
						if (this.clientIdList == null)
						{
							fieldValue = new List<ClientEntity>();
							return false;
						}

						fieldValue = this.clientIdList;
						return this.clientIdListFieldSpecified;
					}
					else return false;

				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					// The cast must match exactly: a List<int> or an array given for shareIdList
					// throws InvalidCastException; other ids ending in 6 change nothing.
					if (fieldId == 13813016) //shareIdList
						this.shareIdList = (List<uint>)fieldValue;
					else if (fieldId == 10012676) //clientIdList
						this.clientIdList = (List<ClientEntity>)fieldValue;
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					// Only the class list gets a fresh element; shareIdList items are uint values,
					// so its id falls through to null.
					if (fieldId == 10012676) //clientIdList
						return new ClientEntity();
					return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// The bracketed digit in each case comment is the id's last digit used by the
				// switch statements.
				case "shareIdList": //[6],[primitive],[list]
					return 13813016;

				case "clientIdList": //[6],[class],[list]
					return 10012676;

				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 13813016)
					{
						// Both list fields pass true as the fourth argument, where the
						// single-value fields of the other messages pass false.
						return new XmlManagedMsg.Fdef("shareIdList", XmlManagedMsg.PrimitiveType.InUnsignedInt, (uint)13813016, true, false);
					}
					else if (fieldId == 10012676)
					{
						return new XmlManagedMsg.Fdef("clientIdList", XmlManagedMsg.PrimitiveType.InClass, (uint)10012676, true, false);
					}
					return null;

				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var Fdef = new List<XmlManagedMsg.Fdef>();
			// Returns a new list per call, shareIdList first, matching what getFieldDef builds for
			// each id.
			Fdef.Add(new XmlManagedMsg.Fdef("shareIdList", XmlManagedMsg.PrimitiveType.InUnsignedInt, (uint)13813016, true, false));
			Fdef.Add(new XmlManagedMsg.Fdef("clientIdList", XmlManagedMsg.PrimitiveType.InClass, (uint)10012676, true, false));
			return Fdef;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					// Each list answers XmlElement with its own element name, XmlListAttribute
					// with its item type, and DataMember; other attribute kinds return null.
					if (fieldId == 13813016)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("shareIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlListAttribute:
								return new XmlManagedMsg.ListAttribute("uint");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 10012676)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("clientIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;

				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Matches the class-level XmlRoot element name and its empty namespace.
					return new XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}

}
