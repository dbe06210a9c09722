/*
 * Holds a response message derived from CSMessageBase with two optional members: a list of
 * AdminConsoleExchDbClient entries serialized as repeated exchDb elements, and a GenericResp under
 * response. Each property setter records in a public flag that its member was assigned. The
 * id-keyed accessors getFieldValue and setFieldValue route through those properties, so the flags
 * stay in step. A reader that builds the list element by element can ask getElementInstance for a
 * new entry, and getFieldDef, getAllFields and the two attribute methods describe each member and
 * the class by numeric id.
 */
namespace AppDataContract
{
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDatabasesByClientResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class AppGetExchDatabasesByClientResp : CSMessageBase
{

/// <summary>
/// Null until assigned; the list instance is held by reference, so later changes to a list that was
/// passed in show up here.
/// </summary>
private List<AppDataContract.AdminConsoleExchDbClient> exchDbField;
public bool exchDbFieldSpecified;

private GenericResp responseField;
/// <summary>
/// Raised by the response setter, including when null is assigned.
/// </summary>
public bool responseFieldSpecified;

/// <summary>
/// Each list item becomes its own exchDb element directly under the root, with no wrapping element
/// around the list.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("exchDb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleExchDbClient")]
                [System.Runtime.Serialization.DataMember()]
public List<AppDataContract.AdminConsoleExchDbClient> exchDb
{
    get
    {
    return this.exchDbField;
    }
    set
    {
    this.exchDbField = value;
    // Assigning null still marks the member as specified; getFieldValue then reports false anyway,
    // because it checks for null first.
    this.exchDbFieldSpecified = true;
    }
}
public bool isexchDbSet
{
    get
    {
    return this.exchDbFieldSpecified;
    }
    set
    {
    }
}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember()]
public AppDataContract.GenericResp response
{
    get
    {
    return this.responseField;
    }
    set
    {
    this.responseField = value;
    this.responseFieldSpecified = true;
    }
}
public bool isresponseSet
{
    get
    {
    return this.responseFieldSpecified;
    }
    set
    {
    }
}
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetExchDatabasesByClientResp", "AppDataContract", 509448925);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 11998273 % 10 is 3 and selects response, while 2296566 % 10 is 6
            // and selects exchDb; any other id returns false.
            switch ((fieldId%10)) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            // When response is null, the caller receives a new empty GenericResp
                            // that is not stored on this object, together with false, so editing
                            // that placeholder changes nothing here.
                            if ((response == null)) {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = response;
                            return this.responseFieldSpecified;
                        }
                    }
                break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2296566: {
                            // The same placeholder rule applies to the list: a new empty list
                            // comes back detached from the message, so items added to it are lost
                            // unless it is passed back through setFieldValue.
                            if ((exchDb == null)) {
                                fieldValue = new List<AppDataContract.AdminConsoleExchDbClient>();
                                return false;
                            }
                            fieldValue = exchDb;
                            // For a non-null list the flag is reported; the field is filled only
                            // by the setter, which raises it, so this is true unless the public
                            // flag was cleared directly.
                            return this.exchDbFieldSpecified;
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
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            // This is a reference cast: null passes, clearing the member while
                            // still raising the flag, and an object of another type throws
                            // InvalidCastException.
                            response = ((AppDataContract.GenericResp)(fieldValue));
                            break;
                        }
                    }
                break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2296566: {
                            // Needs the exact List<AdminConsoleExchDbClient> type; an array or
                            // another collection of the same items fails the cast.
                            exchDb = ((System.Collections.Generic.List<AppDataContract.AdminConsoleExchDbClient>)fieldValue);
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
                case 6: {
                    switch (fieldId) {
                        case 2296566: {
                            // Gives a reader a blank item to fill for one exchDb element; the
                            // caller must add it to the list itself. Only id 2296566 has an
                            // element type, so response and unknown ids give null.
                            return new AppDataContract.AdminConsoleExchDbClient();
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        
                    // Names must match exactly, including case; an unknown name returns 0.
                    switch (fieldName) {
                        case "exchDb": {
                            return 2296566;
                        }
                        case "response": {
                            return 11998273;
                        }
                    }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273U, false, false);
                        }
                    }
                break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2296566: {
                            // The first boolean is true here and false for response; exchDb is the
                            // only list member of this class.
                            return new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.Object, 2296566U, true, false);
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // Order follows the property declarations: exchDb, then response.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.Object, 2296566U, true, false) ,
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273U, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            switch (attributeName) {
                    
                                // response has no explicit element name, so its
                                // XmlElementAttribute is built without one, unlike the one for
                                // exchDb.
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributesForm: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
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
                case 6: {
                    switch (fieldId) {
                        case 2296566: {
                            switch (attributeName) {
                    
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributesForm: {
                                    return new System.Xml.Serialization.XmlElementAttribute("exchDb") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    }
                                
                                // Besides the element form and data-member kinds, exchDb also
                                // answers the list kind, with a ListAttribute carrying an element
                                // type name string.
                                case XmlManagedMsg.AttributeEnum.list: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleExchDbClient");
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
            // Every call returns new attribute objects, so callers may keep or alter them without
            // sharing state; kinds not listed return null.
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDatabasesByClientResp") {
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
