/*
 * Describes one virtual hard disk as a message whose root element is Ida_VHardDisk. It holds
 * seventeen optional values: ten strings, two ints, two longs, two enums and a nested VHardDisk.
 * Each value has a private backing field, a public specified flag that the property setter raises,
 * and an is...Set property whose getter reports that flag. The CSMessageBase overrides reach the
 * same values by numeric id: getNameToFieldId maps a name to its id, and the other accessors
 * switch on the id's last digit before comparing the whole id. srcHardDisk is serialized as a
 * child element; every other value is an XML attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace CalviTec
{
	/// <key>cc1ff706-1fa9-49d4-9024-be6368d4e550</key>
	[Serializable()]
	[XmlRoot("Ida_VHardDisk", Namespace = "", IsNullable = false)]
	[DataContract]
	public class VHardDisk: CSMessageBase
	{
		/// <summary>
		/// Null until assigned; because the setter raises the flag even for null, only
		/// volumeTypeFieldSpecified tells an assigned null from no value.
		/// </summary>
		private string volumeTypeField;
		
		/// <summary>
		/// Public, so code can raise or clear it without the property; both isvolumeTypeSet and
		/// getFieldValue read it as is.
		/// </summary>
		public bool volumeTypeFieldSpecified;
		
		/// <summary>
		/// Starts at EmptyHardDisk while srcHdTypeFieldSpecified is false, so this default is
		/// reported as unset until srcHdType is assigned.
		/// </summary>
		private SourceHardDiskType srcHdTypeField = SourceHardDiskType.EmptyHardDisk;
		
		public bool srcHdTypeFieldSpecified;
		
		private string labelField;
		
		public bool labelFieldSpecified;
		
		private string parentDiskNameField;
		
		public bool parentDiskNameFieldSpecified;
		
		/// <summary>
		/// Defaults to 0; maxDiskSizeFieldSpecified is what tells an assigned 0 from no value at
		/// all.
		/// </summary>
		private long maxDiskSizeField;
		
		public bool maxDiskSizeFieldSpecified;
		
		private string diskNewNameField;
		
		public bool diskNewNameFieldSpecified;
		
		private string diskControllerTypeField;
		
		public bool diskControllerTypeFieldSpecified;
		
		/// <summary>
		/// Same type as the enclosing class, so source disks can nest level by level, each with its
		/// own fields and flags.
		/// </summary>
		private VHardDisk srcHardDiskField;
		
		public bool srcHardDiskFieldSpecified;
		
		private string pathInHostField;
		
		public bool pathInHostFieldSpecified;
		
		/// <summary>
		/// Like the longs, the int values default to 0, so only their flags mark them as given.
		/// </summary>
		private System.Int32 diskUnitNumField;
		
		public bool diskUnitNumFieldSpecified;
		
		private System.Int32 diskControllerNumField;
		
		public bool diskControllerNumFieldSpecified;
		
		private System.Int64 diskSizeField;
		
		public bool diskSizeFieldSpecified;
		
		private string uniqueDiskNameField;
		
		public bool uniqueDiskNameFieldSpecified;
		
		private string snapshotNameField;
		
		public bool snapshotNameFieldSpecified;
		
		/// <summary>
		/// Starts at ThinProvisioned, so a fresh instance reads diskType as ThinProvisioned while
		/// isdiskTypeSet is false.
		/// </summary>
		private VHardDiskType diskTypeField = VHardDiskType.ThinProvisioned;
		
		public bool diskTypeFieldSpecified;
		
		private string pathInContainerField;
		
		public bool pathInContainerFieldSpecified;
		
		private string diskUniqueIDField;
		
		public bool diskUniqueIDFieldSpecified;
        		
		/// <key>6722e0c7-2f8a-4e21-8c6b-1946048e2e9b</key>
		[XmlAttribute]
		[DataMember]
		public string volumeType
		{
			get
			{
				return this.volumeTypeField;
			}
			set
			{
				this.volumeTypeField = value;
				// Raised on every assignment, including null and repeated values; no member here
				// lowers it again.
				this.volumeTypeFieldSpecified = true;
			}
		}
		/// <key>7757f53b-0251-468f-b49c-e271376bbb3a</key>
		public bool isvolumeTypeSet
		{
			get
			{
				return this.volumeTypeFieldSpecified;
			}
			// Ignores the assigned value, so isvolumeTypeSet only mirrors
			// volumeTypeFieldSpecified; the other is...Set setters behave the same way.
			set
			{
			}
		}

		/// <key>713d7f00-8fff-44b0-8843-d94b20982e66</key>
		[XmlAttribute]
		[DataMember]
		public SourceHardDiskType srcHdType
		{
			get
			{
				return this.srcHdTypeField;
			}
			set
			{
				this.srcHdTypeField = value;
				// Marks the enum as given even when the assigned value equals the EmptyHardDisk
				// default.
				this.srcHdTypeFieldSpecified = true;
			}
		}
		/// <key>6ab6abc7-1185-4e94-a0a7-140fe1117e59</key>
		public bool issrcHdTypeSet
		{
			get
			{
				return this.srcHdTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>5e7c9e30-e78e-4604-bf6a-dbe530274806</key>
		[XmlAttribute]
		[DataMember]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
				// The id of label, 2064116, shares case 6 with srcHdType and maxDiskSize, the only
				// case in the accessors with three fields.
				this.labelFieldSpecified = true;
			}
		}
		/// <key>249c8898-24b9-4430-a482-ee7f336c19f6</key>
		public bool islabelSet
		{
			get
			{
				return this.labelFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>1fd9652f-07c2-4cca-bcb0-a09b0984aa49</key>
		[XmlAttribute]
		[DataMember]
		public string parentDiskName
		{
			get
			{
				return this.parentDiskNameField;
			}
			set
			{
				this.parentDiskNameField = value;
				// The id of parentDiskName, 1640594, ends in 4 and shares case 4 with diskSize.
				this.parentDiskNameFieldSpecified = true;
			}
		}
		/// <key>d63316be-4726-449f-813c-8bf35198e79d</key>
		public bool isparentDiskNameSet
		{
			get
			{
				return this.parentDiskNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>733136ec-664b-4d17-8ee4-3700607e82bb</key>
		[XmlAttribute]
		[DataMember]
		public System.Int64 maxDiskSize
		{
			get
			{
				return this.maxDiskSizeField;
			}
			set
			{
				this.maxDiskSizeField = value;
				// Any long is stored as given, negative values included.
				this.maxDiskSizeFieldSpecified = true;
			}
		}
		/// <key>7bd5fe15-85d0-4fdf-87f8-9b99fedd59a4</key>
		public bool ismaxDiskSizeSet
		{
			get
			{
				return this.maxDiskSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>484154d4-21e4-4171-979b-587c29d94a19</key>
		[XmlAttribute]
		[DataMember]
		public string diskNewName
		{
			get
			{
				return this.diskNewNameField;
			}
			set
			{
				this.diskNewNameField = value;
				// The id of diskNewName, 8533998, ends in 8 and shares case 8 with volumeType.
				this.diskNewNameFieldSpecified = true;
			}
		}
		/// <key>ea3ca4fc-cae3-4d5b-9602-b2683f24cc6c</key>
		public bool isdiskNewNameSet
		{
			get
			{
				return this.diskNewNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>0f993731-9090-45b5-8f08-0bb421dac836</key>
		[XmlAttribute]
		[DataMember]
		public string diskControllerType
		{
			get
			{
				return this.diskControllerTypeField;
			}
			set
			{
				this.diskControllerTypeField = value;
				// The id of diskControllerType, 16677875, ends in 5 and shares case 5 with
				// diskUnitNum.
				this.diskControllerTypeFieldSpecified = true;
			}
		}
		/// <key>7012de36-31a6-4df2-a240-36c23dd8eefe</key>
		public bool isdiskControllerTypeSet
		{
			get
			{
				return this.diskControllerTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>bf9cda6f-f807-4601-a822-50e12c884c35</key>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public VHardDisk srcHardDisk
		{
			get
			{
				return this.srcHardDiskField;
			}
			set
			{
				this.srcHardDiskField = value;
				// Storing null still raises srcHardDiskFieldSpecified, yet getFieldValue reports
				// false for this field because it checks for null first.
				this.srcHardDiskFieldSpecified = true;
			}
		}
		/// <key>8cb815f7-45ed-43e3-b710-5c612673caea</key>
		public bool issrcHardDiskSet
		{
			get
			{
				return this.srcHardDiskFieldSpecified;
			}
			set
			{
			}
		}

        /// <key>5067fd17-7381-4895-8cff-f3bb1ce09b39</key>
		[XmlAttribute]
		[DataMember]
		public string pathInHost
		{
			get
			{
				return this.pathInHostField;
			}
			set
			{
				this.pathInHostField = value;
				// The id of pathInHost, 6438130, is the only one ending in 0, so case 0 of each
				// accessor handles it alone.
				this.pathInHostFieldSpecified = true;
			}
		}
		/// <key>fab2b44f-c00e-4a60-9b6a-e6dc9dd1b3a8</key>
		public bool ispathInHostSet
		{
			get
			{
				return this.pathInHostFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>069c9694-b118-4539-bbe3-ca9e01b149fa</key>
		[XmlAttribute]
		[DataMember]
		public System.Int32 diskUnitNum
		{
			get
			{
				return this.diskUnitNumField;
			}
			set
			{
				this.diskUnitNumField = value;
				// setFieldValue reaches this setter only with a boxed int, because unboxing to int
				// rejects other boxed numeric types.
				this.diskUnitNumFieldSpecified = true;
			}
		}
		/// <key>e2815010-848e-4508-aaa8-10177ba5d810</key>
		public bool isdiskUnitNumSet
		{
			get
			{
				return this.diskUnitNumFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <key>ca8c35ab-d660-4822-bd7f-e82c475a2f4f</key>
		[XmlAttribute]
		[DataMember]
		public System.Int32 diskControllerNum
		{
			get
			{
				return this.diskControllerNumField;
			}
			set
			{
				this.diskControllerNumField = value;
				// The id of diskControllerNum, 10273709, is the only one ending in 9.
				this.diskControllerNumFieldSpecified = true;
			}
		}
		/// <key>29e5bb6e-5531-4e5d-92a0-294dad4f02df</key>
		public bool isdiskControllerNumSet
		{
			get
			{
				return this.diskControllerNumFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>db008aa0-628d-4b83-9ef8-c14b53e5356a</key>
		[XmlAttribute]
		[DataMember]
		public System.Int64 diskSize
		{
			get
			{
				return this.diskSizeField;
			}
			set
			{
				this.diskSizeField = value;
				// Like maxDiskSize, any long is stored, and the flag alone separates an assigned 0
				// from the default.
				this.diskSizeFieldSpecified = true;
			}
		}
		/// <key>8f91a4ac-e089-47e0-92fe-946ee4135b68</key>
		public bool isdiskSizeSet
		{
			get
			{
				return this.diskSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>817b9c68-5cd0-4c3f-9b5b-cefa3a4f9c3c</key>
		[XmlAttribute]
		[DataMember]
		public string uniqueDiskName
		{
			get
			{
				return this.uniqueDiskNameField;
			}
			set
			{
				this.uniqueDiskNameField = value;
				// The id of uniqueDiskName, 9335993, ends in 3 and shares case 3 with
				// diskUniqueID.
				this.uniqueDiskNameFieldSpecified = true;
			}
		}
		/// <key>2ac5c26f-1327-40f7-8b82-7285da102f69</key>
		public bool isuniqueDiskNameSet
		{
			get
			{
				return this.uniqueDiskNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>07636f28-395b-4a98-bf68-f4d35d0ca9ae</key>
		[XmlAttribute]
		[DataMember]
		public string snapshotName
		{
			get
			{
				return this.snapshotNameField;
			}
			set
			{
				this.snapshotNameField = value;
				// The id of snapshotName, 7815791, ends in 1 and shares case 1 with diskType.
				this.snapshotNameFieldSpecified = true;
			}
		}
		/// <key>f3e4fd9c-77cf-4f0c-9990-9e8f22176be8</key>
		public bool issnapshotNameSet
		{
			get
			{
				return this.snapshotNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>678b46f2-b8b3-45b1-8979-adeac3be4a6e</key>
		[XmlAttribute]
		[DataMember]
		public VHardDiskType diskType
		{
			get
			{
				return this.diskTypeField;
			}
			set
			{
				this.diskTypeField = value;
				// Marks the enum as given even when the assigned value equals the ThinProvisioned
				// default.
				this.diskTypeFieldSpecified = true;
			}
		}
		/// <key>100c1a1f-fac1-4260-8846-d6af4a99fd96</key>
		public bool isdiskTypeSet
		{
			get
			{
				return this.diskTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <key>8e088a7b-9907-4cd1-a52a-1ec17206f98e</key>
		[XmlAttribute]
		[DataMember]
		public string pathInContainer
		{
			get
			{
				return this.pathInContainerField;
			}
			set
			{
				this.pathInContainerField = value;
				// The id of pathInContainer, 4916087, is the only one ending in 7.
				this.pathInContainerFieldSpecified = true;
			}
		}
		/// <key>74c039bc-dd9e-46fe-af06-6e3fc372b443</key>
		public bool ispathInContainerSet
		{
			get
			{
				return this.pathInContainerFieldSpecified;
			}
			set
			{
			}
		}
				
		/// <key>af568ca8-6e52-40b1-885d-231b0ed55ecb</key>
		[XmlAttribute]
		[DataMember]
		public string diskUniqueID
		{
			get
			{
				return this.diskUniqueIDField;
			}
			set
			{
				this.diskUniqueIDField = value;
				// Last of the seventeen values. A new value needs its id in getNameToFieldId,
				// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
				// placed under the case for its last digit.
				this.diskUniqueIDFieldSpecified = true;
			}
		}
		/// <key>88e670be-9b09-485d-bcae-fadbb6b5b738</key>
		public bool isdiskUniqueIDSet
		{
			get
			{
				return this.diskUniqueIDFieldSpecified;
			}
			set
			{
			}
		}	

        /// <key>06ff8b13-86db-40fb-8d4b-269a6498684d</key>
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call from a fixed name, namespace and number.
			return new XmlManagedMsg.Cdef("VHardDisk", "CalviTec", 381191070);
		}


		/// <key>a4906650-dbdc-45dd-b5f5-efa2a098472c</key>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: pathInHost's id 6438130 % 10 is 0, so case 0 checks it, and diskType's
			// 11336311 % 10 is 1, so it shares case 1 with snapshotName. An id that matches
			// nothing in its case, including 0 for unknown names, leaves fieldValue unchanged and
			// returns false.
			int i = fieldId%10;
			switch(i)
			{
				case 0:
					if (fieldId == 6438130)
					{
						fieldValue = this.pathInHost;
						return this.pathInHostFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7815791)
					{
						fieldValue = this.snapshotName;
						return this.snapshotNameFieldSpecified;
					}
					if (fieldId == 11336311)
					{
						// Value types are boxed into fieldValue. The result is the specified flag,
						// not whether the value differs from its default.
						fieldValue = this.diskType;
						return this.diskTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 10670892)
					{
						if (this.srcHardDisk == null)
						{
							// A null srcHardDisk is replaced in fieldValue by a new empty
							// VHardDisk returned with false, so callers never receive null for
							// this field.
							CalviTec.VHardDisk fieldValuePartialResultCastCheck0 = new CalviTec.VHardDisk();
							fieldValue = fieldValuePartialResultCastCheck0;
							return false;
						}
						fieldValue = this.srcHardDisk;
						return this.srcHardDiskFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9335993)
					{
						fieldValue = this.uniqueDiskName;
						return this.uniqueDiskNameFieldSpecified;
					}
					if (fieldId == 1534313)
					{
						fieldValue = this.diskUniqueID;
						return this.diskUniqueIDFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 1640594)
					{
						fieldValue = this.parentDiskName;
						return this.parentDiskNameFieldSpecified;
					}
					if (fieldId == 11291454)
					{
						fieldValue = this.diskSize;
						return this.diskSizeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 16677875)
					{
						fieldValue = this.diskControllerType;
						return this.diskControllerTypeFieldSpecified;
					}
					if (fieldId == 7678725)
					{
						fieldValue = this.diskUnitNum;
						return this.diskUnitNumFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 9625946)
					{
						fieldValue = this.srcHdType;
						return this.srcHdTypeFieldSpecified;
					}
					if (fieldId == 2064116)
					{
						fieldValue = this.label;
						return this.labelFieldSpecified;
					}
					if (fieldId == 13545666)
					{
						fieldValue = this.maxDiskSize;
						return this.maxDiskSizeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4916087)
					{
						fieldValue = this.pathInContainer;
						return this.pathInContainerFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 7720308)
					{
						fieldValue = this.volumeType;
						return this.volumeTypeFieldSpecified;
					}
					if (fieldId == 8533998)
					{
						fieldValue = this.diskNewName;
						return this.diskNewNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10273709)
					{
						fieldValue = this.diskControllerNum;
						return this.diskControllerNumFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Dispatches like getFieldValue. An unknown id returns without changing anything: a
			// mismatch breaks out, and a negative id's negative remainder reaches default.
			int i = fieldId%10;
			switch(i)
			{
				case 0:
					if (fieldId == 6438130)
					{
						this.pathInHost = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 7815791)
					{
						this.snapshotName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11336311)
					{
						// The cast unboxes, so a null fieldValue throws NullReferenceException and
						// a boxed value of another type throws InvalidCastException.
						this.diskType = ((CalviTec.VHardDiskType)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 10670892)
					{
						// Unlike the value-type fields, null is accepted here and marks
						// srcHardDisk as specified.
						this.srcHardDisk = ((CalviTec.VHardDisk)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 9335993)
					{
						this.uniqueDiskName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 1534313)
					{
						this.diskUniqueID = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 1640594)
					{
						this.parentDiskName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11291454)
					{
						// Unboxing needs a boxed long exactly; a boxed int such as 5 throws
						// InvalidCastException instead of widening, and null throws
						// NullReferenceException.
						this.diskSize = ((long)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 16677875)
					{
						this.diskControllerType = ((string)(fieldValue));
						return;
					}
					if (fieldId == 7678725)
					{
						// Needs a boxed int exactly, for the same unboxing reason as the longs.
						this.diskUnitNum = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 9625946)
					{
						this.srcHdType = ((CalviTec.SourceHardDiskType)(fieldValue));
						return;
					}
					if (fieldId == 2064116)
					{
						this.label = ((string)(fieldValue));
						return;
					}
					if (fieldId == 13545666)
					{
						this.maxDiskSize = ((long)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 4916087)
					{
						this.pathInContainer = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 7720308)
					{
						this.volumeType = ((string)(fieldValue));
						return;
					}
					if (fieldId == 8533998)
					{
						this.diskNewName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 10273709)
					{
						this.diskControllerNum = ((int)(fieldValue));
						return;
					}
					break;
				default:
					return;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id; no field here is a list, so there are no list items to
			// create.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; unknown names give 0, which no comparison in
			// the other accessors matches.
			switch(fieldName)
			{
				case "volumeType":
					return 7720308;
				case "srcHdType":
					return 9625946;
				case "label":
					return 2064116;
				case "parentDiskName":
					return 1640594;
				case "maxDiskSize":
					return 13545666;
				case "diskNewName":
					return 8533998;
				case "diskControllerType":
					return 16677875;
				case "srcHardDisk":
					return 10670892;
				case "pathInHost":
					return 6438130;
				case "diskUnitNum":
					return 7678725;
				case "diskControllerNum":
					return 10273709;
				case "diskSize":
					return 11291454;
				case "uniqueDiskName":
					return 9335993;
				case "snapshotName":
					return 7815791;
				case "diskType":
					return 11336311;
				case "pathInContainer":
					return 4916087;
				case "diskUniqueID":
					return 1534313;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Unlike getFieldValue, a mismatch inside a case returns null at once instead of
			// breaking; the result is the same.
			int i = fieldId%10;
			switch(i)
			{
				case 0:
					if (fieldId == 6438130)
					{
						return new XmlManagedMsg.Fdef("pathInHost", XmlManagedMsg.PrimitiveType.STRING, 6438130, false, false);
					}
					return null;
				case 1:
					if (fieldId == 7815791)
					{
						return new XmlManagedMsg.Fdef("snapshotName", XmlManagedMsg.PrimitiveType.STRING, 7815791, false, false);
					}
					if (fieldId == 11336311)
					{
						// The two ENUM entries, diskType and srcHdType, are the only ones here
						// with a true fifth argument. Each entry must match its counterpart in
						// getAllFields.
						return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ENUM, 11336311, false, true);
					}
					return null;
				case 2:
					if (fieldId == 10670892)
					{
						return new XmlManagedMsg.Fdef("srcHardDisk", XmlManagedMsg.PrimitiveType.COMPOSITE, 10670892, false, false);
					}
					return null;
				case 3:
					if (fieldId == 9335993)
					{
						return new XmlManagedMsg.Fdef("uniqueDiskName", XmlManagedMsg.PrimitiveType.STRING, 9335993, false, false);
					}
					if (fieldId == 1534313)
					{
						return new XmlManagedMsg.Fdef("diskUniqueID", XmlManagedMsg.PrimitiveType.STRING, 1534313, false, false);
					}
					return null;
				case 4:
					if (fieldId == 1640594)
					{
						return new XmlManagedMsg.Fdef("parentDiskName", XmlManagedMsg.PrimitiveType.STRING, 1640594, false, false);
					}
					if (fieldId == 11291454)
					{
						return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.LONG, 11291454, false, false);
					}
					return null;
				case 5:
					if (fieldId == 16677875)
					{
						return new XmlManagedMsg.Fdef("diskControllerType", XmlManagedMsg.PrimitiveType.STRING, 16677875, false, false);
					}
					if (fieldId == 7678725)
					{
						return new XmlManagedMsg.Fdef("diskUnitNum", XmlManagedMsg.PrimitiveType.INT, 7678725, false, false);
					}
					return null;
				case 6:
					if (fieldId == 9625946)
					{
						return new XmlManagedMsg.Fdef("srcHdType", XmlManagedMsg.PrimitiveType.ENUM, 9625946, false, true);
					}
					if (fieldId == 2064116)
					{
						return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, 2064116, false, false);
					}
					if (fieldId == 13545666)
					{
						return new XmlManagedMsg.Fdef("maxDiskSize", XmlManagedMsg.PrimitiveType.LONG, 13545666, false, false);
					}
					return null;
				case 7:
					if (fieldId == 4916087)
					{
						return new XmlManagedMsg.Fdef("pathInContainer", XmlManagedMsg.PrimitiveType.STRING, 4916087, false, false);
					}
					return null;
				case 8:
					if (fieldId == 7720308)
					{
						return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false);
					}
					if (fieldId == 8533998)
					{
						return new XmlManagedMsg.Fdef("diskNewName", XmlManagedMsg.PrimitiveType.STRING, 8533998, false, false);
					}
					return null;
				case 9:
					if (fieldId == 10273709)
					{
						return new XmlManagedMsg.Fdef("diskControllerNum", XmlManagedMsg.PrimitiveType.INT, 10273709, false, false);
					}
					return null;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists all seventeen fields, with the attribute-form ones first and srcHardDisk last.
			// A change to a field's definition has to be made both here and in getFieldDef.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING, 7720308, false, false),
						new XmlManagedMsg.Fdef("srcHdType", XmlManagedMsg.PrimitiveType.ENUM, 9625946, false, true),
						new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, 2064116, false, false),
						new XmlManagedMsg.Fdef("parentDiskName", XmlManagedMsg.PrimitiveType.STRING, 1640594, false, false),
						new XmlManagedMsg.Fdef("maxDiskSize", XmlManagedMsg.PrimitiveType.LONG, 13545666, false, false),
						new XmlManagedMsg.Fdef("diskNewName", XmlManagedMsg.PrimitiveType.STRING, 8533998, false, false),
						new XmlManagedMsg.Fdef("diskControllerType", XmlManagedMsg.PrimitiveType.STRING, 16677875, false, false),
						new XmlManagedMsg.Fdef("pathInHost", XmlManagedMsg.PrimitiveType.STRING, 6438130, false, false),
						new XmlManagedMsg.Fdef("diskUnitNum", XmlManagedMsg.PrimitiveType.INT, 7678725, false, false),
						new XmlManagedMsg.Fdef("diskControllerNum", XmlManagedMsg.PrimitiveType.INT, 10273709, false, false),
						new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.LONG, 11291454, false, false),
						new XmlManagedMsg.Fdef("uniqueDiskName", XmlManagedMsg.PrimitiveType.STRING, 9335993, false, false),
						new XmlManagedMsg.Fdef("snapshotName", XmlManagedMsg.PrimitiveType.STRING, 7815791, false, false),
						new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ENUM, 11336311, false, true),
						new XmlManagedMsg.Fdef("pathInContainer", XmlManagedMsg.PrimitiveType.STRING, 4916087, false, false),
						new XmlManagedMsg.Fdef("diskUniqueID", XmlManagedMsg.PrimitiveType.STRING, 1534313, false, false),
						new XmlManagedMsg.Fdef("srcHardDisk", XmlManagedMsg.PrimitiveType.COMPOSITE, 10670892, false, false)});
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field except srcHardDisk goes to getPlainFieldAttribute, since each carries
			// the same XmlAttribute and DataMember markings on its property.
			int i = fieldId%10;
			switch(i)
			{
				case 0:
					if (fieldId == 6438130)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 1:
					if (fieldId == 7815791 || fieldId == 11336311)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 2:
					if (fieldId == 10670892)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Built without an element name, so XmlSerializer uses the member
								// name srcHardDisk, matching the unnamed XmlElement on the
								// property.
								System.Xml.Serialization.XmlElementAttribute localAttribute10 = new System.Xml.Serialization.XmlElementAttribute();
								localAttribute10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return localAttribute10;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Other attribute kinds, XmlAttributeAttribute among them, yield null for
						// this element-form field.
						return null;
					}
					return null;
				case 3:
					if (fieldId == 9335993 || fieldId == 1534313)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 4:
					if (fieldId == 1640594 || fieldId == 11291454)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 5:
					if (fieldId == 16677875 || fieldId == 7678725)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 6:
					if (fieldId == 9625946 || fieldId == 2064116 || fieldId == 13545666)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 7:
					if (fieldId == 4916087)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 8:
					if (fieldId == 7720308 || fieldId == 8533998)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
				case 9:
					if (fieldId == 10273709)
					{
						return getPlainFieldAttribute(attributeName);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Serves the sixteen attribute-form fields. Requests for any other attribute kind,
		/// including XmlElementAttribute, return null.
		/// </summary>
		private static System.Attribute getPlainFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					// A new instance is returned on every call, so callers never share attribute
					// objects.
					return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}
		
		/// <key>6c335bba-8825-4824-9d6f-747fbf06b3e0</key>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// Mirrors the class's XmlRoot attribute: element Ida_VHardDisk, empty
						// namespace, root not nullable.
						return new System.Xml.Serialization.XmlRootAttribute("Ida_VHardDisk") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
