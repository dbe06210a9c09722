/*
 * Carries a job id and a subclient as a request message, exposing them both as XML/data-contract
 * properties and through a numeric field-id interface. Each property setter also raises a public
 * Specified flag, so a caller can tell an assigned value from a default, and getFieldValue reports
 * that flag back. The id-based methods all find a field the same way: they switch on fieldId % 10
 * and then compare the full id. getNameToFieldId, getFieldDef, getFieldAttribute, getFieldValue
 * and setFieldValue must therefore agree on the same two ids for a field to round-trip.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	/**
	 *	Input request for job manager web service Get3DFSForeverShareClientIdList, to get ClientId list and forever share index list of 3DFS foreverSharing client in job manager.
	 *
	 *	\param jobId Job id, which specifies the response in name of this job.
	 *
	 *	\param subclient SubClientEntity, which specifies the subclient and client info about this 3DFS job.
	 *
	*/
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_Get3DFSForeverShareClientIdReq")]
	[DataContractAttribute]
	public class Get3DFSForeverShareClientIdReq : CSMessageBase
	{
		#region Primitive fields

		/// <summary>
		/// Backing store for jobId; its default 0 cannot be told apart from an assigned 0 except
		/// through jobIdFieldSpecified.
		/// </summary>
		private long jobIdField;

		[XmlAttributeAttribute()]
		[DataMember]
		public long jobId
		{
			get { return this.jobIdField; }
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Raised by the jobId setter and never cleared by this class; being public, it can also be
		/// written directly.
		/// </summary>
		public bool jobIdFieldSpecified;
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			// Empty setter: assignments to isjobIdSet are discarded, so the flag changes only
			// through the jobId setter or the public field.
			set { }
		}

		#endregion

		#region Class fields

		private SubClientEntity subclientField;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SubClientEntity subclient
		{
			get { return this.subclientField; }
			// Assigning null still marks subclient as specified; getFieldValue then reports it as
			// unset because of its own null check.
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool subclientFieldSpecified;
		public bool issubclientSet
		{
			get { return this.subclientFieldSpecified; }
			set { }
		}

		#endregion

		#region Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			var classDef = new XmlManagedMsg.Cdef("Get3DFSForeverShareClientIdReq", "JobManagerDataContract", 363734220);

			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit first: 633272 % 10 = 2 reaches the jobId branch, and
			// any other id ending in 2 returns false.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)//jobId
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					else return false;

				case 9:
					if (fieldId == 14483979) //subclient
					{
						// A null subclient yields a fresh empty SubClientEntity with false, so the
						// caller gets a non-null object but knows it carries no data.
						if (this.subclient == null)
						{
							fieldValue = new SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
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
				case 2:
					if (fieldId == 633272)//jobId
					{
						// The unboxing cast needs a boxed long; a boxed int or any other type
						// throws InvalidCastException. Ids that match no branch leave the message
						// unchanged.
						this.jobId = (long)fieldValue;
					}
					break;

				case 9:
					if (fieldId == 14483979) //subclient
					{
						this.subclient = (SubClientEntity)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no element instance is produced for any id.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names map to 0, and 0 % 10 = 0 has no case in the id-based methods, so such
			// a field reads as absent and writes nothing.
			switch (fieldName)
			{
				case "jobId": //[2],[attribute]
					return 633272;

				case "subclient": //[9],[class]
					return 14483979;

				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.InInt64, 633272, false, false);
					}
					return null;

				case 9:
					if (fieldId == 14483979)
					{
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.InClass, (uint)14483979, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same definitions
		/// getFieldDef returns per id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var Fdef = new List<XmlManagedMsg.Fdef>();
			Fdef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.InInt64, 633272, false, false));
			Fdef.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.InClass, (uint)14483979, false, false));
			return Fdef;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the properties: XmlAttribute for jobId, unqualified
			// XmlElement for subclient, IMWSDataMember for DataMember; any other request returns
			// null.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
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
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					// Matches the class-level XmlRoot, so the element name is the same whether
					// read from the type or from this method.
					return new XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}

}
