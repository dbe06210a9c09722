/*
 * Holds a request message of 21 optional values, 16 written as XML attributes and 5 nested
 * messages written as unqualified child elements, and exposes them to the XmlManagedMsg base
 * machinery by numeric field id. Every property setter stores its value and raises a matching
 * public Specified flag, which getFieldValue returns so callers can tell an assigned value from a
 * default. A caller maps a property name to its id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue, or asks getFieldDef, getAllFields and getFieldAttribute
 * for metadata. Each id-based method dispatches first on the id's last decimal digit, then on the
 * exact id.
 */
#pragma warning disable 1591
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract {

    /// <summary>
    /// The methods after the properties override CSMessageBase members and give the base class
    /// id-based access to every property declared here; the class-level attributes below are
    /// repeated by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetInstancesReqMsg", Namespace="", IsNullable=false)]    
	[System.Runtime.Serialization.DataContract]
  	public class QSetInstancesReqMsg : CSMessageBase {        
		/// <summary>
		/// Each property follows one pattern: the setter stores the value and sets its Specified
		/// flag to true unconditionally, so assigning null or 0 still counts as specified, and the
		/// getter returns the backing field whether or not it was ever set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string cmdlinePolicyName{
			get {return cmdlinePolicyNameField;} 
			set{cmdlinePolicyNameField= value; cmdlinePolicyNameFieldSpecified= true; }
		}
		/// <summary>
		/// Starts false and is public, so any caller can write it directly as well as through the
		/// property setter; no code in this class sets it back to false, so clearing a value means
		/// writing false here.
		/// </summary>
		public bool cmdlinePolicyNameFieldSpecified = false;
		/// <summary>
		/// Read-only view of the flag above: the setter body is empty, so assignments to this
		/// property are discarded without error.
		/// </summary>
		public bool iscmdlinePolicyNameSet {
			get {return this.cmdlinePolicyNameFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Holds null until assigned, and getFieldValue hands it out even while the flag is false.
		/// </summary>
		private string cmdlinePolicyNameField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string defaultPolicyName{
			get {return defaultPolicyNameField;} 
			set{defaultPolicyNameField= value; defaultPolicyNameFieldSpecified= true; }
		}
		public bool defaultPolicyNameFieldSpecified = false;
		public bool isdefaultPolicyNameSet {
			get {return this.defaultPolicyNameFieldSpecified;}
			set {}
		}
		private string defaultPolicyNameField;
		/// <summary>
		/// An unset clientId reads as 0, the same as an explicit 0; only isclientIdSet tells them
		/// apart. Its id 2438726 ends in 6, which puts it in bucket 6 of every dispatch switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int clientId{
			get {return clientIdField;} 
			set{clientIdField= value; clientIdFieldSpecified= true; }
		}
		public bool clientIdFieldSpecified = false;
		public bool isclientIdSet {
			get {return this.clientIdFieldSpecified;}
			set {}
		}
		private int clientIdField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int cmdlinePolicyId{
			get {return cmdlinePolicyIdField;} 
			set{cmdlinePolicyIdField= value; cmdlinePolicyIdFieldSpecified= true; }
		}
		public bool cmdlinePolicyIdFieldSpecified = false;
		public bool iscmdlinePolicyIdSet {
			get {return this.cmdlinePolicyIdFieldSpecified;}
			set {}
		}
		private int cmdlinePolicyIdField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int commcellNo{
			get {return commcellNoField;} 
			set{commcellNoField= value; commcellNoFieldSpecified= true; }
		}
		public bool commcellNoFieldSpecified = false;
		public bool iscommcellNoSet {
			get {return this.commcellNoFieldSpecified;}
			set {}
		}
		private int commcellNoField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string clientName{
			get {return clientNameField;} 
			set{clientNameField= value; clientNameFieldSpecified= true; }
		}
		public bool clientNameFieldSpecified = false;
		public bool isclientNameSet {
			get {return this.clientNameFieldSpecified;}
			set {}
		}
		private string clientNameField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string instanceName{
			get {return instanceNameField;} 
			set{instanceNameField= value; instanceNameFieldSpecified= true; }
		}
		public bool instanceNameFieldSpecified = false;
		public bool isinstanceNameSet {
			get {return this.instanceNameFieldSpecified;}
			set {}
		}
		private string instanceNameField;
		/// <summary>
		/// session is the first of five nested message properties, with setSqlInsReq, setDB2InsReq,
		/// header and setOracleInsReq, that serialize as unqualified child elements rather than
		/// attributes and that getFieldValue treats specially when null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public QSessionInfoMsg session{
			get {return sessionField;} 
			// Assigning null here still sets sessionFieldSpecified to true, but getFieldValue
			// checks for null before it reads the flag, so it reports such a session as not set.
			set{sessionField= value; sessionFieldSpecified= true; }
		}
		public bool sessionFieldSpecified = false;
		public bool issessionSet {
			get {return this.sessionFieldSpecified;}
			set {}
		}
		private QSessionInfoMsg sessionField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string appName{
			get {return appNameField;} 
			set{appNameField= value; appNameFieldSpecified= true; }
		}
		public bool appNameFieldSpecified = false;
		public bool isappNameSet {
			get {return this.appNameFieldSpecified;}
			set {}
		}
		private string appNameField;
		/// <summary>
		/// setSqlInsReq, setDB2InsReq and setOracleInsReq are independent properties; this class
		/// does not check how many of them are set on one message.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public QSetSQLInstancesParam setSqlInsReq{
			get {return setSqlInsReqField;} 
			set{setSqlInsReqField= value; setSqlInsReqFieldSpecified= true; }
		}
		public bool setSqlInsReqFieldSpecified = false;
		public bool issetSqlInsReqSet {
			get {return this.setSqlInsReqFieldSpecified;}
			set {}
		}
		private QSetSQLInstancesParam setSqlInsReqField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string password{
			get {return passwordField;} 
			set{passwordField= value; passwordFieldSpecified= true; }
		}
		public bool passwordFieldSpecified = false;
		public bool ispasswordSet {
			get {return this.passwordFieldSpecified;}
			set {}
		}
		private string passwordField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int instanceId{
			get {return instanceIdField;} 
			set{instanceIdField= value; instanceIdFieldSpecified= true; }
		}
		public bool instanceIdFieldSpecified = false;
		public bool isinstanceIdSet {
			get {return this.instanceIdFieldSpecified;}
			set {}
		}
		private int instanceIdField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public QSetDB2InstancesParam setDB2InsReq{
			get {return setDB2InsReqField;} 
			// Like session, a null setDB2InsReq is answered by getFieldValue with a new
			// QSetDB2InstancesParam and false, whatever its flag says.
			set{setDB2InsReqField= value; setDB2InsReqFieldSpecified= true; }
		}
		public bool setDB2InsReqFieldSpecified = false;
		public bool issetDB2InsReqSet {
			get {return this.setDB2InsReqFieldSpecified;}
			set {}
		}
		private QSetDB2InstancesParam setDB2InsReqField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int appType{
			get {return appTypeField;} 
			set{appTypeField= value; appTypeFieldSpecified= true; }
		}
		public bool appTypeFieldSpecified = false;
		public bool isappTypeSet {
			get {return this.appTypeFieldSpecified;}
			set {}
		}
		private int appTypeField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public QHeaderMsg header{
			get {return headerField;} 
			set{headerField= value; headerFieldSpecified= true; }
		}
		public bool headerFieldSpecified = false;
		public bool isheaderSet {
			get {return this.headerFieldSpecified;}
			set {}
		}
		private QHeaderMsg headerField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int operationId{
			get {return operationIdField;} 
			set{operationIdField= value; operationIdFieldSpecified= true; }
		}
		public bool operationIdFieldSpecified = false;
		public bool isoperationIdSet {
			get {return this.operationIdFieldSpecified;}
			set {}
		}
		private int operationIdField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string logPolicyName{
			get {return logPolicyNameField;} 
			set{logPolicyNameField= value; logPolicyNameFieldSpecified= true; }
		}
		public bool logPolicyNameFieldSpecified = false;
		public bool islogPolicyNameSet {
			get {return this.logPolicyNameFieldSpecified;}
			set {}
		}
		private string logPolicyNameField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string user{
			get {return userField;} 
			set{userField= value; userFieldSpecified= true; }
		}
		public bool userFieldSpecified = false;
		public bool isuserSet {
			get {return this.userFieldSpecified;}
			set {}
		}
		private string userField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int logPolicyId{
			get {return logPolicyIdField;} 
			set{logPolicyIdField= value; logPolicyIdFieldSpecified= true; }
		}
		public bool logPolicyIdFieldSpecified = false;
		public bool islogPolicyIdSet {
			get {return this.logPolicyIdFieldSpecified;}
			set {}
		}
		private int logPolicyIdField;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public QSetOracleInstancesParam setOracleInsReq{
			get {return setOracleInsReqField;} 
			set{setOracleInsReqField= value; setOracleInsReqFieldSpecified= true; }
		}
		public bool setOracleInsReqFieldSpecified = false;
		public bool issetOracleInsReqSet {
			get {return this.setOracleInsReqFieldSpecified;}
			set {}
		}
		private QSetOracleInstancesParam setOracleInsReqField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int defaultPolicyId{
			get {return defaultPolicyIdField;} 
			set{defaultPolicyIdField= value; defaultPolicyIdFieldSpecified= true; }
		}
		public bool defaultPolicyIdFieldSpecified = false;
		public bool isdefaultPolicyIdSet {
			get {return this.defaultPolicyIdFieldSpecified;}
			set {}
		}
		private int defaultPolicyIdField;
