/*
 * Wraps a list of FSBLRVolumeSubclientPair items as a CSMessageBase message, serialized as
 * repeated volSubclientPair elements. Assigning the list through its property raises a specified
 * flag, which the id-keyed getFieldValue reports. setFieldValue goes through the same property.
 * getElementInstance supplies blank items for a reader to fill and append, while getFieldDef,
 * getAllFields and the attribute methods return the member's id, name, type tag and attributes.
 */
namespace AppDataContract
{
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class FSBLRParentVolumeSubclientMap : CSMessageBase
{

/// <summary>
/// Null until assigned; holds whatever list instance was passed in, not a copy.
/// </summary>
private List<AppDataContract.FSBLRVolumeSubclientPair> volSubclientPairField;
/// <summary>
/// True once the property setter has run; nothing in this class resets it.
/// </summary>
public bool volSubclientPairFieldSpecified;

/// <summary>
/// Items serialize as sibling volSubclientPair elements with no enclosing list element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("volSubclientPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.FSBLRVolumeSubclientPair")]
                [System.Runtime.Serialization.DataMember()]
public List<AppDataContract.FSBLRVolumeSubclientPair> volSubclientPair
{
    get
    {
    return this.volSubclientPairField;
    }
    set
    {
    this.volSubclientPairField = value;
    // The flag is raised on any assignment, even of null or an empty list.
    this.volSubclientPairFieldSpecified = true;
    }
}
public bool isvolSubclientPairSet
{
    get
    {
    return this.volSubclientPairFieldSpecified;
    }
    set
    {
    }
}
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSBLRParentVolumeSubclientMap", "AppDataContract", 516270672);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14446962 % 10 is 2, so the id is checked inside case 2; every other id returns false
            // and leaves fieldValue as it was passed.
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 14446962: {
                            // A null list yields a new empty list that is not stored on this
                            // object, together with false; appending to it does not change the
                            // message.
                            if ((volSubclientPair == null)) {
                                fieldValue = new List<AppDataContract.FSBLRVolumeSubclientPair>();
                                return false;
                            }
                            fieldValue = volSubclientPair;
                            return this.volSubclientPairFieldSpecified;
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
                        case 14446962: {
                            // Requires exactly List<FSBLRVolumeSubclientPair>; null is accepted
                            // and still raises the flag, and any other type throws
                            // InvalidCastException.
                            volSubclientPair = ((System.Collections.Generic.List<AppDataContract.FSBLRVolumeSubclientPair>)(fieldValue));
                            break;
                        }
                    }
                break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 14446962: {
                            // Returns a blank item for one volSubclientPair element, which the
                            // caller must add to the list itself. Unknown ids return null.
                            return new AppDataContract.FSBLRVolumeSubclientPair();
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        
                    switch (fieldName) {
                        case "volSubclientPair": {
                            // Exact, case-sensitive match; unknown names yield 0.
                            return 14446962;
                        }
                    }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 14446962: {
                            // The first boolean is true here, as it is for the list member exchDb,
                            // while the non-list members in these files pass false.
                            return new XmlManagedMsg.Fdef("volSubclientPair", XmlManagedMsg.PrimitiveType.Object, 14446962U, true, false);
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // A new list per call holding the single field definition.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("volSubclientPair", XmlManagedMsg.PrimitiveType.Object, 14446962U, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 2: {
                    switch (fieldId) {
                        case 14446962: {
                            // Answers the element form, list and data-member kinds; any other kind
                            // falls through to null.
                            switch (attributeName) {
                    
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributesForm: {
                                    return new System.Xml.Serialization.XmlElementAttribute("volSubclientPair") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    }
                                
                                case XmlManagedMsg.AttributeEnum.list: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FSBLRVolumeSubclientPair");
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
            // Builds new attribute objects on each call to mirror the class declaration;
            // unrecognised kinds give null.
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap") {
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
