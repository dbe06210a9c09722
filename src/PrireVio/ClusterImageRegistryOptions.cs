/*
 * Holds two strings, pullSecret and url, as a CSMessageBase message, and lets generic code read,
 * write and describe them through integer field ids instead of property names. Each property
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from a never-set one. getNameToFieldId turns a name into an id. The other
 * overrides switch on the id's last decimal digit and then compare the full value.
 * getNameToFieldId, getFieldDef and getAllFields must use identical ids for names and ids to
 * round-trip.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterImageRegistryOptions", Namespace = "", IsNullable = false)]
[DataContract]
public class ClusterImageRegistryOptions :  CSMessageBase 
{
    
    /// <summary>
    /// Backing value for pullSecret; a new instance starts with null here and its flag false.
    /// </summary>
    private string pullSecretField;
    
    private string urlField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string pullSecret {
        get {
            return this.pullSecretField;
        }
        // Any assigned value, null included, marks the field specified; only writing
        // pullSecretFieldSpecified directly clears it.
        set {
            this.pullSecretField = value;
            this.pullSecretFieldSpecified = true;
        }
    }

    public Boolean pullSecretFieldSpecified;

    /// <summary>
    /// Read-only view of the flag in practice: the empty setter discards writes, so it cannot reset
    /// the state.
    /// </summary>
    public Boolean ispullSecretSet {
        get { return this.pullSecretFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }

    public Boolean urlFieldSpecified;

    public Boolean isurlSet {
        get { return this.urlFieldSpecified; }
        set { }
    }


    public override Cdef getClassDef() {return new Cdef("ClusterImageRegistryOptions","PrireVio", 2028657088 );}
    /// <summary>
    /// Both ids end in 9 (15229269 % 10 and 116079 % 10), so they share one case and the full
    /// comparison tells them apart. Any other id, including the 0 that getNameToFieldId gives for
    /// an unknown name, returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) 
    {
        // A negative id gives a negative remainder in C#; for example, -116079 % 10 is -9, which
        // matches no case.
        var id = fieldId % 10;
        switch (id)
        {
        case 9:
            if( fieldId == 15229269)
            {
                fieldValue = this.pullSecret;
                return pullSecretFieldSpecified;
            }
            if( fieldId == 116079)
            {
                fieldValue = this.url;
                return urlFieldSpecified;
            }
            return false;
        }
        return false;
    }
    /// <summary>
    /// Unknown ids are ignored without error. The cast accepts a string or null; any other type
    /// throws InvalidCastException, and going through the setter marks the field specified even for
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {

        var id = fieldId % 10;
        switch (id)
        {
        case 9:
            if( fieldId == 15229269)
                this.pullSecret  = (string)fieldValue;
            if( fieldId == 116079)
                this.url  = (string)fieldValue;
            break;
        }

    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        var id = fieldId % 10;
        switch (id)
        {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive; any other name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "pullSecret": return 15229269;
            case "url": return 116079;
        }
        return 0;
    }
    public override Fdef getFieldDef(int fieldId)
    {
        var id = fieldId % 10;
        switch (id)
        {
        case 9:
            if( fieldId == 15229269)
                return new Fdef("pullSecret", PrimitiveType.STRING, 15229269,false, false);
            if( fieldId == 116079)
                return new Fdef("url", PrimitiveType.STRING, 116079,false, false);
            break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("pullSecret", PrimitiveType.STRING, 15229269,false, false),
            new Fdef("url", PrimitiveType.STRING, 116079,false, false),
        };
    }

    /// <summary>
    /// Either field reports only XmlAttributeAttribute and IMWSDataMember; every other attribute
    /// kind and every unknown id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            var id = fieldId % 10;
            switch (id)
            {
case 9:            if( fieldId == 15229269)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            if( fieldId == 116079)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
            }
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName)
            {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterImageRegistryOptions") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
        return null; 
   }
}
}
