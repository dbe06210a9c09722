/*
 * Defines four message classes on CSMessageBase: a job lookup response, SAML token details, a
 * request that names SQL databases, and a list of media agents with a SQL subclient. Each value
 * lives in a private field paired with a public flag, and every typed setter turns that flag on.
 * The generic overrides reach the same members through integer field ids: getNameToFieldId turns a
 * member name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id. Those methods pick a branch by the id's last decimal digit and then match the
 * exact id, so an unknown id falls through to false, null or no action. getClassDef and
 * getClassAttribute return class-level metadata that mirrors the attributes on each class.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using CvEntitiesDataContract;

namespace AppDataContract
{
	/// <summary>
	/// Response with the job id and start time as XML attributes of the root element
	/// App_GetClientLastPlayedBackJobResp, and genericResp as an unqualified child element.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetClientLastPlayedBackJobResp : CSMessageBase {
		
		/// <summary>
		/// jobIdField defaults to 0; only jobIdFieldSpecified tells a real 0 apart from a value
		/// that was never set.
		/// </summary>
		private ulong jobIdField;
		/// <summary>
		/// The flags are public fields because the typed setters can only set them to true; writing
		/// the field directly is the only way to mark a member unset again.
		/// </summary>
		public bool jobIdFieldSpecified;
		private ulong jobStartTimeField;
		public bool jobStartTimeFieldSpecified;
		private GenericResp genericRespField;
		public bool genericRespFieldSpecified;
		
		/// <summary>
		/// Any assigned value, including 0, marks jobId as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
                this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the flag. The setter throws the value away, so isjobIdSet = false
		/// leaves the flag unchanged.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong jobStartTime {
			get {
				return this.jobStartTimeField;
			}
			set {
				this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
			  }
		}

		public bool isjobStartTimeSet
		{
			get
			{
				return jobStartTimeFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}
		
		/// <summary>
		/// Assigning null still sets genericRespFieldSpecified to true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp genericResp {
			get {
				return this.genericRespField;
			}
			set {
				this.genericRespField = value;
                this.genericRespFieldSpecified = true;
			}
		}

		public bool isgenericRespSet
		{
			get
			{
				return genericRespFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}
		#region generic methods - DataMemberRO, DataMemberRW, DataContainerRO, DataContainerRW methods

/// <summary>
/// Builds a new Cdef on every call from the class name, its namespace and a fixed number that no
/// other method here uses.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("GetClientLastPlayedBackJobResp","AppDataContract",508138844);
}

/// <summary>
/// Sorts the id by its last digit, then checks the exact id; for example, 633272 % 10 is 2, so case
/// 2 matches and returns jobId with its flag. An id such as 633282 reaches the same case, fails the
/// check and returns false with fieldValue left unchanged. A negative id gives a negative remainder
/// and matches no case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { /*DataMemberRO methods */
	switch (fieldId % 10) {
		case 2 :
			if (fieldId == 633272){ // jobId
				fieldValue = this.jobId;
				return jobIdFieldSpecified;
			}
			break;
		case 5 :
			if (fieldId == 8984135){ // genericResp
				// A null genericResp returns a new empty GenericResp and false, even when the flag
				// is true because null was assigned. Callers always get an object, so they must
				// check the return value.
				if(genericResp == null) {
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.genericResp;
				return genericRespFieldSpecified;
			}
			break;
		case 8 :
			if (fieldId == 6091538){ // jobStartTime
				fieldValue = this.jobStartTime;
				return jobStartTimeFieldSpecified;
			}
			break;
	}
	return false;
}

/// <summary>
/// Assigns through the public properties, so each hit also sets the member's flag. Unknown ids are
/// ignored without a signal. The casts unbox exactly: a boxed int 5 for jobId throws
/// InvalidCastException, and null for a ulong throws NullReferenceException. Null for genericResp
/// is accepted and marks it specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {	/*DataMemberRW methods */
	switch (fieldId % 10) {
		case 2 :
			if (fieldId == 633272){ // jobId
				this.jobId = (ulong)fieldValue;
				return;
			}
			break;
		case 5 :
			if (fieldId == 8984135){ // genericResp
				this.genericResp = (GenericResp)fieldValue;
				return;
			}
			break;
		case 8 :
			if (fieldId == 6091538){ // jobStartTime
				this.jobStartTime = (ulong)fieldValue;
				return;
			}
			break;
	}
}

