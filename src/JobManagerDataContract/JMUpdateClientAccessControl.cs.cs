/*
 * Carries a job id, two client ids and a string token as a request message, each exposed as an XML
 * attribute and readable or writable by numeric field id. Every property setter raises its own
 * Specified flag, and getFieldValue returns that flag, so only assigned values count as present.
 * The id-based methods switch on fieldId % 10 and then check the full id; the four ids end in four
 * different digits (0, 5, 7, 9), so each case holds a single field. getNameToFieldId, getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue must keep those ids in step for a field to
 * round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	/**
	 *	Input Request for Job Manager web service update client access control.
	 *
	 *	\param jobID Specifies the jobID of the job controller.
	 *
	 *	\param privilegedClientId Specifies the client id of the client who is allowed to access job controller and the corresponding libraries.
	 *
	 *	\param accessedClientId Specifies the client id of the client who is accessing job controller and the corresponding libraries.
	 *
	 *	\param token Specifies the token applicable only for cloud client.
	 *
	*/
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_JMUpdateClientAccessControl")]
	[DataContractAttribute]
	public class JMUpdateClientAccessControl : CSMessageBase
	{
		#region Primitive fields

		/// <summary>
		/// Default 0 is only distinguishable from an assigned 0 through jobIDFieldSpecified.
		/// </summary>
		private long jobIDField;

		[XmlAttributeAttribute()]
		[DataMember]
		public long jobID
		{
			get { return this.jobIDField; }
			set
			{
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Raised by the jobID setter and never cleared here; public, so it can also be written
		/// directly.
		/// </summary>
		public bool jobIDFieldSpecified;
		public bool isjobIDSet
		{
			get { return this.jobIDFieldSpecified; }
			// Empty setter: assignments to isjobIDSet are discarded.
			set { }
		}

		/// <summary>
		/// Defaults to 0 until assigned; privilegedClientIdFieldSpecified records whether it was.
		/// </summary>
		private long privilegedClientIdField;

		[XmlAttributeAttribute()]
		[DataMember]
		public long privilegedClientId
		{
			get { return this.privilegedClientIdField; }
			set
			{
				this.privilegedClientIdField = value;
				this.privilegedClientIdFieldSpecified = true;
			}
		}

		public bool privilegedClientIdFieldSpecified;
		public bool isprivilegedClientIdSet
		{
			get { return this.privilegedClientIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Defaults to 0 until assigned; accessedClientIdFieldSpecified records whether it was.
		/// </summary>
		private long accessedClientIdField;

		[XmlAttributeAttribute()]
		[DataMember]
		public long accessedClientId
		{
			get { return this.accessedClientIdField; }
			set
			{
				this.accessedClientIdField = value;
				this.accessedClientIdFieldSpecified = true;
			}
		}

		public bool accessedClientIdFieldSpecified;
		public bool isaccessedClientIdSet
		{
			get { return this.accessedClientIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A null token is a normal state; unlike the entity fields in the other messages, no
		/// substitute object is produced for it.
		/// </summary>
		private string tokenField;

		[XmlAttributeAttribute()]
		[DataMember]
		public string token
		{
			get { return this.tokenField; }
			set
			{
				this.tokenField = value;
				// Assigning null still marks token as specified, and getFieldValue then returns
				// null together with true.
				this.tokenFieldSpecified = true;
			}
		}

		public bool tokenFieldSpecified;
		public bool istokenSet
		{
			get { return this.tokenFieldSpecified; }
			set { }
		}

		#endregion

		#region Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			var classDef = new XmlManagedMsg.Cdef("JMUpdateClientAccessControl", "JobManagerDataContract", 353584578);

			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 8124217 % 10 = 7 selects the privilegedClientId case, and 13885545 %
			// 10 = 5 selects accessedClientId.
			switch (fieldId % 10)
			{
				case 0:
					// An id of 0, which getNameToFieldId gives for unknown names, also lands in
					// this case, fails the full comparison and returns false.
					if (fieldId == 633240)//jobID
					{
						fieldValue = this.jobID;
						return this.jobIDFieldSpecified;
					}
					else return false;

				case 5:
					if (fieldId == 13885545) //accessedClientId
					{
						fieldValue = this.accessedClientId;
						return this.accessedClientIdFieldSpecified;
					}
					else return false;

				case 7:
					if (fieldId == 8124217) //privilegedClientId
					{
						fieldValue = this.privilegedClientId;
						return this.privilegedClientIdFieldSpecified;
					}
					else return false;

				case 9:
					if (fieldId == 9878009) //token
					{
						// The token is returned as stored, including null, with its flag.
						fieldValue = this.token;
						return this.tokenFieldSpecified;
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
				case 0:
					if (fieldId == 633240)//jobID
					{
						// Each branch unboxes by cast: the three id fields need a boxed long and
						// token needs a string or null, or InvalidCastException is thrown.
						this.jobID = (long)fieldValue;
					}
					break;

				case 5:
					if (fieldId == 13885545) //accessedClientId
					{
						this.accessedClientId = (long)fieldValue;
					}
					break;

				case 7:
					if (fieldId == 8124217) //privilegedClientId
					{
						this.privilegedClientId = (long)fieldValue;
					}
					break;

				case 9:
					if (fieldId == 9878009) //token
					{
						this.token = (string)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field is a collection, so no element instance is produced for any id.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// The bracketed digit in each case comment is the id's last digit, which the
				// switch statements use as the bucket.
				case "jobID": //[0],[attribute]
					return 633240;

				case "privilegedClientId": //[7],[attribute]
					return 8124217;

				case "accessedClientId": //[5],[attribute]
					return 13885545;

				case "token": //[9],[attribute]
					return 9878009;

				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each matching case builds a new Fdef per call; the same definitions are listed by
			// getAllFields.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 633240)
					{
						return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.InInt64, 633240, false, false);
					}
					return null;

				case 5:
					if (fieldId == 13885545)
					{
						return new XmlManagedMsg.Fdef("accessedClientId", XmlManagedMsg.PrimitiveType.InInt, (uint)13885545, false, false);
					}
					return null;

				case 7:
					if (fieldId == 8124217)
					{
						return new XmlManagedMsg.Fdef("privilegedClientId", XmlManagedMsg.PrimitiveType.InInt, (uint)8124217, false, false);
					}
					return null;

				case 9:
					if (fieldId == 9878009)
					{
						return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.InString, (uint)9878009, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var Fdef = new List<XmlManagedMsg.Fdef>();
			// Entries follow declaration order, not the order of the switch cases.
			Fdef.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.InInt64, 633240, false, false));
			Fdef.Add(new XmlManagedMsg.Fdef("privilegedClientId", XmlManagedMsg.PrimitiveType.InInt, (uint)8124217, false, false));
			Fdef.Add(new XmlManagedMsg.Fdef("accessedClientId", XmlManagedMsg.PrimitiveType.InInt, (uint)13885545, false, false));
			Fdef.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.InString, (uint)9878009, false, false));
			return Fdef;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All four fields are XML attributes, so each case answers only XmlAttribute and
			// DataMember and returns null for any other attribute kind.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 633240)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if (fieldId == 13885545)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 8124217)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 9878009)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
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
					return new XmlRootAttribute("JobManager_JMUpdateClientAccessControl") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}

}