//------------------------ Support functions start from here ------------------------

		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on each call from the class name, the namespace name and a fixed
			// numeric id; nothing else in this class reads that id.
			return new XmlManagedMsg.Cdef("QSetInstancesReqMsg", "GalaxyUtilitiesDataContract", 100663340);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag; for
		/// an unknown id it returns false and leaves fieldValue as the caller passed it. Int values
		/// come back boxed, and a string comes back even when its flag is false, so the return
		/// value, not fieldValue, says whether the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two-level dispatch: the remainder picks a small bucket, then the exact id is
			// matched. For 11270351, 11270351 % 10 is 1, so case 1 is entered and the inner switch
			// finds commcellNo. A negative id gives a negative remainder in C# and lands in the
			// outer default.
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 340160: {
							fieldValue= (this.instanceName);
							return instanceNameFieldSpecified;
						}
						case 5276310: {
							// A null nested message is replaced in fieldValue by a new empty
							// instance and reported as not set, so callers receive a non-null
							// object of the right type; the property itself stays null.
							if(this.session == null) {fieldValue= new QSessionInfoMsg(); return false;}
							fieldValue= (this.session);
							return sessionFieldSpecified;
						}
						case 12263650: {
							fieldValue= (this.operationId);
							return operationIdFieldSpecified;
						}
						// Reached when the id shares a last digit with known fields but matches
						// none of them, for example the 0 that getNameToFieldId returns for an
						// unknown name.
						default: {
							return false;
						}
					}
				}
				case 1: {
					switch(fieldId) {
						case 11270351: {
							fieldValue= (this.commcellNo);
							return commcellNoFieldSpecified;
						}
						case 11371771: {
							fieldValue= (this.appType);
							return appTypeFieldSpecified;
						}
						case 1828161: {
							fieldValue= (this.logPolicyName);
							return logPolicyNameFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 2: {
					switch(fieldId) {
						case 5707842: {
							if(this.setDB2InsReq == null) {fieldValue= new QSetDB2InstancesParam(); return false;}
							fieldValue= (this.setDB2InsReq);
							return setDB2InsReqFieldSpecified;
						}
						case 11637582: {
							fieldValue= (this.defaultPolicyId);
							return defaultPolicyIdFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 3: {
					switch(fieldId) {
						case 9026203: {
							fieldValue= (this.password);
							return passwordFieldSpecified;
						}
						case 5221713: {
							fieldValue= (this.logPolicyId);
							return logPolicyIdFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 4: {
					switch(fieldId) {
						case 11732214: {
							fieldValue= (this.clientName);
							return clientNameFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 6: {
					switch(fieldId) {
						case 2438726: {
							fieldValue= (this.clientId);
							return clientIdFieldSpecified;
						}
						case 14303996: {
							// Same null handling as session: the caller gets a new
							// QSetSQLInstancesParam and false.
							if(this.setSqlInsReq == null) {fieldValue= new QSetSQLInstancesParam(); return false;}
							fieldValue= (this.setSqlInsReq);
							return setSqlInsReqFieldSpecified;
						}
						case 940656: {
							if(this.setOracleInsReq == null) {fieldValue= new QSetOracleInstancesParam(); return false;}
							fieldValue= (this.setOracleInsReq);
							return setOracleInsReqFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 7: {
					switch(fieldId) {
						case 2795947: {
							fieldValue= (this.cmdlinePolicyName);
							return cmdlinePolicyNameFieldSpecified;
						}
						case 3703867: {
							fieldValue= (this.cmdlinePolicyId);
							return cmdlinePolicyIdFieldSpecified;
						}
						case 3599307: {
							fieldValue= (this.user);
							return userFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 8: {
					switch(fieldId) {
						case 10239998: {
							fieldValue= (this.defaultPolicyName);
							return defaultPolicyNameFieldSpecified;
						}
						case 11169868: {
							fieldValue= (this.appName);
							return appNameFieldSpecified;
						}
						case 12831888: {
							fieldValue= (this.instanceId);
							return instanceIdFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 9: {
					switch(fieldId) {
						case 3465869: {
							if(this.header == null) {fieldValue= new QHeaderMsg(); return false;}
							fieldValue= (this.header);
							return headerFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				// No field id ends in 5, so ids ending in 5 reach this default together with
				// negative ids.
				default: {
					return false;
				}
			}
		}

		/// <summary>
		/// Writes fieldValue into the field with the given id through the property setter, so the
		/// matching Specified flag becomes true; unknown ids are ignored with no error. A value of
		/// the wrong runtime type throws InvalidCastException, null for an int field throws
		/// NullReferenceException on unboxing, and null for a string or nested message is stored
		/// and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 340160: {
							// Assigning through the property rather than the backing field is what
							// sets instanceNameFieldSpecified.
							this.instanceName= ((string)fieldValue);
							break;
						}
						case 5276310: {
							this.session= ((QSessionInfoMsg)fieldValue);
							break;
						}
						case 12263650: {
							// Unboxing needs a boxed int exactly; a boxed long or short holding
							// the same number still throws InvalidCastException.
							this.operationId= ((int)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					// C# forbids falling through from one case into the next, so each bucket ends
					// with a break after its inner switch.
					break;
				}
				case 1: {
					switch(fieldId) {
						case 11270351: {
							this.commcellNo= ((int)fieldValue);
							break;
						}
						case 11371771: {
							this.appType= ((int)fieldValue);
							break;
						}
						case 1828161: {
							this.logPolicyName= ((string)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 5707842: {
							// A null stored here marks setDB2InsReq as specified, yet
							// getFieldValue will still report it as not set because of its null
							// check.
							this.setDB2InsReq= ((QSetDB2InstancesParam)fieldValue);
							break;
						}
						case 11637582: {
							this.defaultPolicyId= ((int)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 9026203: {
							this.password= ((string)fieldValue);
							break;
						}
						case 5221713: {
							this.logPolicyId= ((int)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
						case 11732214: {
							this.clientName= ((string)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 2438726: {
							this.clientId= ((int)fieldValue);
							break;
						}
						case 14303996: {
							this.setSqlInsReq= ((QSetSQLInstancesParam)fieldValue);
							break;
						}
						case 940656: {
							this.setOracleInsReq= ((QSetOracleInstancesParam)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 2795947: {
							this.cmdlinePolicyName= ((string)fieldValue);
							break;
						}
						case 3703867: {
							this.cmdlinePolicyId= ((int)fieldValue);
							break;
						}
						case 3599307: {
							this.user= ((string)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 10239998: {
							this.defaultPolicyName= ((string)fieldValue);
							break;
						}
						case 11169868: {
							this.appName= ((string)fieldValue);
							break;
						}
						case 12831888: {
							this.instanceId= ((int)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 3465869: {
							this.header= ((QHeaderMsg)fieldValue);
							break;
						}
						default: {
							break;
						}
					}
					break;
				}
				default: {
					break;
				}
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every id, known or unknown, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match; a name that matches
		/// no case, including null, leaves the switch and gets 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "cmdlinePolicyName": {
					return 2795947;
				}
				case "defaultPolicyName": {
					return 10239998;
				}
				case "clientId": {
					return 2438726;
				}
				case "cmdlinePolicyId": {
					return 3703867;
				}
				case "commcellNo": {
					return 11270351;
				}
				case "clientName": {
					return 11732214;
				}
				case "instanceName": {
					return 340160;
				}
				case "session": {
					return 5276310;
				}
				case "appName": {
					return 11169868;
				}
				case "setSqlInsReq": {
					return 14303996;
				}
				case "password": {
					return 9026203;
				}
				case "instanceId": {
					return 12831888;
				}
				case "setDB2InsReq": {
					return 5707842;
				}
				case "appType": {
					return 11371771;
				}
				case "header": {
					return 3465869;
				}
				case "operationId": {
					return 12263650;
				}
				case "logPolicyName": {
					return 1828161;
				}
				case "user": {
					return 3599307;
				}
				case "logPolicyId": {
					return 5221713;
				}
				case "setOracleInsReq": {
					return 940656;
				}
				case "defaultPolicyId": {
					return 11637582;
				}
			}
			// 0 is not the id of any field: 0 % 10 selects bucket 0, where no inner case equals 0,
			// so getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
			// null.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef describing one field: its name, a type code, its id as uint and two
		/// flags that are false for every field here. The code follows the property type: 9 on each
		/// string property, 1 on each int and 13 on each nested message. An unknown id returns
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 340160: {
							// The name and id here must match getNameToFieldId and getAllFields
							// for this field, or lookups by name and by id will disagree.
							return new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)9, (uint)340160, false, false);
						}
						case 5276310: {
							return new XmlManagedMsg.Fdef("session", (XmlManagedMsg.PrimitiveType)13, (uint)5276310, false, false);
						}
						case 12263650: {
							return new XmlManagedMsg.Fdef("operationId", (XmlManagedMsg.PrimitiveType)1, (uint)12263650, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 1: {
					switch(fieldId) {
						case 11270351: {
							return new XmlManagedMsg.Fdef("commcellNo", (XmlManagedMsg.PrimitiveType)1, (uint)11270351, false, false);
						}
						case 11371771: {
							return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)1, (uint)11371771, false, false);
						}
						case 1828161: {
							return new XmlManagedMsg.Fdef("logPolicyName", (XmlManagedMsg.PrimitiveType)9, (uint)1828161, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 2: {
					switch(fieldId) {
						case 5707842: {
							return new XmlManagedMsg.Fdef("setDB2InsReq", (XmlManagedMsg.PrimitiveType)13, (uint)5707842, false, false);
						}
						case 11637582: {
							return new XmlManagedMsg.Fdef("defaultPolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)11637582, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 3: {
					switch(fieldId) {
						case 9026203: {
							return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)9, (uint)9026203, false, false);
						}
						case 5221713: {
							return new XmlManagedMsg.Fdef("logPolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)5221713, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 4: {
					switch(fieldId) {
						case 11732214: {
							return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)9, (uint)11732214, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 6: {
					switch(fieldId) {
						case 2438726: {
							return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, (uint)2438726, false, false);
						}
						case 14303996: {
							return new XmlManagedMsg.Fdef("setSqlInsReq", (XmlManagedMsg.PrimitiveType)13, (uint)14303996, false, false);
						}
						case 940656: {
							return new XmlManagedMsg.Fdef("setOracleInsReq", (XmlManagedMsg.PrimitiveType)13, (uint)940656, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 7: {
					switch(fieldId) {
						case 2795947: {
							return new XmlManagedMsg.Fdef("cmdlinePolicyName", (XmlManagedMsg.PrimitiveType)9, (uint)2795947, false, false);
						}
						case 3703867: {
							return new XmlManagedMsg.Fdef("cmdlinePolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)3703867, false, false);
						}
						case 3599307: {
							return new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)9, (uint)3599307, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 8: {
					switch(fieldId) {
						case 10239998: {
							return new XmlManagedMsg.Fdef("defaultPolicyName", (XmlManagedMsg.PrimitiveType)9, (uint)10239998, false, false);
						}
						case 11169868: {
							return new XmlManagedMsg.Fdef("appName", (XmlManagedMsg.PrimitiveType)9, (uint)11169868, false, false);
						}
						case 12831888: {
							return new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, (uint)12831888, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 9: {
					switch(fieldId) {
						case 3465869: {
							return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, (uint)3465869, false, false);
						}
						default: {
							return null;
						}
					}
				}
				// Reached for ids ending in 5 and for negative ids.
				default: {
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list on each call with one Fdef per field, 21 in all; the 16 attribute
		/// fields come first and the 5 nested messages last, which is not the declaration order.
		/// Each entry repeats what getFieldDef returns for that id, so the two must be edited
		/// together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("cmdlinePolicyName", (XmlManagedMsg.PrimitiveType)9, (uint)2795947, false, false), new XmlManagedMsg.Fdef("defaultPolicyName", (XmlManagedMsg.PrimitiveType)9, (uint)10239998, false, false), new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, (uint)2438726, false, false), new XmlManagedMsg.Fdef("cmdlinePolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)3703867, false, false), new XmlManagedMsg.Fdef("commcellNo", (XmlManagedMsg.PrimitiveType)1, (uint)11270351, false, false), new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)9, (uint)11732214, false, false), new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)9, (uint)340160, false, false), new XmlManagedMsg.Fdef("appName", (XmlManagedMsg.PrimitiveType)9, (uint)11169868, false, false), new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)9, (uint)9026203, false, false), new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, (uint)12831888, false, false), new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)1, (uint)11371771, false, false), new XmlManagedMsg.Fdef("operationId", (XmlManagedMsg.PrimitiveType)1, (uint)12263650, false, false), new XmlManagedMsg.Fdef("logPolicyName", (XmlManagedMsg.PrimitiveType)9, (uint)1828161, false, false), new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)9, (uint)3599307, false, false), new XmlManagedMsg.Fdef("logPolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)5221713, false, false), new XmlManagedMsg.Fdef("defaultPolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)11637582, false, false), new XmlManagedMsg.Fdef("session", (XmlManagedMsg.PrimitiveType)13, (uint)5276310, false, false), new XmlManagedMsg.Fdef("setSqlInsReq", (XmlManagedMsg.PrimitiveType)13, (uint)14303996, false, false), new XmlManagedMsg.Fdef("setDB2InsReq", (XmlManagedMsg.PrimitiveType)13, (uint)5707842, false, false), new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, (uint)3465869, false, false), new XmlManagedMsg.Fdef("setOracleInsReq", (XmlManagedMsg.PrimitiveType)13, (uint)940656, false, false)};
		}

		/// <summary>
		/// Returns a new attribute object describing how one field is serialized, mirroring the
		/// attributes on its property. Code 36 gives XmlAttributeAttribute on the 16 attribute
		/// fields, 37 gives XmlElementAttribute on the 5 nested message fields, and 40 gives
		/// IMWSDataMember on all 21; asking an attribute field for 37, or a nested field for 36,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 340160: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 5276310: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)37: {
									// A fresh XmlElementAttribute with Form set to Unqualified,
									// matching the XmlElement declaration on session, so the child
									// element is written without namespace qualification.
									System.Xml.Serialization.XmlElementAttribute intstance = new System.Xml.Serialization.XmlElementAttribute();
									intstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return intstance;
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 12263650: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						// Unlike the other id methods, unknown ids here break out of both switches
						// instead of returning at once, and reach the single return null at the
						// end.
						default: {
							break;
						}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 11270351: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 11371771: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 1828161: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 5707842: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)37: {
									System.Xml.Serialization.XmlElementAttribute intstance = new System.Xml.Serialization.XmlElementAttribute();
									intstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return intstance;
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 11637582: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 9026203: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 5221713: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
						case 11732214: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 2438726: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 14303996: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)37: {
									System.Xml.Serialization.XmlElementAttribute intstance = new System.Xml.Serialization.XmlElementAttribute();
									intstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return intstance;
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 940656: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)37: {
									System.Xml.Serialization.XmlElementAttribute intstance = new System.Xml.Serialization.XmlElementAttribute();
									intstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return intstance;
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 2795947: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 3703867: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 3599307: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 10239998: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 11169868: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 12831888: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)36: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 3465869: {
							switch(attributeName) {
								case (XmlManagedMsg.AttributeEnum)37: {
									System.Xml.Serialization.XmlElementAttribute intstance = new System.Xml.Serialization.XmlElementAttribute();
									intstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return intstance;
								}
								case (XmlManagedMsg.AttributeEnum)40: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							break;
						}
					}
					break;
				}
				default: {
					break;
				}
			}
			// Reached for any id that no case handles, including ids ending in 5 and negative ids.
			return null;
		}

		/// <summary>
		/// Returns a new attribute object for the class itself: code 34 gives
		/// SerializableAttribute, 35 an XmlRootAttribute and 39 IMWSDataContract; any other code
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
					case (XmlManagedMsg.AttributeEnum)34: {
						return new System.SerializableAttribute();
					}
					case (XmlManagedMsg.AttributeEnum)35: {
						// The element name, Namespace and IsNullable copy the XmlRoot declared on
						// the class, so renaming the root element needs both places changed.
						System.Xml.Serialization.XmlRootAttribute intstance = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetInstancesReqMsg");
						intstance.Namespace = "";
						intstance.IsNullable = false;
						return intstance;
					}
					case (XmlManagedMsg.AttributeEnum)39: {
						return new IMWSDataContract();
					}
					default: {
						return null;
					}
				}
		}
	}
}
