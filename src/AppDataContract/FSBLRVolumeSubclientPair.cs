/*
 * Serves as the item type of the list in FSBLRParentVolumeSubclientMap. It is a CSMessageBase
 * message pairing a volume string with an integer srcSubclientId, both written as XML attributes.
 * Each property setter raises its own specified flag, so the two members are tracked independently
 * and a message can carry either, both or neither. getFieldValue and setFieldValue reach the
 * members by numeric id through the properties, while getFieldDef, getAllFields and the attribute
 * methods describe them. There are no list members, so getElementInstance has nothing to create.
 */
namespace AppDataContract
{
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FSBLRVolumeSubclientPair", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class FSBLRVolumeSubclientPair : CSMessageBase
{

/// <summary>
/// Null until assigned; an empty string still counts as assigned.
/// </summary>
private string volumeField;
public bool volumeFieldSpecified;

/// <summary>
/// Defaults to 0, so only the flag separates an explicit 0 from an unset id.
/// </summary>
private int srcSubclientIdField;
public bool srcSubclientIdFieldSpecified;

/// <summary>
/// Written as an XML attribute rather than a child element, so only a simple value fits here; the
/// same holds for srcSubclientId.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
public string volume
{
    get
    {
    return this.volumeField;
    }
    set
    {
    this.volumeField = value;
    // Raised even for null, which leaves a member marked specified that has no value.
    this.volumeFieldSpecified = true;
    }
}
public bool isvolumeSet
{
    get
    {
    return this.volumeFieldSpecified;
    }
    set
    {
    }
}
[System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
public int srcSubclientId
{
    get
    {
    return this.srcSubclientIdField;
    }
    set
    {
    this.srcSubclientIdField = value;
    // Raised on every assignment, including 0.
    this.srcSubclientIdFieldSpecified = true;
    }
}
public bool issrcSubclientIdSet
{
    get
    {
    return this.srcSubclientIdFieldSpecified;
    }
    set
    {
    }
}
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSBLRVolumeSubclientPair", "AppDataContract", 518402352);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids are resolved by their last digit first: 11200282 % 10 is 2 (volume) and
            // 12306434 % 10 is 4 (srcSubclientId). An id such as 11200292 also reaches case 2 but
            // matches nothing and returns false.
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 11200282: {
                            // A null string is returned as it is, with no placeholder substituted.
                            fieldValue = volume;
                            return this.volumeFieldSpecified;
                        }
                    }
                break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12306434: {
                            // A boxed 0 is returned when the member is unset; the result flag is
                            // what tells callers to ignore it.
                            fieldValue = srcSubclientId;
                            return this.srcSubclientIdFieldSpecified;
                        }
                    }
                break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 11200282: {
                            // A null fieldValue is accepted and stored, raising the flag; a value
                            // that is not a string throws InvalidCastException.
                            volume = ((string)(fieldValue));
                            break;
                        }
                    }
                break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12306434: {
                            // Unboxing requires exactly a boxed int: null throws
                            // NullReferenceException, and a boxed short or long throws
                            // InvalidCastException.
                            srcSubclientId = ((int)(fieldValue));
                            break;
                        }
                    }
                break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither member is a list, so every id yields null.
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        
                    // Maps the two member names to their ids; anything else, including a name that
                    // differs only in case, gives 0.
                    switch (fieldName) {
                        case "volume": {
                            return 11200282;
                        }
                        case "srcSubclientId": {
                            return 12306434;
                        }
                    }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 11200282: {
                            return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282U, false, false);
                        }
                    }
                break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12306434: {
                            return new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.Integer, 12306434U, false, false);
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // Entries follow declaration order: volume, then srcSubclientId.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282U, false, false) ,
                    new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.Integer, 12306434U, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 11200282: {
                            // Both members answer the same two kinds, XML attribute and data
                            // member; other kinds return null.
                            switch (attributeName) {
                    
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributes: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                              break;
                        }
                    }
                break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12306434: {
                            switch (attributeName) {
                    
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributes: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                              break;
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call to match the class declaration.
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSBLRVolumeSubclientPair") {
                        Namespace = "",
                        IsNullable = false
                    };
                    }
                
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                    }
            }
              return null;
        }
}
}
