/*
 * Carries one disk record made of sizes in MB, a path, an id, a status, a disabledForNewDDBs flag,
 * a client entity and a list of DDBSubStoreInfo partitions. It exposes that record two ways: as
 * ordinary properties read by the XML and data-contract serializers, and through CSMessageBase
 * overrides keyed by integer field ids. Each property setter also raises a public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so a field counts as present only
 * once something assigns it. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all dispatch the same way: fieldId % 10 picks a case, then an exact compare
 * picks the field, so their ids must stay in step with getNameToFieldId.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591


namespace AppDataContract
{
	/// <summary>
	/// The root name App_DDBDiskInfo and its settings are repeated in getClassAttribute, so both
	/// places must change together.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DDBDiskInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class DDBDiskInfo : CSMessageBase
	{


        /// <summary>
        /// Stays 0 until assigned, and a real 0 can only be told apart from "never set" through
        /// totalSpaceMBFieldSpecified.
        /// </summary>
        private long totalSpaceMBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalSpaceMB
        {
            get
            {
                return this.totalSpaceMBField;
            }
            set
            {
                totalSpaceMBField = value;
                // Any assignment, including 0, marks the field present; no member of this class
                // clears the flag, only a direct write to the public field does.
                this.totalSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing istotalSpaceMBSet has no effect; the flag
        /// changes only through the totalSpaceMB setter or the public totalSpaceMBFieldSpecified
        /// field.
        /// </summary>
        public bool istotalSpaceMBSet { get { return this.totalSpaceMBFieldSpecified; } set { } }
        public bool totalSpaceMBFieldSpecified;




        private string diskPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskPath
        {
            get
            {
                return this.diskPathField;
            }
            set
            {
                diskPathField = value;
                // Assigning null still raises the flag, so getFieldValue can report a null path as
                // present.
                this.diskPathFieldSpecified = true;
            }
        }

        public bool isdiskPathSet { get { return this.diskPathFieldSpecified; } set { } }
        public bool diskPathFieldSpecified;




        private CvEntitiesDataContract.MediaAgentEntity clientInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                clientInfoField = value;
                // Assigning null raises the flag, but getFieldValue checks for null first and
                // reports the field absent anyway.
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet { get { return this.clientInfoFieldSpecified; } set { } }
        public bool clientInfoFieldSpecified;




        private int diskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet { get { return this.diskIdFieldSpecified; } set { } }
        public bool diskIdFieldSpecified;




        private long consumedSpaceMBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long consumedSpaceMB
        {
            get
            {
                return this.consumedSpaceMBField;
            }
            set
            {
                consumedSpaceMBField = value;
                this.consumedSpaceMBFieldSpecified = true;
            }
        }

        public bool isconsumedSpaceMBSet { get { return this.consumedSpaceMBFieldSpecified; } set { } }
        public bool consumedSpaceMBFieldSpecified;




        private bool disabledForNewDDBsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disabledForNewDDBs
        {
            get
            {
                return this.disabledForNewDDBsField;
            }
            set
            {
                disabledForNewDDBsField = value;
                this.disabledForNewDDBsFieldSpecified = true;
            }
        }

        public bool isdisabledForNewDDBsSet { get { return this.disabledForNewDDBsFieldSpecified; } set { } }
        public bool disabledForNewDDBsFieldSpecified;




        private int numOfPartitionsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numOfPartitions
        {
            get
            {
                return this.numOfPartitionsField;
            }
            set
            {
                numOfPartitionsField = value;
                this.numOfPartitionsFieldSpecified = true;
            }
        }

        public bool isnumOfPartitionsSet { get { return this.numOfPartitionsFieldSpecified; } set { } }
        public bool numOfPartitionsFieldSpecified;




        private long freeSpaceMBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet { get { return this.freeSpaceMBFieldSpecified; } set { } }
        public bool freeSpaceMBFieldSpecified;




        private System.Collections.Generic.List<AppDataContract.DDBSubStoreInfo> partitionListField;

        [System.Xml.Serialization.XmlElementAttribute("partitionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DDBSubStoreInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.DDBSubStoreInfo> partitionList
        {
            get
            {
                return this.partitionListField;
            }
            set
            {
                partitionListField = value;
                // As with clientInfo, a null list marks the field set here, yet getFieldValue
                // reports it unset.
                this.partitionListFieldSpecified = true;
            }
        }

        public bool ispartitionListSet { get { return this.partitionListFieldSpecified; } set { } }
        public bool partitionListFieldSpecified;




        private uint statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        public bool statusFieldSpecified;


		public override Cdef getClassDef ()
		{
			// Builds a new Cdef on each call; the numeric argument is a fixed constant that
			// nothing in this class derives or checks.
			return new Cdef ("DDBDiskInfo", "AppDataContract", 510155213);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag. Example:
		/// 2496823 % 10 = 3 reaches case 3, matches totalSpaceMB and returns
		/// totalSpaceMBFieldSpecified. An id that matches nothing returns false and leaves
		/// fieldValue as the caller passed it. A negative id gives a negative remainder in C#,
		/// falls to default and returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 2496823) {
					fieldValue = totalSpaceMB;
					return totalSpaceMBFieldSpecified;
				}
				return false;
			case 0:
				if (fieldId == 11194210) {
					fieldValue = diskPath;
					return diskPathFieldSpecified;
				}
				else if (fieldId == 10156710) {
					fieldValue = numOfPartitions;
					return numOfPartitionsFieldSpecified;
				}
				else if (fieldId == 15053480) {
					// A null list is swapped for a new empty list and reported unset, so a caller
					// never receives null here, even when the flag was raised by assigning null.
					if(partitionList == null) {
						fieldValue = new List< DDBSubStoreInfo> ();
						return false;
					}
					else {
						fieldValue = partitionList;
						return partitionListFieldSpecified;
					}
				}
				return false;
			case 5:
				if (fieldId == 11595545) {
					// Same substitution as partitionList: a null entity becomes a fresh empty
					// MediaAgentEntity with false.
					if (clientInfo == null) {
						fieldValue = new CvEntitiesDataContract.MediaAgentEntity ();
						return false;
					}
					else {
						fieldValue = clientInfo;
						return clientInfoFieldSpecified;
					}
				}
				return false;
			case 4:
				if (fieldId == 10625944) {
					fieldValue = diskId;
					return diskIdFieldSpecified;
				}
				else if (fieldId == 13488114) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 2633747) {
					fieldValue = consumedSpaceMB;
					return consumedSpaceMBFieldSpecified;
				}
				else if (fieldId == 15958287) {
					fieldValue = freeSpaceMB;
					return freeSpaceMBFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 2080036) {
					fieldValue = disabledForNewDDBs;
					return disabledForNewDDBsFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}


		/// <summary>
		/// The casts unbox exactly, so fieldValue must box the property's own type. A boxed int for
		/// totalSpaceMB throws InvalidCastException, and null for any value-type field throws
		/// NullReferenceException. Each match goes through the property setter and so marks the
		/// field set, while unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 2496823) {
					totalSpaceMB = (long)fieldValue;
				}
				break;
			case 0:
				if (fieldId == 11194210) {
					diskPath = (string)fieldValue;
				}
				else if (fieldId == 10156710) {
					numOfPartitions = (int)fieldValue;
				}
				else if (fieldId == 15053480) {
					// Stores the caller's list reference itself, so later changes to that list
					// show through partitionList.
					partitionList = (List<AppDataContract.DDBSubStoreInfo>) fieldValue;
				}
				break;
			case 5:
				if (fieldId == 11595545) {
					clientInfo = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 10625944) {
					diskId = (int)fieldValue;
				}
				else if (fieldId == 13488114) {
					// A boxed int is not accepted here; status unboxes only from a boxed uint.
					status = (uint)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 2633747) {
					consumedSpaceMB = (long)fieldValue;
				}
				else if (fieldId == 15958287) {
					freeSpaceMB = (long)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2080036) {
					disabledForNewDDBs = (bool)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Returns a new empty DDBSubStoreInfo only for partitionList (15053480 % 10 = 0), the one
		/// field described as repeated; any other id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15053480) {
					return new AppDataContract.DDBSubStoreInfo ();
				}
				return null;
			default:
				return null;
			}
		}


		/// <summary>
		/// Matches names exactly and case-sensitively. An unknown name gives 0, and 0 % 10 = 0
		/// sends it into case 0 of the id methods, where no id matches, so they return false or
		/// null, or do nothing.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "totalSpaceMB":
				return 2496823;
			case "diskPath":
				return 11194210;
			case "clientInfo":
				return 11595545;
			case "diskId":
				return 10625944;
			case "consumedSpaceMB":
				return 2633747;
			case "disabledForNewDDBs":
				return 2080036;
			case "numOfPartitions":
				return 10156710;
			case "freeSpaceMB":
				return 15958287;
			case "partitionList":
				return 15053480;
			case "status":
				return 13488114;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Creates the descriptor anew on each call with the same name, type and id as
		/// getAllFields; the fourth argument is true only for partitionList.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 2496823) {
					return new Fdef ("totalSpaceMB", PrimitiveType.Int64,
						2496823, false, false);
				}
				return null;
			case 0:
				if (fieldId == 11194210) {
					return new Fdef ("diskPath", PrimitiveType.Str,
						11194210, false, false);
				}
				else if (fieldId == 10156710) {
					return new Fdef ("numOfPartitions", PrimitiveType.Int,
						10156710, false, false);
				}
				else if (fieldId == 15053480) {
					return new Fdef ("partitionList", PrimitiveType.Pointer,
						15053480, true, false);
				}
				return null;
			case 5:
				if (fieldId == 11595545) {
					return new Fdef ("clientInfo", PrimitiveType.Pointer,
						11595545, false, false);
				}
				return null;
			case 4:
				if (fieldId == 10625944) {
					return new Fdef ("diskId", PrimitiveType.Int,
						10625944, false, false);
				}
				else if (fieldId == 13488114) {
					return new Fdef ("status", PrimitiveType.UInt,
						13488114, false, false);
				}
				return null;
			case 7:
				if (fieldId == 2633747) {
					return new Fdef ("consumedSpaceMB", PrimitiveType.Int64,
						2633747, false, false);
				}
				else if (fieldId == 15958287) {
					return new Fdef ("freeSpaceMB", PrimitiveType.Int64,
						15958287, false, false);
				}
				return null;
			case 6:
				if (fieldId == 2080036) {
					return new Fdef ("disabledForNewDDBs", PrimitiveType.Bool,
						2080036, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		public override List<Fdef> getAllFields ()
		{
			// Same ten descriptors as getFieldDef, with the eight value fields first and the two
			// Pointer fields last, which is not the property declaration order.
			return new List<Fdef> { 
				new Fdef ("totalSpaceMB", PrimitiveType.Int64, 2496823, false, false),
				new Fdef ("diskPath", PrimitiveType.Str, 11194210, false, false),
				new Fdef ("diskId", PrimitiveType.Int, 10625944, false, false),
				new Fdef ("consumedSpaceMB", PrimitiveType.Int64, 2633747, false, false),
				new Fdef ("disabledForNewDDBs", PrimitiveType.Bool, 2080036, false, false),
				new Fdef ("numOfPartitions", PrimitiveType.Int, 10156710, false, false),
				new Fdef ("freeSpaceMB", PrimitiveType.Int64, 15958287, false, false),
				new Fdef ("status", PrimitiveType.UInt, 13488114, false, false),
				new Fdef ("clientInfo", PrimitiveType.Pointer, 11595545, false, false),
				new Fdef ("partitionList", PrimitiveType.Pointer, 15053480, true, false)
			};
		}

		/// <summary>
		/// Returns a new attribute object for the requested kind. Scalar fields answer
		/// xmlAttribute, clientInfo and partitionList answer xmlElement, only partitionList answers
		/// list, and every field answers IMWSDataMember. Any other kind for a known field, or any
		/// unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 2496823) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 0:
				if (fieldId == 11194210) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 10156710) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 15053480) {
					switch (attributeName) {
					case AttributeEnum.xmlElement:
						// Carries the explicit element name partitionList, while clientInfo's
						// element attribute below is left unnamed.
						return new System.Xml.Serialization.XmlElementAttribute("partitionList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("AppMsg.DDBSubStoreInfo");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 5:
				if (fieldId == 11595545) {
					switch (attributeName) {
					case AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 4:
				if (fieldId == 10625944) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 13488114) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 7:
				if (fieldId == 2633747) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 15958287) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 6:
				if (fieldId == 2080036) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			default:
				return null;
			}
		}

		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Attribute kinds not listed here drop out of the switch to the null return after it.
			switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DDBDiskInfo"){ Namespace="", IsNullable=false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}



	}


}
#pragma warning restore 1591