/// <summary>
/// No member of this class is a list, so there is no element type to create and every id returns
/// null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		default:
			return null;
	}
}

/// <summary>
/// Matches names exactly and case-sensitively. An unknown or null name returns 0; no id in the
/// other methods matches 0, so getFieldValue(0, …) returns false and getFieldDef(0) returns null.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "jobId" :
			return 633272;
		case "jobStartTime" :
			return 6091538;
		case "genericResp" :
			return 8984135;
	}
	return 0;
}

/// <summary>
/// Each Fdef holds the name, the primitive kind, the same id as uint and two flags. In this
/// document the first flag is true only for the list members databases and mediaAgent, and the
/// second is always false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 2 :
			if (fieldId == 633272){ // jobId
				return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULONG,633272u,false,false);
			}
			break;
		case 5 :
			if (fieldId == 8984135){ // genericResp
				return new XmlManagedMsg.Fdef("genericResp",XmlManagedMsg.PrimitiveType.CLASS,8984135u,false,false);
			}
			break;
		case 8 :
			if (fieldId == 6091538){ // jobStartTime
				return new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.ULONG,6091538u,false,false);
			}
			break;
	}
	return null;
}
/// <summary>
/// Builds a new list on every call, so changing the returned list does not affect later calls. Its
/// names and ids match getNameToFieldId.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULONG,633272u,false,false),
				new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.ULONG,6091538u,false,false),
				new XmlManagedMsg.Fdef("genericResp",XmlManagedMsg.PrimitiveType.CLASS,8984135u,false,false),
	};
}

