/*
 * Holds six advanced settings for an Amazon replication group: four booleans, one integer and one
 * transportMode enum, all serialized as XML attributes. CreateReplicationGroupAmazon carries an
 * instance of it in its advancedOptions property. It uses the same scheme as that request: each
 * property setter raises a Specified flag, and the id-keyed override methods read, write and
 * describe the fields by shared numbers. Every member is a value type, so no field here can be
 * null, and getElementInstance has no list elements to build.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {

/// <summary>
/// The XmlRoot name here is rebuilt by hand in getClassAttribute, and the two must stay identical.
/// </summary>
[DataContract]
[Serializable]
[XmlRoot("CVModels_ReplicationGroupAdvOptionsAmazon",Namespace="",IsNullable=false)]
public class ReplicationGroupAdvOptionsAmazon : CSMessageBase
{
	/// <summary>
	/// A value-typed field cannot tell false or 0 from never set. The paired Specified flag, raised
	/// only by the setter or by direct writes to this public field, records whether a value was
	/// assigned.
	/// </summary>
	private bool validateDestinationVMField;
	public bool validateDestinationVMFieldSpecified;
	
	private bool continueOnFailureField;
	public bool continueOnFailureFieldSpecified;
	
	private transportMode transportModeField;
	public bool transportModeFieldSpecified;
	
	private bool deployVmWhenFailoverField;
	public bool deployVmWhenFailoverFieldSpecified;
	
	private Int32 failoverDelayField;
	public bool failoverDelayFieldSpecified;
	
	private bool unconditionalOverwriteField;
	public bool unconditionalOverwriteFieldSpecified;
	

[XmlAttribute]
[DataMember]
public bool validateDestinationVM {
	get {
		return this.validateDestinationVMField;
	}
	set {
		this.validateDestinationVMField = value;
		this.validateDestinationVMFieldSpecified = true;
	}
	}
	
	/// <summary>
	/// The empty setter drops assignments, so the flag follows only the value property and the
	/// public field; the other is...Set properties behave the same way.
	/// </summary>
	public bool isvalidateDestinationVMSet {
		get {
			return this.validateDestinationVMFieldSpecified;
		}
		set {}
	}
	

[XmlAttribute]
[DataMember]
public bool continueOnFailure {
	get {
		return this.continueOnFailureField;
	}
	set {
		this.continueOnFailureField = value;
		this.continueOnFailureFieldSpecified = true;
	}
	}
	
	public bool iscontinueOnFailureSet {
		get {
			return this.continueOnFailureFieldSpecified;
		}
		set {}
	}
	

/// <summary>
/// This is the only enum-typed field. getFieldDef describes it with PrimitiveType.@enum and true as
/// the last argument. As an XML attribute, the serializer writes the enum member's name as text
/// rather than its number.
/// </summary>
[XmlAttribute]
[DataMember]
public transportMode transportMode {
	get {
		return this.transportModeField;
	}
	set {
		this.transportModeField = value;
		this.transportModeFieldSpecified = true;
	}
	}
	
	public bool istransportModeSet {
		get {
			return this.transportModeFieldSpecified;
		}
		set {}
	}
	

[XmlAttribute]
[DataMember]
public bool deployVmWhenFailover {
	get {
		return this.deployVmWhenFailoverField;
	}
	set {
		this.deployVmWhenFailoverField = value;
		this.deployVmWhenFailoverFieldSpecified = true;
	}
	}
	
	public bool isdeployVmWhenFailoverSet {
		get {
			return this.deployVmWhenFailoverFieldSpecified;
		}
		set {}
	}
	

[XmlAttribute]
[DataMember]
public Int32 failoverDelay {
	get {
		return this.failoverDelayField;
	}
	set {
		this.failoverDelayField = value;
		this.failoverDelayFieldSpecified = true;
	}
	}
	
	public bool isfailoverDelaySet {
		get {
			return this.failoverDelayFieldSpecified;
		}
		set {}
	}
	

[XmlAttribute]
[DataMember]
public bool unconditionalOverwrite {
	get {
		return this.unconditionalOverwriteField;
	}
	set {
		this.unconditionalOverwriteField = value;
		this.unconditionalOverwriteFieldSpecified = true;
	}
	}
	
	public bool isunconditionalOverwriteSet {
		get {
			return this.unconditionalOverwriteFieldSpecified;
		}
		set {}
	}
	

   	/// <summary>
   	/// Returns a new class descriptor on each call; the number is passed through as given.
   	/// </summary>
   	public override  Cdef getClassDef() {
		return new Cdef("ReplicationGroupAdvOptionsAmazon", "PrireVio", 2024209570);
	}
   
   	/// <summary>
   	/// Uses the same two-step dispatch as CreateReplicationGroupAmazon. For example, 1031089 % 10
   	/// is 9, so failoverDelay is found in case 9 after the check for 16485839 fails. With no null
   	/// checks, an unset field comes back as its default (false, 0 or the enum's default) together
   	/// with false from its flag. An unknown id leaves fieldValue untouched and returns false.
   	/// </summary>
   	public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
    	switch (fieldId%10) {
	    	
	    	case 0:
	    		if (fieldId==6373310) {
	    			fieldValue = this.unconditionalOverwrite;
	    			return this.unconditionalOverwriteFieldSpecified;
	    		}
	    		break;
	    	
	    	case 9:
	    		if (fieldId==16485839) {
	    			fieldValue = this.validateDestinationVM;
	    			return this.validateDestinationVMFieldSpecified;
	    		}
	    		if (fieldId==1031089) {
	    			fieldValue = this.failoverDelay;
	    			return this.failoverDelayFieldSpecified;
	    		}
	    		break;
	    	
	    	case 6:
	    		if (fieldId==10318276) {
	    			fieldValue = this.continueOnFailure;
	    			return this.continueOnFailureFieldSpecified;
	    		}
	    		break;
	    	
	    	case 8:
	    		if (fieldId==14018668) {
	    			fieldValue = this.transportMode;
	    			return this.transportModeFieldSpecified;
	    		}
	    		if (fieldId==16232298) {
	    			fieldValue = this.deployVmWhenFailover;
	    			return this.deployVmWhenFailoverFieldSpecified;
	    		}
	    		break;
	    	}
	    return false;
    }

	/// <summary>
	/// Writes through the properties, so each successful set raises that field's Specified flag.
	/// Each cast unboxes: null throws NullReferenceException, and a boxed value of another type,
	/// such as an Int64 for failoverDelay, throws InvalidCastException. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
	    switch (fieldId%10) {
	    	
	    	case 0:
	    		if (fieldId==6373310) {
	    			this.unconditionalOverwrite = (bool)fieldValue;
	    		}
	    		break;
	    	
	    	case 9:
	    		if (fieldId==16485839) {
	    			this.validateDestinationVM = (bool)fieldValue;
	    		}
	    		else if (fieldId==1031089) {
	    			this.failoverDelay = (Int32)fieldValue;
	    		}
	    		break;
	    	
	    	case 6:
	    		if (fieldId==10318276) {
	    			this.continueOnFailure = (bool)fieldValue;
	    		}
	    		break;
	    	
	    	case 8:
	    		if (fieldId==14018668) {
	    			this.transportMode = (PrireVio.transportMode)fieldValue;
	    		}
	    		else if (fieldId==16232298) {
	    			this.deployVmWhenFailover = (bool)fieldValue;
	    		}
	    		break;
	    	}
	}	

	/// <summary>
	/// The switch has no cases because none of the six fields is a list, so every id returns null.
	/// </summary>
	public override object getElementInstance(Int32 fieldId)
	{
	    switch (fieldId%10) {
	    	}
	    return null;
	}	

	/// <summary>
	/// Uses exact, case-sensitive name matching. An unknown name returns 0, which reaches case 0 in
	/// the other methods but does not equal 6373310, so it resolves to no field.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName){
	    switch (fieldName) {
	    	
	    	case "validateDestinationVM":
	    		return 16485839;
	    	
	    	case "continueOnFailure":
	    		return 10318276;
	    	
	    	case "transportMode":
	    		return 14018668;
	    	
	    	case "deployVmWhenFailover":
	    		return 16232298;
	    	
	    	case "failoverDelay":
	    		return 1031089;
	    	
	    	case "unconditionalOverwrite":
	    		return 6373310;
	    	}
		return 0;
	}

	/// <summary>
	/// The fourth constructor argument is false for all six fields because none is a list. The
	/// fifth is true only for transportMode. An unknown id returns null.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId){
	    switch (fieldId%10) {
	    	
	    	case 0:
	    		if (fieldId==6373310) {
	    			return new Fdef("unconditionalOverwrite",PrimitiveType.boolean,6373310,false,false);
	    		}
	    		break;
	    	
	    	case 9:
	    		if (fieldId==16485839) {
	    			return new Fdef("validateDestinationVM",PrimitiveType.boolean,16485839,false,false);
	    		}
	    		if (fieldId==1031089) {
	    			return new Fdef("failoverDelay",PrimitiveType.integer,1031089,false,false);
	    		}
	    		break;
	    	
	    	case 6:
	    		if (fieldId==10318276) {
	    			return new Fdef("continueOnFailure",PrimitiveType.boolean,10318276,false,false);
	    		}
	    		break;
	    	
	    	case 8:
	    		if (fieldId==14018668) {
	    			return new Fdef("transportMode",PrimitiveType.@enum,14018668,false,true);
	    		}
	    		if (fieldId==16232298) {
	    			return new Fdef("deployVmWhenFailover",PrimitiveType.boolean,16232298,false,false);
	    		}
	    		break;
	    	}
		return null;
	}

	/// <summary>
	/// All six fields are attributes, so the list keeps declaration order. Each entry must match
	/// getFieldDef for the same id.
	/// </summary>
	public override List<Fdef> getAllFields() {
	    	return new List<Fdef>{
	    		new Fdef("validateDestinationVM",PrimitiveType.boolean,16485839,false,false),new Fdef("continueOnFailure",PrimitiveType.boolean,10318276,false,false),new Fdef("transportMode",PrimitiveType.@enum,14018668,false,true),new Fdef("deployVmWhenFailover",PrimitiveType.boolean,16232298,false,false),new Fdef("failoverDelay",PrimitiveType.integer,1031089,false,false),new Fdef("unconditionalOverwrite",PrimitiveType.boolean,6373310,false,false),
	    		};
	} // getAllFields()

	/// <summary>
	/// Every field answers only xmlAttribute and imwsDataMember, matching the [XmlAttribute] and
	/// [DataMember] declarations. Asking for xmlElement or list returns null, as does an unknown
	/// id.
	/// </summary>
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
	    	
	    	case 0:
	    		if (fieldId==6373310) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	
	    	case 9:
	    		if (fieldId==16485839) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		if (fieldId==1031089) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	
	    	case 6:
	    		if (fieldId==10318276) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	
	    	case 8:
	    		if (fieldId==14018668) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		if (fieldId==16232298) {
	    			switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.xmlAttribute:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.imwsDataMember:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
	    		}
	    		break;
	    	}
	   return null;
	}	// getFieldAttribute

	/// <summary>
	/// Mirrors the class-level attributes as new objects; any attribute kind not listed returns
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
		    			case XmlManagedMsg.AttributeEnum.serializable:
		    				return new System.SerializableAttribute();
		    			case XmlManagedMsg.AttributeEnum.xmlRoot:
		    				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAmazon") {Namespace="",IsNullable=false};
		    			case XmlManagedMsg.AttributeEnum.imwsDataContract:
		    				return new XmlManagedMsg.IMWSDataContract();
		    			default:
		    				return null;
		    		}
	}	// getClassAttribute

}	// class ReplicationGroupAdvOptionsAmazon

}	// namespace
