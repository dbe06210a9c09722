/*
 * Holds metadata for one database dump file: its name, stripe number, archive file id, archive
 * offset, size, and creation and close times, each with a flag recording whether it was set.
 * Property setters raise the flag, and the numeric-id accessors inherited from CSMessageBase read
 * and write the same properties, so the XML attribute form and the id-based form share one state.
 * Lookups branch on fieldId % 10 and then on the exact id. Two buckets hold two fields each:
 * remainder 3 has dumpCloseTime and size, and remainder 9 has archiveOffset and dumpFileName.
 */
namespace CalviTec {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	using System;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDumpFileData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SybaseDumpFileData : CSMessageBase {
		

		/// <summary>
		/// Stays 0 with its flag false until the setter runs.
		/// </summary>
		private uint currentStripeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint currentStripe {
			get {
				return this.currentStripeField;
			}
			// Every setter in this class marks its field as supplied, even for 0 or null; nothing
			// here clears a flag.
			set {
				this.currentStripeField = value;
				this.currentStripeFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool currentStripeFieldSpecified;
		/// <summary>
		/// As with the other is*Set properties, the setter is empty, so assignments do nothing.
		/// </summary>
		public bool iscurrentStripeSet {
			get { return currentStripeFieldSpecified; }
			set {}
		}

		private ulong dumpCloseTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong dumpCloseTime {
			get {
				return this.dumpCloseTimeField;
			}
			set {
				this.dumpCloseTimeField = value;
				this.dumpCloseTimeFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dumpCloseTimeFieldSpecified;
		public bool isdumpCloseTimeSet {
			get { return dumpCloseTimeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// archiveOffset and size are signed 64-bit values, so a negative number is stored as
		/// given; nothing here checks the range.
		/// </summary>
		private long archiveOffsetField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long archiveOffset {
			get {
				return this.archiveOffsetField;
			}
			set {
				this.archiveOffsetField = value;
				this.archiveOffsetFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool archiveOffsetFieldSpecified;
		public bool isarchiveOffsetSet {
			get { return archiveOffsetFieldSpecified; }
			set {}
		}

		private long sizeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sizeFieldSpecified;
		public bool issizeSet {
			get { return sizeFieldSpecified; }
			set {}
		}

		private ulong dumpCreationTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong dumpCreationTime {
			get {
				return this.dumpCreationTimeField;
			}
			set {
				this.dumpCreationTimeField = value;
				this.dumpCreationTimeFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dumpCreationTimeFieldSpecified;
		public bool isdumpCreationTimeSet {
			get { return dumpCreationTimeFieldSpecified; }
			set {}
		}

		private ulong archFileIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool archFileIdFieldSpecified;
		public bool isarchFileIdSet {
			get { return archFileIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Null until set; setting null still counts as supplied.
		/// </summary>
		private string dumpFileNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string dumpFileName {
			get {
				return this.dumpFileNameField;
			}
			set {
				this.dumpFileNameField = value;
				this.dumpFileNameFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dumpFileNameFieldSpecified;
		public bool isdumpFileNameSet {
			get { return dumpFileNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Class descriptor carrying the name, namespace and numeric class id; a new object is
		/// built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SybaseDumpFileData", "CalviTec", 382373201);
		}

		/// <summary>
		/// Writes the boxed value and returns whether the field was supplied. For example, 3530753
		/// % 10 = 3 enters the case-3 block, where the exact id selects size rather than
		/// dumpCloseTime (9486673). Unset fields write 0 or null and return false. Ids matching
		/// nothing, including 0 and negatives, return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 11946790 :
							fieldValue = this.currentStripe;
							return currentStripeFieldSpecified;
						default:
						
							return false;
					}
				case 1 :
					switch(fieldId) {
						case 5714861 :
							fieldValue = this.archFileId;
							return archFileIdFieldSpecified;
						default:
						
							return false;
					}
				case 3 :
					switch(fieldId) {
						case 9486673 :
							fieldValue = this.dumpCloseTime;
							return dumpCloseTimeFieldSpecified;
						// Second field in the remainder-3 bucket; only the exact id separates it
						// from dumpCloseTime.
						case 3530753 :
							fieldValue = this.size;
							return sizeFieldSpecified;
						default:
						
							return false;
					}
				case 6 :
					switch(fieldId) {
						case 5762656 :
							fieldValue = this.dumpCreationTime;
							return dumpCreationTimeFieldSpecified;
						default:
						
							return false;
					}
				case 9 :
					switch(fieldId) {
						case 5642229 :
							fieldValue = this.archiveOffset;
							return archiveOffsetFieldSpecified;
						// dumpFileName shares remainder 9 with archiveOffset (5642229 and 2109499
						// both end in 9).
						case 2109499 :
							fieldValue = this.dumpFileName;
							return dumpFileNameFieldSpecified;
						default:
						
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Routes every write through the public properties, so each flag gets raised. Each cast
		/// must match the boxed type exactly: currentStripe takes uint; archFileId and both times
		/// take ulong; archiveOffset and size take long. A mismatched boxed integer throws
		/// InvalidCastException, and null throws NullReferenceException for these fields.
		/// dumpFileName accepts null. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 11946790 :
							this.currentStripe = ((uint)(fieldValue));
							return;
					}
					break;
				case 1 :
					switch(fieldId) {
						case 5714861 :
							this.archFileId = ((ulong)(fieldValue));
							return;
					}
					break;
				case 3 :
					switch(fieldId) {
						case 9486673 :
							this.dumpCloseTime = ((ulong)(fieldValue));
							return;
						// A boxed int passed for size fails here; it must already be a long.
						case 3530753 :
							this.size = ((long)(fieldValue));
							return;
					}
					break;
				case 6 :
					switch(fieldId) {
						case 5762656 :
							this.dumpCreationTime = ((ulong)(fieldValue));
							return;
					}
					break;
				case 9 :
					switch(fieldId) {
						case 5642229 :
							this.archiveOffset = ((long)(fieldValue));
							return;
						case 2109499 :
							this.dumpFileName = ((string)(fieldValue));
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// This message has no list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive; unknown names give 0, which matches no field in the other accessors.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "currentStripe":
					return 11946790;
				case "dumpCloseTime":
					return 9486673;
				case "archiveOffset":
					return 5642229;
				case "size":
					return 3530753;
				case "dumpCreationTime":
					return 5762656;
				case "archFileId":
					return 5714861;
				case "dumpFileName":
					return 2109499;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a fresh descriptor per call, or null for an unknown id. size and archiveOffset
		/// are INTEGER8, dumpFileName is STRING, currentStripe is UINTEGER2 and the other three are
		/// UINTEGER4; none is mandatory.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 11946790 :
							// Basic data field
							return new XmlManagedMsg.Fdef("currentStripe", XmlManagedMsg.PrimitiveType.UINTEGER2, 11946790, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 1 :
					switch(fieldId) {
						case 5714861 :
							// Basic data field
							return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UINTEGER4, 5714861, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 3 :
					switch(fieldId) {
						case 9486673 :
							// Basic data field
							return new XmlManagedMsg.Fdef("dumpCloseTime", XmlManagedMsg.PrimitiveType.UINTEGER4, 9486673, /*mandatory*/false, /*alwaysTransmit*/false);
						case 3530753 :
							// Basic data field
							return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INTEGER8, 3530753, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 6 :
					switch(fieldId) {
						case 5762656 :
							// Basic data field
							return new XmlManagedMsg.Fdef("dumpCreationTime", XmlManagedMsg.PrimitiveType.UINTEGER4, 5762656, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				case 9 :
					switch(fieldId) {
						case 5642229 :
							// Basic data field
							return new XmlManagedMsg.Fdef("archiveOffset", XmlManagedMsg.PrimitiveType.INTEGER8, 5642229, /*mandatory*/false, /*alwaysTransmit*/false);
						case 2109499 :
							// Basic data field
							return new XmlManagedMsg.Fdef("dumpFileName", XmlManagedMsg.PrimitiveType.STRING, 2109499, /*mandatory*/false, /*alwaysTransmit*/false);
						default:
						
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on every call, in the order currentStripe, dumpCloseTime,
		/// archiveOffset, size, dumpCreationTime, archFileId, dumpFileName.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			
			flist.Add(new XmlManagedMsg.Fdef("currentStripe", XmlManagedMsg.PrimitiveType.UINTEGER2, 11946790, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("dumpCloseTime", XmlManagedMsg.PrimitiveType.UINTEGER4, 9486673, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("archiveOffset", XmlManagedMsg.PrimitiveType.INTEGER8, 5642229, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INTEGER8, 3530753, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("dumpCreationTime", XmlManagedMsg.PrimitiveType.UINTEGER4, 5762656, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UINTEGER4, 5714861, /*mandatory*/false, /*alwaysTransmit*/false));
			
			flist.Add(new XmlManagedMsg.Fdef("dumpFileName", XmlManagedMsg.PrimitiveType.STRING, 2109499, /*mandatory*/false, /*alwaysTransmit*/false));
			

			return flist;
		}

		/// <summary>
		/// All seven fields are XML attributes, so each answers XmlAttribute and IMWSDataMember;
		/// other kinds or unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 :
					switch(fieldId) {
						case 11946790 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				case 1 :
					switch(fieldId) {
						case 5714861 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				case 3 :
					switch(fieldId) {
						case 9486673 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						// size is the second match inside the remainder-3 block, with the same two
						// attribute answers as dumpCloseTime.
						case 3530753 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				case 6 :
					switch(fieldId) {
						case 5762656 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				case 9 :
					switch(fieldId) {
						case 5642229 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						case 2109499 :
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Class-level attributes, with the root element named Ida_SybaseDumpFileData, an empty
		/// namespace and a non-nullable root; any other kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDumpFileData") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
			}
		}

	} // End of SybaseDumpFileData


} // End of Namespace
