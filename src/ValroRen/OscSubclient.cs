/*
 * Holds one subclient record: client and subclient ids and names, several uint time values, two
 * lists of job ids and job states, and a list of OscSchedule objects. Each value sits in a private
 * field paired with a public bool flag, and the property setter raises that flag. Two paths reach
 * the same storage: the XmlSerializer and DataContract attributes on the properties, and the
 * CSMessageBase overrides, which address each field by a fixed integer id. Those overrides group
 * ids by id % 10 and then match the exact id, so a field's id must agree across getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute. The flags let
 * getFieldValue tell an absent value apart from a zero or null one.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot sets the element name used when the whole object is serialized with XmlSerializer.
    /// getClassAttribute near the end builds the same three class attributes again, so a change
    /// here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OscSubclient: CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with the public bool declared after it, which records
        /// whether a value has been assigned. Only the matching property setter keeps the two in
        /// step. It raises the flag on every assignment and never lowers it, so a flag goes back to
        /// false only when the public bool is written directly.
        /// </summary>
        private uint lastEBackupTimeField;
        
        /// <remarks/>
        public bool lastEBackupTimeFieldSpecified;
        
        private uint clientIdField;
        
        /// <remarks/>
        public bool clientIdFieldSpecified;
        
        private uint lastNothingToBackupTimeField;
        
        /// <remarks/>
        public bool lastNothingToBackupTimeFieldSpecified;
        
        private string clientNameField;
        
        /// <remarks/>
        public bool clientNameFieldSpecified;
        
        private string subClientNameField;

		/// <remarks/>
		public bool subClientNameFieldSpecified;

		/// <summary>
		/// The setter stores the caller's list reference as is, so later changes to that list show
		/// through this object, and getFieldValue hands the same reference back out.
		/// </summary>
		private List<long> extJobIdsField;

		/// <remarks/>
		public bool extJobIdsFieldSpecified;

		private List<int> extJobStatesField;

		/// <remarks/>
		public bool extJobStatesFieldSpecified;

		private uint lastNogoReportTimeField;

		/// <remarks/>
		public bool lastNogoReportTimeFieldSpecified;

		private uint appTypeIdField;

		/// <remarks/>
		public bool appTypeIdFieldSpecified;

		private string lastOkJobStartTimesField;

		/// <remarks/>
		public bool lastOkJobStartTimesFieldSpecified;

		/// <summary>
		/// Elements of this list are OscSchedule objects, the only list here whose items are not
		/// primitives, which is why getElementInstance has a case for this field alone.
		/// </summary>
		private List<OscSchedule> schedulesField;

		/// <remarks/>
		public bool schedulesFieldSpecified;

		private uint subClientIdField;

		/// <remarks/>
		public bool subClientIdFieldSpecified;

		/// <summary>
		/// Unlike the other numeric fields, this one is a 64-bit unsigned value, so setFieldValue
		/// must be given a boxed ulong for it.
		/// </summary>
		private ulong lastReportedNogoReasonField;

		/// <remarks/>
		public bool lastReportedNogoReasonFieldSpecified;

		private uint lastOkJobStartTimeField;

		/// <remarks/>
		public bool lastOkJobStartTimeFieldSpecified;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint lastEBackupTime {
            get {
                return this.lastEBackupTimeField;
            }
            set {
                this.lastEBackupTimeField = value;
				// Raising the flag here is what makes getFieldValue report the field as present.
				// Assigning 0 still counts as set: after lastEBackupTime = 0, getFieldValue yields
				// 0 and returns true, while a never-set field yields 0 and returns false.
				this.lastEBackupTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the presence flag. The empty setter accepts and discards any value, so
		/// presence changes only through the value property's setter or by writing the public flag
		/// field.
		/// </summary>
		public bool islastEBackupTimeSet
		{
			get { return lastEBackupTimeFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get { return clientIdFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint lastNothingToBackupTime {
            get {
                return this.lastNothingToBackupTimeField;
            }
            set {
                this.lastNothingToBackupTimeField = value;
				this.lastNothingToBackupTimeFieldSpecified = true;
			}
		}
		public bool islastNothingToBackupTimeSet
		{
			get { return lastNothingToBackupTimeFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
				// Assigning null also raises the flag, so getFieldValue will then return null for
				// clientName together with true.
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get { return clientNameFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
				this.subClientNameFieldSpecified = true;
			}
		}
		public bool issubClientNameSet
		{
			get { return subClientNameFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("extJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[System.Runtime.Serialization.DataMember]
		public List<long> extJobIds {
            get {
                return this.extJobIdsField;
            }
            set {
                this.extJobIdsField = value;
				// Assigning null here still raises the flag. getFieldValue checks for a null list
				// before it looks at the flag, so such a field is reported as an empty list with
				// false.
				this.extJobIdsFieldSpecified = true;
			}
		}
		public bool isextJobIdsSet
		{
			get { return extJobIdsFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("extJobStates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMember]
		public List<int> extJobStates {
            get {
                return this.extJobStatesField;
            }
            set {
                this.extJobStatesField = value;
				this.extJobStatesFieldSpecified = true;
			}
		}
		public bool isextJobStatesSet
		{
			get { return extJobStatesFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint lastNogoReportTime {
            get {
                return this.lastNogoReportTimeField;
            }
            set {
                this.lastNogoReportTimeField = value;
				this.lastNogoReportTimeFieldSpecified = true;
			}
		}
		public bool islastNogoReportTimeSet
		{
			get { return lastNogoReportTimeFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		public bool isappTypeIdSet
		{
			get { return appTypeIdFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string lastOkJobStartTimes {
            get {
                return this.lastOkJobStartTimesField;
            }
            set {
                this.lastOkJobStartTimesField = value;
				this.lastOkJobStartTimesFieldSpecified = true;
			}
		}
		public bool islastOkJobStartTimesSet
		{
			get { return lastOkJobStartTimesFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("schedules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.OscSchedule")]
		[System.Runtime.Serialization.DataMember]
		public List<OscSchedule> schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
				this.schedulesFieldSpecified = true;
			}
		}
		public bool isschedulesSet
		{
			get { return schedulesFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		public bool issubClientIdSet
		{
			get { return subClientIdFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong lastReportedNogoReason {
            get {
                return this.lastReportedNogoReasonField;
            }
            set {
                this.lastReportedNogoReasonField = value;
				this.lastReportedNogoReasonFieldSpecified = true;
			}
		}
		public bool islastReportedNogoReasonSet
		{
			get { return lastReportedNogoReasonFieldSpecified; }
			set{}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint lastOkJobStartTime {
            get {
                return this.lastOkJobStartTimeField;
            }
            set {
                this.lastOkJobStartTimeField = value;
				this.lastOkJobStartTimeFieldSpecified = true;
			}
		}
		public bool islastOkJobStartTimeSet
		{
			get { return lastOkJobStartTimeFieldSpecified; }
			set{}
		}

		#region XmlManagedMsg Autogenerated Files
		public override XmlManagedMsg.Cdef getClassDef()
        {
			// Cdef pairs the type and namespace names with this fixed number. A new Cdef is built
			// on every call, so callers do not share an instance.
			int origCdef = 0x0c4435ec;
			return new XmlManagedMsg.Cdef("OscSubclient", "ValroRen", origCdef);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level lookup: the last decimal digit of the id picks a group, then the exact id
			// picks the field. For example, 7061692 % 10 is 2, so it enters case 2 and matches
			// schedules. An id whose group or exact value matches nothing returns false and leaves
			// fieldValue as the caller passed it. A negative id gives a negative remainder in C#,
			// so it always falls to the outer default.
			switch(fieldId % 10)
			{
				// Ids ending in 0 are lastEBackupTime (12495230 % 10 = 0) and lastNogoReportTime
				// (13753760 % 10 = 0).
				case 0:
					switch (fieldId)
					{
						case 12495230: // lastEBackupTime: 0x00bea97e
							// Value fields are boxed into fieldValue whether or not they were set,
							// so an unset uint comes back as 0. Only the return value shows
							// presence.
							fieldValue = lastEBackupTime;
							return lastEBackupTimeFieldSpecified;
						case 13753760: // lastNogoReportTime: 0x00d1dda0
							fieldValue = lastNogoReportTime;
							return lastNogoReportTimeFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 1953622: // subClientName: 0x001dcf56
							fieldValue = subClientName;
							return subClientNameFieldSpecified;
						case 5324542: // extJobStates: 0x00513efe
							// A null list is replaced by a new empty list, so callers never get
							// null for a list field. In that case false is returned whatever the
							// flag says.
							if (this.extJobStates == null)
							{
								fieldValue = new List<int>();
								return false;
							}
							// The stored list itself is returned, not a copy, so a caller that
							// changes it changes this object.
							fieldValue = extJobStates;
							return extJobStatesFieldSpecified;
						case 7061692: // schedules: 0x006bc0bc
							if (this.schedules == null)
							{
								// Same null handling as extJobStates, using an empty
								// List<OscSchedule>.
								fieldValue = new List<ValroRen.OscSchedule>();
								return false;
							}
							fieldValue = schedules;
							return schedulesFieldSpecified;
						case 8329382: // subClientId: 0x007f18a6
							fieldValue = subClientId;
							return subClientIdFieldSpecified;
						case 11347062: // lastReportedNogoReason: 0x00ad2476
							fieldValue = lastReportedNogoReason;
							return lastReportedNogoReasonFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 11732214: // clientName: 0x00b304f6
							fieldValue = clientName;
							return clientNameFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 2438726: // clientId: 0x00253646
							fieldValue = clientId;
							return clientIdFieldSpecified;
						case 7350076: // extJobIds: 0x0070273c
							if (this.extJobIds == null)
							{
								fieldValue = new List<long>();
								return false;
							}
							fieldValue = extJobIds;
							return extJobIdsFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 14212527: // lastOkJobStartTimes: 0x00d8ddaf
							fieldValue = lastOkJobStartTimes;
							return lastOkJobStartTimesFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 6306678: // appTypeId: 0x00603b76
							fieldValue = appTypeId;
							return appTypeIdFieldSpecified;
						// 3705668 % 10 is 8, so this id shares the case-8 group with appTypeId
						// (6306678 % 10 = 8). Order within a group does not matter because the
						// inner switch matches exact values.
						case 3705668: // lastOkJobStartTime: 0x00388b44
							fieldValue = lastOkJobStartTime;
							return lastOkJobStartTimeFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						// 10836609 % 10 is 9, the only id in this group.
						case 10836609: // lastNothingToBackupTime: 0x00a55a81
							fieldValue = lastNothingToBackupTime;
							return lastNothingToBackupTimeFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit groups as getFieldValue. An id that matches no case is ignored
			// without error or return value. Every assignment goes through the property setter, so
			// it also raises that field's flag.
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 12495230: // lastEBackupTime: 0x00bea97e
							// This cast unboxes, so fieldValue must hold a boxed uint exactly. A
							// boxed int or long throws InvalidCastException, and null throws
							// NullReferenceException, in both cases before the field or flag
							// changes.
							lastEBackupTime = (uint)fieldValue;
							break;
						case 13753760: // lastNogoReportTime: 0x00d1dda0
							lastNogoReportTime = (uint)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1953622: // subClientName: 0x001dcf56
							// A null fieldValue passes this reference cast, so the string becomes
							// null and is still marked as set.
							subClientName = (string)fieldValue;
							break;
						case 5324542: // extJobStates: 0x00513efe
							// The object must be a List<int> or derive from it, otherwise
							// InvalidCastException is thrown. The list is stored by reference, not
							// copied.
							extJobStates = (List<int>)fieldValue;
							break;
						case 7061692: // schedules: 0x006bc0bc
							schedules =	(List<OscSchedule>)fieldValue;
							break;
						case 8329382: // subClientId: 0x007f18a6
							subClientId = (uint)fieldValue;
							break;
						case 11347062: // lastReportedNogoReason: 0x00ad2476
							// Needs a boxed ulong. A boxed long of the same numeric value does not
							// unbox to ulong and throws InvalidCastException.
							lastReportedNogoReason = (ulong)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11732214: // clientName: 0x00b304f6
							clientName = (string)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2438726: // clientId: 0x00253646
							clientId = (uint)fieldValue;
							break;
						case 7350076: // extJobIds: 0x0070273c
							extJobIds = (List<long>)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14212527: // lastOkJobStartTimes: 0x00d8ddaf
							lastOkJobStartTimes = (string)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6306678: // appTypeId: 0x00603b76
							appTypeId = (uint)fieldValue;
							break;
						case 3705668: // lastOkJobStartTime: 0x00388b44
							lastOkJobStartTime = (uint)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10836609: // lastNothingToBackupTime: 0x00a55a81
							lastNothingToBackupTime = (uint)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the schedules id yields an instance, and each call creates a new OscSchedule.
			// Every other id gets null, including the two primitive list ids.
			switch (fieldId % 10)
			{
				case 2: // d=0x002
					switch (fieldId)
					{
						case 7061692: // schedules: 0x006bc0bc
							return new OscSchedule();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Maps a property name to the id used by the other overrides. Matching is exact and
			// case-sensitive, because a C# string switch compares ordinally. An unknown name gives
			// 0, and 0 matches nothing elsewhere: 0 % 10 is 0, case 0 holds only 12495230 and
			// 13753760, so getFieldValue returns false and getFieldDef returns null.
			switch (fieldName)
			{
				case "lastEBackupTime": // 0xbea97e [12495230]
					return 12495230;
				case "clientId": // 0x253646 [2438726]
					return 2438726;
				case "lastNothingToBackupTime": // 0xa55a81 [10836609]
					return 10836609;
				case "clientName": // 0xb304f6 [11732214]
					return 11732214;
				case "subClientName": // 0x1dcf56 [1953622]
					return 1953622;
				case "extJobIds": // 0x70273c [7350076]
					return 7350076;
				case "extJobStates": // 0x513efe [5324542]
					return 5324542;
				case "lastNogoReportTime": // 0xd1dda0 [13753760]
					return 13753760;
				case "appTypeId": // 0x603b76 [6306678]
					return 6306678;
				case "lastOkJobStartTimes": // 0xd8ddaf [14212527]
					return 14212527;
				case "schedules": // 0x6bc0bc [7061692]
					return 7061692;
				case "subClientId": // 0x7f18a6 [8329382]
					return 8329382;
				case "lastReportedNogoReason": // 0xad2476 [11347062]
					return 11347062;
				case "lastOkJobStartTime": // 0x388b44 [3705668]
					return 3705668;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef holding the field's name, primitive type and id. The same digit
			// groups are used as in getFieldValue. The fourth argument is true only for the three
			// list fields, and an unknown id gives null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 12495230: // d=0x000 i=0x00bea97e s=lastEBackupTime n=lastEBackupTime type=uint
							return new XmlManagedMsg.Fdef("lastEBackupTime", XmlManagedMsg.PrimitiveType.PT_UINT, 12495230, false, false);
						case 13753760: // d=0x000 i=0x00d1dda0 s=lastNogoReportTime n=lastNogoReportTime type=uint
							return new XmlManagedMsg.Fdef("lastNogoReportTime", XmlManagedMsg.PrimitiveType.PT_UINT, 13753760, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 1953622: // d=0x002 i=0x001dcf56 s=subClientName n=subClientName type=string
							return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 1953622, false, false);
						case 5324542: // d=0x002 i=0x00513efe s=extJobStates n=extJobStates type=list
							return new XmlManagedMsg.Fdef("extJobStates", XmlManagedMsg.PrimitiveType.PT_INT, 5324542, true, false);
						case 7061692: // d=0x002 i=0x006bc0bc s=schedules n=schedules type=object
							return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7061692, true, false);
						case 8329382: // d=0x002 i=0x007f18a6 s=subClientId n=subClientId type=uint
							return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_UINT, 8329382, false, false);
						case 11347062: // d=0x002 i=0x00ad2476 s=lastReportedNogoReason n=lastReportedNogoReason type=int64
							return new XmlManagedMsg.Fdef("lastReportedNogoReason", XmlManagedMsg.PrimitiveType.PT_LONG, 11347062, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 11732214: // d=0x004 i=0x00b304f6 s=clientName n=clientName type=string
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 2438726: // d=0x006 i=0x00253646 s=clientId n=clientId type=uint
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT, 2438726, false, false);
						case 7350076: // d=0x006 i=0x0070273c s=extJobIds n=extJobIds type=list
							return new XmlManagedMsg.Fdef("extJobIds", XmlManagedMsg.PrimitiveType.PT_LIST, 7350076, true, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 14212527: // d=0x007 i=0x00d8ddaf s=lastOkJobStartTimes n=lastOkJobStartTimes type=string
							return new XmlManagedMsg.Fdef("lastOkJobStartTimes", XmlManagedMsg.PrimitiveType.PT_STRING, 14212527, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 6306678: // d=0x008 i=0x00603b76 s=appTypeId n=appTypeId type=uint
							return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_UINT, 6306678, false, false);
						case 3705668: // d=0x008 i=0x00388b44 s=lastOkJobStartTime n=lastOkJobStartTime type=uint
							return new XmlManagedMsg.Fdef("lastOkJobStartTime", XmlManagedMsg.PrimitiveType.PT_UINT, 3705668, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 10836609: // d=0x009 i=0x00a55a81 s=lastNothingToBackupTime n=lastNothingToBackupTime type=uint
							return new XmlManagedMsg.Fdef("lastNothingToBackupTime", XmlManagedMsg.PrimitiveType.PT_UINT, 10836609, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Builds a fresh list on every call with one Fdef per field, fourteen in all: the
			// eleven scalar fields first, then the three lists. Each entry carries the same
			// arguments as the matching getFieldDef case, so the two have to be changed together.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("lastEBackupTime", XmlManagedMsg.PrimitiveType.PT_UINT, 12495230, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT, 2438726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastNothingToBackupTime", XmlManagedMsg.PrimitiveType.PT_UINT, 10836609, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 1953622, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastNogoReportTime", XmlManagedMsg.PrimitiveType.PT_UINT, 13753760, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_UINT, 6306678, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastOkJobStartTimes", XmlManagedMsg.PrimitiveType.PT_STRING, 14212527, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_UINT, 8329382, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastReportedNogoReason", XmlManagedMsg.PrimitiveType.PT_LONG, 11347062, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastOkJobStartTime", XmlManagedMsg.PrimitiveType.PT_UINT, 3705668, false, false));
			fields.Add(new XmlManagedMsg.Fdef("extJobIds", XmlManagedMsg.PrimitiveType.PT_LIST, 7350076, true, false));
			fields.Add(new XmlManagedMsg.Fdef("extJobStates", XmlManagedMsg.PrimitiveType.PT_INT, 5324542, true, false));
			fields.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7061692, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, as new objects, the attributes declared on each property. Scalar fields
			// answer XML_ATTRIBUTE and IMWS_MEMBER. List fields answer XML_ELEMENT, XML_LIST and
			// IMWS_MEMBER. Any other attribute kind, or an unknown id, gives null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 12495230:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13753760:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 1953622:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 5324542:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: // 37
									// The name and unqualified form here match the XmlElement
									// attribute on the extJobStates property. With XmlElement on a
									// list, each item is written as its own repeated element, with
									// no wrapper.
									return new System.Xml.Serialization.XmlElementAttribute("extJobStates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XML_LIST: // 25
									return new XmlManagedMsg.ListAttribute("int");
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 7061692:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: // 37
									return new System.Xml.Serialization.XmlElementAttribute("schedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XML_LIST: // 25
									return new XmlManagedMsg.ListAttribute("TMMsgMsg.OscSchedule");
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8329382:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11347062:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 11732214:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 2438726:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 7350076:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: // 37
									return new System.Xml.Serialization.XmlElementAttribute("extJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XML_LIST: // 25
									return new XmlManagedMsg.ListAttribute("long");
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 14212527:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 6306678:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3705668:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 10836609:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: // 36
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: // 40
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Answers the three class-level attribute kinds with new instances. The XmlRoot result
			// carries the same name, empty namespace and non-nullable setting as the attribute on
			// the class, and any other kind gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSubclient") {Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
    }
}
