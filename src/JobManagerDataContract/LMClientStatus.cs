/*
 * Holds one client's status within a job: a status category, client id, client name, reason and a
 * line-match count. Each property setter also raises its own Specified flag, so a field counts as
 * present once it has been assigned, even if it holds the default value. The generic accessors
 * translate numeric field ids into these properties: they branch first on the id's last decimal
 * digit and then compare the full id. getNameToFieldId maps property names to the same ids, and
 * getAllFields, getFieldDef and getFieldAttribute describe the fields under those ids.
 */
namespace JobManagerDataContract {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("JobManager_LMClientStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LMClientStatus: CSMessageBase {
		private CVLMJobStatusCategory StatusField;
		/// <summary>
		/// Public and writable, so callers can clear it to mark Status absent again; the
		/// isStatusSet property cannot do that.
		/// </summary>
		public bool StatusFieldSpecified;
		private int clientIdField;
		public bool clientIdFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private CVLMStatus ReasonField;
		public bool ReasonFieldSpecified;
		private int noOfLineMatchField;
		public bool noOfLineMatchFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CVLMJobStatusCategory Status {
			get {   return StatusField; }
			// The flag is raised for any assigned value, so Status = default still counts as
			// specified.
			set { 
				StatusField = value;
				StatusFieldSpecified = true;
			}
		}
		public bool isStatusSet { 
			get { return StatusFieldSpecified; }
			// The assigned value is discarded, so writing isStatusSet changes nothing.
			set { return; }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId {
			get {   return clientIdField; }
			set { 
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet { 
			get { return clientIdFieldSpecified; }
			set { return; }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clientName {
			get {   return clientNameField; }
			set { 
				clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet { 
			get { return clientNameFieldSpecified; }
			set { return; }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CVLMStatus Reason {
			get {   return ReasonField; }
			set { 
				ReasonField = value;
				ReasonFieldSpecified = true;
			}
		}
		public bool isReasonSet { 
			get { return ReasonFieldSpecified; }
			set { return; }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int noOfLineMatch {
			get {   return noOfLineMatchField; }
			set { 
				noOfLineMatchField = value;
				noOfLineMatchFieldSpecified = true;
			}
		}
		public bool isnoOfLineMatchSet { 
			get { return noOfLineMatchFieldSpecified; }
			set { return; }
		}
		#region XmlManagedMsg/CV methods
		public LMClientStatus() : base() {
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			// A new descriptor is built on every call.
			var x = new XmlManagedMsg.Cdef("LMClientStatus", "JobManagerDataContract", 362844094);
			return x;
		}
		/// <summary>
		/// Returns the field's Specified flag rather than whether the id was recognised. For
		/// example, id 2438726 gives 6 under % 10 and matches clientId, so if clientId was never
		/// assigned the method returns false while fieldValue still receives 0. For an unknown id,
		/// fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool isFound = false;
			// The remainder narrows the candidates before the exact comparison. A negative id
			// gives a negative remainder and matches no case, and so does 0 from getNameToFieldId.
			// A new field must go under the case for its id's last digit.
			switch(fieldId % 10) {
				case 4:
				if (fieldId == 11732214) {
					isFound = clientNameFieldSpecified;
					fieldValue = clientName;
					return isFound;
				}
				break;
				case 5:
				if (fieldId == 8908185) {
					isFound = noOfLineMatchFieldSpecified;
					fieldValue = noOfLineMatch;
					return isFound;
				}
				break;
				case 6:
				if (fieldId == 3324946) {
					isFound = StatusFieldSpecified;
					fieldValue = Status;
					return isFound;
				}
				if (fieldId == 2438726) {
					isFound = clientIdFieldSpecified;
					fieldValue = clientId;
					return isFound;
				}
				if (fieldId == 11173476) {
					isFound = ReasonFieldSpecified;
					fieldValue = Reason;
					return isFound;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised as well.
		/// Unknown ids are ignored. fieldValue must be boxed as exactly the field's type: a null or
		/// a boxed long for an int field makes the unboxing cast throw. A null clientName is
		/// stored, and it still counts as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4:
				if (fieldId == 11732214) {
					clientName = (string)fieldValue;
					break;
				}
				break;
				case 5:
				if (fieldId == 8908185) {
					noOfLineMatch = (int)fieldValue;
					break;
				}
				break;
				case 6:
				if (fieldId == 3324946) {
					Status = (CVLMJobStatusCategory)fieldValue;
					break;
				}
				if (fieldId == 2438726) {
					clientId = (int)fieldValue;
					break;
				}
				if (fieldId == 11173476) {
					Reason = (CVLMStatus)fieldValue;
					break;
				}
				break;
			}
			return;
		}
		/// <summary>
		/// None of the five fields is a nested element, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive. An unknown name gives 0, which every id-based method here
		/// treats as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "Status":
					return 3324946;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "Reason":
					return 11173476;
				case "noOfLineMatch":
					return 8908185;
			}
			return 0;
		}
		/// <summary>
		/// Each call builds a new Fdef whose id and type agree with getAllFields. The last flag is
		/// true only for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
				if (fieldId == 11732214) {
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CVUSTRING, 11732214, false, false); }
				break;
				case 5:
				if (fieldId == 8908185) {
					return new XmlManagedMsg.Fdef("noOfLineMatch", XmlManagedMsg.PrimitiveType.CVINT32, 8908185, false, false); }
				break;
				case 6:
				if (fieldId == 3324946) {
					return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.CVENUMTYPE, 3324946, false, true); }
				if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CVINT32, 2438726, false, false); }
				if (fieldId == 11173476) {
					return new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.CVENUMTYPE, 11173476, false, true); }
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on each call, in declaration order. Its names and ids must stay in
		/// step with getNameToFieldId and with the switches above.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.CVENUMTYPE, 3324946, false, true),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CVINT32, 2438726, false, false),
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CVUSTRING, 11732214, false, false),
				new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.CVENUMTYPE, 11173476, false, true),
				new XmlManagedMsg.Fdef("noOfLineMatch", XmlManagedMsg.PrimitiveType.CVINT32, 8908185, false, false),
			};
		}
		/// <summary>
		/// Each of the five fields reports only the XmlAttribute and IMWSDataMember kinds, which
		/// mirror the attributes on the properties. Other kinds give null, and so do unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
				if (fieldId == 11732214) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();	
					}
					return null;
				}
				break;
				case 5:
				if (fieldId == 8908185) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();	
					}
					return null;
				}
				break;
				case 6:
				if (fieldId == 3324946) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();	
					}
					return null;
				}
				if (fieldId == 2438726) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();	
					}
					return null;
				}
				if (fieldId == 11173476) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();	
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes declared on the class. The root name and settings must match the
		/// XmlRoot declaration above, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_LMClientStatus") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();	
			}
			return null;
		}
		#endregion
	}  // end class
}  // namespace
