/*
 * Carries four settings, two ints and two bools, as a CSMessageBase message with id-based field
 * access. Each property setter stores the value and raises a public Specified flag. This matters
 * because int and bool default to 0 and false: getFieldValue returns the flag, so a caller can
 * tell a deliberate 0 or false from an unset field. Lookups pick a case by the id's last decimal
 * digit and then match the full id. getNameToFieldId, getFieldDef, getAllFields and the switches
 * must agree on the same four ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
/// <summary>
/// The Serializable and XmlRoot settings here are the ones getClassAttribute hands back on request.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterActivityControlOptions", Namespace = "", IsNullable = false)]
[DataContract]
public class EditClusterActivityControlOptions :  CSMessageBase 
{
    
    private int enableBackupAfterADelayField;
    
    private bool enableBackupField;

    private int enableRestoreAfterADelayField;
    
    private bool enableRestoreField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int enableBackupAfterADelay
    {
        get
        {
            return this.enableBackupAfterADelayField;
        }
        // The setter is the only code here that touches the flag, and it only sets it; once
        // assigned, a field stays reported as specified until the public flag is reset directly.
        set
        {
            this.enableBackupAfterADelayField = value;
            this.enableBackupAfterADelayFieldSpecified = true;
        }
    }

    public Boolean enableBackupAfterADelayFieldSpecified;

    /// <summary>
    /// The empty setter discards writes. Read the state here; change it through the FieldSpecified
    /// field.
    /// </summary>
    public Boolean isenableBackupAfterADelaySet
    {
        get
        { return this.enableBackupAfterADelayFieldSpecified; }
        set
        { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool enableBackup {
        get {
            return this.enableBackupField;
        }
        set {
            this.enableBackupField = value;
            this.enableBackupFieldSpecified = true;
        }
    }

    public Boolean enableBackupFieldSpecified;

    public Boolean isenableBackupSet {
        get { return this.enableBackupFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int enableRestoreAfterADelay
    {
        get
        {
            return this.enableRestoreAfterADelayField;
        }
        set
        {
            this.enableRestoreAfterADelayField = value;
            this.enableRestoreAfterADelayFieldSpecified = true;
        }
    }

    public Boolean enableRestoreAfterADelayFieldSpecified;

    public Boolean isenableRestoreAfterADelaySet
    {
        get
        { return this.enableRestoreAfterADelayFieldSpecified; }
        set
        { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool enableRestore {
        get {
            return this.enableRestoreField;
        }
        set {
            this.enableRestoreField = value;
            this.enableRestoreFieldSpecified = true;
        }
    }

    public Boolean enableRestoreFieldSpecified;

    public Boolean isenableRestoreSet {
        get { return this.enableRestoreFieldSpecified; }
        set { }
    }


    public override Cdef getClassDef() {return new Cdef("EditClusterActivityControlOptions","PrireVio", 2014100480 );}
    /// <summary>
    /// 2412601 and 8253971 both end in 1 and are separated by the full comparison; 5970213 ends in
    /// 3 and 2399115 in 5. An id such as 5970211 lands in case 1, matches neither id, and returns
    /// false with fieldValue unchanged. Int and bool values come back boxed in the object
    /// reference.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) 
    {
        var id = fieldId % 10;
        switch (id)
        {
        case 1:
            if( fieldId == 2412601)
            {
                fieldValue = this.enableBackupAfterADelay;
                return enableBackupAfterADelayFieldSpecified;
            }
            if( fieldId == 8253971)
            {
                fieldValue = this.enableRestoreAfterADelay;
                return enableRestoreAfterADelayFieldSpecified;
            }
            return false;

        case 3:
            if( fieldId == 5970213)
            {
                fieldValue = this.enableBackup;
                return enableBackupFieldSpecified;
            }
            return false;

        case 5:
            if( fieldId == 2399115)
            {
                fieldValue = this.enableRestore;
                return enableRestoreFieldSpecified;
            }
            return false;
        }
        return false;
    }
    /// <summary>
    /// Each cast unboxes the argument, so it must be a boxed int or bool of exactly that type. A
    /// null or a boxed long throws before anything is assigned. Ids with no match are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {

        var id = fieldId % 10;
        switch (id)
        {
        case 1:
            // Both ids in this bucket are checked in turn, so they must stay distinct or a single
            // call would set both fields.
            if( fieldId == 2412601)
                this.enableBackupAfterADelay  = (int)fieldValue;
            if( fieldId == 8253971)
                this.enableRestoreAfterADelay  = (int)fieldValue;
            break;
        case 3:
            if( fieldId == 5970213)
                this.enableBackup  = (bool)fieldValue;
            break;
        case 5:
            if( fieldId == 2399115)
                this.enableRestore  = (bool)fieldValue;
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
    /// Names must match the property spelling exactly; anything else yields 0, which no lookup in
    /// this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "enableBackupAfterADelay": return 2412601;
            case "enableBackup": return 5970213;
            case "enableRestoreAfterADelay": return 8253971;
            case "enableRestore": return 2399115;
        }
        return 0;
    }
    /// <summary>
    /// Ints are described as PrimitiveType.INT and bools as PrimitiveType.BOOL; an id that fails
    /// its full comparison breaks out and returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        var id = fieldId % 10;
        switch (id)
        {
        case 1:
            if( fieldId == 2412601)
                return new Fdef("enableBackupAfterADelay", PrimitiveType.INT, 2412601,false, false);
            if( fieldId == 8253971)
                return new Fdef("enableRestoreAfterADelay", PrimitiveType.INT, 8253971,false, false);
            break;
        case 3:
            if( fieldId == 5970213)
                return new Fdef("enableBackup", PrimitiveType.BOOL, 5970213,false, false);
            break;
        case 5:
            if( fieldId == 2399115)
                return new Fdef("enableRestore", PrimitiveType.BOOL, 2399115,false, false);
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in property declaration order, which differs from the digit
    /// order the switches use.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("enableBackupAfterADelay", PrimitiveType.INT, 2412601,false, false),
            new Fdef("enableBackup", PrimitiveType.BOOL, 5970213,false, false),
            new Fdef("enableRestoreAfterADelay", PrimitiveType.INT, 8253971,false, false),
            new Fdef("enableRestore", PrimitiveType.BOOL, 2399115,false, false),
        };
    }

    /// <summary>
    /// All four fields report XmlAttributeAttribute and IMWSDataMember, matching the attributes on
    /// their properties. Any other kind returns null, and so does an unknown id once it reaches the
    /// break.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            var id = fieldId % 10;
            switch (id)
            {
case 1:                if( fieldId == 2412601)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            if( fieldId == 8253971)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
case 3:            if( fieldId == 5970213)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
case 5:            if( fieldId == 2399115)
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

    /// <summary>
    /// Attribute kinds not listed fall through to null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName)
            {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterActivityControlOptions") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
        return null; 
   }
}
}
