/*
 * Defines three message classes that carry syslog and log-streaming connector data as both XML and
 * data-contract payloads, each deriving from CSMessageBase. Every data property pairs a private
 * backing field with a public Specified flag that the property setter raises, so a reader can tell
 * an explicit value, even zero or false, from one never assigned. The override region exposes the
 * same properties to a generic, id-keyed message layer. getNameToFieldId turns a property name
 * into an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id by first switching on its last decimal digit and then comparing the whole id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole, so the ids and
 * types they list must stay in step with the per-field switches.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// For syslog responses for the SenseOnDemand UI. 
    /// This class is a place holder, because the UI has been designed to access the same tables
    /// where LogMonitoringMsg.dll writes syslogdata.
    /// To keep the contract across diffferent areas ( NMS LogMonitoring, database handling & UI),
    /// we need a common place to define the data structures. They will be used by DataProxy and UI ( SoDWeb). Hence this.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentDataList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SyslogUnsentDataList : CSMessageBase
    {
        /// <summary>
        /// Each backing field sits next to a public flag that starts false and becomes true only
        /// when the matching property setter runs. Because the flags are public, code can also
        /// clear them directly; getFieldValue then reports the field as unset while the stored
        /// value remains.
        /// </summary>
        private Int32 lastSentidField;
        public bool lastSentidFieldSpecified = false;
        private Int32 connectorIdField;
        public bool connectorIdFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
        /// handing null to the caller.
        /// </summary>
        private System.Collections.Generic.List<SyslogUnsentData> unsentDataField;
        public bool unsentDataFieldSpecified = false;
        private Int32 dataTypeField;
        public bool dataTypeFieldSpecified = false;
        private string connectorNameField;
        public bool connectorNameFieldSpecified = false;
        private Int32 lastPrunedidField;
        public bool lastPrunedidFieldSpecified = false;
        private bool insertDataField;
        public bool insertDataFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 lastSentid
        {
            get
            {
                return this.lastSentidField;
            }
            // Any assignment counts, including the type default: setting lastSentid to 0 leaves
            // the stored value unchanged but flips lastSentidFieldSpecified to true, which is how
            // a sent zero is told apart from an absent one.
            set
            {
                this.lastSentidField = value;
                this.lastSentidFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of the flag; the setter discards whatever is assigned, so the flag can
		/// only be raised through lastSentid or written through the public field.
		/// </summary>
		public bool islastSentidSet
		{
			get { return this.lastSentidFieldSpecified; }
			set {}
		}
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 connectorId
        {
            get
            {
                return this.connectorIdField;
            }
            set
            {
                this.connectorIdField = value;
                this.connectorIdFieldSpecified = true;
            }
        }

		public bool isconnectorIdSet
		{
			get { return this.connectorIdFieldSpecified; }
			set {}
		}

        /// <remarks/>
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SyslogUnsentData")]
        [System.Xml.Serialization.XmlElementAttribute("unsentData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public System.Collections.Generic.List<SyslogUnsentData> unsentData
        {
            get
            {
                return this.unsentDataField;
            }
            // Assigning null still raises unsentDataFieldSpecified, but getFieldValue checks for
            // null first and reports the list as unset with an empty list, so a null assignment
            // reads back as absent.
            set
            {
                this.unsentDataField = value;
                this.unsentDataFieldSpecified = true;
            }
        }

		public bool isunsentDataSet
		{
			get { return this.unsentDataFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

		public bool isdataTypeSet
		{
			get { return this.dataTypeFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string connectorName
        {
            get
            {
                return this.connectorNameField;
            }
            // A null string counts as set here; unlike unsentData, getFieldValue passes the null
            // through and returns true.
            set
            {
                this.connectorNameField = value;
                this.connectorNameFieldSpecified = true;
            }
        }

		public bool isconnectorNameSet
		{
			get { return this.connectorNameFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 lastPrunedid
        {
            get
            {
                return this.lastPrunedidField;
            }
            set
            {
                this.lastPrunedidField = value;
                this.lastPrunedidFieldSpecified = true;
            }
        }

		public bool islastPrunedidSet
		{
			get { return this.lastPrunedidFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool insertData
        {
            get
            {
                return this.insertDataField;
            }
            // Setting false is still recorded as specified, so insertData given as false and
            // insertData never given are distinct to the message layer.
            set
            {
                this.insertDataField = value;
                this.insertDataFieldSpecified = true;
            }
        }

		public bool isinsertDataSet
		{
			get { return this.insertDataFieldSpecified; }
			set {}
		}



		#region IXMLMsgInterface_Implementation 

		/// <summary>
		/// Describes the class by its class name and namespace string together with a fixed numeric
		/// id; the name is the plain class name, not the LogMonitoring_ prefixed XML root name
		/// returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SyslogUnsentDataList", "LogMonitoringDataContract", 599584144); // auto generated
		}

		/// <summary>
		/// Looks up a field by id: the switch on fieldId % 10 narrows to the candidate ids ending
		/// in that digit, then an exact compare picks the property. For 13176041, the remainder is
		/// 1, the id matches, fieldValue gets the boxed lastSentid and the return value is its
		/// Specified flag. An id with no match returns false and leaves fieldValue untouched; 0
		/// from getNameToFieldId goes to default, and a negative id gives a negative remainder and
		/// also lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13176041)
					{ // lastSentid
						fieldValue = lastSentid;
						// The flag, not the value, decides the return; an unassigned lastSentid
						// still writes 0 into fieldValue and returns false.
						return lastSentidFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 12711032)
					{ // connectorName
						fieldValue = connectorName;
						return connectorNameFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 2952443)
					{ // unsentData
						// A null list is reported as not specified and replaced with a fresh empty
						// list, so this branch hands callers a non-null collection even when the
						// flag was raised by assigning null.
						if (unsentData == null)
						{
							fieldValue = new List<SyslogUnsentData>();
							return false;
						}
						else
						{
							fieldValue = unsentData;
							return unsentDataFieldSpecified;
						}
					}
					return false;
				case 5:
					if (fieldId == 9380355)
					{ // insertData
						fieldValue = insertData;
						return insertDataFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 10685956)
					{ // dataType
						fieldValue = dataType;
						return dataTypeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 13508168)
					{ // connectorId
						fieldValue = connectorId;
						return connectorIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 6458699)
					{ // lastPrunedid
						fieldValue = lastPrunedid;
						return lastPrunedidFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so every successful write also raises that field's
		/// Specified flag. The casts expect the exact boxed type: an Int32 field given a boxed
		/// long, or given null, throws instead of converting, while null is accepted for
		/// connectorName and unsentData. Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13176041)
					{ // lastSentid
						lastSentid = (Int32)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 12711032)
					{ // connectorName
						connectorName = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 2952443)
					{ // unsentData
						// The cast does not copy the list, so later changes to the passed list
						// show through unsentData; an object that is not a List of
						// SyslogUnsentData throws InvalidCastException.
						unsentData = (List<SyslogUnsentData>)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 9380355)
					{ // insertData
						insertData = (bool)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10685956)
					{ // dataType
						dataType = (Int32)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 13508168)
					{ // connectorId
						connectorId = (Int32)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 6458699)
					{ // lastPrunedid
						lastPrunedid = (Int32)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty SyslogUnsentData for the unsentData id, the one ARRAY field, and
		/// null for any other id; each call creates a separate instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 2952443)
					{ // unsentData
						return new SyslogUnsentData();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string match. An unknown
		/// name, a differently cased one such as LastSentid, or null returns 0, which no field here
		/// uses, so a follow-on getFieldValue returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastSentid":
					return 13176041; // auto generated
				case "connectorId":
					return 13508168; // auto generated
				case "unsentData":
					return 2952443; // auto generated
				case "dataType":
					return 10685956; // auto generated
				case "connectorName":
					return 12711032; // auto generated
				case "lastPrunedid":
					return 6458699; // auto generated
				case "insertData":
					return 9380355; // auto generated
				default:
					return 0; // auto generated
			}
		}

		/// <summary>
		/// Returns a new descriptor carrying the name, wire type and id of a field, using the same
		/// digit-then-id dispatch as getFieldValue, and null for an unknown id. The unsentData
		/// entry differs in type ARRAY and a true fourth argument; every entry must match the one
		/// built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1 :
					if (fieldId == 13176041)
					{ // lastSentid
						return  new XmlManagedMsg.Fdef("lastSentid",  XmlManagedMsg.PrimitiveType.INT32, 13176041, false, false); // auto generated 
					}
					break;
				case 2 :
					if (fieldId == 12711032)
					{ // connectorName
						return  new XmlManagedMsg.Fdef("connectorName",  XmlManagedMsg.PrimitiveType.CHARPTR, 12711032, false, false); // auto generated 
					}
					break;
				case 3 :
					if (fieldId == 2952443)
					{ // unsentData
						return  new XmlManagedMsg.Fdef("unsentData",  XmlManagedMsg.PrimitiveType.ARRAY, 2952443, true, false); // auto generated 
					}
					break;
				case 5 :
					if (fieldId == 9380355)
					{ // insertData
						return  new XmlManagedMsg.Fdef("insertData",  XmlManagedMsg.PrimitiveType.BOOLEAN, 9380355, false, false); // auto generated 
					}
					break;
				case 6 :
					if (fieldId == 10685956)
					{ // dataType
						return  new XmlManagedMsg.Fdef("dataType",  XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false); // auto generated 
					}
					break;
				case 8 :
					if (fieldId == 13508168)
					{ // connectorId
						return  new XmlManagedMsg.Fdef("connectorId",  XmlManagedMsg.PrimitiveType.INT32, 13508168, false, false); // auto generated 
					}
					break;
				case 9 :
					if (fieldId == 6458699)
					{ // lastPrunedid
						return  new XmlManagedMsg.Fdef("lastPrunedid",  XmlManagedMsg.PrimitiveType.INT32, 6458699, false, false); // auto generated 
					}
					break;
			}
			return null; // auto generated
		}

    /// <summary>
    /// Builds a fresh list of all seven descriptors on each call, with the scalar fields first and
    /// unsentData last; the entries repeat those of getFieldDef, so a field added to one must be
    /// added to the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("lastSentid",  XmlManagedMsg.PrimitiveType.INT32, 13176041, false, false),
        new XmlManagedMsg.Fdef("connectorId",  XmlManagedMsg.PrimitiveType.INT32, 13508168, false, false),
        new XmlManagedMsg.Fdef("dataType",  XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false),
        new XmlManagedMsg.Fdef("connectorName",  XmlManagedMsg.PrimitiveType.CHARPTR, 12711032, false, false),
        new XmlManagedMsg.Fdef("lastPrunedid",  XmlManagedMsg.PrimitiveType.INT32, 6458699, false, false),
        new XmlManagedMsg.Fdef("insertData",  XmlManagedMsg.PrimitiveType.BOOLEAN, 9380355, false, false),
        new XmlManagedMsg.Fdef("unsentData",  XmlManagedMsg.PrimitiveType.ARRAY, 2952443, true, false)
      }; // auto generated
    }

    /// <summary>
    /// Returns attribute objects for the kinds each property declares: XmlAttribute and a
    /// data-member marker for the scalars, and for unsentData an unqualified XmlElement, a
    /// ListAttribute and the data-member marker. A kind the field does not carry, such as
    /// XMLELEMENT for lastSentid, falls out of the inner switch to break and the method returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1 :
          if (fieldId == 13176041)
          { // lastSentid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2 :
          if (fieldId == 12711032)
          { // connectorName
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 3 :
          if (fieldId == 2952443)
          { // unsentData
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                return new System.Xml.Serialization.XmlElementAttribute("unsentData") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LIST :
                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SyslogUnsentData");
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5 :
          if (fieldId == 9380355)
          { // insertData
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6 :
          if (fieldId == 10685956)
          { // dataType
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8 :
          if (fieldId == 13508168)
          { // connectorId
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 9 :
          if (fieldId == 6458699)
          { // lastPrunedid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null; // auto generated
    }

		/// <summary>
		/// Returns attribute objects for the kinds applied to the class: Serializable, the XML root
		/// with its LogMonitoring_ prefixed name, empty namespace and IsNullable false, and a
		/// data-contract marker; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT :
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentDataList") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null; // auto generated
		}

		#endregion // Implementation of IXMLMsgInterface


	} // class SyslogUnsentDataList


	/// <summary>
	/// for SenD UI
	/// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSyslogStatusReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetSyslogStatusReq : CSMessageBase
    {
        /// <summary>
        /// Two flagged fields; as in SyslogUnsentDataList each flag is raised only by its property
        /// setter, so a request built with only companyid assigned reports userid as unset.
        /// </summary>
        private Int32 companyidField;
        public bool companyidFieldSpecified = false;
        private Int32 useridField;
        public bool useridFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 companyid
        {
            get
            {
                return this.companyidField;
            }
            set
            {
                this.companyidField = value;
                this.companyidFieldSpecified = true;
            }
        }

		public bool iscompanyidSet
		{
			get { return this.companyidFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 userid
        {
            get
            {
                return this.useridField;
            }
            set
            {
                this.useridField = value;
                this.useridFieldSpecified = true;
            }
        }

		public bool isuseridSet
		{
			get { return this.useridFieldSpecified; }
			set {}
		}



		#region IXMLMsgInterface_Implementation 

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSyslogStatusReq", "LogMonitoringDataContract", 589004191); // auto generated
		}

		/// <summary>
		/// The two ids end in different digits, 13246040 % 10 = 0 and 2830886 % 10 = 6, so each
		/// case holds one candidate. An unknown name mapped to 0 reaches case 0, fails the compare
		/// with 13246040 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13246040)
					{ // companyid
						fieldValue = companyid;
						return companyidFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 2830886)
					{ // userid
						fieldValue = userid;
						return useridFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Values must be boxed Int32; any other boxed type, or null, throws from the unboxing cast
		/// before the flag is touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13246040)
					{ // companyid
						companyid = (Int32)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 2830886)
					{ // userid
						userid = (Int32)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// With no list fields the switch has no cases, so the method returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// In this document the same property name maps to the same id in each class that has it,
		/// so companyid and userid here match their ids in GetLogStreamingConnectorStatusReq.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "companyid":
					return 13246040; // auto generated
				case "userid":
					return 2830886; // auto generated
				default:
					return 0; // auto generated
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 :
					if (fieldId == 13246040)
					{ // companyid
						return  new XmlManagedMsg.Fdef("companyid",  XmlManagedMsg.PrimitiveType.INT32, 13246040, false, false); // auto generated 
					}
					break;
				case 6 :
					if (fieldId == 2830886)
					{ // userid
						return  new XmlManagedMsg.Fdef("userid",  XmlManagedMsg.PrimitiveType.INT32, 2830886, false, false); // auto generated 
					}
					break;
			}
			return null; // auto generated
		}

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("companyid",  XmlManagedMsg.PrimitiveType.INT32, 13246040, false, false),
        new XmlManagedMsg.Fdef("userid",  XmlManagedMsg.PrimitiveType.INT32, 2830886, false, false)
      }; // auto generated
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0 :
          if (fieldId == 13246040)
          { // companyid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6 :
          if (fieldId == 2830886)
          { // userid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null; // auto generated
    }

		/// <summary>
		/// Same three class-level attribute kinds as the other classes, with this class's own XML
		/// root name; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT :
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSyslogStatusReq") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null; // auto generated
		}

		#endregion // Implementation of IXMLMsgInterface


	} // class GetSyslogStatusReq


	/// <summary>
	/// This is used by SyslogConnector and UI
    /// to read the LogStreamingConnector configuration from the database
	/// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLogStreamingConnectorStatusReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetLogStreamingConnectorStatusReq : CSMessageBase
    {
        /// <summary>
        /// Five flagged fields, one of them the enum reqType; its flag works like the Int32 ones,
        /// so assigning the enum's default member is still recorded as set.
        /// </summary>
        private Int32 companyidField;
        public bool companyidFieldSpecified = false;
        private Int32 connectoridField;
        public bool connectoridFieldSpecified = false;
        private Int32 dataTypeField;
        public bool dataTypeFieldSpecified = false;
        private LogStreamingConnectorGetReqType reqTypeField;
        public bool reqTypeFieldSpecified = false;
        private Int32 useridField;
        public bool useridFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 companyid
        {
            get
            {
                return this.companyidField;
            }
            set
            {
                this.companyidField = value;
                this.companyidFieldSpecified = true;
            }
        }

		public bool iscompanyidSet
		{
			get { return this.companyidFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 connectorid
        {
            get
            {
                return this.connectoridField;
            }
            set
            {
                this.connectoridField = value;
                this.connectoridFieldSpecified = true;
            }
        }

		public bool isconnectoridSet
		{
			get { return this.connectoridFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

		public bool isdataTypeSet
		{
			get { return this.dataTypeFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public LogStreamingConnectorGetReqType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

		public bool isreqTypeSet
		{
			get { return this.reqTypeFieldSpecified; }
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public Int32 userid
        {
            get
            {
                return this.useridField;
            }
            set
            {
                this.useridField = value;
                this.useridFieldSpecified = true;
            }
        }

		public bool isuseridSet
		{
			get { return this.useridFieldSpecified; }
			set {}
		}



		#region IXMLMsgInterface_Implementation 

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetLogStreamingConnectorStatusReq", "LogMonitoringDataContract", 590086259); // auto generated
		}

		/// <summary>
		/// Here two ids share a last digit in two cases: 13246040 and 13509160 both give 0,
		/// 10685956 and 2830886 both give 6, so each of those cases tries its ids in turn before
		/// returning false. Tracing 13509160: remainder 0, the companyid test fails, the
		/// connectorid test matches and returns connectoridFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13246040)
					{ // companyid
						fieldValue = companyid;
						return companyidFieldSpecified;
					}
					if (fieldId == 13509160)
					{ // connectorid
						fieldValue = connectorid;
						return connectoridFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 4209912)
					{ // reqType
						// fieldValue receives the value boxed as LogStreamingConnectorGetReqType,
						// not as a plain integer, even though getFieldDef lists the field as
						// INT16ENUM.
						fieldValue = reqType;
						return reqTypeFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 10685956)
					{ // dataType
						fieldValue = dataType;
						return dataTypeFieldSpecified;
					}
					if (fieldId == 2830886)
					{ // userid
						fieldValue = userid;
						return useridFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Within a shared-digit case both ids are tested without else, which still writes at most
		/// one property because an id can equal only one constant. reqType expects a boxed
		/// LogStreamingConnectorGetReqType, and null for it or any Int32 field throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13246040)
					{ // companyid
						companyid = (Int32)fieldValue;
					}
					if (fieldId == 13509160)
					{ // connectorid
						connectorid = (Int32)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 4209912)
					{ // reqType
						reqType = (LogStreamingConnectorGetReqType)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10685956)
					{ // dataType
						dataType = (Int32)fieldValue;
					}
					if (fieldId == 2830886)
					{ // userid
						userid = (Int32)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so the empty switch leaves every id returning null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The dataType id is the same value that SyslogUnsentDataList uses for its dataType, in
		/// line with the name-to-id pairing seen across these classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "companyid":
					return 13246040; // auto generated
				case "connectorid":
					return 13509160; // auto generated
				case "dataType":
					return 10685956; // auto generated
				case "reqType":
					return 4209912; // auto generated
				case "userid":
					return 2830886; // auto generated
				default:
					return 0; // auto generated
			}
		}

		/// <summary>
		/// reqType is the only descriptor here with INT16ENUM and a true fifth argument; the other
		/// four are INT32 with both flags false, and all five must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 :
					if (fieldId == 13246040)
					{ // companyid
						return  new XmlManagedMsg.Fdef("companyid",  XmlManagedMsg.PrimitiveType.INT32, 13246040, false, false); // auto generated 
					}
					if (fieldId == 13509160)
					{ // connectorid
						return  new XmlManagedMsg.Fdef("connectorid",  XmlManagedMsg.PrimitiveType.INT32, 13509160, false, false); // auto generated 
					}
					break;
				case 2 :
					if (fieldId == 4209912)
					{ // reqType
						return  new XmlManagedMsg.Fdef("reqType",  XmlManagedMsg.PrimitiveType.INT16ENUM, 4209912, false, true); // auto generated 
					}
					break;
				case 6 :
					if (fieldId == 10685956)
					{ // dataType
						return  new XmlManagedMsg.Fdef("dataType",  XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false); // auto generated 
					}
					if (fieldId == 2830886)
					{ // userid
						return  new XmlManagedMsg.Fdef("userid",  XmlManagedMsg.PrimitiveType.INT32, 2830886, false, false); // auto generated 
					}
					break;
			}
			return null; // auto generated
		}

    /// <summary>
    /// Lists the five descriptors in the order the properties are declared, built anew on each
    /// call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("companyid",  XmlManagedMsg.PrimitiveType.INT32, 13246040, false, false),
        new XmlManagedMsg.Fdef("connectorid",  XmlManagedMsg.PrimitiveType.INT32, 13509160, false, false),
        new XmlManagedMsg.Fdef("dataType",  XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false),
        new XmlManagedMsg.Fdef("reqType",  XmlManagedMsg.PrimitiveType.INT16ENUM, 4209912, false, true),
        new XmlManagedMsg.Fdef("userid",  XmlManagedMsg.PrimitiveType.INT32, 2830886, false, false)
      }; // auto generated
    }

    /// <summary>
    /// Every field here is an XML attribute with a data-member marker, so only XMLATTRIBUTE and
    /// DATAMEMBER produce objects. In a shared-digit case, a miss in the first field's inner switch
    /// drops to the second id test, which cannot match the same id, and the method returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0 :
          if (fieldId == 13246040)
          { // companyid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 13509160)
          { // connectorid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2 :
          if (fieldId == 4209912)
          { // reqType
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6 :
          if (fieldId == 10685956)
          { // dataType
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 2830886)
          { // userid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null; // auto generated
    }

		/// <summary>
		/// Same three class-level attribute kinds as the other classes, with this class's own XML
		/// root name; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT :
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLogStreamingConnectorStatusReq") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null; // auto generated
		}

		#endregion // Implementation of IXMLMsgInterface


	} // class GetLogStreamingConnectorStatusReq

}
