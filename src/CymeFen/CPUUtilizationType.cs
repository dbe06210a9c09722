/*
 * Carries six integer CPU measurements as XML attributes of one serializable message. Each value
 * sits in an int backing field paired with a public Specified flag that its property setter
 * raises. The CSMessageBase overrides address the fields by numeric id and find each id in two
 * stages. First the last decimal digit selects a bucket, then the exact id selects the field.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must agree on the same six ids and buckets. None of the fields is a nested message, so no
 * element instances are produced.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_CPUUtilizationType", Namespace="", IsNullable=false)]
[DataContract]
public class CPUUtilizationType : CSMessageBase {
    /// <summary>
    /// Each int backing field defaults to 0, so only its Specified flag tells an unset field apart
    /// from a stored 0.
    /// </summary>
    private int CPUUtilizationField;

    /// <summary>
    /// Raised by the CPUUtilization setter. The same pattern holds for the five flags below, and no
    /// code in this class lowers any of them.
    /// </summary>
    public bool CPUUtilizationFieldSpecified;

    private int UserField;

    public bool UserFieldSpecified;

    private int IdleField;

    public bool IdleFieldSpecified;

    private int ClockSpeedField;

    public bool ClockSpeedFieldSpecified;

    private int CPUNumField;

    public bool CPUNumFieldSpecified;

    private int IOWaitField;

    public bool IOWaitFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int CPUUtilization {
        get {
            return this.CPUUtilizationField;
        }
        set {
            this.CPUUtilizationField = value;
            this.CPUUtilizationFieldSpecified = true;
        }
    }
    
    public bool isCPUUtilizationSet {
	    get { return CPUUtilizationFieldSpecified; }
	    // Empty setter: writes are discarded. Every isXSet property in this class behaves the same
	    // way.
	    set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int User {
        get {
            return this.UserField;
        }
        set {
            this.UserField = value;
            this.UserFieldSpecified = true;
        }
    }

    public bool isUserSet {
        get { return UserFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int Idle {
        get {
            return this.IdleField;
        }
        set {
            this.IdleField = value;
            this.IdleFieldSpecified = true;
        }
    }

    public bool isIdleSet {
        get { return IdleFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int ClockSpeed {
        get {
            return this.ClockSpeedField;
        }
        set {
            this.ClockSpeedField = value;
            this.ClockSpeedFieldSpecified = true;
        }
    }

    public bool isClockSpeedSet {
        get { return ClockSpeedFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int CPUNum {
        get {
            return this.CPUNumField;
        }
        set {
            this.CPUNumField = value;
            this.CPUNumFieldSpecified = true;
        }
    }

    public bool isCPUNumSet {
        get { return CPUNumFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int IOWait {
        get {
            return this.IOWaitField;
        }
        set {
            this.IOWaitField = value;
            this.IOWaitFieldSpecified = true;
        }
    }

    public bool isIOWaitSet {
        get { return IOWaitFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CPUUtilizationType","CymeFen",251658326);
    }

    /// <summary>
    /// For example, 14934238 % 10 = 8, which leads to case 8 and the CPUNum match. That case copies
    /// CPUNum into fieldValue and returns CPUNumFieldSpecified. An unset field still writes its
    /// value (0 by default) but returns false. An unknown id leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    int mask =  10;

	    // Buckets in use: 2 for Idle, 3 for IOWait, 5 for User, 8 for CPUUtilization and CPUNum,
	    // and 9 for ClockSpeed. A new id must go under the bucket of its last digit here, in
	    // setFieldValue, in getFieldDef and in getFieldAttribute.
	    switch (fieldId % mask) {
		    case 2:
		    {
			    switch (fieldId) {
				    case 2274292:
				    {
					    fieldValue = Idle;

					    return (IdleFieldSpecified);
				    }
				    default:
					    return false;
			    }
		    }
		    case 3:
		    {
			    switch (fieldId) {
				    case 1313723:
				    {
					    fieldValue = IOWait;

					    return (IOWaitFieldSpecified);
				    }
				    default:
					    return false;
			    }
		    }
		    case 5:
		    {
			    switch (fieldId) {
				    case 2645995:
				    {
					    fieldValue = User;

					    return (UserFieldSpecified);
				    }
				    default:
					    return false;
			    }
		    }
		    // Two ids end in 8, so this bucket's inner switch holds two cases.
		    case 8:
		    {
			    switch (fieldId) {
				    case 7048058:
				    {
					    fieldValue = CPUUtilization;

					    return (CPUUtilizationFieldSpecified);
				    }
				    case 14934238:
			    	{
				    	fieldValue = CPUNum;

					    return (CPUNumFieldSpecified);
				    }
				    default:
					    return false;
			    }
		    }
		    case 9:
		    {
			    switch (fieldId) {
				    case 2058489:
				    {
					    fieldValue = ClockSpeed;

					    return (ClockSpeedFieldSpecified);
				    }
				    default:
					    return false;
			    }
		    }
		    default:
			    return false;
	    }
    }

    /// <summary>
    /// Writes through the property setters, so each accepted value also raises its Specified flag.
    /// fieldValue must be a boxed int: unboxing a long, uint or other type throws
    /// InvalidCastException, and unboxing null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
	    int mask =  10;

	    switch (fieldId % mask) {
		    case 2:
		    {
			    switch (fieldId) {
				    case 2274292:
				    {
					    Idle = (int)fieldValue;
					    return;
				    }
			    }
		    }
			    // Reached when the last digit matches but the exact id does not. The call then
			    // changes nothing, as it does for ids whose digit has no bucket.
			    break;
		    case 3:
		    {
			    switch (fieldId) {
				    case 1313723:
				    {
					    IOWait = (int)fieldValue;
					    return;
				    }
			    }
		    }
			    break;
		    case 5:
		    {
			    switch (fieldId) {
				    case 2645995:
				    {
					    User = (int)fieldValue;
					    return;
				    }
			    }
		    }
			    break;
		    case 8:
		    {
			    switch (fieldId) {
				    case 7048058:
				    {
					    CPUUtilization = (int)fieldValue;
					    return;
				    }

				    case 14934238:
				    {
				    	CPUNum = (int)fieldValue;
				    	return;
				    }
			    }
		    }
			    break;
		    case 9:
		    {
			    switch (fieldId) {
				    case 2058489:
				    {
					    ClockSpeed = (int)fieldValue;
					    return;
				    }
			    }
		    }
			    break;
	    }
    }

    /// <summary>
    /// No field here is a nested message or list, so there is no element to create for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		return null;
    }

    /// <summary>
    /// An unknown name maps to 0. Since 0 % 10 = 0 matches no bucket, every id-based override
    /// rejects it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
		    case "CPUUtilization":
			    return 7048058;
		    case "User":
			    return 2645995;
		    case "Idle":
			    return 2274292;
		    case "ClockSpeed":
			    return 2058489;
	    	case "CPUNum":
		    	return 14934238;
		    case "IOWait":
			    return 1313723;
		    default:
			    return 0;
	    }
    }

    /// <summary>
    /// Returns, one id at a time, the same definitions that getAllFields lists, found through the
    /// same digit buckets. Unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    int mask =  10;

	    switch (fieldId % mask) {
		    case 2:
		    {
			    switch (fieldId) {
				    case 2274292:
					    return new XmlManagedMsg.Fdef("Idle",XmlManagedMsg.PrimitiveType.vUInt32, 2274292, false, false);
				    default:
					    return null;
			    }
		    }
		    case 3:
		    {
			    switch (fieldId) {
				    case 1313723:
					    return new XmlManagedMsg.Fdef("IOWait",XmlManagedMsg.PrimitiveType.vUInt32, 1313723, false, false);
				    default:
					    return null;
			    }
		    }
		    case 5:
		    {
			    switch (fieldId) {
				    case 2645995:
					    return new XmlManagedMsg.Fdef("User",XmlManagedMsg.PrimitiveType.vUInt32, 2645995, false, false);
				    default:
					    return null;
			    }
		    }
		    case 8:
		    {
			    switch (fieldId) {
				    case 7048058:
					    return new XmlManagedMsg.Fdef("CPUUtilization",XmlManagedMsg.PrimitiveType.vUInt32, 7048058, false, false);
				    case 14934238:
				    	return new XmlManagedMsg.Fdef("CPUNum",XmlManagedMsg.PrimitiveType.vUInt32,14934238,false,false);
				    default:
					    return null;
			    }
		    }
		    case 9:
		    {
			    switch (fieldId) {
				    case 2058489:
					    return new XmlManagedMsg.Fdef("ClockSpeed",XmlManagedMsg.PrimitiveType.vUInt32, 2058489, false, false);
				    default:
					    return null;
			    }
		    }
	    }

	    return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> II = new List<XmlManagedMsg.Fdef>();
        // Lists all six fields in property declaration order. Their ids match getNameToFieldId and
        // their definitions match getFieldDef.
        II.Add(new XmlManagedMsg.Fdef("CPUUtilization",XmlManagedMsg.PrimitiveType.vUInt32,7048058u,false, false));
        II.Add(new XmlManagedMsg.Fdef("User",XmlManagedMsg.PrimitiveType.vUInt32, 2645995u,false,false));
        II.Add(new XmlManagedMsg.Fdef("Idle",XmlManagedMsg.PrimitiveType.vUInt32, 2274292u,false,false));
        II.Add(new XmlManagedMsg.Fdef("ClockSpeed",XmlManagedMsg.PrimitiveType.vUInt32, 2058489u,false,false));
        II.Add(new XmlManagedMsg.Fdef("CPUNum",XmlManagedMsg.PrimitiveType.vUInt32, 14934238u,false,false));
        II.Add(new XmlManagedMsg.Fdef("IOWait",XmlManagedMsg.PrimitiveType.vUInt32, 1313723u,false,false));

        return II;
    }

    /// <summary>
    /// Every field is serialized as an XML attribute, so each known id answers XmlAttribute and
    /// IMWSDataMember. It returns null for any other kind, such as XmlElement, and unknown ids also
    /// give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int mask =  10;

        switch (fieldId % mask) {
            case 2:
            {
                switch (fieldId) {
                    case 2274292: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 3:
            {
                switch (fieldId) {
                    case 1313723: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 5:
            {
                switch (fieldId) {
                    case 2645995: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 8:
            {
                switch (fieldId) {
                    case 7048058: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    case 14934238: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 9:
            {
                switch (fieldId) {
                    case 2058489: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
        }

        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot attribute declared on the class. Other attribute kinds fall
                // through to null.
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_CPUUtilizationType") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

}

}
