/*
 * Holds one record of twenty scalar values (strings, ints and longs) that are written as XML
 * attributes of a single root element, and remembers for each value whether it has been assigned.
 * Every public property setter stores its value and raises a matching public flag, and
 * getFieldValue and the is…Set properties read those flags back. The meta region lets generic code
 * reach the same fields through a numeric field id instead of property names. A caller usually
 * turns a name into an id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, which pick a branch by id % 10 and then by the
 * exact id. Every field id is repeated in six methods, so a field must be added, renamed or
 * removed in all of them at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are repeated by
    /// getClassAttribute, so a change here must be copied there. Because DataContractAttribute is
    /// applied, DataContract-based serializers include only members marked DataMember: the twenty
    /// properties, not the …FieldSpecified flags or the is…Set properties.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_FailedSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class SLA_FailedSubclient : CSMessageBase
    {
        /// <summary>
        /// Each value is stored as a private backing field plus a public bool flag. The flag starts
        /// false and is set to true by the property setter. Nothing in this class sets it back to
        /// false.
        /// </summary>
        private string agentTypeField;
        /// <summary>
        /// This flag distinguishes "never assigned" from "assigned the default". A fresh object has
        /// agentType null and this flag false. After agentType = null, the value is still null but
        /// the flag is true.
        /// </summary>
        public bool agentTypeFieldSpecified;
        private string instanceField;
        public bool instanceFieldSpecified;
        /// <summary>
        /// This is the first of two long fields; lastFailedTime is the other. Its id is described
        /// as NS_LONG, so setFieldValue unboxes it as long, not int.
        /// </summary>
        private long lastProtectedTimeField;
        public bool lastProtectedTimeFieldSpecified;
        private string lastFailedBackupTypeField;
        public bool lastFailedBackupTypeFieldSpecified;
        /// <summary>
        /// This int field defaults to 0, so 0 alone cannot tell an unset clientId from one set to
        /// 0. Only clientIdFieldSpecified can.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string clientGroupField;
        public bool clientGroupFieldSpecified;
        private int lastFailedParentJobIdField;
        public bool lastFailedParentJobIdFieldSpecified;
        private long lastFailedTimeField;
        public bool lastFailedTimeFieldSpecified;
        private int lastFailedJobIdField;
        public bool lastFailedJobIdFieldSpecified;
        private string failureReasonsField;
        public bool failureReasonsFieldSpecified;
        private string backupsetField;
        public bool backupsetFieldSpecified;
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;
        private int slaDaysField;
        public bool slaDaysFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private string subclientField;
        public bool subclientFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        private string lastBackupTypeField;
        public bool lastBackupTypeFieldSpecified;
        private string clientField;
        public bool clientFieldSpecified;
        private string categoryField;
        public bool categoryFieldSpecified;

        /// <summary>
        /// This property is written as an XML attribute on the root element, not as a child
        /// element. The same pattern holds for all twenty properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                // The value is stored first and the flag is raised after. There is no null check,
                // so assigning null still marks the field as set.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this returns agentTypeFieldSpecified. Assigning to it does nothing, so the flag
        /// changes only through the agentType setter or a direct write to the public field.
        /// </summary>
        public bool isagentTypeSet { get { return agentTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastProtectedTime
        {
            get
            {
                return this.lastProtectedTimeField;
            }
            set
            {
                // The value is accepted as given, without any range check. Negative values and 0
                // are stored and flagged the same as any other value.
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        public bool islastProtectedTimeSet { get { return lastProtectedTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastFailedBackupType
        {
            get
            {
                return this.lastFailedBackupTypeField;
            }
            set
            {
                this.lastFailedBackupTypeField = value;
                this.lastFailedBackupTypeFieldSpecified = true;
            }
        }

        public bool islastFailedBackupTypeSet { get { return lastFailedBackupTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Worked example: on a new object, clientId reads 0 and isclientIdSet is false.
                // After clientId = 0 the value is still 0, but isclientIdSet is true and
                // getFieldValue(2438726, ref v) returns true.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet { get { return clientGroupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFailedParentJobId
        {
            get
            {
                return this.lastFailedParentJobIdField;
            }
            set
            {
                this.lastFailedParentJobIdField = value;
                this.lastFailedParentJobIdFieldSpecified = true;
            }
        }

        public bool islastFailedParentJobIdSet { get { return lastFailedParentJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastFailedTime
        {
            get
            {
                return this.lastFailedTimeField;
            }
            set
            {
                // This setter is the only writer of lastFailedTime in the shown code other than
                // setFieldValue. setFieldValue routes id 2531296 through this setter, so the flag
                // is raised on that path too.
                this.lastFailedTimeField = value;
                this.lastFailedTimeFieldSpecified = true;
            }
        }

        public bool islastFailedTimeSet { get { return lastFailedTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFailedJobId
        {
            get
            {
                return this.lastFailedJobIdField;
            }
            set
            {
                this.lastFailedJobIdField = value;
                this.lastFailedJobIdFieldSpecified = true;
            }
        }

        public bool islastFailedJobIdSet { get { return lastFailedJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReasons
        {
            get
            {
                return this.failureReasonsField;
            }
            set
            {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }

        public bool isfailureReasonsSet { get { return failureReasonsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet { get { return backupsetFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                // slaDays is stored as an int with no bounds. Whatever a caller or setFieldValue
                // supplies, including negative numbers, is kept unchanged and marked as specified.
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }

        public bool isslaDaysSet { get { return slaDaysFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet { get { return subclientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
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

        public bool isappIdSet { get { return appIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupType
        {
            get
            {
                return this.lastBackupTypeField;
            }
            set
            {
                this.lastBackupTypeField = value;
                this.lastBackupTypeFieldSpecified = true;
            }
        }

        public bool islastBackupTypeSet { get { return lastBackupTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get { return clientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet { get { return categoryFieldSpecified; } set { } }
        #region meta
		/// <summary>
		/// A new Cdef is built on every call from the class name, a namespace string and a fixed
		/// number. Callers get a distinct object each time.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SLA_FailedSubclient","WebReportDataContract",1942044919 );
		 } //end of getClassDef

		/// <summary>
		/// The boxed value of the field with the given id is copied into fieldValue. The return
		/// value is that field's specified flag, so a true result means the value was assigned, not
		/// merely defaulted.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id selects a group before the exact id is matched. For
			// example, 10351291 % 10 = 1 leads to case 1, which holds only lastFailedParentJobId.
			// No field id ends in 0, 2 or 5.
			switch (fieldId % 10)
			{
				case 1:
              switch(fieldId)
              {
              case 10351291:
                           // Here fieldValue is written even when the flag is false. A known but
                           // unassigned int field therefore yields a boxed 0 together with a false
                           // result.
                           fieldValue = this.lastFailedParentJobId;
                 return this.lastFailedParentJobIdFieldSpecified; //lastFailedParentJobId
              // If the last digit matches but the exact id does not, false is returned and
              // fieldValue keeps whatever the caller passed in.
              default: return false;
              }
				case 3:
              switch(fieldId)
              {
              case 10238943:
                           // For string fields, an unassigned field puts null into fieldValue and
                           // returns false. A field assigned null also puts null into fieldValue
                           // but returns true.
                           fieldValue = this.agentType;
                 return this.agentTypeFieldSpecified; //agentType
              case 14822853:
                           fieldValue = this.failureReasons;
                 return this.failureReasonsFieldSpecified; //failureReasons
              case 3100063:
                           fieldValue = this.slaDays;
                 return this.slaDaysFieldSpecified; //slaDays
              default: return false;
              }
				case 4:
              switch(fieldId)
              {
              case 13195104:
                           fieldValue = this.backupset;
                 return this.backupsetFieldSpecified; //backupset
              case 9142044:
                           fieldValue = this.appId;
                 return this.appIdFieldSpecified; //appId
              case 13267794:
                           fieldValue = this.lastBackupType;
                 return this.lastBackupTypeFieldSpecified; //lastBackupType
              case 179454:
                           fieldValue = this.category;
                 return this.categoryFieldSpecified; //category
              default: return false;
              }
				case 6:
              switch(fieldId)
              {
              case 2438726:
                           fieldValue = this.clientId;
                 return this.clientIdFieldSpecified; //clientId
              case 2531296:
                           fieldValue = this.lastFailedTime;
                 return this.lastFailedTimeFieldSpecified; //lastFailedTime
              default: return false;
              }
				case 7:
              switch(fieldId)
              {
              case 15117477:
                           fieldValue = this.lastProtectedTime;
                 return this.lastProtectedTimeFieldSpecified; //lastProtectedTime
              case 13699227:
                           fieldValue = this.backupsetId;
                 return this.backupsetIdFieldSpecified; //backupsetId
              default: return false;
              }
				case 8:
              switch(fieldId)
              {
              case 5421428:
                           fieldValue = this.clientGroup;
                 return this.clientGroupFieldSpecified; //clientGroup
              case 12831888:
                           fieldValue = this.instanceId;
                 return this.instanceIdFieldSpecified; //instanceId
              case 6306678:
                           fieldValue = this.appTypeId;
                 return this.appTypeIdFieldSpecified; //appTypeId
              default: return false;
              }
				case 9:
              switch(fieldId)
              {
              case 1479829:
                           fieldValue = this.instance;
                 return this.instanceFieldSpecified; //instance
              case 2931439:
                           fieldValue = this.lastFailedBackupType;
                 return this.lastFailedBackupTypeFieldSpecified; //lastFailedBackupType
              case 2293509:
                           fieldValue = this.lastFailedJobId;
                 return this.lastFailedJobIdFieldSpecified; //lastFailedJobId
              case 14483979:
                           fieldValue = this.subclient;
                 return this.subclientFieldSpecified; //subclient
              case 1242059:
                           fieldValue = this.client;
                 return this.clientFieldSpecified; //client
              default: return false;
              }
			}
			// This line is reached when id % 10 matches no group: a last digit of 0, 2 or 5, or
			// any negative id. In C# the remainder keeps the sign, so -10351291 % 10 is -1 and no
			// case matches.
			return false;
		}

		/// <summary>
		/// The value is written through the public property, so its setter also raises the
		/// specified flag. Unknown ids fall out of the switches and are ignored without any error.
		/// </summary>
		public override void setFieldValue ( int fieldId, object fieldValue)
		{
			// Grouping follows the same id % 10 rule as getFieldValue. An id that works for
			// reading works here too.
			switch (fieldId % 10)
			{
				case 1:
              switch(fieldId)
              {
              case 10351291:
                  // The cast unboxes the object, which needs the exact boxed type. A boxed long or
                  // short passed for this int field throws InvalidCastException, and a null throws
                  // NullReferenceException.
                  this.lastFailedParentJobId = (int) fieldValue; return; //lastFailedParentJobId
              }
					// An id whose last digit is 1 but is not 10351291 reaches this break. Nothing
					// is changed and no flag is raised.
					break;
				case 3:
              switch(fieldId)
              {
              case 10238943:
                  // A string cast accepts null, so setFieldValue(10238943, null) stores null and
                  // still marks agentType as specified. Any non-string object throws
                  // InvalidCastException.
                  this.agentType = (string) fieldValue; return; //agentType
              case 14822853:
                  this.failureReasons = (string) fieldValue; return; //failureReasons
              case 3100063:
                  this.slaDays = (int) fieldValue; return; //slaDays
              }
					break;
				case 4:
              switch(fieldId)
              {
              case 13195104:
                  this.backupset = (string) fieldValue; return; //backupset
              case 9142044:
                  this.appId = (int) fieldValue; return; //appId
              case 13267794:
                  this.lastBackupType = (string) fieldValue; return; //lastBackupType
              case 179454:
                  this.category = (string) fieldValue; return; //category
              }
					break;
				case 6:
              switch(fieldId)
              {
              case 2438726:
                  this.clientId = (int) fieldValue; return; //clientId
              case 2531296:
                  // lastFailedTime must receive a boxed long. A boxed int such as 5 throws
                  // InvalidCastException here even though the number would fit, because unboxing
                  // does not widen.
                  this.lastFailedTime = (long) fieldValue; return; //lastFailedTime
              }
					break;
				case 7:
              switch(fieldId)
              {
              case 15117477:
                  // This case also needs a boxed long, matching the NS_LONG type that getFieldDef
                  // reports for this id.
                  this.lastProtectedTime = (long) fieldValue; return; //lastProtectedTime
              case 13699227:
                  this.backupsetId = (int) fieldValue; return; //backupsetId
              }
					break;
				case 8:
              switch(fieldId)
              {
              case 5421428:
                  this.clientGroup = (string) fieldValue; return; //clientGroup
              case 12831888:
                  this.instanceId = (int) fieldValue; return; //instanceId
              case 6306678:
                  this.appTypeId = (int) fieldValue; return; //appTypeId
              }
					break;
				case 9:
              switch(fieldId)
              {
              case 1479829:
                  this.instance = (string) fieldValue; return; //instance
              case 2931439:
                  this.lastFailedBackupType = (string) fieldValue; return; //lastFailedBackupType
              case 2293509:
                  this.lastFailedJobId = (int) fieldValue; return; //lastFailedJobId
              case 14483979:
                  this.subclient = (string) fieldValue; return; //subclient
              case 1242059:
                  this.client = (string) fieldValue; return; //client
              }
					break;
			}
		}

		/// <summary>
		/// All twenty fields are string, int or long, and this switch has no cases. Null is
		/// therefore returned for every fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "AgentType" or "agenttype" finds nothing. A
		/// null name matches no case and also falls through.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "agentType":
         return 10238943; //agentType
				case "instance":
         return 1479829; //instance
				case "lastProtectedTime":
         return 15117477; //lastProtectedTime
				case "lastFailedBackupType":
         return 2931439; //lastFailedBackupType
				case "clientId":
         return 2438726; //clientId
				case "clientGroup":
         return 5421428; //clientGroup
				case "lastFailedParentJobId":
         return 10351291; //lastFailedParentJobId
				case "lastFailedTime":
         return 2531296; //lastFailedTime
				case "lastFailedJobId":
         return 2293509; //lastFailedJobId
				case "failureReasons":
         return 14822853; //failureReasons
				case "backupset":
         return 13195104; //backupset
				case "backupsetId":
         return 13699227; //backupsetId
				case "slaDays":
         return 3100063; //slaDays
				case "instanceId":
         return 12831888; //instanceId
				case "subclient":
         return 14483979; //subclient
				case "appTypeId":
         return 6306678; //appTypeId
				case "appId":
         return 9142044; //appId
				case "lastBackupType":
         return 13267794; //lastBackupType
				case "client":
         return 1242059; //client
				case "category":
         return 179454; //category
			}
			// 0 signals an unknown name, and no field uses 0 as its id. Passing 0 on to
			// getFieldValue gives 0 % 10 = 0, which matches no group, so the result is false and
			// fieldValue is left untouched.
			return 0;
		}

		/// <summary>
		/// A new Fdef describing one field is returned. It is built from the field's name, its
		/// primitive type and its id, followed by two false flags. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
              switch(fieldId)
              {
              case 10351291:
                           // The primitive type given here must agree with the cast in
                           // setFieldValue: NS_INT pairs with an (int) unbox, NS_LONG with (long),
                           // and NS_STRING with (string).
                           return new XmlManagedMsg.Fdef("lastFailedParentJobId",XmlManagedMsg.PrimitiveType.NS_INT,10351291, false, false); //lastFailedParentJobId
              }
					break;
				case 3:
              switch(fieldId)
              {
              case 10238943:
                           return new XmlManagedMsg.Fdef("agentType",XmlManagedMsg.PrimitiveType.NS_STRING,10238943, false, false); //agentType
              case 14822853:
                           return new XmlManagedMsg.Fdef("failureReasons",XmlManagedMsg.PrimitiveType.NS_STRING,14822853, false, false); //failureReasons
              case 3100063:
                           return new XmlManagedMsg.Fdef("slaDays",XmlManagedMsg.PrimitiveType.NS_INT,3100063, false, false); //slaDays
              }
					break;
				case 4:
              switch(fieldId)
              {
              case 13195104:
                           return new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.NS_STRING,13195104, false, false); //backupset
              case 9142044:
                           return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.NS_INT,9142044, false, false); //appId
              case 13267794:
                           return new XmlManagedMsg.Fdef("lastBackupType",XmlManagedMsg.PrimitiveType.NS_STRING,13267794, false, false); //lastBackupType
              case 179454:
                           return new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.NS_STRING,179454, false, false); //category
              }
					break;
				case 6:
              switch(fieldId)
              {
              case 2438726:
                           return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.NS_INT,2438726, false, false); //clientId
              case 2531296:
                           // lastFailedTime and lastProtectedTime are the only two NS_LONG
                           // entries. The twelve other numeric fields are NS_INT.
                           return new XmlManagedMsg.Fdef("lastFailedTime",XmlManagedMsg.PrimitiveType.NS_LONG,2531296, false, false); //lastFailedTime
              }
					break;
				case 7:
              switch(fieldId)
              {
              case 15117477:
                           return new XmlManagedMsg.Fdef("lastProtectedTime",XmlManagedMsg.PrimitiveType.NS_LONG,15117477, false, false); //lastProtectedTime
              case 13699227:
                           return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.NS_INT,13699227, false, false); //backupsetId
              }
					break;
				case 8:
              switch(fieldId)
              {
              case 5421428:
                           return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.NS_STRING,5421428, false, false); //clientGroup
              case 12831888:
                           return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.NS_INT,12831888, false, false); //instanceId
              case 6306678:
                           return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.NS_INT,6306678, false, false); //appTypeId
              }
					break;
				case 9:
              switch(fieldId)
              {
              case 1479829:
                           return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.NS_STRING,1479829, false, false); //instance
              case 2931439:
                           return new XmlManagedMsg.Fdef("lastFailedBackupType",XmlManagedMsg.PrimitiveType.NS_STRING,2931439, false, false); //lastFailedBackupType
              case 2293509:
                           return new XmlManagedMsg.Fdef("lastFailedJobId",XmlManagedMsg.PrimitiveType.NS_INT,2293509, false, false); //lastFailedJobId
              case 14483979:
                           return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.NS_STRING,14483979, false, false); //subclient
              case 1242059:
                           return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.NS_STRING,1242059, false, false); //client
              }
					break;
			}
			// This is reached for unknown ids, the same cases in which getFieldValue returns false
			// and setFieldValue does nothing.
			return null;
		}

		/// <summary>
		/// The same twenty definitions that getFieldDef produces one by one are returned here in a
		/// single list, with identical names, types and ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list with new Fdef objects is built on each call, so callers may change it
			// without affecting later calls. Entries appear in the order the backing fields are
			// declared, not grouped by id % 10.
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("agentType",XmlManagedMsg.PrimitiveType.NS_STRING, 10238943, false, false),
				new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.NS_STRING, 1479829, false, false),
				new XmlManagedMsg.Fdef("lastProtectedTime",XmlManagedMsg.PrimitiveType.NS_LONG, 15117477, false, false),
				new XmlManagedMsg.Fdef("lastFailedBackupType",XmlManagedMsg.PrimitiveType.NS_STRING, 2931439, false, false),
				new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.NS_INT, 2438726, false, false),
				new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.NS_STRING, 5421428, false, false),
				new XmlManagedMsg.Fdef("lastFailedParentJobId",XmlManagedMsg.PrimitiveType.NS_INT, 10351291, false, false),
				new XmlManagedMsg.Fdef("lastFailedTime",XmlManagedMsg.PrimitiveType.NS_LONG, 2531296, false, false),
				new XmlManagedMsg.Fdef("lastFailedJobId",XmlManagedMsg.PrimitiveType.NS_INT, 2293509, false, false),
				new XmlManagedMsg.Fdef("failureReasons",XmlManagedMsg.PrimitiveType.NS_STRING, 14822853, false, false),
				new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.NS_STRING, 13195104, false, false),
				new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.NS_INT, 13699227, false, false),
				new XmlManagedMsg.Fdef("slaDays",XmlManagedMsg.PrimitiveType.NS_INT, 3100063, false, false),
				new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.NS_INT, 12831888, false, false),
				new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.NS_STRING, 14483979, false, false),
				new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.NS_INT, 6306678, false, false),
				new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.NS_INT, 9142044, false, false),
				new XmlManagedMsg.Fdef("lastBackupType",XmlManagedMsg.PrimitiveType.NS_STRING, 13267794, false, false),
				new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.NS_STRING, 1242059, false, false),
				new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.NS_STRING, 179454, false, false),
			};
		}

		/// <summary>
		/// Every known field answers the same two attribute kinds, and the result is a new
		/// attribute object on each call. Unknown ids, and any other attributeName for a known id,
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 1:
              switch(fieldId)
              {
              case 10351291:
				switch (attributeName)
				{
					// XmlAttributeAttribute is returned with no name set, which matches the bare
					// [XmlAttribute] on each property, where the property name is used.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// For a known field, IMWSDataMember is what a lookup for that kind returns.
					// The properties themselves carry DataMemberAttribute.
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				// A known id with any attributeName other than the two above ends here with null,
				// instead of continuing to the outer break.
				return null; //lastFailedParentJobId
              }
					break;
				case 3:
              switch(fieldId)
              {
              case 10238943:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //agentType
              case 14822853:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //failureReasons
              case 3100063:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //slaDays
              }
					break;
				case 4:
              switch(fieldId)
              {
              case 13195104:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //backupset
              case 9142044:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //appId
              case 13267794:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //lastBackupType
              case 179454:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //category
              }
					break;
				case 6:
              switch(fieldId)
              {
              case 2438726:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //clientId
              case 2531296:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //lastFailedTime
              }
					break;
				case 7:
              switch(fieldId)
              {
              case 15117477:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //lastProtectedTime
              case 13699227:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //backupsetId
              }
					break;
				case 8:
              switch(fieldId)
              {
              case 5421428:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //clientGroup
              case 12831888:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //instanceId
              case 6306678:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //appTypeId
              }
					break;
				case 9:
              switch(fieldId)
              {
              case 1479829:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //instance
              case 2931439:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //lastFailedBackupType
              case 2293509:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //lastFailedJobId
              case 14483979:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //subclient
              case 1242059:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				} // end of inner switch
				return null; //client
              }
					break;
			} //end of switch
			// This is reached only when the id matches no field: an unused last digit, a negative
			// id, or an unmatched id within a group.
			return null;
		}

		/* get class level custom attributes */

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level lookups cover three attribute kinds, and each answer is a new attribute
			// object. Any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					// The Serializable request is answered with SerializableAttribute,
					// matching the [Serializable] declared on the class.
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					// This is built to match the XmlRootAttribute declared on the class: the same
					// element name, an empty namespace and IsNullable false. Both must change
					// together.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_FailedSubclient") {Namespace="", IsNullable=false} ;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					// The IMWSDataContract kind is answered with XmlManagedMsg's own attribute
					// type, while the class itself is declared with DataContractAttribute.
					return new XmlManagedMsg.IMWSDataContract();
			} //end of switch
			// Any attribute kind other than the three handled above gets null, which callers must
			// check before use.
			return null;
		}
		#endregion
    }
}