/// <summary>
/// Builds a new attribute of the requested kind that mirrors the attribute on the property, and
/// reports DataMember as IMWSDataMember. A kind the property lacks, such as XMLELEMENT for jobId,
/// returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 2 :
			if (fieldId == 633272){ // jobId
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
		case 5 :
			if (fieldId == 8984135){ // genericResp
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
		case 8 :
			if (fieldId == 6091538){ // jobStartTime
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
	}
	return null;
}

/// <summary>
/// Mirrors the class attributes, with the DataContract attribute reported as IMWSDataContract; any
/// other kind, including STP, returns null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobResp") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
#endregion

	}
	
	
	/// <summary>
	/// All four members are XML attributes of App_SamlTokenExtendedInformation: an int, a bool and
	/// two strings.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_SamlTokenExtendedInformation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SamlTokenExtendedInformation : CSMessageBase {
		
		/// <summary>
		/// feature defaults to 0, so only its flag shows whether a 0 was really sent.
		/// </summary>
		private int featureField;
		public bool featureFieldSpecified;
		/// <summary>
		/// A default false is identical to an explicit false;
		/// getDestinationFromGlobalParamFieldSpecified alone tells them apart.
		/// </summary>
		private bool getDestinationFromGlobalParamField;
		public bool getDestinationFromGlobalParamFieldSpecified;
		private string spEntityIdField;
		public bool spEntityIdFieldSpecified;
		private string samlRequestIdField;
		public bool samlRequestIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int feature {
			get {
				return this.featureField;
			}
			set {
				this.featureField = value;
                this.featureFieldSpecified = true;
			}
		}

		public bool isfeatureSet
		{
			get
			{
				return featureFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool getDestinationFromGlobalParam {
			get {
				return this.getDestinationFromGlobalParamField;
			}
			set {
				this.getDestinationFromGlobalParamField = value;
                this.getDestinationFromGlobalParamFieldSpecified = true;
			}
		}

		public bool isgetDestinationFromGlobalParamSet
		{
			get
			{
				return getDestinationFromGlobalParamFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}
		
		/// <summary>
		/// A null string still marks spEntityId as specified. getFieldValue then returns null with
		/// true, and uses no placeholder as it does for class-typed members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string spEntityId {
			get {
				return this.spEntityIdField;
			}
			set {
				this.spEntityIdField = value;
                this.spEntityIdFieldSpecified = true;
			}
		}

		public bool isspEntityIdSet
		{
			get
			{
				return spEntityIdFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string samlRequestId {
			get {
				return this.samlRequestIdField;
			}
			set {
				this.samlRequestIdField = value;
                this.samlRequestIdFieldSpecified = true;
			}
		}

		public bool issamlRequestIdSet
		{
			get
			{
				return samlRequestIdFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}

        #region generic methods - DataMemberRO, DataMemberRW, DataContainerRO, DataContainerRW methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SamlTokenExtendedInformation", "AppDataContract", 516298023);
        }

        /// <summary>
        /// Two ids end in 0: 10648310 (feature) and 2954920 (getDestinationFromGlobalParam), so
        /// case 0 tests both in turn. For 2954920 the first check fails and the else-if returns the
        /// bool and its flag. The 0 from an unknown name also reaches case 0, matches neither id
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {	/*DataMemberRO methods */
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310)
                    { // feature
                        fieldValue = this.feature;
                        return featureFieldSpecified;
                    }
                    else if (fieldId == 2954920)
                    { // getDestinationFromGlobalParam
                        fieldValue = this.getDestinationFromGlobalParam;
                        return getDestinationFromGlobalParamFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    { // spEntityId
                        fieldValue = this.spEntityId;
                        return spEntityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5643805)
                    { // samlRequestId
                        fieldValue = this.samlRequestId;
                        return samlRequestIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast for feature needs a boxed int and the one for getDestinationFromGlobalParam a
        /// boxed bool; a boxed long or a string "true" throws InvalidCastException. Either string
        /// member accepts null but throws for any object that is not a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {	/*DataMemberRW methods */
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310)
                    { // feature
                        this.feature = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 2954920)
                    { // getDestinationFromGlobalParam
                        this.getDestinationFromGlobalParam = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    { // spEntityId
                        this.spEntityId = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5643805)
                    { // samlRequestId
                        this.samlRequestId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every member is scalar, so each id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ids come back unchanged, so the values here must stay equal to those in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "feature":
                    return 10648310;
                case "getDestinationFromGlobalParam":
                    return 2954920;
                case "spEntityId":
                    return 8209883;
                case "samlRequestId":
                    return 5643805;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310)
                    { // feature
                        return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.INT, 10648310u, false, false);
                    }
                    else if (fieldId == 2954920)
                    { // getDestinationFromGlobalParam
                        return new XmlManagedMsg.Fdef("getDestinationFromGlobalParam", XmlManagedMsg.PrimitiveType.BOOL, 2954920u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    { // spEntityId
                        return new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.STRING, 8209883u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5643805)
                    { // samlRequestId
                        return new XmlManagedMsg.Fdef("samlRequestId", XmlManagedMsg.PrimitiveType.STRING, 5643805u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the four members in declaration order, each as a new Fdef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.INT, 10648310u, false, false),
                    new XmlManagedMsg.Fdef("getDestinationFromGlobalParam", XmlManagedMsg.PrimitiveType.BOOL, 2954920u, false, false),
                    new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.STRING, 8209883u, false, false),
                    new XmlManagedMsg.Fdef("samlRequestId", XmlManagedMsg.PrimitiveType.STRING, 5643805u, false, false) 
                };
        }

        /// <summary>
        /// Each member answers only XMLATTRIBUTE and IMWS_DATA_MEMBER; XMLELEMENT and LISTCLASS
        /// return null because none of the four is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310)
                    { // feature
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2954920)
                    { // getDestinationFromGlobalParam
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8209883)
                    { // spEntityId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5643805)
                    { // samlRequestId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three kinds as the other classes; STP returns null here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SamlTokenExtendedInformation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
	
	
	/// <summary>
	/// Request with the database names as repeated databases elements, the instance as an
	/// unqualified element and confirmOp as an XML attribute of App_SqlMarkDBsUnRestorableReq.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SqlMarkDBsUnRestorableReq : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue turns that null into an empty list.
		/// </summary>
		private System.Collections.Generic.List<string> databasesField;
		public bool databasesFieldSpecified;
		private CvEntitiesDataContract.InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		private bool confirmOpField;
		public bool confirmOpFieldSpecified;
		
		/// <summary>
		/// The setter stores the list reference it is given. Later edits to that list show through,
		/// and adding items never changes the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> databases {
			get {
				return this.databasesField;
			}
			set {
				this.databasesField = value;
                this.databasesFieldSpecified = true;
			}
		}

		public bool isdatabasesSet
		{
			get
			{
				return databasesFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}

		/// <summary>
		/// Null may be assigned and still marks instance as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
                this.instanceFieldSpecified = true;
			}
		}

		public bool isinstanceSet
		{
			get
			{
				return instanceFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}

		/// <summary>
		/// Defaults to false; confirmOpFieldSpecified shows whether false was really sent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool confirmOp {
			get {
				return this.confirmOpField;
			}
			set {
				this.confirmOpField = value;
                this.confirmOpFieldSpecified = true;
			}
		}

		public bool isconfirmOpSet
		{
			get
			{
				return confirmOpFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}

        #region generic methods - DataMemberRO, DataMemberRW, DataContainerRO, DataContainerRW methods

public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("SqlMarkDBsUnRestorableReq","AppDataContract",512851610);
}

/// <summary>
/// Sorts by last digit: 7937624 gives 4 (databases), 1196225 gives 5 (confirmOp) and 1479829 gives
/// 9 (instance). A null databases returns a new empty List&lt;string&gt; and false, and a null
/// instance returns a new InstanceEntity and false, so the caller never gets null for them.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { /*DataMemberRO methods */
	switch (fieldId % 10) {
		case 4 :
			if (fieldId == 7937624){ // databases
				if(databases == null) {
					fieldValue = new List<String>();
					return false;
				}
				fieldValue = this.databases;
				return databasesFieldSpecified;
			}
			break;
		case 5 :
			if (fieldId == 1196225){ // confirmOp
				fieldValue = this.confirmOp;
				return confirmOpFieldSpecified;
			}
			break;
		case 9 :
			if (fieldId == 1479829){ // instance
				if(instance == null) {
					fieldValue = new CvEntitiesDataContract.InstanceEntity();
					return false;
				}
				fieldValue = this.instance;
				return instanceFieldSpecified;
			}
			break;
	}
	return false;
}

/// <summary>
/// databases needs an actual List&lt;string&gt;; a string[] or any other sequence throws
/// InvalidCastException. null is accepted for databases and instance, but not for confirmOp, where
/// unboxing it throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {	/*DataMemberRW methods */
	switch (fieldId % 10) {
		case 4 :
			if (fieldId == 7937624){ // databases
				this.databases = (List<String>)fieldValue;
				return;
			}
			break;
		case 5 :
			if (fieldId == 1196225){ // confirmOp
				this.confirmOp = (bool)fieldValue;
				return;
			}
			break;
		case 9 :
			if (fieldId == 1479829){ // instance
				this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
				return;
			}
			break;
	}
}

/// <summary>
/// databases is a list, but its items are strings, so no element object is created and every id
/// returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		default:
			return null;
	}
}

public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "databases" :
			return 7937624;
		case "instance" :
			return 1479829;
		case "confirmOp" :
			return 1196225;
	}
	return 0;
}

