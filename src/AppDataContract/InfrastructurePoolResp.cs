/*
 * Describes a response that reports pool results: a configured flag, warning and error codes and
 * messages, and a list of InfrastructurePool entries. Generic code reads, writes and describes
 * these fields by numeric id through the overrides. getNameToFieldId supplies each id, and the
 * id-based methods bucket ids by id % 10 before comparing them exactly. Buckets 3 and 7 each hold
 * two fields. Every property setter raises a Specified flag, so getFieldValue can report whether a
 * field was assigned, not only its value. getElementInstance supplies new InfrastructurePool
 * objects so the pool list can be filled one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	[Serializable]
	[XmlRoot("App_InfrastructurePoolResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class InfrastructurePoolResp : AppDataContract.CSMessageBase {
	    
	    /// <summary>
	    /// This defaults to false with isConfiguredFieldSpecified false. An untouched response
	    /// therefore reports false/false from getFieldValue, which differs from an explicit false
	    /// (false/true).
	    /// </summary>
	    private bool isConfiguredField;

	    public bool isConfiguredFieldSpecified;
	    
	    /// <summary>
	    /// The int codes default to 0 and stay unspecified until assigned. A reader that ignores
	    /// the Specified flag cannot tell "no code" from code 0.
	    /// </summary>
	    private int warningCodeField;

	    public bool warningCodeFieldSpecified;
	    
	    private string errorMessageField;

	    public bool errorMessageFieldSpecified;
	    
	    private int errorCodeField;

	    public bool errorCodeFieldSpecified;
	    
	    private string warningMessageField;

	    public bool warningMessageFieldSpecified;
	    
		/// <summary>
		/// The list is not created by the class and stays null until assigned. getFieldValue
		/// substitutes an empty list when it is null.
		/// </summary>
		private List<InfrastructurePool> poolInfoField;

		public bool poolInfoFieldSpecified;

	    [XmlAttribute()]
	    [System.Runtime.Serialization.DataMember]
	    public bool isConfigured {
			get {
				return this.isConfiguredField;
			}
			set {
			    this.isConfiguredField = value;
			    this.isConfiguredFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter body is empty, so assignments to isisConfiguredSet are discarded. The same
		/// holds for every is…Set property in this class.
		/// </summary>
		public bool isisConfiguredSet
		{
			get
			{
				return this.isConfiguredFieldSpecified;
			}
			set
			{
			}
		}
		
	    [XmlAttribute()]
	    [System.Runtime.Serialization.DataMember]
	    public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
			    this.warningCodeField = value;
			    this.warningCodeFieldSpecified = true;
			}
		}
	
		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set
			{
			}
		}
		
	    [XmlAttribute()]
	    [System.Runtime.Serialization.DataMember]
	    public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
			    // Assigning null still marks errorMessage as specified.
			    this.errorMessageField = value;
			    this.errorMessageFieldSpecified = true;
			}
		}
	
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
	    [XmlAttribute()]
	    [System.Runtime.Serialization.DataMember]
	    public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
			    this.errorCodeField = value;
			    this.errorCodeFieldSpecified = true;
			}
		}
	
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
	    [XmlAttribute()]
	    [System.Runtime.Serialization.DataMember]
	    public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
			    this.warningMessageField = value;
			    this.warningMessageFieldSpecified = true;
			}
		}
	
		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each InfrastructurePool is written as its own repeated poolInfo element rather than
		/// inside a wrapper element. ListAttribute names the element type for XmlManagedMsg.
		/// </summary>
		[XmlElement("poolInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.InfrastructurePool")]
		[System.Runtime.Serialization.DataMember]
		public List<InfrastructurePool> poolInfo {
			get {
				return this.poolInfoField;
			}
			// Replacing the list raises the flag. Adding to or removing from an existing list does
			// not touch poolInfoFieldSpecified.
			set {
			    this.poolInfoField = value;
			    this.poolInfoFieldSpecified = true;
			}
		}
	
		public bool ispoolInfoSet
		{
			get
			{
				return this.poolInfoFieldSpecified;
			}
			set
			{
			}
		}
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InfrastructurePoolResp","AppDataContract", (int)504347887);
		}
	
		/// <summary>
		/// Example: 653064 % 10 is 4, giving case 4. 5022633 and 10268693 both end in 3, and
		/// 12053727 and 6447307 both end in 7, so those buckets test each id in turn. Any id that
		/// matches nothing returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId== 14025450) {
					    // A null list yields a new empty list and false, so callers can iterate
					    // without a null check. A list that was explicitly set to null is reported
					    // the same way.
					    if (this.poolInfo == null)
					    {
					        fieldValue = new List<InfrastructurePool>();
					        return false;
					    }
			            fieldValue = this.poolInfo;
			            return this.poolInfoFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
				case 3:
			        if (fieldId == 5022633) {
			            // Value-type fields are boxed and returned even when unset. In that case
			            // the caller gets 0 or false together with a false return.
			            fieldValue = this.warningCode;
			            return this.warningCodeFieldSpecified;
			        }
			        else if (fieldId == 10268693) {
			            fieldValue = this.errorCode;
			            return this.errorCodeFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
				case 4:
			        if (fieldId == 653064) {
			            fieldValue = this.isConfigured;
			            return this.isConfiguredFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
				case 7:
			        if (fieldId == 12053727) {
			            fieldValue = this.errorMessage;
			            return this.errorMessageFieldSpecified;
			        }
			        else if (fieldId == 6447307) {
			            fieldValue = this.warningMessage;
			            return this.warningMessageFieldSpecified;
			        }
			        else
			        {
			            return false;
			        }
			        break;
			    default:
			        return false;
			        break;
			}
		}

		/// <summary>
		/// Each accepted id runs through the property setter, so the matching flag is raised. The
		/// int and bool casts unbox, so they throw on null or on a boxed value of another type,
		/// such as a long. The string and list casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId == 14025450) {
			            this.poolInfo = (List<InfrastructurePool>)fieldValue;
			        }
			        else
			        {
			            return;
			        }
			        break;
				case 3:
			        if (fieldId == 5022633) {
			            this.warningCode = (int)fieldValue;
			        }
			        else if (fieldId == 10268693) {
			            this.errorCode = (int)fieldValue;
			        }
			        else
			        {
			            return;
			        }
			        break;
				case 4:
			        if (fieldId == 653064) {
			            this.isConfigured = (bool)fieldValue;
			        }
			        else
			        {
			            return;
			        }
			        break;
				case 7:
			        if (fieldId == 12053727) {
			            this.errorMessage = (string)fieldValue;
			        }
			        else if (fieldId == 6447307) {
			            this.warningMessage = (string)fieldValue;
			        }
			        else
			        {
			            return;
			        }
			        break;
			    default:
			    	return;
			        break;
			}
		}		
	
		/// <summary>
		/// poolInfo is the only list-typed field. A new element is created only for id 14025450,
		/// and every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId == 14025450) {
			            return new InfrastructurePool();
			        }
			        else
			        {
			            return null;
			        }
			        break;
			    default:
			        return null;
			        break;
			}
		}

		/// <summary>
		/// Names are matched exactly, including case. Unknown names give 0; 0 falls into bucket 0
		/// but is not 14025450, so the other methods treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isConfigured":
			        return 653064;
			        break;
				case "warningCode":
			        return 5022633;
			        break;
				case "errorMessage":
			        return 12053727;
			        break;
				case "errorCode":
			        return 10268693;
			        break;
				case "warningMessage":
			        return 6447307;
			        break;
				case "poolInfo":
			        return 14025450;
			        break;
			    default:
			        return 0;
			        break;
			}
		}

		/// <summary>
		/// Only the list-typed poolInfo carries true as the fourth Fdef argument. No field here has
		/// true as the fifth.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId == 14025450) {
			            return new XmlManagedMsg.Fdef("poolInfo", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)14025450, true, false);
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 3:
			        if (fieldId == 5022633) {
			            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XmlMsgI4 , (UInt32)5022633, false, false);
			        }
			        else if (fieldId == 10268693) {
			            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlMsgI4 , (UInt32)10268693, false, false);
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 4:
			        if (fieldId == 653064) {
			            return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.XmlMsgBool , (UInt32)653064, false, false);
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 7:
			        if (fieldId == 12053727) {
			            // errorMessage is described as XmlMsgStringPointer and warningMessage as
			            // XmlMsgString. Code that branches on PrimitiveType will handle them
			            // differently.
			            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlMsgStringPointer , (UInt32)12053727, false, false);
			        }
			        else if (fieldId == 6447307) {
			            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XmlMsgString , (UInt32)6447307, false, false);
			        }
			        else
			        {
			            return null;
			        }
			        break;
			    default:
			        return null;
			        break;
			}
		}

		/// <summary>
		/// A new list is built per call, in declaration order rather than id order. Each entry has
		/// the same arguments getFieldDef returns for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{ 
				new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.XmlMsgBool , (UInt32)653064, false, false)
			    ,new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XmlMsgI4 , (UInt32)5022633, false, false)
			    ,new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlMsgStringPointer , (UInt32)12053727, false, false)
			    ,new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlMsgI4 , (UInt32)10268693, false, false)
			    ,new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XmlMsgString , (UInt32)6447307, false, false)
			    ,new XmlManagedMsg.Fdef("poolInfo", XmlManagedMsg.PrimitiveType.XmlMsgMsgPointer , (UInt32)14025450, true, false)
			 };
		}
	
		/// <summary>
		/// poolInfo is the only element field, and it also answers List. Every other field answers
		/// XmlAttribute. Unknown ids, or kinds a field does not carry, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
			        if (fieldId == 14025450) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlElement:
			                	return new System.Xml.Serialization.XmlElementAttribute("poolInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;                   	
			               	case XmlManagedMsg.AttributeEnum.List:
			                	return new XmlManagedMsg.ListAttribute("AppMsg.InfrastructurePool") ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 3:
			        if (fieldId == 5022633) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlAttribute:
			                	return new System.Xml.Serialization.XmlAttributeAttribute() ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else if (fieldId == 10268693) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlAttribute:
			                	return new System.Xml.Serialization.XmlAttributeAttribute() ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 4:
			        if (fieldId == 653064) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlAttribute:
			                	return new System.Xml.Serialization.XmlAttributeAttribute() ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else
			        {
			            return null;
			        }
			        break;
				case 7:
			        if (fieldId == 12053727) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlAttribute:
			                	return new System.Xml.Serialization.XmlAttributeAttribute() ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else if (fieldId == 6447307) {
			            switch (attributeName)
			            {
			               	case XmlManagedMsg.AttributeEnum.XmlAttribute:
			                	return new System.Xml.Serialization.XmlAttributeAttribute() ;                   	
			               	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                	return new XmlManagedMsg.IMWSDataMember() ;                   	
			               	default:
			               		return null;
			            }
			        }
			        else
			        {
			            return null;
			        }
			        break;
			    default:
			        return null;
			        break;
			}		
		}

		/// <summary>
		/// Unlike the request classes, this one has no StoredProcedure case, so asking for that
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		       	case XmlManagedMsg.AttributeEnum.Serializable:
		        	return new System.SerializableAttribute() ;                   	
		       	case XmlManagedMsg.AttributeEnum.XmlRoot:
		        	return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp") {Namespace = "", IsNullable = false} ;                   	
		       	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        	return new XmlManagedMsg.IMWSDataContract() ;                   	
		       	default:
		       		return null;
		    }		
		}
	}
}
