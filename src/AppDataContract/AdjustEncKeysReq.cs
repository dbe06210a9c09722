/*
 * Carries one integer, optionFlags, as a message derived from CSMessageBase and exposes it both as
 * an ordinary property and through accessors keyed by numeric id. Assigning the property stores
 * the value and raises a companion flag. The id-keyed accessors report that flag, so callers can
 * tell an explicit value from the default zero. The remaining overrides return fixed descriptions
 * of the field and the class: its id, name and type tag, and new instances of the attributes
 * declared on it.
 */
namespace AppDataContract
{
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class AdjustEncKeysReq : CSMessageBase
{

/// <summary>
/// Backing store; defaults to 0 until assigned.
/// </summary>
private int optionFlagsField;
/// <summary>
/// Set to true by the optionFlags setter and not cleared anywhere in this class; it is public, so
/// code that writes it directly can make it disagree with the value.
/// </summary>
public bool optionFlagsFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
public int optionFlags
{
    get
    {
    return this.optionFlagsField;
    }
    set
    {
    this.optionFlagsField = value;
    // The flag is raised on every assignment, including an assignment of 0, which is what lets
    // getFieldValue tell an explicit zero from an untouched field.
    this.optionFlagsFieldSpecified = true;
    }
}
/// <summary>
/// Reports whether optionFlags was ever assigned; assigning this property leaves the flag as it is.
/// </summary>
public bool isoptionFlagsSet
{
    get
    {
    return this.optionFlagsFieldSpecified;
    }
    set
    {
    }
}
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdjustEncKeysReq", "AppDataContract", 517444831);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the exact id: 4093714 %
            // 10 is 4, so it lands in case 4. An id such as 4093724 also reaches case 4 but
            // matches nothing, and any id falls through to return false with fieldValue untouched.
            switch ((fieldId%10)) {
                case 4: {
                    switch (fieldId) {
                        case 4093714: {
                            // The boxed value is written even when it was never assigned (then 0);
                            // the returned flag, not the value, says whether it counts.
                            fieldValue = optionFlags;
                            return this.optionFlagsFieldSpecified;
                        }
                    }
                break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue; unknown ids are ignored silently.
            switch ((fieldId%10)) {
                case 4: {
                    switch (fieldId) {
                        case 4093714: {
                            // Unboxing needs a boxed int: null throws NullReferenceException and
                            // another boxed type such as long throws InvalidCastException. Going
                            // through the property also raises the specified flag.
                            optionFlags = ((int)(fieldValue));
                            break;
                        }
                    }
                break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so there is no element type to create and every id
            // yields null.
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id lookup; names are matched case-sensitively and an unknown name gives
        /// 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        
                    switch (fieldName) {
                        case "optionFlags": {
                            return 4093714;
                        }
                    }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 4: {
                    switch (fieldId) {
                        case 4093714: {
                            // Built anew on each call; it must keep the same name, type tag and id
                            // as getAllFields and getNameToFieldId, since each of those builds or
                            // returns its own copy.
                            return new XmlManagedMsg.Fdef("optionFlags", XmlManagedMsg.PrimitiveType.Integer, 4093714U, false, false);
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // A new list is returned on each call, so callers may modify it without affecting later
        // calls.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("optionFlags", XmlManagedMsg.PrimitiveType.Integer, 4093714U, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 4: {
                    switch (fieldId) {
                        case 4093714: {
                            // Only the XML-attribute and data-member kinds are answered; any other
                            // kind falls out to null.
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
            // Mirrors the three attributes on the class declaration, building a new attribute
            // object on each call.
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq") {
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
