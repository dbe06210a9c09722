/*
 * Describes one backup cycle for indexing as a message object: its identifiers, time bounds,
 * nested query, flags, index database info, subclient list and mapped browse paths. It can be read
 * through ordinary XML or data-contract serialization and also through the CSMessageBase field-id
 * protocol. Each data property stores its value in a private field and sets a paired public
 * Specified flag, which the is…Set properties expose read-only. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all dispatch on the same numeric field
 * ids, first by the id's last decimal digit and then by exact value. getNameToFieldId turns a
 * member name into that id, so a generic caller maps a name to an id, then reads or writes through
 * the id, and uses the returned presence flag to tell supplied members from defaults.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using databrowseDataContract;
using TordeRen;
using System.Runtime.Serialization;

namespace IndexingDataContract
{

	/// <summary>
	/// getClassAttribute rebuilds these class-level attributes as separate literal objects, so a
	/// change to the root element name or namespace here is not picked up there automatically.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycle", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class BackupCycle : CSMessageBase
	{

		/// <summary>
		/// Every data property follows this pattern. The setter stores the value and sets the
		/// matching Specified flag to true even when the value is null, an empty string or zero, so
		/// the flag records that an assignment happened, not that the value is meaningful. Any code
		/// that assigns through the property, including setFieldValue, sets the flag the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string backupSetGuid
		{
			get
			{
				return this.backupSetGuidField;
			}
			set
			{

				this.backupSetGuidField = value;
				// This flag is what getFieldValue returns for id 15288809 as its answer to whether
				// backupSetGuid was supplied.
				this.backupSetGuidFieldSpecified = true;

			}
		}


		/// <summary>
		/// Read-only in effect. The flag can become true only through the backupSetGuid setter or
		/// by writing the public backupSetGuidFieldSpecified field directly, and writing that field
		/// is also the only way to clear it.
		/// </summary>
		public bool isbackupSetGuidSet
		{
			get
			{
				return this.backupSetGuidFieldSpecified;
			}
			// The empty setter means an assignment such as isbackupSetGuidSet = false compiles but
			// leaves the flag as it was. Every is…Set property below behaves the same way.
			set
			{
			} 

		}


		/// <summary>
		/// The named XmlElement on a List makes each SubclientInfo appear as its own repeated
		/// subClientInfos element, with no wrapper element. In the field-id protocol this is id
		/// 5994010, for which getElementInstance builds new SubclientInfo items.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subClientInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.SubclientInfo")][DataMemberAttribute()]
		public List<SubclientInfo> subClientInfos
		{
			get
			{
				return this.subClientInfosField;
			}
			set
			{

				// Storing a null list still marks the field as specified. getFieldValue then hands
				// back an empty list and reports false, because it tests for null before it looks
				// at the flag.
				this.subClientInfosField = value;
				this.subClientInfosFieldSpecified = true;

			}
		}


		public bool issubClientInfosSet
		{
			get
			{
				return this.subClientInfosFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string appIdName
		{
			get
			{
				return this.appIdNameField;
			}
			set
			{

				this.appIdNameField = value;
				this.appIdNameFieldSpecified = true;

			}
		}


		public bool isappIdNameSet
		{
			get
			{
				return this.appIdNameFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{

				this.clientNameField = value;
				this.clientNameFieldSpecified = true;

			}
		}


		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// The backing uint defaults to 0, so only maVersionFieldSpecified distinguishes an
		/// explicit 0 from a value that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint maVersion
		{
			get
			{
				return this.maVersionField;
			}
			set
			{

				this.maVersionField = value;
				this.maVersionFieldSpecified = true;

			}
		}


		public bool ismaVersionSet
		{
			get
			{
				return this.maVersionFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// Nested message serialized as a child element. While this is null, getFieldValue returns
		/// a new empty Query together with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMemberAttribute()]
		public Query query
		{
			get
			{
				return this.queryField;
			}
			set
			{

				this.queryField = value;
				this.queryFieldSpecified = true;

			}
		}


		public bool isquerySet
		{
			get
			{
				return this.queryFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint cycleId
		{
			get
			{
				return this.cycleIdField;
			}
			set
			{

				this.cycleIdField = value;
				this.cycleIdFieldSpecified = true;

			}
		}


		public bool iscycleIdSet
		{
			get
			{
				return this.cycleIdFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// Like query and idxDbInfo, this is a single nested message: getElementInstance returns
		/// null for its id, and getFieldValue substitutes a new empty instance when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMemberAttribute()]
		public BackupCycleFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{

				this.flagsField = value;
				this.flagsFieldSpecified = true;

			}
		}


		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMemberAttribute()]
		public IdxDbInfo idxDbInfo
		{
			get
			{
				return this.idxDbInfoField;
			}
			set
			{

				this.idxDbInfoField = value;
				this.idxDbInfoFieldSpecified = true;

			}
		}


		public bool isidxDbInfoSet
		{
			get
			{
				return this.idxDbInfoFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string appGUID
		{
			get
			{
				return this.appGUIDField;
			}
			set
			{

				this.appGUIDField = value;
				this.appGUIDFieldSpecified = true;

			}
		}


		public bool isappGUIDSet
		{
			get
			{
				return this.appGUIDFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// Held as a plain string attribute that this class never parses, so any markup inside it
		/// is escaped as attribute text when written as XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string vsaMountXml
		{
			get
			{
				return this.vsaMountXmlField;
			}
			set
			{

				this.vsaMountXmlField = value;
				this.vsaMountXmlFieldSpecified = true;

			}
		}


		public bool isvsaMountXmlSet
		{
			get
			{
				return this.vsaMountXmlFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string ma
		{
			get
			{
				return this.maField;
			}
			set
			{

				this.maField = value;
				this.maFieldSpecified = true;

			}
		}


		public bool ismaSet
		{
			get
			{
				return this.maFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// Repeated element per MappedBrowsePath, id 9792641. This is the second of the two list
		/// fields for which getElementInstance creates items.
		/// </summary>
		[System.Xml.Serialization.XmlElement("mPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.MappedBrowsePath")][DataMemberAttribute()]
		public List<MappedBrowsePath> mPaths
		{
			get
			{
				return this.mPathsField;
			}
			set
			{

				this.mPathsField = value;
				this.mPathsFieldSpecified = true;

			}
		}


		public bool ismPathsSet
		{
			get
			{
				return this.mPathsFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string reserved
		{
			get
			{
				return this.reservedField;
			}
			set
			{

				this.reservedField = value;
				this.reservedFieldSpecified = true;

			}
		}


		public bool isreservedSet
		{
			get
			{
				return this.reservedFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{

				this.appIdField = value;
				this.appIdFieldSpecified = true;

			}
		}


		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// The class imposes no ordering between fromTime and toTime and does no range check on
		/// either value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{

				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;

			}
		}


		public bool isfromTimeSet
		{
			get
			{
				return this.fromTimeFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{

				this.commcellField = value;
				this.commcellFieldSpecified = true;

			}
		}


		public bool iscommcellSet
		{
			get
			{
				return this.commcellFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint agroup
		{
			get
			{
				return this.agroupField;
			}
			set
			{

				this.agroupField = value;
				this.agroupFieldSpecified = true;

			}
		}


		public bool isagroupSet
		{
			get
			{
				return this.agroupFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint afile
		{
			get
			{
				return this.afileField;
			}
			set
			{

				this.afileField = value;
				this.afileFieldSpecified = true;

			}
		}


		public bool isafileSet
		{
			get
			{
				return this.afileFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public string clientGUID
		{
			get
			{
				return this.clientGUIDField;
			}
			set
			{

				this.clientGUIDField = value;
				this.clientGUIDFieldSpecified = true;

			}
		}


		public bool isclientGUIDSet
		{
			get
			{
				return this.clientGUIDFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint backupTime
		{
			get
			{
				return this.backupTimeField;
			}
			set
			{

				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;

			}
		}


		public bool isbackupTimeSet
		{
			get
			{
				return this.backupTimeFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// false is both the default and a legitimate value, so ismapPathSet is the only way to
		/// tell an explicit false from an unset field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public bool mapPath
		{
			get
			{
				return this.mapPathField;
			}
			set
			{

				this.mapPathField = value;
				this.mapPathFieldSpecified = true;

			}
		}


		public bool ismapPathSet
		{
			get
			{
				return this.mapPathFieldSpecified;
			}
			set
			{
			} 

		}


		[System.Xml.Serialization.XmlAttributeAttribute()][DataMemberAttribute()]
		public uint toTime
		{
			get
			{
				return this.toTimeField;
			}
			set
			{

				this.toTimeField = value;
				this.toTimeFieldSpecified = true;

			}
		}


		public bool istoTimeSet
		{
			get
			{
				return this.toTimeFieldSpecified;
			}
			set
			{
			} 

		}


		/// <summary>
		/// Returns a new Cdef on each call, built from literal class and namespace strings and a
		/// fixed number. Renaming the class or namespace does not update these strings.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BackupCycle", "IndexingDataContract", 815735844);
		}

		/// <summary>
		/// Reads one field by numeric id and returns whether it was supplied. For example, 13629847
		/// % 10 = 7 selects case 7, where the id fails against 2687137 and 8664937 and then matches
		/// the fromTime branch. An unknown id falls out of the switch, returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Grouping by last digit keeps each inner chain short. A new field has to be added
			// under the case for its own last digit or it will never be found. A negative id gives
			// a negative remainder in C# and matches no case.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5994010)
					{
						// For a null list the caller still receives a usable empty List, and the
						// false return marks it as a placeholder. The stored field stays null.
						if (null == this.subClientInfos) { fieldValue = new List<SubclientInfo>(); ; return false; }
						fieldValue = this.subClientInfos;
						return this.subClientInfosFieldSpecified;
					}
					else if (fieldId == 7280840)
					{
						// The cast to object makes this a reference comparison with null, whatever
						// equality operators Query may define.
						if (null == (object)this.query) { fieldValue = new Query(); ; return false; }
						fieldValue = this.query;
						return this.queryFieldSpecified;
					}
					else if (fieldId == 10948650)
					{
						// Strings are passed through unchanged, so a null appGUID is returned as
						// null together with whatever its flag holds.
						fieldValue = this.appGUID;
						return this.appGUIDFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 9792641)
					{
						if (null == this.mPaths) { fieldValue = new List<MappedBrowsePath>(); ; return false; }
						fieldValue = this.mPaths;
						return this.mPathsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1495662)
					{
						// uint values are boxed into fieldValue, so a caller has to unbox them as
						// uint; unboxing as int throws.
						fieldValue = this.commcell;
						return this.commcellFieldSpecified;
					}
					else if (fieldId == 3547112)
					{
						fieldValue = this.toTime;
						return this.toTimeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8838493)
					{
						fieldValue = this.afile;
						return this.afileFieldSpecified;
					}
					else if (fieldId == 14512033)
					{
						fieldValue = this.mapPath;
						return this.mapPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					else if (fieldId == 10680484)
					{
						fieldValue = this.maVersion;
						return this.maVersionFieldSpecified;
					}
					else if (fieldId == 9142044)
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 6520775)
					{
						fieldValue = this.appIdName;
						return this.appIdNameFieldSpecified;
					}
					else if (fieldId == 13627015)
					{
						// Same placeholder rule as query: a null flags value yields a new
						// BackupCycleFlags and false, and the field itself is not filled in.
						if (null == (object)this.flags) { fieldValue = new BackupCycleFlags(); ; return false; }
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 13607586)
					{
						fieldValue = this.vsaMountXml;
						return this.vsaMountXmlFieldSpecified;
					}
					else if (fieldId == 3476)
					{
						// The small id 3476 lands in case 6 because 3476 % 10 = 6, alongside the
						// much larger ids 13607586 and 11510996.
						fieldValue = this.ma;
						return this.maFieldSpecified;
					}
					else if (fieldId == 11510996)
					{
						fieldValue = this.clientGUID;
						return this.clientGUIDFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2687137)
					{
						fieldValue = this.cycleId;
						return this.cycleIdFieldSpecified;
					}
					else if (fieldId == 8664937)
					{
						// A null idxDbInfo yields a fresh IdxDbInfo and false, so callers can
						// inspect a default object without a null check.
						if (null == (object)this.idxDbInfo) { fieldValue = new IdxDbInfo(); ; return false; }
						fieldValue = this.idxDbInfo;
						return this.idxDbInfoFieldSpecified;
					}
					else if (fieldId == 13629847)
					{
						fieldValue = this.fromTime;
						return this.fromTimeFieldSpecified;
					}
					else if (fieldId == 5475247)
					{
						fieldValue = this.backupTime;
						return this.backupTimeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1936168)
					{
						fieldValue = this.reserved;
						return this.reservedFieldSpecified;
					}
					else if (fieldId == 6752958)
					{
						fieldValue = this.agroup;
						return this.agroupFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 15288809)
					{
						fieldValue = this.backupSetGuid;
						return this.backupSetGuidFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes one field by id through its public property, so every successful write also sets
		/// that field's Specified flag. The value is cast to the field's exact type. A boxed int
		/// for a uint field, or null for a uint or bool field, throws at the unboxing cast and is
		/// not converted. An unrecognized id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5994010)
					{
						// A null list passes the cast and is stored, leaving subClientInfos null
						// but marked as specified.
						this.subClientInfos = (List<SubclientInfo>)fieldValue;
						return;
					}
					else if (fieldId == 7280840)
					{
						this.query = (Query)fieldValue;
						return;
					}
					else if (fieldId == 10948650)
					{
						this.appGUID = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 9792641)
					{
						this.mPaths = (List<MappedBrowsePath>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 1495662)
					{
						this.commcell = (uint)fieldValue;
						return;
					}
					else if (fieldId == 3547112)
					{
						this.toTime = (uint)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 8838493)
					{
						this.afile = (uint)fieldValue;
						return;
					}
					else if (fieldId == 14512033)
					{
						// The unboxing cast requires a boxed bool here; a string such as "true"
						// throws InvalidCastException.
						this.mapPath = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						this.clientName = (string)fieldValue;
						return;
					}
					else if (fieldId == 10680484)
					{
						this.maVersion = (uint)fieldValue;
						return;
					}
					else if (fieldId == 9142044)
					{
						this.appId = (uint)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 6520775)
					{
						this.appIdName = (string)fieldValue;
						return;
					}
					else if (fieldId == 13627015)
					{
						this.flags = (BackupCycleFlags)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 13607586)
					{
						this.vsaMountXml = (string)fieldValue;
						return;
					}
					else if (fieldId == 3476)
					{
						this.ma = (string)fieldValue;
						return;
					}
					else if (fieldId == 11510996)
					{
						this.clientGUID = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2687137)
					{
						this.cycleId = (uint)fieldValue;
						return;
					}
					else if (fieldId == 8664937)
					{
						this.idxDbInfo = (IdxDbInfo)fieldValue;
						return;
					}
					else if (fieldId == 13629847)
					{
						this.fromTime = (uint)fieldValue;
						return;
					}
					else if (fieldId == 5475247)
					{
						this.backupTime = (uint)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 1936168)
					{
						this.reserved = (string)fieldValue;
						return;
					}
					else if (fieldId == 6752958)
					{
						this.agroup = (uint)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 15288809)
					{
						this.backupSetGuid = (string)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Supplies a fresh, empty item for the two list fields: SubclientInfo for 5994010 and
		/// MappedBrowsePath for 9792641. A generic reader can then create list entries before
		/// filling them. Any other id, including the single-message fields query, flags and
		/// idxDbInfo, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5994010)
					{
						return new SubclientInfo();
					}
					break;
				case 1:
					if (fieldId == 9792641)
					{
						return new MappedBrowsePath();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string match. An unknown
		/// name, or null, returns 0. No field uses id 0, so passing that 0 on to getFieldValue
		/// returns false (0 % 10 = 0, and no case-0 id matches), and passing it to setFieldValue
		/// does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGuid": return 15288809;
				case "subClientInfos": return 5994010;
				case "appIdName": return 6520775;
				case "clientName": return 11732214;
				case "maVersion": return 10680484;
				case "query": return 7280840;
				case "cycleId": return 2687137;
				case "flags": return 13627015;
				case "idxDbInfo": return 8664937;
				case "appGUID": return 10948650;
				case "vsaMountXml": return 13607586;
				// "ma" maps to 3476, which getFieldDef, getFieldValue and setFieldValue all look
				// up under case 6. Every id in this table has to agree with the ids used in those
				// switches.
				case "ma": return 3476;
				case "mPaths": return 9792641;
				case "reserved": return 1936168;
				case "appId": return 9142044;
				case "fromTime": return 13629847;
				case "commcell": return 1495662;
				case "agroup": return 6752958;
				case "afile": return 8838493;
				case "clientGUID": return 11510996;
				case "backupTime": return 5475247;
				case "mapPath": return 14512033;
				case "toTime": return 3547112;
				default: return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for one field, holding its name, wire type, id and two booleans. The
		/// first boolean is true only for the two List fields, subClientInfos and mPaths, and the
		/// second is false for every field. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// These definitions repeat the entries built in getAllFields, which are
					// written out separately, so a change to a field's type or id has to be made
					// in both places.
					if (fieldId == 5994010) { return new Fdef("subClientInfos", PrimitiveType.Message, 5994010, true, false); }
					else if (fieldId == 7280840) { return new Fdef("query", PrimitiveType.Message, 7280840, false, false); }
					else if (fieldId == 10948650) { return new Fdef("appGUID", PrimitiveType.String, 10948650, false, false); }
					break;
				case 1:
					if (fieldId == 9792641) { return new Fdef("mPaths", PrimitiveType.Message, 9792641, true, false); }
					break;
				case 2:
					if (fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.UInt, 1495662, false, false); }
					else if (fieldId == 3547112) { return new Fdef("toTime", PrimitiveType.UInt, 3547112, false, false); }
					break;
				case 3:
					if (fieldId == 8838493) { return new Fdef("afile", PrimitiveType.UInt, 8838493, false, false); }
					else if (fieldId == 14512033) { return new Fdef("mapPath", PrimitiveType.Bool, 14512033, false, false); }
					break;
				case 4:
					if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.String, 11732214, false, false); }
					else if (fieldId == 10680484) { return new Fdef("maVersion", PrimitiveType.UInt, 10680484, false, false); }
					else if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.UInt, 9142044, false, false); }
					break;
				case 5:
					if (fieldId == 6520775) { return new Fdef("appIdName", PrimitiveType.String, 6520775, false, false); }
					else if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.Message, 13627015, false, false); }
					break;
				case 6:
					if (fieldId == 13607586) { return new Fdef("vsaMountXml", PrimitiveType.String, 13607586, false, false); }
					else if (fieldId == 3476) { return new Fdef("ma", PrimitiveType.String, 3476, false, false); }
					else if (fieldId == 11510996) { return new Fdef("clientGUID", PrimitiveType.String, 11510996, false, false); }
					break;
				case 7:
					if (fieldId == 2687137) { return new Fdef("cycleId", PrimitiveType.UInt, 2687137, false, false); }
					else if (fieldId == 8664937) { return new Fdef("idxDbInfo", PrimitiveType.Message, 8664937, false, false); }
					else if (fieldId == 13629847) { return new Fdef("fromTime", PrimitiveType.UInt, 13629847, false, false); }
					else if (fieldId == 5475247) { return new Fdef("backupTime", PrimitiveType.UInt, 5475247, false, false); }
					break;
				case 8:
					if (fieldId == 1936168) { return new Fdef("reserved", PrimitiveType.String, 1936168, false, false); }
					else if (fieldId == 6752958) { return new Fdef("agroup", PrimitiveType.UInt, 6752958, false, false); }
					break;
				case 9:
					if (fieldId == 15288809) { return new Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false); }
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of 23 definitions on every call, one per data property. The 18 scalar
		/// fields (strings, uints and the one bool) come first, then the 5 message fields. Changing
		/// the returned list does not affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
				new Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false),
				new Fdef("appIdName", PrimitiveType.String, 6520775, false, false),
				new Fdef("clientName", PrimitiveType.String, 11732214, false, false),
				new Fdef("maVersion", PrimitiveType.UInt, 10680484, false, false),
				new Fdef("cycleId", PrimitiveType.UInt, 2687137, false, false),
				new Fdef("appGUID", PrimitiveType.String, 10948650, false, false),
				new Fdef("vsaMountXml", PrimitiveType.String, 13607586, false, false),
				new Fdef("ma", PrimitiveType.String, 3476, false, false),
				new Fdef("reserved", PrimitiveType.String, 1936168, false, false),
				new Fdef("appId", PrimitiveType.UInt, 9142044, false, false),
				new Fdef("fromTime", PrimitiveType.UInt, 13629847, false, false),
				new Fdef("commcell", PrimitiveType.UInt, 1495662, false, false),
				new Fdef("agroup", PrimitiveType.UInt, 6752958, false, false),
				new Fdef("afile", PrimitiveType.UInt, 8838493, false, false),
				new Fdef("clientGUID", PrimitiveType.String, 11510996, false, false),
				new Fdef("backupTime", PrimitiveType.UInt, 5475247, false, false),
				new Fdef("mapPath", PrimitiveType.Bool, 14512033, false, false),
				new Fdef("toTime", PrimitiveType.UInt, 3547112, false, false),
				new Fdef("subClientInfos", PrimitiveType.Message, 5994010, true, false),
				new Fdef("query", PrimitiveType.Message, 7280840, false, false),
				new Fdef("flags", PrimitiveType.Message, 13627015, false, false),
				new Fdef("idxDbInfo", PrimitiveType.Message, 8664937, false, false),
				new Fdef("mPaths", PrimitiveType.Message, 9792641, true, false)
			};
		}

		/// <summary>
		/// Rebuilds, for a field id and a requested attribute kind, the attributes that describe
		/// that property. Scalar fields get XmlAttribute, message fields get XmlElement with
		/// unqualified form, only the two list fields get List, and every known field gets
		/// IMWSDataMember. An unknown id, or a kind the field does not carry, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5994010)
					{
						switch (attributeName)
						{
							// The list fields give the element name explicitly, matching the
							// property's XmlElement. query, flags and idxDbInfo use the
							// parameterless form, which takes the member name.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subClientInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("databrowseMsg.SubclientInfo");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 7280840)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 10948650)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 9792641)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("databrowseMsg.MappedBrowsePath");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 1495662)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 3547112)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8838493)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 14512033)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 10680484)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 9142044)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 6520775)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 13607586)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 3476)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 11510996)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2687137)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 8664937)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 13629847)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 5475247)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 1936168)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 6752958)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 15288809)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances mirroring the class's own declaration: Serializable, the
		/// Indexing_BackupCycle XmlRoot with an empty namespace and IsNullable false, and
		/// IMWSDataContract for that kind. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycle") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();

			} return null;
		}



		/// <summary>
		/// Backing storage. Each private value field is paired with a public Specified flag that
		/// starts false and becomes true on the first assignment through the property. Because the
		/// flags are public fields, code can set or clear them directly, for example to make
		/// getFieldValue report a value as not supplied without changing the value.
		/// </summary>
		private string backupSetGuidField;

		public bool backupSetGuidFieldSpecified;

		private List<SubclientInfo> subClientInfosField;

		public bool subClientInfosFieldSpecified;

		private string appIdNameField;

		public bool appIdNameFieldSpecified;

		private string clientNameField;

		public bool clientNameFieldSpecified;

		/// <summary>
		/// Value-type fields start at 0 or false, so for maVersion and the other uint and bool
		/// fields the paired flag is the only record of whether a value was given.
		/// </summary>
		private uint maVersionField;

		public bool maVersionFieldSpecified;

		private Query queryField;

		public bool queryFieldSpecified;

		private uint cycleIdField;

		public bool cycleIdFieldSpecified;

		private BackupCycleFlags flagsField;

		public bool flagsFieldSpecified;

		private IdxDbInfo idxDbInfoField;

		public bool idxDbInfoFieldSpecified;

		private string appGUIDField;

		public bool appGUIDFieldSpecified;

		private string vsaMountXmlField;

		public bool vsaMountXmlFieldSpecified;

		private string maField;

		public bool maFieldSpecified;

		private List<MappedBrowsePath> mPathsField;

		public bool mPathsFieldSpecified;

		private string reservedField;

		public bool reservedFieldSpecified;

		private uint appIdField;

		public bool appIdFieldSpecified;

		private uint fromTimeField;

		public bool fromTimeFieldSpecified;

		private uint commcellField;

		public bool commcellFieldSpecified;

		private uint agroupField;

		public bool agroupFieldSpecified;

		private uint afileField;

		public bool afileFieldSpecified;

		private string clientGUIDField;

		public bool clientGUIDFieldSpecified;

		private uint backupTimeField;

		public bool backupTimeFieldSpecified;

		private bool mapPathField;

		public bool mapPathFieldSpecified;

		private uint toTimeField;

		/// <summary>
		/// Adding a field needs a backing field and flag here, a property and is…Set accessor, and
		/// matching entries in every id-dispatching method as well as in getNameToFieldId and
		/// getAllFields.
		/// </summary>
		public bool toTimeFieldSpecified;
	}
}
