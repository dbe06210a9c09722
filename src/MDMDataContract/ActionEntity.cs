/*
 * Wraps one action record as a message whose five fields can be reached either through typed
 * properties or by numeric field id, so code holding only a CSMessageBase can read, write and
 * describe it. Every property setter also raises a public per-field Specified flag. The id-based
 * getFieldValue returns that flag as its result, so a caller can tell an assigned value from a
 * default one. The id methods share one dispatch: they take fieldId % 10, pick a branch by that
 * last digit and only then compare the full id. getNameToFieldId turns a field name into that id,
 * and each id must agree across all of these methods and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace MDMDataContract
{
    /// <summary>
    /// The root element name and empty namespace given here are repeated by hand in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [Serializable]
	[XmlRoot("MDM_ActionEntity", 
     Namespace="", IsNullable=false)]
    [DataContract]
    public class ActionEntity : CSMessageBase        {

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
        /// number, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("ActionEntity", "MDMDataContract", 1165468121);
	    }

	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong actionTime {
		    get {return this.actionTimeField;}
		    // Marks the field specified on every assignment, including one that stores 0: after
		    // actionTime = 0, getFieldValue for 6371875 returns true, while a never-assigned field
		    // returns false with the same value 0.
		    set {this.actionTimeField = value; this.actionTimeFieldSpecified = true;}
	    }
	    private ulong actionTimeField;
        /// <summary>
        /// The setter discards its argument, so writing false here leaves the field marked;
        /// clearing the mark means assigning actionTimeFieldSpecified directly.
        /// </summary>
        public bool isactionTimeSet { get { return this.actionTimeFieldSpecified; } set { } }

        /// <summary>
        /// Public and not a [DataMember], so data-contract serialization carries the value but not
        /// this flag.
        /// </summary>
        public bool actionTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int actionId {
		    get {return this.actionIdField;}
		    set {this.actionIdField = value; this.actionIdFieldSpecified = true;}
	    }
	    private int actionIdField;
        public bool isactionIdSet { get { return this.actionIdFieldSpecified; } set { } }

        public bool actionIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Action action {
		    get {return this.actionField;}
		    // Assigning null still sets the flag to true; getFieldValue checks for null first and
		    // returns false in that case, so a null action never reads as specified.
		    set {this.actionField = value; this.actionFieldSpecified = true;}
	    }
    	private Action actionField;
        public bool isactionSet { get { return this.actionFieldSpecified; } set { } }

        public bool actionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DeviceUserAssoc deviceAssoc {
		    get {return this.deviceAssocField;}
		    set {this.deviceAssocField = value; this.deviceAssocFieldSpecified = true;}
	    }
	    private DeviceUserAssoc deviceAssocField;
        public bool isdeviceAssocSet { get { return this.deviceAssocFieldSpecified; } set { } }

        public bool deviceAssocFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ActionStatus status {
		    get {return this.statusField;}
		    set {this.statusField = value; this.statusFieldSpecified = true;}
	    }
	    private ActionStatus statusField;
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        public bool statusFieldSpecified;

    	/// <summary>
    	/// Writes the field's current value into fieldValue and returns whether the field is marked
    	/// specified. The last decimal digit narrows the search before the full id is compared:
    	/// 4772337 % 10 is 7, which reaches the branch holding both actionId and deviceAssoc, and
    	/// the exact compare then picks actionId. An id that matches no branch, including 0 from
    	/// getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // C# keeps the sign of the dividend, so a negative id gives a negative remainder,
		    // matches no branch and falls through to return false.
		    int fieldModId = (fieldId % 10);
		    if (fieldModId == 2) {
			    if (fieldId == 3112502) {
				    if (this.action == null) {
					    // A null complex field yields a fresh empty Action and false instead of
					    // null; that instance is not stored back, so changes made to it do not
					    // reach this object.
					    fieldValue = new Action();
					    return false;
				    }
                    else
                    {
                        fieldValue = action;
                        return this.actionFieldSpecified;
                    }
			    }
		    } else if (fieldModId == 4) {
			    if (fieldId == 13488114) {
				    fieldValue = status;
				    return this.statusFieldSpecified;
			    }
		    } else if (fieldModId == 5) {
			    if (fieldId == 6371875) {
				    fieldValue = actionTime;
				    return this.actionTimeFieldSpecified;
			    }
		    } else if (fieldModId == 7) {
			    if (fieldId == 4772337) {
				    fieldValue = actionId;
				    return this.actionIdFieldSpecified;
			    } else if (fieldId == 6447967) {
				    if (this.deviceAssoc == null) {
					    fieldValue = new DeviceUserAssoc();
					    return false;
				    }
				    fieldValue = this.deviceAssoc;
				    return this.deviceAssocFieldSpecified;
			    }
		    }
		    return false;
	    } // getFieldValue
	    /// <summary>
	    /// Stores a value by id through the matching property, so each store also marks the field
	    /// specified. The casts are exact: a boxed int passed for actionTime throws
	    /// InvalidCastException, and null for a value-type field throws NullReferenceException.
	    /// Unknown ids are ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    int fieldModId = (fieldId % 10);
		    if (fieldModId == 2) {
			    if (fieldId == 3112502) {
				    this.action = (Action) fieldValue;
			    }
		    } else if (fieldModId == 4) {
			    if (fieldId == 13488114) {
				    status = (ActionStatus) fieldValue;
			    }
		    } else if (fieldModId == 5) {
			    if (fieldId == 6371875) {
				    actionTime = (ulong) fieldValue;
			    }
		    } else if (fieldModId == 7) {
			    if (fieldId == 4772337) {
				    actionId = (int) fieldValue;
			    } else if (fieldId == 6447967) {
				    this.deviceAssoc = (DeviceUserAssoc) fieldValue;
			    }
		    }
	    } // setFieldValue
	    /// <summary>
	    /// Returns null for every id, including 3112502 and 6447967, whose definitions are complex
	    /// types.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    int fieldModId = (fieldId % 10);
		    return null;
	    }
	    /// <summary>
	    /// Case-sensitive exact match; any other name, such as "ActionTime", leaves the result at
	    /// 0, which every id-based method here treats as unknown.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)	{
		    int fieldId = 0;
		    switch(fieldName) {
		    case "actionTime":
			    fieldId = 6371875;
			    break;
		    case "actionId":
			    fieldId = 4772337;
			    break;
		    case "action":
			    fieldId = 3112502;
			    break;
		    case "deviceAssoc":
			    fieldId = 6447967;
			    break;
		    case "status":
			    fieldId = 13488114;
			    break;
		    }
		    return fieldId;
	    }
	    /// <summary>
	    /// Builds a new definition per call, or returns null for an unknown id. Its entries repeat
	    /// those in getAllFields, so a change to a field's name, type or id belongs in both; only
	    /// status, the Enumeration field, passes true as the last argument.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    int fieldModId = (fieldId % 10);
		    if (fieldModId == 2) {
			    if (fieldId == 3112502) {
				    return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 3112502, false, false);
			    }
		    } else if (fieldModId == 4) {
			    if (fieldId == 13488114) {
				    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType. Enumeration, (uint) 13488114, false, true);
			    }
		    } else if (fieldModId == 5) {
			    if (fieldId == 6371875) {
				    return new XmlManagedMsg.Fdef("actionTime", XmlManagedMsg.PrimitiveType. ULong, (uint) 6371875, false, false);
			    }
		    } else if (fieldModId == 7) {
			    if (fieldId == 4772337) {
				    return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType. Int, (uint) 4772337, false, false);
			    } else if (fieldId == 6447967) {
				    return new XmlManagedMsg.Fdef("deviceAssoc", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 6447967, false, false);
			    }
		    }
		    return null;
	    }
	    /// <summary>
	    /// Returns a new list on each call, so changing it has no effect on this object; its order
	    /// (actionTime, actionId, status, action, deviceAssoc) differs from the order of the
	    /// property declarations.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new List<XmlManagedMsg.Fdef>{
			    new XmlManagedMsg.Fdef("actionTime", XmlManagedMsg.PrimitiveType. ULong, (uint) 6371875, false, false),
			    new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType. Int, (uint) 4772337, false, false),
			    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType. Enumeration, (uint) 13488114, false, true),
			    new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 3112502, false, false),
			    new XmlManagedMsg.Fdef("deviceAssoc", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 6447967, false, false)
		    };
	    }
	    /// <summary>
	    /// Rebuilt on each call: action and deviceAssoc report an unqualified XmlElement, the three
	    /// scalar fields report XmlAttribute, and all five report IMWSDataMember. Any other
	    /// attribute kind, or an unknown id, gives null, so asking for XmlElement on actionId
	    /// returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    int fieldModId = (fieldId % 10);
		    if (fieldModId == 2) {
			    if (fieldId == 3112502) {
				    {
					    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember ();
					    }
				    }
			    }
		    } else if (fieldModId == 4) {
			    if (fieldId == 13488114) {
				    {
					    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember ();
					    }
				    }
			    }
		    } else if (fieldModId == 5) {
			    if (fieldId == 6371875) {
				    {
					    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember ();
					    }
				    }
			    }
		    } else if (fieldModId == 7) {
			    if (fieldId == 4772337) {
				    {
					    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttribute:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember ();
					    }
				    }
			    } else if (fieldId == 6447967) {
				    {
					    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember ();
					    }
				    }
			    }
		    }
		    return null;
	    }
	    /// <summary>
	    /// XmlRoot repeats the name and empty namespace of the declaration on the class; any kind
	    /// other than the three handled returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_ActionEntity") {
                    Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
	    }

    }
}
