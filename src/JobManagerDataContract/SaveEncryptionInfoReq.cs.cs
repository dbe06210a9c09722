/*
 * Carries a job id plus subclient and storage policy entities as a request message, usable through
 * serializable properties and through numeric field ids. Assigning any property raises its
 * Specified flag; getFieldValue returns that flag and, for a null entity, hands back a new empty
 * instance with false. Field ids are matched by last digit and then by full value, with jobId,
 * storagePolicy and subclient in buckets 2, 7 and 9. jobId and subclient use the same ids, 633272
 * and 14483979, as in Get3DFSForeverShareClientIdReq.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	/**
	 *	Input request for JM web service SaveEncryptionInfo.
	 *
	 *  \param jobId JM job id.
	 *
	 *	\param subclient SubClientEntity, which specifies the subclient and client info about this 3DFS job.
	 *
	 *	\param storagePolicy Specifies the storage policy info
	*/
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_SaveEncryptionInfoReq")]
	[DataContractAttribute]
	public class SaveEncryptionInfoReq : CSMessageBase
	{
		#region Primitive fields

		/// <summary>
		/// Default 0 is only distinguishable from an assigned 0 through jobIdFieldSpecified.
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

		public bool jobIdFieldSpecified;
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			// Empty setter: assignments to isjobIdSet are discarded, leaving the flag to the jobId
			// setter.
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
			set
			{
				this.subclientField = value;
				// A null assignment still marks subclient as specified; the null check in
				// getFieldValue reports it as unset.
				this.subclientFieldSpecified = true;
			}
		}

		public bool subclientFieldSpecified;
		public bool issubclientSet
		{
			get { return this.subclientFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stays null until assigned; storagePolicyFieldSpecified records whether a value was
		/// given.
		/// </summary>
		private StoragePolicyEntity storagePolicyField;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyEntity storagePolicy
		{
			get { return this.storagePolicyField; }
			set
			{
				this.storagePolicyField = value;
				// As with subclient, assigning null raises the flag but reads back as unset.
				this.storagePolicyFieldSpecified = true;
			}
		}

		public bool storagePolicyFieldSpecified;
		public bool isstoragePolicySet
		{
			get { return this.storagePolicyFieldSpecified; }
			set { }
		}

		#endregion

		#region Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			var classDef = new XmlManagedMsg.Cdef("SaveEncryptionInfoReq", "JobManagerDataContract", 353790960);

			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 6802317 % 10 = 7 reaches the storagePolicy branch, and 14483979 % 10
			// = 9 reaches subclient.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)//jobId
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					else return false;

				case 7:
					if (fieldId == 6802317) //storagePolicy
					{
						// A null policy yields a fresh empty StoragePolicyEntity with false, so
						// callers get a non-null object but no data.
						if (this.storagePolicy == null)
						{
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
					else return false;

				case 9:
					if (fieldId == 14483979) //subclient
					{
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
						// The cast needs a boxed long; a boxed int or another type throws
						// InvalidCastException. Unmatched ids in a case leave the message
						// unchanged.
						this.jobId = (long)fieldValue;
					}
					break;

				case 7:
					if (fieldId == 6802317) //storagePolicy
					{
						this.storagePolicy = (StoragePolicyEntity)fieldValue;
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
			// No field is a list, so no element instance is produced for any id.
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
				// Unknown names map to 0, which has no case in the id-based methods and so reads
				// as absent.
				case "jobId": //[2],[attribute]
					return 633272;

				case "subclient": //[9],[class]
					return 14483979;

				case "storagePolicy": //[7],[class]
					return 6802317;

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

				case 7:
					if (fieldId == 6802317)
					{
						// Both entity fields use the InClass type code; only their names and ids
						// differ.
						return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.InClass, (uint)6802317, false, false);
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

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var Fdef = new List<XmlManagedMsg.Fdef>();
			// Builds a new list per call in declaration order: jobId, subclient, storagePolicy.
			Fdef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.InInt64, 633272, false, false));
			Fdef.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.InClass, (uint)14483979, false, false));
			Fdef.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.InClass, (uint)6802317, false, false));
			return Fdef;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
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
				// Both entity fields answer with an unqualified XmlElement and a DataMember; other
				// attribute kinds return null.
				case 7:
					if (fieldId == 6802317)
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
					// Matches the class-level XmlRoot element name and its empty namespace.
					return new XmlRootAttribute("JobManager_SaveEncryptionInfoReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
	}

}
