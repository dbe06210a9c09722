/*
 * Carries an optional start and end time, both as strings. They are reachable two ways: as
 * properties marked for XML attributes and data contracts, and through integer field ids that the
 * CSMessageBase overrides resolve. Each setter stores the value and raises a matching public flag,
 * and getFieldValue returns that flag, so callers can tell an unset time from one set to null.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then split ids by their last decimal digit and match the exact id inside that
 * group, so an unknown id gets false, no change or null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
[@SerializableAttribute()]
[@System.Xml.Serialization.XmlRootAttribute("Api_BackupTime", Namespace="", IsNullable=false)]
[@DataContractAttribute()]
public class BackupTime : CSMessageBase
{
    #region Private Fields
    private string startTimeField;
    /// <summary>
    /// Set true by the startTime setter even when the assigned value is null, and never cleared
    /// here; being public, it can also be written directly without touching the value.
    /// </summary>
    public bool startTimeFieldSpecified;
    private string endTimeField;
    public bool endTimeFieldSpecified;
    #endregion // Private Fields

    #region Public Properties
    // To be compatible with Java code 

	public bool isstartTimeSet
	{
		get {return startTimeFieldSpecified;}
		// Assignments are discarded, so this flag follows only the startTime setter or a direct
		// write to startTimeFieldSpecified.
		set {;}
	}
	public bool isendTimeSet
	{
		get {return endTimeFieldSpecified;}
		set {;}
	}
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public string startTime
    {
        get
        {
            return this.startTimeField;
        }
        set
        {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
	
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public string endTime
    {
        get
        {
            return this.endTimeField;
        }
        set
        {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    #endregion // Public Properties	
	
    #region Base Class Override Methods	
    public override Cdef getClassDef()
	{
		return new Cdef("BackupTime", "ApiDataContract", 1982162895);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 1411663 % 10 is 3, so startTime is found in case 3 and endTime (3369544 % 10 is 4) in
		// case 4; an id such as 1411673 also lands in case 3 but hits the inner default, returning
		// false with fieldValue left as it was.
		switch (fieldId % 10)
		{
		       case 3:
			    switch(fieldId)	
				{
					case 1411663: //startTime
						// The value is copied out even if never assigned (then null); the return
						// value says whether it was set.
						fieldValue = this.startTime;
					    return this.startTimeFieldSpecified;
	default:
		                return false;
				}
			       	 case 4:
			    switch(fieldId)	
				{
					case 3369544: //endTime
						fieldValue = this.endTime;
					    return this.endTimeFieldSpecified;
	default:
		                return false;
				}
			       default:
		                return  false;
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		       case 3:
			    switch(fieldId)	
				{
					case 1411663: //startTime
						 // Goes through the property, so the flag is raised; a non-string argument
						 // throws InvalidCastException, while null is stored and still counts as
						 // set.
						 this.startTime = (string)fieldValue;
					     break;
				}
				break;
			       	 case 4:
			    switch(fieldId)	
				{
					case 3369544: //endTime
						 this.endTime = (string)fieldValue;
					     break;
				}
				break;
		}
	}	
	
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		// Neither field has element instances, so every id yields null.
		return null;
	}
	
    public override int getNameToFieldId(string fieldName)
	{
			switch(fieldName) {
			case "startTime": return 1411663;
			case "endTime": return 3369544;
			default:
				         // Names are matched case-sensitively; the fallback id 0 has last digit 0,
				         // which no bucket handles, so the id-based methods treat it as unknown.
				         Debug.Print(@"Warning: Field name unknown"+fieldName);
			             return 0;
			}
	}
	
    public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		       case 3:
			    switch(fieldId)	
				{
					case 1411663: //startTime
						return new Fdef("startTime", PrimitiveType.STRING, 1411663, false, false);
				}
				break;
			       	 case 4:
			    switch(fieldId)	
				{
					case 3369544: //endTime
						return new Fdef("endTime", PrimitiveType.STRING, 3369544, false, false);
				}
				break;
		}
		return null;
	}

	public override List<Fdef> getAllFields()
	{
		// A new list and new Fdef objects are built on each call, so callers may change the result
		// freely.
		List<Fdef> getAllFieldsVal = new List<Fdef>();
		getAllFieldsVal.Add(new Fdef("startTime", PrimitiveType.STRING, 1411663, false, false));
		getAllFieldsVal.Add(new Fdef("endTime", PrimitiveType.STRING, 3369544, false, false));
		return getAllFieldsVal;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
#pragma warning disable 665
		// Returns a fresh attribute matching those on the property declarations; any other
		// attribute kind, or an unknown id, falls through to null.
		switch (fieldId % 10)
		{  
			case 3:
		        switch (fieldId)
		        {
				    case 1411663: // startTime
          	            switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.IMWSDataMemberAttribute :
								return new IMWSDataMember();							
						}				
					    break;
				}
				break;
			case 4:
		        switch (fieldId)
		        {
				    case 3369544: // endTime
          	            switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.IMWSDataMemberAttribute :
								return new IMWSDataMember();							
						}				
					    break;
				}
				break;
		}
#pragma warning restore 665
#pragma warning restore 162
		return null;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
#pragma warning disable 665
		switch (attributeName)
		{
			case AttributeEnum.serializable :
				return new System.SerializableAttribute();			
			case AttributeEnum.xmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("Api_BackupTime") { Namespace="", IsNullable=false };			
			case AttributeEnum.IMWSDataContractAttribute :
				return new IMWSDataContract();			
		}
#pragma warning restore 665
		Debug.Print(@"Warning: Unsupported Class Attribute in the Task Manager");
		return null;
	}

    #endregion
}
}
