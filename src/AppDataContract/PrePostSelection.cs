/*
 * Carries fifteen optional settings: eight command strings, six enumeration choices and one
 * UserPassword object. Each value sits in a private field next to a public flag that turns true
 * once its property setter runs. The property attributes serve XML and data-contract
 * serialization. The overrides let generic message code work by numeric field id instead:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the same properties, and the other overrides restate the type and attribute facts in code. Every
 * id-based method branches first on the id's last decimal digit and then on the full id, so a new
 * field must be added to all of them with the same id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;



namespace AppDataContract
{
/// <summary>
/// These class attributes are restated by getClassAttribute, so a change to the root element name,
/// namespace or nullability has to be made in both places.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="App_PrePostSelection")]
[DataContract()]
public class PrePostSelection : CSMessageBase
{
    /// <summary>
    /// Every property follows one pattern: the getter returns the private field, and the setter
    /// stores the value and sets the matching FieldSpecified flag. A flag never returns to false
    /// through a property, so clearing a value means writing false to the public flag directly.
    /// Assigning the enum's default value still counts as set.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public AppDataContract.RunPostScan runPostScan
{
    get {
        return this.runPostScanField;
    }

    set {
        this.runPostScanField = value;
        this.runPostScanFieldSpecified = true;
   
    }
}

    /// <summary>
    /// Reports only whether the setter has run, not whether the value differs from the default. For
    /// example, runPostScan stays at the enum's zero value on a new object, yet isrunPostScanSet
    /// becomes true after it is assigned that same zero value.
    /// </summary>
    public bool isrunPostScanSet
    {
        get { return this.runPostScanFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public AppDataContract.RunPostBackup runPostBackup
{
    get {
        return this.runPostBackupField;
    }

    set {
        this.runPostBackupField = value;
        this.runPostBackupFieldSpecified = true;
   
    }
}

    public bool isrunPostBackupSet
    {
        get { return this.runPostBackupFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    /// <summary>
    /// Typed by the PrePostSelectionLevel enumeration. It is a value type, so reading it on a fresh
    /// object gives the enum's zero value rather than null; only isrunAsSet tells an assigned value
    /// from that default.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public AppDataContract.PrePostSelectionLevel runAs
{
    get {
        return this.runAsField;
    }

    set {
        this.runAsField = value;
        this.runAsFieldSpecified = true;
   
    }
}

    public bool isrunAsSet
    {
        get { return this.runAsFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    /// <summary>
    /// Assigning null to a string property such as this one still sets its flag. getFieldValue then
    /// returns null as the value together with true.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string preSNAPCommand
{
    get {
        return this.preSNAPCommandField;
    }

    set {
        this.preSNAPCommandField = value;
        this.preSNAPCommandFieldSpecified = true;
   
    }
}

    public bool ispreSNAPCommandSet
    {
        get { return this.preSNAPCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public string postSNAPCommand
{
    get {
        return this.postSNAPCommandField;
    }

    set {
        this.postSNAPCommandField = value;
        this.postSNAPCommandFieldSpecified = true;
   
    }
}

    public bool ispostSNAPCommandSet
    {
        get { return this.postSNAPCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public string postBackupCommand
{
    get {
        return this.postBackupCommandField;
    }

    set {
        this.postBackupCommandField = value;
        this.postBackupCommandFieldSpecified = true;
   
    }
}

    public bool ispostBackupCommandSet
    {
        get { return this.postBackupCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public string preBackupCommand
{
    get {
        return this.preBackupCommandField;
    }

    set {
        this.preBackupCommandField = value;
        this.preBackupCommandFieldSpecified = true;
   
    }
}

    public bool ispreBackupCommandSet
    {
        get { return this.preBackupCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    /// <summary>
    /// Shares the SnapProcessOn type with preSnapProcessOn, but each keeps its own field and flag,
    /// so setting one never marks the other.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public AppDataContract.SnapProcessOn postSnapProcessOn
{
    get {
        return this.postSnapProcessOnField;
    }

    set {
        this.postSnapProcessOnField = value;
        this.postSnapProcessOnFieldSpecified = true;
   
    }
}

    public bool ispostSnapProcessOnSet
    {
        get { return this.postSnapProcessOnFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public string postScanCommand
{
    get {
        return this.postScanCommandField;
    }

    set {
        this.postScanCommandField = value;
        this.postScanCommandFieldSpecified = true;
   
    }
}

    public bool ispostScanCommandSet
    {
        get { return this.postScanCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public AppDataContract.SnapProcessOn preSnapProcessOn
{
    get {
        return this.preSnapProcessOnField;
    }

    set {
        this.preSnapProcessOnField = value;
        this.preSnapProcessOnFieldSpecified = true;
   
    }
}

    public bool ispreSnapProcessOnSet
    {
        get { return this.preSnapProcessOnFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public string preLogCommand
{
    get {
        return this.preLogCommandField;
    }

    set {
        this.preLogCommandField = value;
        this.preLogCommandFieldSpecified = true;
   
    }
}

    public bool ispreLogCommandSet
    {
        get { return this.preLogCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public string postLogCommand
{
    get {
        return this.postLogCommandField;
    }

    set {
        this.postLogCommandField = value;
        this.postLogCommandFieldSpecified = true;
   
    }
}

    public bool ispostLogCommandSet
    {
        get { return this.postLogCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    /// <summary>
    /// Unlike the attribute-mapped properties, this one is written as an unqualified child element
    /// and holds a reference. The getter can therefore return null, which is the case on a new
    /// object or after null is assigned.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword prepostUserName
{
    get {
        return this.prepostUserNameField;
    }

    set {
        this.prepostUserNameField = value;
        this.prepostUserNameFieldSpecified = true;
   
    }
}

    /// <summary>
    /// Can be true while prepostUserName is null, if null was assigned. getFieldValue checks for
    /// null before it consults this flag.
    /// </summary>
    public bool isprepostUserNameSet
    {
        get { return this.prepostUserNameFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public string preScanCommand
{
    get {
        return this.preScanCommandField;
    }

    set {
        this.preScanCommandField = value;
        this.preScanCommandFieldSpecified = true;
   
    }
}

    public bool ispreScanCommandSet
    {
        get { return this.preScanCommandFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    [XmlAttribute()]
    [DataMember()]
    public AppDataContract.RunPostLog runPostLog
{
    get {
        return this.runPostLogField;
    }

    set {
        this.runPostLogField = value;
        this.runPostLogFieldSpecified = true;
   
    }
}

    public bool isrunPostLogSet
    {
        get { return this.runPostLogFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    /// <summary>
    /// Backing fields paired with their flags. The flags start false as bool defaults, so a new
    /// instance reports every field as unset until a setter or a direct write changes that.
    /// </summary>
    private RunPostScan runPostScanField;

    /// <summary>
    /// Public so that code outside the class can read or clear it without touching the stored
    /// value.
    /// </summary>
    public bool runPostScanFieldSpecified;

    private RunPostBackup runPostBackupField;

    public bool runPostBackupFieldSpecified;

    private PrePostSelectionLevel runAsField;

    public bool runAsFieldSpecified;

    private string preSNAPCommandField;

    public bool preSNAPCommandFieldSpecified;

    private string postSNAPCommandField;

    public bool postSNAPCommandFieldSpecified;

    private string postBackupCommandField;

    public bool postBackupCommandFieldSpecified;

    private string preBackupCommandField;

    public bool preBackupCommandFieldSpecified;

    private SnapProcessOn postSnapProcessOnField;

    public bool postSnapProcessOnFieldSpecified;

    private string postScanCommandField;

    public bool postScanCommandFieldSpecified;

    private SnapProcessOn preSnapProcessOnField;

    public bool preSnapProcessOnFieldSpecified;

    private string preLogCommandField;

    public bool preLogCommandFieldSpecified;

    private string postLogCommandField;

    public bool postLogCommandFieldSpecified;

    private CommonDataContract.UserPassword prepostUserNameField;

    public bool prepostUserNameFieldSpecified;

    private string preScanCommandField;

    public bool preScanCommandFieldSpecified;

    private RunPostLog runPostLogField;

    public bool runPostLogFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
    /// Callers get a fresh object rather than a shared one.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new XmlManagedMsg.Cdef("PrePostSelection", "AppDataContract", 519180041);	
    }
    
    /// <summary>
    /// Writes the current value into fieldValue, boxing enums, and returns that field's set flag.
    /// An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {

    // The last digit picks a small group of ids, and the inner switch matches the exact id. For
    // example, 10121630 % 10 is 0, which leads to case 0 and preSNAPCommand. A negative id gives a
    // negative or zero remainder: -3 matches no outer case, and -10 lands in case 0 but matches no
    // inner case, so both return false.
    switch ((fieldId % 10))
    {

    	
        case 0:   	
	    	switch (fieldId)
        	{
				case 10121630:  //preSNAPCommand
					fieldValue = this.preSNAPCommand;
					return this.preSNAPCommandFieldSpecified;
				case 7026500:  //postSnapProcessOn
					fieldValue = this.postSnapProcessOn;
					return this.postSnapProcessOnFieldSpecified;
				case 10372430:  //postScanCommand
					fieldValue = this.postScanCommand;
					return this.postScanCommandFieldSpecified;
				// An id whose remainder matches but whose full value does not, such as 20, ends
				// here with false.
				default:
		        	return false;	
			}
 
		
        case 1:   	
	    	switch (fieldId)
        	{
				case 862061:  //runPostBackup
					fieldValue = this.runPostBackup;
					return this.runPostBackupFieldSpecified;
				case 9558891:  //preScanCommand
					fieldValue = this.preScanCommand;
					return this.preScanCommandFieldSpecified;
				default:
		        	return false;	
			}
 
		
        case 2:   	
	    	switch (fieldId)
        	{
				case 13166312:  //runPostScan
					fieldValue = this.runPostScan;
					return this.runPostScanFieldSpecified;
				case 10108522:  //preLogCommand
					fieldValue = this.preLogCommand;
					return this.preLogCommandFieldSpecified;
				default:
		        	return false;	
			}
 
		
        case 3:   	
	    	switch (fieldId)
        	{
				case 13744673:  //preSnapProcessOn
					fieldValue = this.preSnapProcessOn;
					return this.preSnapProcessOnFieldSpecified;
				default:
		        	return false;	
			}
 
		
        case 5:   	
	    	switch (fieldId)
        	{
				case 8211485:  //runAs
					fieldValue = this.runAs;
					return this.runAsFieldSpecified;
				case 8650345:  //postBackupCommand
					fieldValue = this.postBackupCommand;
					return this.postBackupCommandFieldSpecified;
				default:
		        	return false;	
			}
 
		
        case 7:   	
	    	switch (fieldId)
        	{
				case 10701177:  //runPostLog
					fieldValue = this.runPostLog;
					return this.runPostLogFieldSpecified;
				default:
		        	return false;	
			}
 
		
        case 8:   	
	    	switch (fieldId)
        	{
				case 15368518:  //preBackupCommand
					fieldValue = this.preBackupCommand;
					return this.preBackupCommandFieldSpecified;
				default:
		        	return false;	
			}
 
		
        case 9:   	
	    	switch (fieldId)
        	{
				case 10935169:  //postSNAPCommand
					fieldValue = this.postSNAPCommand;
					return this.postSNAPCommandFieldSpecified;
				case 3640359:  //postLogCommand
					fieldValue = this.postLogCommand;
					return this.postLogCommandFieldSpecified;
				case 4927449:  //prepostUserName
					// A null object is never handed back. The caller gets a new empty UserPassword
					// and false, even when the flag is true.
					if (this.prepostUserName == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					else
						fieldValue = this.prepostUserName;
					return this.prepostUserNameFieldSpecified;
				default:
		        	return false;	
			}
 
		
    // Remainders 4 and 6 have no fields, and neither do negative remainders.
    default:  	
    	return false;
     }

    }  
    
    
    /// <summary>
    /// Assigns through the properties, so each recognised id also sets its flag. An unknown id is
    /// ignored with no error and no flag change.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
       switch ((fieldId % 10))
       {
    	
        case 0:
						switch (fieldId)
						{
							case 10121630 :  //preSNAPCommand
								// A string cast accepts null, which stores null and marks the
								// field set. A non-string object throws InvalidCastException.
								this.preSNAPCommand = (string)fieldValue;
								break;
							case 7026500 :  //postSnapProcessOn
								// Unboxing to an enum type throws NullReferenceException on null
								// and InvalidCastException on a box of another type, so callers
								// must pass a boxed value of the exact enum.
								this.postSnapProcessOn = (SnapProcessOn)fieldValue;
								break;
							case 10372430 :  //postScanCommand
								this.postScanCommand = (string)fieldValue;
								break;	
						}
						break;						       		
		
        case 1:
						switch (fieldId)
						{
							case 862061 :  //runPostBackup
								this.runPostBackup = (RunPostBackup)fieldValue;
								break;
							case 9558891 :  //preScanCommand
								this.preScanCommand = (string)fieldValue;
								break;	
						}
						break;						       		
		
        case 2:
						switch (fieldId)
						{
							case 13166312 :  //runPostScan
								this.runPostScan = (RunPostScan)fieldValue;
								break;
							case 10108522 :  //preLogCommand
								this.preLogCommand = (string)fieldValue;
								break;	
						}
						break;						       		
		
        case 3:
						switch (fieldId)
						{
							case 13744673 :  //preSnapProcessOn
								this.preSnapProcessOn = (SnapProcessOn)fieldValue;
								break;	
						}
						break;						       		
		
        case 5:
						switch (fieldId)
						{
							case 8211485 :  //runAs
								this.runAs = (PrePostSelectionLevel)fieldValue;
								break;
							case 8650345 :  //postBackupCommand
								this.postBackupCommand = (string)fieldValue;
								break;	
						}
						break;						       		
		
        case 7:
						switch (fieldId)
						{
							case 10701177 :  //runPostLog
								this.runPostLog = (RunPostLog)fieldValue;
								break;	
						}
						break;						       		
		
        case 8:
						switch (fieldId)
						{
							case 15368518 :  //preBackupCommand
								this.preBackupCommand = (string)fieldValue;
								break;	
						}
						break;						       		
		
        case 9:
						switch (fieldId)
						{
							case 10935169 :  //postSNAPCommand
								this.postSNAPCommand = (string)fieldValue;
								break;
							case 3640359 :  //postLogCommand
								this.postLogCommand = (string)fieldValue;
								break;
							case 4927449 :  //prepostUserName
								// Stores the caller's reference itself, so later changes to that
								// object show through this property.
								this.prepostUserName = (CommonDataContract.UserPassword)fieldValue;
								break;	
						}
						break;						       		
		
    // Covers remainders without fields. Nothing is written and no flag changes.
    default:
        
        break;
   }
    
    }
    
    
    
    /// <summary>
    /// The switch has only a default branch, so every id, valid or not, yields null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
      switch ((fieldId % 10))
      {

        default:
            return null;
        
      }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive: "runas" or "RunAs" returns 0. The ids returned here
    /// must equal those used in every other id switch in this class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
    switch (fieldName)
    {
    
    case "runPostScan": return 13166312;    
    case "runPostBackup": return 862061;    
    case "runAs": return 8211485;    
    case "preSNAPCommand": return 10121630;    
    case "postSNAPCommand": return 10935169;    
    case "postBackupCommand": return 8650345;    
    case "preBackupCommand": return 15368518;    
    case "postSnapProcessOn": return 7026500;    
    case "postScanCommand": return 10372430;    
    case "preSnapProcessOn": return 13744673;    
    case "preLogCommand": return 10108522;    
    case "postLogCommand": return 3640359;    
    case "prepostUserName": return 4927449;    
    case "preScanCommand": return 9558891;    
    case "runPostLog": return 10701177;

    // 0 is not any field's id. Passed on, it reaches case 0 of getFieldDef, finds no inner match
    // and yields null; in getFieldValue it yields false.
    default:  //not found
		return 0;		
        }
    }

    /// <summary>
    /// Returns a new Fdef holding name, primitive type and id, or null for an unknown id. The
    /// entries must match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
		 
			case 0:  

				switch (fieldId)
				{
					case 10121630:  
						return new XmlManagedMsg.Fdef("preSNAPCommand", XmlManagedMsg.PrimitiveType.String, 10121630, false, false);
					case 7026500:  
						// The last argument is true for exactly the six enumeration fields and
						// false for the strings and the object field.
						return new XmlManagedMsg.Fdef("postSnapProcessOn", XmlManagedMsg.PrimitiveType.Enumeration, 7026500, false, true);
					case 10372430:  
						return new XmlManagedMsg.Fdef("postScanCommand", XmlManagedMsg.PrimitiveType.String, 10372430, false, false);
				   	default:  //not found
						return null;			
				}
		 
			case 1:  

				switch (fieldId)
				{
					case 862061:  
						return new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.Enumeration, 862061, false, true);
					case 9558891:  
						return new XmlManagedMsg.Fdef("preScanCommand", XmlManagedMsg.PrimitiveType.String, 9558891, false, false);
				   	default:  //not found
						return null;			
				}
		 
			case 2:  

				switch (fieldId)
				{
					case 13166312:  
						return new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.Enumeration, 13166312, false, true);
					case 10108522:  
						return new XmlManagedMsg.Fdef("preLogCommand", XmlManagedMsg.PrimitiveType.String, 10108522, false, false);
				   	default:  //not found
						return null;			
				}
		 
			case 3:  

				switch (fieldId)
				{
					case 13744673:  
						return new XmlManagedMsg.Fdef("preSnapProcessOn", XmlManagedMsg.PrimitiveType.Enumeration, 13744673, false, true);
				   	default:  //not found
						return null;			
				}
		 
			case 5:  

				switch (fieldId)
				{
					case 8211485:  
						return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Enumeration, 8211485, false, true);
					case 8650345:  
						return new XmlManagedMsg.Fdef("postBackupCommand", XmlManagedMsg.PrimitiveType.String, 8650345, false, false);
				   	default:  //not found
						return null;			
				}
		 
			case 7:  

				switch (fieldId)
				{
					case 10701177:  
						return new XmlManagedMsg.Fdef("runPostLog", XmlManagedMsg.PrimitiveType.Enumeration, 10701177, false, true);
				   	default:  //not found
						return null;			
				}
		 
			case 8:  

				switch (fieldId)
				{
					case 15368518:  
						return new XmlManagedMsg.Fdef("preBackupCommand", XmlManagedMsg.PrimitiveType.String, 15368518, false, false);
				   	default:  //not found
						return null;			
				}
		 
			case 9:  

				switch (fieldId)
				{
					case 10935169:  
						return new XmlManagedMsg.Fdef("postSNAPCommand", XmlManagedMsg.PrimitiveType.String, 10935169, false, false);
					case 3640359:  
						return new XmlManagedMsg.Fdef("postLogCommand", XmlManagedMsg.PrimitiveType.String, 3640359, false, false);
					case 4927449:  
						// The only CSObject field. It is also the only one that getFieldAttribute
						// describes with an element attribute rather than an attribute attribute.
						return new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.CSObject, 4927449, false, false);
				   	default:  //not found
						return null;			
				}
		
			
            // Ids with remainders 4 or 6, or negative remainders, return null here without an
            // inner lookup.
            default:
            return null;
        }
    }
    
    
    /// <summary>
    /// Builds a new list of all fifteen definitions on each call, so callers may change it freely.
    /// The order follows property declaration, except that prepostUserName is moved to the end.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
    return new List<XmlManagedMsg.Fdef>(){
    new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.Enumeration, 13166312, false, true),
    new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.Enumeration, 862061, false, true),
    new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Enumeration, 8211485, false, true),
    new XmlManagedMsg.Fdef("preSNAPCommand", XmlManagedMsg.PrimitiveType.String, 10121630, false, false),
    new XmlManagedMsg.Fdef("postSNAPCommand", XmlManagedMsg.PrimitiveType.String, 10935169, false, false),
    new XmlManagedMsg.Fdef("postBackupCommand", XmlManagedMsg.PrimitiveType.String, 8650345, false, false),
    new XmlManagedMsg.Fdef("preBackupCommand", XmlManagedMsg.PrimitiveType.String, 15368518, false, false),
    new XmlManagedMsg.Fdef("postSnapProcessOn", XmlManagedMsg.PrimitiveType.Enumeration, 7026500, false, true),
    new XmlManagedMsg.Fdef("postScanCommand", XmlManagedMsg.PrimitiveType.String, 10372430, false, false),
    new XmlManagedMsg.Fdef("preSnapProcessOn", XmlManagedMsg.PrimitiveType.Enumeration, 13744673, false, true),
    new XmlManagedMsg.Fdef("preLogCommand", XmlManagedMsg.PrimitiveType.String, 10108522, false, false),
    new XmlManagedMsg.Fdef("postLogCommand", XmlManagedMsg.PrimitiveType.String, 3640359, false, false),
    new XmlManagedMsg.Fdef("preScanCommand", XmlManagedMsg.PrimitiveType.String, 9558891, false, false),
    new XmlManagedMsg.Fdef("runPostLog", XmlManagedMsg.PrimitiveType.Enumeration, 10701177, false, true),
    new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.CSObject, 4927449, false, false)};
   
    }  
    
    
    /// <summary>
    /// Answers only the two attribute kinds each field carries and null for any other kind. For
    /// example, asking for XmlElement on preSNAPCommand gives null, and asking for XmlAttribute on
    /// prepostUserName gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
        	
        	case 0:



        		switch (fieldId)
        		{
        			case 10121630:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 7026500:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 10372430:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}   
        		}
        		// A matched remainder with an unknown full id leaves the inner switch and reaches
        		// the final return null.
        		break;
		        		
        	case 1:



        		switch (fieldId)
        		{
        			case 862061:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 9558891:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}   
        		}
        		break;
		        		
        	case 2:



        		switch (fieldId)
        		{
        			case 13166312:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 10108522:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}   
        		}
        		break;
		        		
        	case 3:



        		switch (fieldId)
        		{
        			case 13744673:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        		}
        		break;
		        		
        	case 5:



        		switch (fieldId)
        		{
        			case 8211485:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 8650345:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}   
        		}
        		break;
		        		
        	case 7:



        		switch (fieldId)
        		{
        			case 10701177:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        		}
        		break;
		        		
        	case 8:



        		switch (fieldId)
        		{
        			case 15368518:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        		}
        		break;
		        		
        	case 9:



        		switch (fieldId)
        		{
        			case 10935169:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 3640359:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 4927449:
        				switch (attributeName)
        				{
        					// Mirrors the property's [XmlElement(Form=Unqualified)]. The
        					// property's [DataMember] is answered here as IMWSDataMember, as it is
        					// for every field.
        					case XmlManagedMsg.AttributeEnum.XmlElement:
        						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}   
        		}
        		break;
		
			
            default:
                return null;
        }
        // Reached only through the breaks above, when the remainder matched but the full id did
        // not.
        return null;
    }
        
    
    /// <summary>
    /// Returns a new attribute object for Serializable, XmlRoot or IMWSDataContract, and null for
    /// any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
	        case XmlManagedMsg.AttributeEnum.Serializable:
	            return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot:
	            // Must stay equal to the class-level XmlRoot: element name App_PrePostSelection,
	            // empty namespace, not nullable.
	            return new System.Xml.Serialization.XmlRootAttribute("App_PrePostSelection") { Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	            
	        default:
	            return null;
	        }
    }
       
}
}
