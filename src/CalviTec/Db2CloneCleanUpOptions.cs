/*
 * Stores eight optional clean-up settings, each beside a public flag that its property setter sets
 * on assignment. The settings can be read two ways: through attributed properties for the XML and
 * data contract serializers, or through the numeric field-id methods overridden from
 * CSMessageBase. Every id-based method first branches on fieldId % 10 and then compares the full
 * id. So getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same eight ids. getClassAttribute and getFieldAttribute
 * return new attribute objects that repeat those declared on the class and its properties.
 */
namespace CalviTec;

/// <summary>
/// No member of the class lowers a Specified flag once it is set; only a direct write to the public
/// flag field can clear it.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_Db2CloneCleanUpOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Db2CloneCleanUpOptions : CSMessageBase {
    
    private string cloneJIDField;

    /// <summary>
    /// Public, so callers can read or reset presence directly; getFieldValue returns this flag as
    /// its result.
    /// </summary>
    public bool cloneJIDFieldSpecified;

    private string cloneDbNameField;

    public bool cloneDbNameFieldSpecified;

    /// <summary>
    /// False is both the default and a legal choice, so only restartDb2FieldSpecified tells an
    /// unset value from an explicit false.
    /// </summary>
    private bool restartDb2Field;

    public bool restartDb2FieldSpecified;

    private string destClientIdField;

    public bool destClientIdFieldSpecified;

    /// <summary>
    /// Likewise 0 is both the default and a storable id, so the flag alone marks whether appTypeId
    /// was given.
    /// </summary>
    private int appTypeIdField;

    public bool appTypeIdFieldSpecified;

    private string db2InstanceUserNameField;

    public bool db2InstanceUserNameFieldSpecified;

    private string instancePathField;

    public bool instancePathFieldSpecified;

    /// <summary>
    /// getFieldValue treats a null here as absent, whatever its flag says.
    /// </summary>
    private CommonDataContract.UserPassword db2InstanceUserPasswordField;

    public bool db2InstanceUserPasswordFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cloneJID {
        get {
            return this.cloneJIDField;
        }
        // Any assignment, null included, marks the field specified; no setter path clears the
        // flag.
        set {
            this.cloneJIDField = value;
            this.cloneJIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assigned values, so presence changes only through the cloneJID
    /// setter or the public flag field.
    /// </summary>
    public bool iscloneJIDSet {
        get {
            return this.cloneJIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cloneDbName {
        get {
            return this.cloneDbNameField;
        }
        set {
            this.cloneDbNameField = value;
            this.cloneDbNameFieldSpecified = true;
        }
    }
    
    public bool iscloneDbNameSet {
        get {
            return this.cloneDbNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool restartDb2 {
        get {
            return this.restartDb2Field;
        }
        set {
            this.restartDb2Field = value;
            this.restartDb2FieldSpecified = true;
        }
    }
    
    public bool isrestartDb2Set {
        get {
            return this.restartDb2FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destClientId {
        get {
            return this.destClientIdField;
        }
        set {
            this.destClientIdField = value;
            this.destClientIdFieldSpecified = true;
        }
    }
    
    public bool isdestClientIdSet {
        get {
            return this.destClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    
    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string db2InstanceUserName {
        get {
            return this.db2InstanceUserNameField;
        }
        set {
            this.db2InstanceUserNameField = value;
            this.db2InstanceUserNameFieldSpecified = true;
        }
    }
    
    public bool isdb2InstanceUserNameSet {
        get {
            return this.db2InstanceUserNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instancePath {
        get {
            return this.instancePathField;
        }
        set {
            this.instancePathField = value;
            this.instancePathFieldSpecified = true;
        }
    }
    
    public bool isinstancePathSet {
        get {
            return this.instancePathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only member of the eight written as an unqualified child element rather than an
    /// XML attribute, matching what getFieldAttribute returns for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword db2InstanceUserPassword {
        get {
            return this.db2InstanceUserPasswordField;
        }
        set {
            this.db2InstanceUserPasswordField = value;
            this.db2InstanceUserPasswordFieldSpecified = true;
        }
    }
    
    public bool isdb2InstanceUserPasswordSet {
        get {
            return this.db2InstanceUserPasswordFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new XmlManagedMsg.Cdef("Db2CloneCleanUpOptions", "CalviTec", 374513155);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns its Specified flag. An unknown id
    /// returns false and leaves fieldValue as passed. Example: 6306678 % 10 is 8, so the lookup
    /// enters case 8, misses cloneJID's 14444648, matches appTypeId and returns
    /// appTypeIdFieldSpecified. A negative id gives a negative remainder in C# and matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	// The last digit only selects a bucket, so each case still compares the full id; case 3
    	// holds three ids that share it.
    	switch(fieldId%10)
    	{
    	case 2:
    		// MsgOpts:instancePath
    		if (fieldId==399962)
    		{
    			// The value is copied even when unset, so callers must check the returned flag
    			// before using it.
    			fieldValue = instancePath;
    			return instancePathFieldSpecified;
    		}
    		break;
    	case 3:
    		// MsgOpts:restartDb2
    		if (fieldId==3178213)
    		{
    			fieldValue = restartDb2;
    			return restartDb2FieldSpecified;
    		}
    		// MsgOpts:db2InstanceUserName
    		if (fieldId==6615103)
    		{
    			fieldValue = db2InstanceUserName;
    			return db2InstanceUserNameFieldSpecified;
    		}
    		// MsgOpts:db2InstanceUserPassword
    		if (fieldId==14759503)
    		{
    			// A null password is reported as absent and swapped for a new empty UserPassword,
    			// so callers never receive null here, even if the flag is true.
    			if (db2InstanceUserPassword==null)
    			{
    				fieldValue = new CommonDataContract.UserPassword();
    				return false;
    			}
    			fieldValue = db2InstanceUserPassword;
    			return db2InstanceUserPasswordFieldSpecified;
    		}
    		break;
    	case 4:
    		// MsgOpts:cloneDbName
    		if (fieldId==4398054)
    		{
    			fieldValue = cloneDbName;
    			return cloneDbNameFieldSpecified;
    		}
    		break;
    	case 6:
    		// MsgOpts:destClientId
    		if (fieldId==10409736)
    		{
    			fieldValue = destClientId;
    			return destClientIdFieldSpecified;
    		}
    		break;
    	case 8:
    		// MsgOpts:cloneJID
    		if (fieldId==14444648)
    		{
    			fieldValue = cloneJID;
    			return cloneJIDFieldSpecified;
    		}
    		// MsgOpts:appTypeId
    		if (fieldId==6306678)
    		{
    			fieldValue = appTypeId;
    			return appTypeIdFieldSpecified;
    		}
    		break;
    	}
    	return false;
    }

    /// <summary>
    /// Writes through the public properties, so each store also sets the field's flag; ids that
    /// match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    	switch(fieldId%10)
    	{
    	case 2:
    		// MsgOpts:instancePath
    		if (fieldId==399962)
    		{
    			// A null string is stored and still marks instancePath as specified.
    			instancePath = (string)fieldValue;
    			return;
    		}
    		break;
    	case 3:
    		// MsgOpts:restartDb2
    		if (fieldId==3178213)
    		{
    			// Unboxing: a null fieldValue throws NullReferenceException, a non-bool one throws
    			// InvalidCastException, and the field and flag stay unchanged.
    			restartDb2 = (bool)fieldValue;
    			return;
    		}
    		// MsgOpts:db2InstanceUserName
    		if (fieldId==6615103)
    		{
    			db2InstanceUserName = (string)fieldValue;
    			return;
    		}
    		// MsgOpts:db2InstanceUserPassword
    		if (fieldId==14759503)
    		{
    			// Null passes this reference cast and sets the flag, yet getFieldValue will then
    			// report the password as absent.
    			db2InstanceUserPassword = (CommonDataContract.UserPassword)fieldValue;
    			return;
    		}
    		break;
    	case 4:
    		// MsgOpts:cloneDbName
    		if (fieldId==4398054)
    		{
    			cloneDbName = (string)fieldValue;
    			return;
    		}
    		break;
    	case 6:
    		// MsgOpts:destClientId
    		if (fieldId==10409736)
    		{
    			destClientId = (string)fieldValue;
    			return;
    		}
    		break;
    	case 8:
    		// MsgOpts:cloneJID
    		if (fieldId==14444648)
    		{
    			cloneJID = (string)fieldValue;
    			return;
    		}
    		// MsgOpts:appTypeId
    		if (fieldId==6306678)
    		{
    			appTypeId = (int)fieldValue;
    			return;
    		}
    		break;
    	}
    }

    /// <summary>
    /// The switch has no cases, so every id, including the eight above, yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
    	switch(fieldId%10)
    	{
    	}
    	return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively. Any other name, null included, returns 0.
    /// Since 0 % 10 is 0 and no case here handles 0, a failed lookup ends as false or null in the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    	switch(fieldName)
    	{
    	case "cloneJID":
    		return 14444648;
    	case "cloneDbName":
    		return 4398054;
    	case "restartDb2":
    		return 3178213;
    	case "destClientId":
    		return 10409736;
    	case "appTypeId":
    		return 6306678;
    	case "db2InstanceUserName":
    		return 6615103;
    	case "instancePath":
    		return 399962;
    	case "db2InstanceUserPassword":
    		return 14759503;
    	}
    	return 0;
    }

    /// <summary>
    /// Returns a new descriptor with the name, primitive type and unsigned id, and false for both
    /// trailing flags; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    	switch(fieldId%10)
    	{
    	case 2:
    		// MsgOpts:instancePath
    		if (fieldId==399962)
    		{
    			return new XmlManagedMsg.Fdef("instancePath",XmlManagedMsg.PrimitiveType.STRING,399962u,false,false);
    		}
    		break;
    	case 3:
    		// MsgOpts:restartDb2
    		if (fieldId==3178213)
    		{
    			return new XmlManagedMsg.Fdef("restartDb2",XmlManagedMsg.PrimitiveType.BOOLEAN,3178213u,false,false);
    		}
    		// MsgOpts:db2InstanceUserName
    		if (fieldId==6615103)
    		{
    			return new XmlManagedMsg.Fdef("db2InstanceUserName",XmlManagedMsg.PrimitiveType.STRING,6615103u,false,false);
    		}
    		// MsgOpts:db2InstanceUserPassword
    		if (fieldId==14759503)
    		{
    			return new XmlManagedMsg.Fdef("db2InstanceUserPassword",XmlManagedMsg.PrimitiveType.CSOBJ,14759503u,false,false);
    		}
    		break;
    	case 4:
    		// MsgOpts:cloneDbName
    		if (fieldId==4398054)
    		{
    			return new XmlManagedMsg.Fdef("cloneDbName",XmlManagedMsg.PrimitiveType.STRING,4398054u,false,false);
    		}
    		break;
    	case 6:
    		// MsgOpts:destClientId
    		if (fieldId==10409736)
    		{
    			return new XmlManagedMsg.Fdef("destClientId",XmlManagedMsg.PrimitiveType.STRING,10409736u,false,false);
    		}
    		break;
    	case 8:
    		// MsgOpts:cloneJID
    		if (fieldId==14444648)
    		{
    			return new XmlManagedMsg.Fdef("cloneJID",XmlManagedMsg.PrimitiveType.STRING,14444648u,false,false);
    		}
    		// MsgOpts:appTypeId
    		if (fieldId==6306678)
    		{
    			return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.INT,6306678u,false,false);
    		}
    		break;
    	}
    	return null;
    }

    /// <summary>
    /// Builds a fresh list on every call, in property declaration order; its ids and types must
    /// match getFieldDef's.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
    		new XmlManagedMsg.Fdef("cloneJID",XmlManagedMsg.PrimitiveType.STRING,14444648u,false,false),
    		new XmlManagedMsg.Fdef("cloneDbName",XmlManagedMsg.PrimitiveType.STRING,4398054u,false,false),
    		new XmlManagedMsg.Fdef("restartDb2",XmlManagedMsg.PrimitiveType.BOOLEAN,3178213u,false,false),
    		new XmlManagedMsg.Fdef("destClientId",XmlManagedMsg.PrimitiveType.STRING,10409736u,false,false),
    		new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.INT,6306678u,false,false),
    		new XmlManagedMsg.Fdef("db2InstanceUserName",XmlManagedMsg.PrimitiveType.STRING,6615103u,false,false),
    		new XmlManagedMsg.Fdef("instancePath",XmlManagedMsg.PrimitiveType.STRING,399962u,false,false),
    		new XmlManagedMsg.Fdef("db2InstanceUserPassword",XmlManagedMsg.PrimitiveType.CSOBJ,14759503u,false,false)};
    }

    /// <summary>
    /// For a known id, returns a new attribute of the requested kind only if the property declares
    /// it. That is XMLATTR for seven fields, XMLELMNT for the password only, and IMWSDATAMEMBER for
    /// all eight. Anything else, such as XMLATTR for the password, or any unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(fieldId%10)
    	{
    	case 2:
    		// MsgOpts:instancePath
    		if (fieldId==399962)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 3:
    		// MsgOpts:restartDb2
    		if (fieldId==3178213)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		// MsgOpts:db2InstanceUserName
    		if (fieldId==6615103)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		// MsgOpts:db2InstanceUserPassword
    		if (fieldId==14759503)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLELMNT:
    				return new System.Xml.Serialization.XmlElementAttribute() {
    					Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 4:
    		// MsgOpts:cloneDbName
    		if (fieldId==4398054)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 6:
    		// MsgOpts:destClientId
    		if (fieldId==10409736)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	case 8:
    		// MsgOpts:cloneJID
    		if (fieldId==14444648)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		// MsgOpts:appTypeId
    		if (fieldId==6306678)
    		{
    			switch(attributeName)
    			{
    			case XmlManagedMsg.AttributeEnum.XMLATTR:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    				return new XmlManagedMsg.IMWSDataMember();
    			}
    			return null;
    		}
    		break;
    	}
    	return null;
    }

    /// <summary>
    /// Answers three class-level kinds with new instances whose XMLROOT name and settings repeat
    /// the class's XmlRoot attribute; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
    	case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    		return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XMLROOT:
    		return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2CloneCleanUpOptions") {
    			Namespace = "", IsNullable = false};
    	case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
    		return new XmlManagedMsg.IMWSDataContract();
    	}
    	return null;
    }
    /// <summary>
    /// Leaves every value at its default and every Specified flag false.
    /// </summary>
    public Db2CloneCleanUpOptions() {
    }
}