/// <summary>
/// databases passes true as the first flag, as a list member; confirmOp and instance pass false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 4 :
			if (fieldId == 7937624){ // databases
				return new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.STRING,7937624u,true,false);
			}
			break;
		case 5 :
			if (fieldId == 1196225){ // confirmOp
				return new XmlManagedMsg.Fdef("confirmOp",XmlManagedMsg.PrimitiveType.BOOL,1196225u,false,false);
			}
			break;
		case 9 :
			if (fieldId == 1479829){ // instance
				return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.CLASS,1479829u,false,false);
			}
			break;
	}
	return null;
}
/// <summary>
/// The entries come in a different order from the declarations, with confirmOp first, so match them
/// by id or name and not by index.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("confirmOp",XmlManagedMsg.PrimitiveType.BOOL,1196225u,false,false),
				new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.STRING,7937624u,true,false),
				new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.CLASS,1479829u,false,false),
		};
}

/// <summary>
/// databases is the only member that answers LISTCLASS, with item type "String", and its XMLELEMENT
/// carries the explicit name "databases". confirmOp answers XMLATTRIBUTE instead.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 4 :
			if (fieldId == 7937624){ // databases
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LISTCLASS : return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
		case 5 :
			if (fieldId == 1196225){ // confirmOp
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
		case 9 :
			if (fieldId == 1479829){ // instance
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
	}
	return null;
}

/// <summary>
/// Only this class answers STP, with a StoredProcedureAttribute named "SqlMarkDBsUnRestorable"; the
/// order of the cases does not change any result.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableReq") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.STP : return new XmlManagedMsg.StoredProcedureAttribute { name = "SqlMarkDBsUnRestorable" };
	}
	return null;
}
#endregion

	}
	
	
	/// <summary>
	/// Holds a repeated mediaAgent element of GenericEntity items and a single sqlSubclient
	/// element, under the root App_AffectedSubclientAndMAs.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AffectedSubclientAndMAs", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AffectedSubclientAndMAs : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue gives back an empty list in that case, and
		/// getElementInstance supplies blank items for it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> mediaAgentField;
		public bool mediaAgentFieldSpecified;
		private CvEntitiesDataContract.GenericEntity sqlSubclientField;
		public bool sqlSubclientFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("mediaAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}

		/// <summary>
		/// Assigning null still marks sqlSubclient as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GenericEntity sqlSubclient {
			get {
				return this.sqlSubclientField;
			}
			set {
				this.sqlSubclientField = value;
                this.sqlSubclientFieldSpecified = true;
			}
		}

		public bool issqlSubclientSet
		{
			get
			{
				return sqlSubclientFieldSpecified;
			}
			set
			{
                //Do Nothing this is just to prevent attribute from serializing
			}
		}

