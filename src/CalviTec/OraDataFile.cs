/*
 * Holds one record of ten optional values, each kept in a private field with a public flag that
 * records whether it was ever assigned. Every property setter writes the value and raises its
 * flag. The attributes make each value an XML attribute and a data-contract member under the
 * Ida_OraDataFile root. The accessors in OraDataFile.MessageOverrides.cs read and write through
 * these same properties and flags.
 */
namespace CalviTec
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Ida_OraDataFile", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public partial class OraDataFile : CSMessageBase
	{
		#region DEFAULT_IMPLEMENTATION

		/// <summary>
		/// Each value field is paired with a public FieldSpecified flag. Values start at null or 0
		/// and flags at false. Only the setters below raise a flag and nothing in this class lowers
		/// one, so clearing presence means writing false to the public flag directly.
		/// </summary>
		private string reservedStr2Field;
		public bool reservedStr2FieldSpecified;
		private string reservedStr1Field;
		public bool reservedStr1FieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private long totalBytesField;
		public bool totalBytesFieldSpecified;
		private string redirectPathField;
		public bool redirectPathFieldSpecified;
		private ulong idField;
		public bool idFieldSpecified;
		private long reservedNum1Field;
		public bool reservedNum1FieldSpecified;
		private long usedBytesField;
		public bool usedBytesFieldSpecified;
		private long reservedNum2Field;
		public bool reservedNum2FieldSpecified;
		private uint statusField;
		public bool statusFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string reservedStr2 {
			get { return reservedStr2Field; }
			set {
				reservedStr2Field = value;
				reservedStr2FieldSpecified = true;
			}
		}

		/// <summary>
		/// A read-only view of the flag: the empty setter discards whatever is assigned, so writing
		/// here never changes presence.
		/// </summary>
		public bool isreservedStr2Set {
			get { return reservedStr2FieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string reservedStr1 {
			get { return reservedStr1Field; }
			set {
				reservedStr1Field = value;
				reservedStr1FieldSpecified = true;
			}
		}

		public bool isreservedStr1Set {
			get { return reservedStr1FieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string name {
			get { return nameField; }
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get { return nameFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long totalBytes {
			get { return totalBytesField; }
			set {
				totalBytesField = value;
				totalBytesFieldSpecified = true;
			}
		}

		public bool istotalBytesSet {
			get { return totalBytesFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string redirectPath {
			get { return redirectPathField; }
			set {
				redirectPathField = value;
				redirectPathFieldSpecified = true;
			}
		}

		public bool isredirectPathSet {
			get { return redirectPathFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong id {
			get { return idField; }
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get { return idFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long reservedNum1 {
			get { return reservedNum1Field; }
			set {
				reservedNum1Field = value;
				reservedNum1FieldSpecified = true;
			}
		}

		public bool isreservedNum1Set {
			get { return reservedNum1FieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long usedBytes {
			get { return usedBytesField; }
			set {
				usedBytesField = value;
				usedBytesFieldSpecified = true;
			}
		}

		public bool isusedBytesSet {
			get { return usedBytesFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public long reservedNum2 {
			get { return reservedNum2Field; }
			set {
				reservedNum2Field = value;
				reservedNum2FieldSpecified = true;
			}
		}

		public bool isreservedNum2Set {
			get { return reservedNum2FieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint status {
			get { return statusField; }
			set {
				statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get { return statusFieldSpecified; }
			set {}
		}

		#endregion
	}
}
