/*
 * Carries the options of a SQL database backup request: compression, copy-only, notification and
 * all-databases switches, an instance id, a backup level, and a list of database ids. As in
 * BackupTime, every property setter stores the value and raises a public Specified flag, and the
 * CSMessageBase overrides reach the same properties through integer field ids. A caller gets an id
 * from getNameToFieldId and hands it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these first groups ids by their last decimal digit and then matches
 * the exact id. The database list is the one member described as a list and mapped to repeated XML
 * elements rather than an attribute.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ApiDataContract
{
[@SerializableAttribute()]
[@System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReq", Namespace="", IsNullable=false)]
[@DataContractAttribute()]
public class SQLDatabaseBackupReq : CSMessageBase
{
    #region Private Fields
    private bool useSqlCompressionField;
    /// <summary>
    /// Like every Specified field here, it turns true on the first assignment through the property,
    /// whatever the value, including false, and is never reset by this class.
    /// </summary>
    public bool useSqlCompressionFieldSpecified;
    private List<int> databaseField;
    /// <summary>
    /// Can be true while databaseField is null if null was assigned through the property;
    /// getFieldValue then still reports the list as unset.
    /// </summary>
    public bool databaseFieldSpecified;
    private int instanceIdField;
    public bool instanceIdFieldSpecified;
    private bool copyOnlyField;
    /// <summary>
    /// Because bool and int properties always hold a value, these flags are the only way to tell an
    /// assigned false or 0 from a default one.
    /// </summary>
    public bool copyOnlyFieldSpecified;
    private bool notifyUserOnJobCompletionField;
    public bool notifyUserOnJobCompletionFieldSpecified;
    private bool allDBsField;
    public bool allDBsFieldSpecified;
    private BackupLevel backupTypeField;
    public bool backupTypeFieldSpecified;
    #endregion // Private Fields

    #region Public Properties
    // To be compatible with Java code 

	public bool isuseSqlCompressionSet
	{
		get {return useSqlCompressionFieldSpecified;}
		set {;}
	}
	/// <summary>
	/// Assignments are discarded; the flag follows only the database setter or a direct write to
	/// databaseFieldSpecified.
	/// </summary>
	public bool isdatabaseSet
	{
		get {return databaseFieldSpecified;}
		set {;}
	}
	public bool isinstanceIdSet
	{
		get {return instanceIdFieldSpecified;}
		set {;}
	}
	public bool iscopyOnlySet
	{
		get {return copyOnlyFieldSpecified;}
		set {;}
	}
	public bool isnotifyUserOnJobCompletionSet
	{
		get {return notifyUserOnJobCompletionFieldSpecified;}
		set {;}
	}
	public bool isallDBsSet
	{
		get {return allDBsFieldSpecified;}
		set {;}
	}
	public bool isbackupTypeSet
	{
		get {return backupTypeFieldSpecified;}
		set {;}
	}
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public bool useSqlCompression
    {
        get
        {
            return this.useSqlCompressionField;
        }
        set
        {
            this.useSqlCompressionField = value;
            this.useSqlCompressionFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// Each id in the list becomes its own unqualified database element instead of an attribute;
    /// ListAttribute records the item type for the message layer.
    /// </summary>
    [@System.Xml.Serialization.XmlElementAttribute("database", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [DataMemberAttribute()]
    public List<int> database
    {
        get
        {
            return this.databaseField;
        }
        set
        {
            this.databaseField = value;
            this.databaseFieldSpecified = true;
        }
    }
	
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public int instanceId
    {
        get
        {
            return this.instanceIdField;
        }
        set
        {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
	
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public bool copyOnly
    {
        get
        {
            return this.copyOnlyField;
        }
        set
        {
            this.copyOnlyField = value;
            this.copyOnlyFieldSpecified = true;
        }
    }
	
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public bool notifyUserOnJobCompletion
    {
        get
        {
            return this.notifyUserOnJobCompletionField;
        }
        set
        {
            this.notifyUserOnJobCompletionField = value;
            this.notifyUserOnJobCompletionFieldSpecified = true;
        }
    }
	
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public bool allDBs
    {
        get
        {
            return this.allDBsField;
        }
        set
        {
            this.allDBsField = value;
            this.allDBsFieldSpecified = true;
        }
    }
	
    [XmlAttribute()]
    [@DataMemberAttribute()]
    public BackupLevel backupType
    {
        get
        {
            return this.backupTypeField;
        }
        set
        {
            this.backupTypeField = value;
            this.backupTypeFieldSpecified = true;
        }
    }
    #endregion // Public Properties	
	
    #region Base Class Override Methods	
    public override Cdef getClassDef()
	{
		return new Cdef("SQLDatabaseBackupReq", "ApiDataContract", 1995650099);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by last digit: useSqlCompression 3018783 goes to 3; notifyUserOnJobCompletion
		// 4900486, allDBs 11148916 and backupType 5490716 go to 6; instanceId 12831888 to 8;
		// database 11080059 and copyOnly 13992129 to 9. Digits 0, 1, 2, 4, 5 and 7 always return
		// false.
		switch (fieldId % 10)
		{
		       case 3:
			    switch(fieldId)	
				{
					case 3018783: //useSqlCompression
						// Value-type fields are boxed into fieldValue even when never set (false,
						// 0 or the default BackupLevel); the returned flag is what tells them
						// apart.
						fieldValue = this.useSqlCompression;
					    return this.useSqlCompressionFieldSpecified;
	default:
		                return false;
				}
			       	 case 6:
			    switch(fieldId)	
				{
					case 4900486: //notifyUserOnJobCompletion
						fieldValue = this.notifyUserOnJobCompletion;
					    return this.notifyUserOnJobCompletionFieldSpecified;
					case 11148916: //allDBs
						fieldValue = this.allDBs;
					    return this.allDBsFieldSpecified;
					case 5490716: //backupType
						fieldValue = this.backupType;
					    return this.backupTypeFieldSpecified;
	default:
		                return false;
				}
			       	 case 8:
			    switch(fieldId)	
				{
					case 12831888: //instanceId
						fieldValue = this.instanceId;
					    return this.instanceIdFieldSpecified;
	default:
		                return false;
				}
			       	 case 9:
			    switch(fieldId)	
				{
					case 11080059: //database
						// A null list is replaced by a fresh empty list, and false is returned
						// whatever databaseFieldSpecified says, so callers never receive null for
						// this field.
						if (this.database != null)
						{  
							// The stored list itself is handed out, so changes the caller makes to
							// it alter this message.
							fieldValue = this.database;
							return this.databaseFieldSpecified;
						}
						else
						{ //return empty list
							fieldValue = new List<int>();
							return false;
						}
					case 13992129: //copyOnly
						fieldValue = this.copyOnly;
					    return this.copyOnlyFieldSpecified;
	default:
		                return false;
				}
			       default:
		                return  false;
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Unknown ids, including 0 from getNameToFieldId, fall through every switch and change
		// nothing.
		switch (fieldId % 10)
		{
		       case 3:
			    switch(fieldId)	
				{
					case 3018783: //useSqlCompression
						 // Unboxing requires a boxed bool: null throws NullReferenceException and
						 // another boxed type throws InvalidCastException; the same holds for the
						 // other bool and int cases.
						 this.useSqlCompression = (bool)fieldValue;
					     break;
				}
				break;
			       	 case 6:
			    switch(fieldId)	
				{
					case 4900486: //notifyUserOnJobCompletion
						 this.notifyUserOnJobCompletion = (bool)fieldValue;
					     break;
					case 11148916: //allDBs
						 this.allDBs = (bool)fieldValue;
					     break;
					case 5490716: //backupType
						 this.backupType = (BackupLevel)fieldValue;
					     break;
				}
				break;
			       	 case 8:
			    switch(fieldId)	
				{
					case 12831888: //instanceId
						 this.instanceId = (int)fieldValue;
					     break;
				}
				break;
			       	 case 9:
			    switch(fieldId)	
				{
					case 11080059: //database
						 // The caller's list is stored by reference with the flag raised; a null
						 // argument is accepted and later read back by getFieldValue as an empty,
						 // unset list.
						 this.database = (List<int>)fieldValue;
					     break;
					case 13992129: //copyOnly
						 this.copyOnly = (bool)fieldValue;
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
		return null;
	}
	
    public override int getNameToFieldId(string fieldName)
	{
			// Names must match the property names exactly, case included; the ids returned here
			// are the same constants used in every switch below.
			switch(fieldName) {
			case "useSqlCompression": return 3018783;
			case "database": return 11080059;
			case "instanceId": return 12831888;
			case "copyOnly": return 13992129;
			case "notifyUserOnJobCompletion": return 4900486;
			case "allDBs": return 11148916;
			case "backupType": return 5490716;
			default:
				         // Debug.Print only produces output in DEBUG builds; the 0 returned has no
				         // bucket, so later id-based calls treat it as unknown.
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
					case 3018783: //useSqlCompression
						return new Fdef("useSqlCompression", PrimitiveType.BOOLEAN, 3018783, false, false);
				}
				break;
			       	 case 6:
			    switch(fieldId)	
				{
					case 4900486: //notifyUserOnJobCompletion
						return new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOLEAN, 4900486, false, false);
					case 11148916: //allDBs
						return new Fdef("allDBs", PrimitiveType.BOOLEAN, 11148916, false, false);
					case 5490716: //backupType
						// backupType is the only field given STRINGENUM and the only one whose
						// fifth Fdef argument is true.
						return new Fdef("backupType", PrimitiveType.STRINGENUM, 5490716, false, true);
				}
				break;
			       	 case 8:
			    switch(fieldId)	
				{
					case 12831888: //instanceId
						return new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false);
				}
				break;
			       	 case 9:
			    switch(fieldId)	
				{
					case 11080059: //database
						// database is the only field whose fourth Fdef argument is true, matching
						// its List<int> type; its item type is given as INT.
						return new Fdef("database", PrimitiveType.INT, 11080059, true, false);
					case 13992129: //copyOnly
						return new Fdef("copyOnly", PrimitiveType.BOOLEAN, 13992129, false, false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Lists every field with the same arguments getFieldDef returns for its id, but with database
	/// last rather than in declaration order; a new list is built on each call.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> getAllFieldsVal = new List<Fdef>();
		getAllFieldsVal.Add(new Fdef("useSqlCompression", PrimitiveType.BOOLEAN, 3018783, false, false));
		getAllFieldsVal.Add(new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false));
		getAllFieldsVal.Add(new Fdef("copyOnly", PrimitiveType.BOOLEAN, 13992129, false, false));
		getAllFieldsVal.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOLEAN, 4900486, false, false));
		getAllFieldsVal.Add(new Fdef("allDBs", PrimitiveType.BOOLEAN, 11148916, false, false));
		getAllFieldsVal.Add(new Fdef("backupType", PrimitiveType.STRINGENUM, 5490716, false, true));
		getAllFieldsVal.Add(new Fdef("database", PrimitiveType.INT, 11080059, true, false));
		return getAllFieldsVal;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
#pragma warning disable 665
		// Uses the same digit buckets as getFieldValue; an attribute kind not listed for a field,
		// or an unknown id, falls through to null.
		switch (fieldId % 10)
		{  
			case 3:
		        switch (fieldId)
		        {
				    case 3018783: // useSqlCompression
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
			case 6:
		        switch (fieldId)
		        {
				    case 4900486: // notifyUserOnJobCompletion
          	            switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.IMWSDataMemberAttribute :
								return new IMWSDataMember();							
						}				
					    break;
				    case 11148916: // allDBs
          	            switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.IMWSDataMemberAttribute :
								return new IMWSDataMember();							
						}				
					    break;
				    case 5490716: // backupType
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
			case 8:
		        switch (fieldId)
		        {
				    case 12831888: // instanceId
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
			case 9:
		        switch (fieldId)
		        {
				    // database answers to xmlElement and CustomListAttribute instead of
				    // xmlAttribute, matching the attributes on its property, so asking it for
				    // xmlAttribute yields null.
				    case 11080059: // database
          	            switch (attributeName)
						{
							case AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };							
							case AttributeEnum.CustomListAttribute:
						        return new ListAttribute("int");
							case AttributeEnum.IMWSDataMemberAttribute :
								return new IMWSDataMember();							
						}				
					    break;
				    case 13992129: // copyOnly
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
		// Returns a fresh instance for three class-level attribute kinds; the XmlRoot name and
		// settings match the attribute on the class declaration.
		switch (attributeName)
		{
			case AttributeEnum.serializable :
				return new System.SerializableAttribute();			
			case AttributeEnum.xmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReq") { Namespace="", IsNullable=false };			
			case AttributeEnum.IMWSDataContractAttribute :
				return new IMWSDataContract();			
		}
#pragma warning restore 665
		// Any other kind gets null after a message that appears only in DEBUG builds.
		Debug.Print(@"Warning: Unsupported Class Attribute in the Task Manager");
		return null;
	}

    #endregion
}
}
