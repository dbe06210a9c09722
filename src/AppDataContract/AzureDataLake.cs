/*
 * Carries an account name, a server name and a CommonDataContract.UserPassword credentials object
 * as a message that the XmlSerializer writes under an App_AzureDataLake root, with the two names
 * as attributes and credentials as an unqualified child element. Each property setter stores its
 * value and raises a matching Specified flag, so callers can tell an assigned value from a
 * default. The CSMessageBase overrides expose the same three values by integer field id:
 * getNameToFieldId turns a property name into an id, and the get, set, definition and attribute
 * methods bucket that id by its last decimal digit before matching it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace AppDataContract {


/// <summary>
/// Azure Data Lake Key (Azure Global Key) used to access Azure Data Lake
 ///</summary>
[Serializable()]
[XmlRootAttribute("App_AzureDataLake", Namespace="", IsNullable=false)]
[DataContract()]
public class AzureDataLake : CSMessageBase
{
    
    private string adAccountNameField;
    
    /// <summary>
    /// Starts false and turns true on the first assignment through adAccountName, including an
    /// assignment of null; the class itself never resets it, though being public it can be written
    /// directly.
    /// </summary>
    public bool adAccountNameFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands callers a fresh empty UserPassword rather
    /// than this null.
    /// </summary>
    private CommonDataContract.UserPassword credentialsField;
    
    public bool credentialsFieldSpecified = false;
    
    private string serverNameField;
    
    public bool serverNameFieldSpecified = false;
/// <summary>
/// ADLS account name
/// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string adAccountName
    {
        get
        {
            return this.adAccountNameField;
        }
        set
        {
            this.adAccountNameField = value;
            // The flag is raised after the store and regardless of the value, so adAccountName =
            // null still reports the field as set.
            this.adAccountNameFieldSpecified= true;
        }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so this only ever reads back
    /// adAccountNameFieldSpecified.
    /// </summary>
    public bool isadAccountNameSet { get{return this.adAccountNameFieldSpecified;} set {} }

/// <summary>
/// Credentials to access Server
/// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            // Assigning null here still marks credentials as specified, yet getFieldValue tests
            // the reference first and reports false for a null object regardless of this flag.
            this.credentialsFieldSpecified= true;
        }
    }
    public bool iscredentialsSet { get{return this.credentialsFieldSpecified;} set {} }


    [XmlAttributeAttribute()]
    [DataMember()]
    public string serverName
    {
        get
        {
            return this.serverNameField;
        }
        set
        {
            this.serverNameField = value;
            this.serverNameFieldSpecified= true;
        }
    }
    public bool isserverNameSet { get{return this.serverNameFieldSpecified;} set {} }

#region IMessageData Members 
    public override Cdef getClassDef()
    {
        // Builds a new descriptor on every call from the class name, its namespace and a fixed
        // numeric id.
        return new Cdef("AzureDataLake", "AppDataContract", 513853416);
    
    }
    
    /// <summary>
    /// Copies one property into fieldValue and returns whether that property was assigned. The id
    /// is first bucketed by fieldId % 10 and then matched exactly: for example 1135157 % 10 = 7
    /// leads to the adAccountName case. Any id not listed, including 0 from an unknown name,
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            
            case 0:
                switch (fieldId)
                {
                    
                    case 2606190:
                        fieldValue = serverName;
                        // Returns the flag rather than a null test, so an unassigned serverName
                        // yields fieldValue = null and false, while one assigned null yields null
                        // and true.
                        return this.serverNameFieldSpecified;
                    
                    default:
                        return false;
                }
            
            case 7:
                switch (fieldId)
                {
                    
                    case 1135157:
                        fieldValue = adAccountName;
                        return this.adAccountNameFieldSpecified;
                    
                    default:
                        return false;
                }
            
            case 8:
                switch (fieldId)
                {
                    
                    case 3744508:
                        // For 3744508 (3744508 % 10 = 8) a null credentials reference is replaced
                        // by a new UserPassword and false, so callers always receive a non-null
                        // object for this id.
                        if (object.ReferenceEquals(this.credentials, null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        }
                    
                    default:
                        return false;
                }
            
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes a value by field id through the public property setters, so each successful write
    /// also raises the matching Specified flag. Ids that miss their bucket or exact match are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10)
        {
            
            case 0:
                if (fieldId == 2606190) {
                    // The cast throws InvalidCastException if fieldValue is not a string; a null
                    // fieldValue passes and is stored as a specified null.
                    this.serverName = (string)fieldValue;
                }
                
                break;
            
            case 7:
                if (fieldId == 1135157) {
                    this.adAccountName = (string)fieldValue;
                }
                
                break;
            
            case 8:
                if (fieldId == 3744508) {
                    // A value of any other type throws InvalidCastException here; null is accepted
                    // and marks credentials as specified.
                    this.credentials = (CommonDataContract.UserPassword)fieldValue;
                }
                
                break;
        }
     }
    
    /// <summary>
    /// Returns null for every id: each digit case only breaks, so no field here yields a new
    /// element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch (fieldId % 10)
        {
            
            case 0:
                break;
            
            case 7:
                break;
            
            case 8:
                break;
        }
        return null;
    }
 

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match; these ids are the
    /// ones the dispatching methods accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName)
        {
            
            case "adAccountName":
                return 1135157;
            
            case "credentials":
                return 3744508;
            
            case "serverName":
                return 2606190;
            
            default:
                // 0 is the not-found value; passed on, 0 % 10 = 0 reaches the serverName bucket
                // but matches no id, so lookups return false or null and setFieldValue changes
                // nothing.
                return 0;
        }
    }
    
    /// <summary>
    /// Describes one field by name, primitive kind and id, building a new Fdef per call and
    /// returning null for unknown ids.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10)
        {
            
            case 0:
                switch (fieldId)
                {
                    
                    case 2606190:
                        return new Fdef("serverName", PrimitiveType.XSString, 2606190, false, false);
                    
                    default:
                        return null;
                }
            
            case 7:
                switch (fieldId)
                {
                    
                    case 1135157:
                        return new Fdef("adAccountName", PrimitiveType.XSString, 1135157, false, false);
                    
                    default:
                        return null;
                }
            
            case 8:
                switch (fieldId)
                {
                    
                    case 3744508:
                        return new Fdef("credentials", PrimitiveType.SerializableMessageBase, 3744508, false, false);
                    
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    
    public override List<Fdef> getAllFields() 
    {
        // Returns a fresh list each call in the order adAccountName, serverName, credentials,
        // which differs from the declaration order of the properties.
        return new List<Fdef>() {new Fdef("adAccountName", 
        PrimitiveType.XSString, 
        1135157, false, 
        false), new Fdef("serverName", 
        PrimitiveType.XSString, 
        2606190, false, 
        false), new Fdef("credentials", 
        PrimitiveType.SerializableMessageBase, 
        3744508, false, 
        false)};
    }
 

    /// <summary>
    /// Rebuilds, per field, the attributes the properties carry: XmlAttribute for the two strings,
    /// an unqualified XmlElement for credentials, and IMWSDataMember for all three. Any other
    /// attribute kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId % 10)
        {
            
            case 0:
                switch (fieldId)
                {
                    
                    case 2606190:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    default:
                        return null;
                }
            
            case 7:
                switch (fieldId)
                {
                    
                    case 1135157:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttributeSet:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    default:
                        return null;
                }
            
            case 8:
                switch (fieldId)
                {
                    
                    case 3744508:
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttributeSet:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Reconstructs the class-level attributes on demand as new instances; the root name, empty
    /// namespace and IsNullable false match the XmlRoot attribute on the class, and unlisted kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttributeSet:
                return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRootAttributeSet:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake") { Namespace = "", IsNullable = false };
            
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            default:
                return null;
        }
    }
#endregion 
    
}
}