#region generic methods - DataMemberRO, DataMemberRW, DataContainerRO, DataContainerRW methods

public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("AffectedSubclientAndMAs","AppDataContract",517713119);
}

/// <summary>
/// 15937921 % 10 is 1, so case 1 handles mediaAgent; 723933 % 10 is 3, so case 3 handles
/// sqlSubclient. If either is null, the method returns a new empty value of its type and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { /*DataMemberRO methods */
	switch (fieldId % 10) {
		case 1 :
			if (fieldId == 15937921){ // mediaAgent
				if(mediaAgent == null) {
					fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
					return false;
				}
				fieldValue = this.mediaAgent;
				return mediaAgentFieldSpecified;
			}
			break;
		case 3 :
			if (fieldId == 723933){ // sqlSubclient
				if(sqlSubclient == null) {
					fieldValue = new CvEntitiesDataContract.GenericEntity();
					return false;
				}
				fieldValue = this.sqlSubclient;
				return sqlSubclientFieldSpecified;
			}
			break;
	}
	return false;
}

/// <summary>
/// mediaAgent needs an actual List&lt;GenericEntity&gt;; an array or another collection throws
/// InvalidCastException. null is accepted for both members and sets their flags.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {	/*DataMemberRW methods */
	switch (fieldId % 10) {
		case 1 :
			if (fieldId == 15937921){ // mediaAgent
				this.mediaAgent = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
				return;
			}
			break;
		case 3 :
			if (fieldId == 723933){ // sqlSubclient
				this.sqlSubclient = (CvEntitiesDataContract.GenericEntity)fieldValue;
				return;
			}
			break;
	}
}

/// <summary>
/// The only class here that returns an element instance: a new empty GenericEntity for mediaAgent,
/// ready to be filled as one list item. sqlSubclient is not a list and gets null. An id that ends
/// in 1 but is not 15937921 breaks out to the final return null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		case 1 :
			if (fieldId == 15937921){ // mediaAgent
				return new CvEntitiesDataContract.GenericEntity();
			}
			break;
		default:
			return null;
	}
	return null;
}

public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "mediaAgent" :
			return 15937921;
		case "sqlSubclient" :
			return 723933;
	}
	return 0;
}

/// <summary>
/// mediaAgent passes true as the first flag, as a list; sqlSubclient passes false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 1 :
			if (fieldId == 15937921){ // mediaAgent
				return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CLASS,15937921u,true,false);
			}
			break;
		case 3 :
			if (fieldId == 723933){ // sqlSubclient
				return new XmlManagedMsg.Fdef("sqlSubclient",XmlManagedMsg.PrimitiveType.CLASS,723933u,false,false);
			}
			break;
	}
	return null;
}
/// <summary>
/// Lists mediaAgent, then sqlSubclient, in declaration order; a new list is built on every call.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CLASS,15937921u,true,false),
				new XmlManagedMsg.Fdef("sqlSubclient",XmlManagedMsg.PrimitiveType.CLASS,723933u,false,false),
		};
}

/// <summary>
/// mediaAgent answers XMLELEMENT with its explicit element name, LISTCLASS with its item type, and
/// IMWS_DATA_MEMBER. sqlSubclient answers only XMLELEMENT and IMWS_DATA_MEMBER.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 1 :
			if (fieldId == 15937921){ // mediaAgent
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("mediaAgent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LISTCLASS : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
		case 3 :
			if (fieldId == 723933){ // sqlSubclient
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
				}
			}
			break;
	}
	return null;
}

/// <summary>
/// Answers SERIALIZABLE, XMLROOT and DATACONTRACT; STP and any other kind return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_AffectedSubclientAndMAs") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
#endregion

	}
}
