/*
 * Holds an account name, a server name and a UserPassword credentials object for the
 * App_AzureFiles XML root, keeping the names as XML attributes and credentials as an unqualified
 * element. Every setter pairs its store with a Specified flag, and getFieldValue returns that
 * flag, so "assigned" and "holds a value" are tracked separately. Generic callers work by field
 * id: they obtain an id from getNameToFieldId, then read, write, describe or fetch attributes for
 * it, with each method switching first on the id's last digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace AppDataContract {


/// <summary>
/// Azure Files Key (Azure Global Key) used to access Azure Files
 ///</summary>
[Serializable()]
[XmlRootAttribute("App_AzureFiles", Namespace="", IsNullable=false)]
[DataContract()]
public class AzureFiles : CSMessageBase
{
    
    private string adAccountNameField;
    
    /// <summary>
    /// Public and initially false; the adAccountName setter sets it true for any value, null
    /// included, and nothing in the class sets it back.
    /// </summary>
    public bool adAccountNameFieldSpecified = false;


    /// <summary>
    /// May remain null; getFieldValue never passes this null out for id 3744508.
    /// </summary>
    private CommonDataContract.UserPassword credentialsField;
    
    public bool credentialsFieldSpecified = false;
    
    private string serverNameField;
    
    public bool serverNameFieldSpecified = false;
/// <summary>
/// Azure Files account name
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
            // Because the flag does not depend on the value, clearing the name with null still
            // leaves it reported as supplied.
            this.adAccountNameFieldSpecified= true;
        }
    }
    /// <summary>
    /// Assignments to this property are dropped by the empty setter; reading it returns
    /// adAccountNameFieldSpecified.
    /// </summary>
    public bool isadAccountNameSet { get{return this.adAccountNameFieldSpecified;} set {} }

/// <summary>
/// Credentials to access Storage or Files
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
            // The flag goes true even for null, but getFieldValue checks for a null reference
            // before consulting it and answers false in that case.
            this.credentialsFieldSpecified= true;
        }
    }
    public bool iscredentialsSet { get{return this.credentialsFieldSpecified;} set {} }


    /// <summary>
    /// Serialized as an XML attribute; its id 2606190 ends in 0, the bucket no other field here
    /// uses.
    /// </summary>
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
        // Returns a newly built descriptor with the class name, namespace and a fixed numeric id.
        return new Cdef("AzureFiles", "AppDataContract", 504874312);
    
    }
    
    /// <summary>
    /// Reads one field by id into fieldValue and returns its Specified flag. Tracing 2606190:
    /// 2606190 % 10 = 0 selects the first bucket, the inner switch matches it, and serverName is
    /// copied out. An id whose digit or full value is not listed returns false with fieldValue
    /// unchanged.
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
                        // With serverName never set, this gives null and false; after serverName =
                        // "x" it gives "x" and true.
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
                        // 3744508 % 10 = 8; when credentials is null the caller gets a new empty
                        // UserPassword plus false instead of null.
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
    /// Routes each write through the property setter, so a write by id flags the field exactly as a
    /// direct assignment would; unknown ids fall through silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10)
        {
            
            case 0:
                if (fieldId == 2606190) {
                    // Non-string input makes the cast throw InvalidCastException before anything
                    // is stored; null is stored and flagged.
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
                    // Accepts null or a UserPassword; any other type throws InvalidCastException
                    // and leaves credentials and its flag as they were.
                    this.credentials = (CommonDataContract.UserPassword)fieldValue;
                }
                
                break;
        }
     }
    
    /// <summary>
    /// The bucket cases do nothing, so this returns null whatever the id.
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
    /// Exact, case-sensitive lookup; "ServerName" with a capital S, for instance, falls to the
    /// default.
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
                // An unknown name yields 0, which 0 % 10 = 0 sends to the serverName bucket where
                // it matches nothing, so later calls return false or null.
                return 0;
        }
    }
    
    /// <summary>
    /// Returns a new Fdef for a recognised id or null otherwise; the strings are XSString and
    /// credentials is SerializableMessageBase.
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
        // Built anew on each call, listing adAccountName, serverName and then credentials rather
        // than following the property order.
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
    /// Gives back, per id and attribute kind, the same attributes declared on the property:
    /// XmlAttribute for the strings, unqualified XmlElement for credentials, IMWSDataMember for
    /// each; mismatches return null.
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
    /// Each call creates new attribute objects; the listed kinds cover Serializable, the
    /// App_AzureFiles root and IMWSDataContract, and others return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttributeSet:
                return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRootAttributeSet:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureFiles") { Namespace = "", IsNullable = false };
            
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            default:
                return null;
        }
    }
#endregion 
    
}
}
